/*
 * Holds report filters: workspace, product, batch, storage area, user, TranIndi and two date
 * ranges, all as strings, so an empty value and an unset filter look alike unless the caller
 * treats null and empty differently.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class GeneralReportDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string nProductNo { get; set; }
        [DefaultValue("")]
        public string nBatchNo { get; set; }
        [DefaultValue("")]
        public string dFromDate { get; set; }
        [DefaultValue("")]
        public string dTodate { get; set; }
        [DefaultValue("")]
        public string iUserId { get; set; }
        [DefaultValue("")]
        public string TranIndi { get; set; }
        [DefaultValue("")]
        public string nStorageArea { get; set; }
        /// <summary>
        /// A second, separate range for retention dates, beside dFromDate and dTodate.
        /// </summary>
        [DefaultValue("")]
        public string dRetentionFromDate { get; set; }
        [DefaultValue("")]
        public string dRetentionToDate { get; set; }
    }
}
