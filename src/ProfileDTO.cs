/*
 * Pairs a user type code with its name; both strings stay null until assigned.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for ProfileDTO
    /// </summary>
    public class ProfileDTO
    {
        [DefaultValue("")]
        public string vUserTypeCode { get; set; }
        [DefaultValue("")]
        public string vUserTypeName { get; set; }
    }
}
