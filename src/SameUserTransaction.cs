/*
 * Pairs two user ids, iUserId and iUserIdTransaction, both as strings, so comparing them without
 * parsing is a text comparison.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for SameUserTransaction
    /// </summary>
    public class SameUserTransaction
    {
        [DefaultValue("")]
        public string iUserId { get; set; }
        [DefaultValue("")]
        public string iUserIdTransaction { get; set; }
    }
}
