/*
 * Carries one product batch record in a single flat object: identifying numbers, batch type and
 * number, manufacturer, marketing and distribution details, label claim, pack and authorisation
 * text, manufacture and expiry dates, retention data and a set of verification flags. Every value
 * is a string, so dates, quantities and numbers arrive unparsed, and any empty or malformed value
 * must be handled by the receiving layer.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class PmsProductBatchDTO
    {
        [DefaultValue("")]
        public string ProductBatchNo { get; set; }
        [DefaultValue("")]
        public string Projectno { get; set; }
        [DefaultValue("")]
        public string ProductNo { get; set; }
        [DefaultValue("")]
        public string Batchtype { get; set; }
        [DefaultValue("")]
        public string Batchno { get; set; }
        [DefaultValue("")]
        public string ManufacturedBy { get; set; }
        [DefaultValue("")]
        public string Description { get; set; }
        [DefaultValue("")]
        public string MarketedBy { get; set; }
        [DefaultValue("")]
        public string LabelClaim { get; set; }
        [DefaultValue("")]
        public string DistributedBy { get; set; }
        [DefaultValue("")]
        public string PackDesc { get; set; }
        [DefaultValue("")]
        public string MarketAuthorization { get; set; }
        /// <summary>
        /// MfgDate and ExpiryDate are plain text; cIsMfgDate and cIsExpDate are separate string
        /// flags kept beside them.
        /// </summary>
        [DefaultValue("")]
        public string MfgDate { get; set; }
        [DefaultValue("")]
        public string ExpiryDate { get; set; }
        [DefaultValue("")]
        public string Remarks { get; set; }
        [DefaultValue("")]
        public string ModifyBy { get; set; }
        [DefaultValue("")]
        public string ModifyOn { get; set; }
        [DefaultValue("")]
        public string StatusIndi { get; set; }
        [DefaultValue("")]
        public string ProductName { get; set; }
        [DefaultValue("")]
        public string AdditionalRemarks { get; set; }
        /// <summary>
        /// Retention date, period and quantity are three independent strings; nothing here derives
        /// one from another.
        /// </summary>
        [DefaultValue("")]
        public string RetentionDate { get; set; }
        [DefaultValue("")]
        public string RetentionPeriod { get; set; }
        [DefaultValue("")]
        public string RetentionQty { get; set; }
        //For Batch Verification
        [DefaultValue("")]
        public string cAssayVerified { get; set; }
        [DefaultValue("")]
        public string cRetQtyConfirmed { get; set; }
        [DefaultValue("")]
        public string cSodVapVerification { get; set; }
        [DefaultValue("")]
        public string cProductCheck { get; set; }
        /// <summary>
        /// cSaveContinueFlag sits among the verification flags and, like them, is a string with no
        /// fixed set of values in this class.
        /// </summary>
        [DefaultValue("")]
        public string cSaveContinueFlag { get; set; }
        [DefaultValue("")]
        public string cReTestDate { get; set; }
        [DefaultValue("")]
        public string iVerificationQty { get; set; }
        [DefaultValue("")]
        public string vMenufacturedFor { get; set; }
        [DefaultValue("")]
        public string cIsMfgDate { get; set; }
        [DefaultValue("")]
        public string cIsExpDate { get; set; }
    }
}
