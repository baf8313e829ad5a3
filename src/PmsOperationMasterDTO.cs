/*
 * Carries one operation record: code, name, path, parent code and sequence number, plus modify,
 * status and DATAOPMODE fields, all strings.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class PmsOperationMasterDTO
    {
        [DefaultValue("")]
        public string vOperationCode { get; set; }
        [DefaultValue("")]
        public string vOperationName { get; set; }
        [DefaultValue("")]
        public string vOperationPath { get; set; }
        [DefaultValue("")]
        public string vParentOperationCode { get; set; }
        /// <summary>
        /// iSeqNo is text, so sorting by it without parsing puts "10" before "9".
        /// </summary>
        [DefaultValue("")]
        public string iSeqNo { get; set; }
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }	
    }
}
