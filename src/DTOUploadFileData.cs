/*
 * Carries one document's ids, name, attachment text, type and remark as strings, with numeric
 * detail, mode and document numbers, plus a ResponseMsg string and a cSaveContinueFlag.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class DTOUploadFileData
    {
        [DefaultValue("")]
        public string vDocId { get; set; }
        [DefaultValue("")]
        public string vDocName { get; set; }
        [DefaultValue("")]
        public string vAttachment { get; set; }
        [DefaultValue("")]
        public string vWorkspaceId { get; set; }
        [DefaultValue("")]
        public string vDocType { get; set; }
        /// <summary>
        /// DefaultValue("") on an int changes nothing at run time; an unset int stays 0, and the
        /// attribute only informs designers and serializers.
        /// </summary>
        [DefaultValue("")]
        public int nTransactionDtlNo { get; set; }
        [DefaultValue("")]
        public int DataOpMode { get; set; }
        [DefaultValue("")]
        public int nDocNo { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string cSaveContinueFlag { get; set; }
        [DefaultValue("")]
        public string ResponseMsg { get; set; }
    }
}
