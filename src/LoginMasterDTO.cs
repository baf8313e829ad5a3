/*
 * Carries a user number, user name and password for a login.
 */
using System.Web.UI;


namespace BusinessDTO_ELROLIA
{
    public class LoginMasterDTO
    {
        public int nUesrNo { get; set; }
        public string user_name { get; set; }
        public string password { get; set; }
    }
}
