/*
 * Pairs an integer activity id, vActivityId, with a string vActivityName; an unset id is 0.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for vActivity
    /// </summary>
    public class vActivity
    {
        [DefaultValue(0)]
        public int vActivityId { get; set; }
        [DefaultValue("")]
        public string vActivityName { get; set; }
    }
}
