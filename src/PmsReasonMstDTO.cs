/*
 * Carries one reason record with description, remark, operation code, location code, and modify
 * and status fields, all strings.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for PmsReasonMstDTO
    /// </summary>
    public class PmsReasonMstDTO
    {
        /// <summary>
        /// DefaultValue(0) on a string property is metadata only; an unset nReasonNo is null, not
        /// "0".
        /// </summary>
        [DefaultValue(0)]
        public string nReasonNo { get; set; }
        [DefaultValue("")]
        public string vReasonDesc { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string vOperationCode { get; set; }
        [DefaultValue("")]
        public string vLocationCode { get; set; }

    }
}
