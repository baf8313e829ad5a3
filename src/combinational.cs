/*
 * Carries one combination entry: product type, product, kit and batch ids with their names and the
 * workspace as strings, and iCombinationalQty, iUserId and nCombinationalMst as ints.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for combinational
    /// </summary>
    public class combinational
    {
        [DefaultValue("")]
        public string nProductTypeId { get; set; }

        [DefaultValue("")]
        public string ProductTypeName { get; set; }

        [DefaultValue("")]
        public string nProductNo { get; set; }

        [DefaultValue("")]
        public string nKitNo { get; set; }

        [DefaultValue("")]
        public string ProductName { get; set; }

        [DefaultValue("")]
        public string nBatchNo { get; set; }

        [DefaultValue("")]
        public string BatchName { get; set; }

        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }

        /// <summary>
        /// The int fields are 0 when unset, so a zero quantity and a missing one cannot be told
        /// apart here.
        /// </summary>
        [DefaultValue("")]
        public int iCombinationalQty { get; set; }

        [DefaultValue("")]
        public int iUserId { get; set; }

        [DefaultValue("")]
        public int nCombinationalMst { get; set; }
    }
}
