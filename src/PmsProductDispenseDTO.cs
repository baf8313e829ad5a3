/*
 * Carries the keys for one dispensing activity: workspace, period, day, dose, product type,
 * product, batch, barcode and kit number, all as strings.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class PmsProductDispenseDTO
    {
        /// <summary>
        /// The attribute above the comment still applies to vWorkSpaceId, because a comment between
        /// an attribute and its member does not detach it.
        /// </summary>
        [DefaultValue("")]
        //Common Parameters For Activity Dispensing
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string iPeriod { get; set; }
        [DefaultValue("")]
        public string iDayNo { get; set; }
        [DefaultValue("")]
        public string iDoseNo { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string vProductType { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string nProductNo { get; set; }
        [DefaultValue("")]
        public string nBatchNo { get; set; }
        [DefaultValue("")]
        public string vBarcode { get; set; }
         [DefaultValue("")]
        public string nKitNo{get;set;}

    }
}
