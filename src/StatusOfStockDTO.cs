/*
 * Carries one status-of-stock record laid out like the unit-of-stock record; every value,
 * including nStatusofStockID and dModifyOn, travels as a string.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for StatusOfStockDTO
    /// </summary>
    public class StatusOfStockDTO
    {
        [DefaultValue("")]
        public string nStatusofStockID { get; set; }
        [DefaultValue("")]
        public string vStatusofStock { get; set; }
        [DefaultValue("")]
        public string vLocationCode { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        /// <summary>
        /// Held as text, so the date format is whatever the sender writes; nothing here parses or
        /// checks it.
        /// </summary>
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
    }
}
