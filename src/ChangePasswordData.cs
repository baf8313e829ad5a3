/*
 * Carries the old, new and confirmation password strings with integer user and modifier ids for
 * one password change; nothing here checks that NewPassword equals ConfirmNewPassword.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class ChangePasswordData
    {
        [DefaultValue("")]
        public string OldPassword { get; set; }
        [DefaultValue("")]
        public string NewPassword { get; set; }
        [DefaultValue("")]
        public string ConfirmNewPassword { get; set; }
        [DefaultValue("")]
        public int iUserId { get; set; }
        [DefaultValue("")]
        public int iModifyBy { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
    }
}
