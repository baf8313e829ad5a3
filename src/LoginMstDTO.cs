/*
 * Holds the same three login fields as LoginMasterDTO with DefaultValue metadata added; the
 * attributes set nothing, so an unset name stays null.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for LoginMstDTO
    /// </summary>
    public class LoginMstDTO
    {
        [DefaultValue(0)]
        public int nUesrNo { get; set; }
        [DefaultValue("")]
        public string user_name { get; set; }
        [DefaultValue("")]
        public string password { get; set; }
    }
}
