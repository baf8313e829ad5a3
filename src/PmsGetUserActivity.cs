/*
 * Carries the values for a user activity lookup: vMode, user, study and a date range, each a
 * string that stays null when the caller leaves it unset.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for PmsGetUserActivity
    /// </summary>
    public class PmsGetUserActivity
    {
        [DefaultValue("")]
        public string vMode { get; set; }
        [DefaultValue("")]
        public string iUserId { get; set; }
        [DefaultValue("")]
        public string nStudyNo { get; set; }
        [DefaultValue("")]
        public string dFromDate { get; set; }
        [DefaultValue("")]
        public string dToDate { get; set; }
    }
}
