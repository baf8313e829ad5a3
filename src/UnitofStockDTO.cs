/*
 * Carries one unit-of-stock record between layers, with every field, including ids, dates and
 * DATAOPMODE, held as a string, so the receiving code must parse and validate them.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for UnitofStockDTO
    /// </summary>
    public class UnitofStockDTO
    {
        /// <summary>
        /// String-typed, so an empty or non-numeric id passes through here unchecked.
        /// </summary>
        [DefaultValue("")]
        public string nUnitofStockID { get; set; }
        [DefaultValue("")]
        public string vUnitofStock { get; set; }
        [DefaultValue("")]
        public string vLocationCode { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
    }
}
