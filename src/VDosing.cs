/*
 * Holds iDayNo as an int and iDoseNo as a string; DefaultValue(0) leaves iDoseNo null.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for VDosing
    /// </summary>
    public class VDosing
    {
        [DefaultValue(0)]
        public int iDayNo { get; set; }
        [DefaultValue(0)]
        public string iDoseNo { get; set; }
    }
}
