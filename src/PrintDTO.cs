/*
 * Gathers the inputs for a print job in one flat object: workspace, document type, user and
 * transaction keys first, then header fields, then item fields, all as strings. Because the item
 * fields are single properties, one instance holds at most one item line's values.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class PrintDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string vDocTypeCode { get; set; }
        [DefaultValue("")]
        public string iUserID { get; set; }
        [DefaultValue("")]
        public string nTransactionNo { get; set; }
        //For Billing
        [DefaultValue("")]
        public string vStudyCode { get; set; }
        [DefaultValue("")]
        public string vSponserName { get; set; }
        [DefaultValue("")]
        public string vSiteName { get; set; }
        [DefaultValue("")]
        public string vSiteNo { get; set; }
        [DefaultValue("")]
        public string vPIName { get; set; }
        //For Invoice
        [DefaultValue("")]
        public string nSrNo { get; set; }
        [DefaultValue("")]
        public string vProductName { get; set; }
        [DefaultValue("")]
        public string vProductType { get; set; }
        [DefaultValue("")]
        public string vBatchLotNo { get; set; }
        /// <summary>
        /// Expiry date held as text in whatever format the caller supplies.
        /// </summary>
        [DefaultValue("")]
        public string dExpiryDate { get; set; }
        [DefaultValue("")]
        public string vKitNo { get; set; }
        [DefaultValue("")]
        public string vReasonDesc { get; set; }
        /// <summary>
        /// iReceivedQty, totalqty and totalavailableqty are strings, so adding them needs parsing
        /// first, and an empty string is not zero.
        /// </summary>
        [DefaultValue("")]
        public string iReceivedQty { get; set; }
        [DefaultValue("")]
        public string totalqty { get; set; }
        [DefaultValue("")]
        public string totalavailableqty { get; set; }
        [DefaultValue("")]
        public string vStorageLocationName { get; set; }
        [DefaultValue("")]
        public string vRemarks { get; set; }

    }
}
