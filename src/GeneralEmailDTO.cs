/*
 * Carries a single user type code string and nothing else.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class GeneralEmailDTO
    {
        [DefaultValue("")]
        public string vUserTypeCode { get; set; }
    }
}
