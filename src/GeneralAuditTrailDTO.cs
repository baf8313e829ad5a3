/*
 * Carries the keys for audit trail data: source and target workspace ids, document number, subject
 * id, protocol number, a DataOpMode string, and vAuditDTO, a string whose content this class
 * leaves open.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Summary description for GeneralAuditTrailDTO
    /// </summary>
    public class GeneralAuditTrailDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string vToWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string vDocumentNo { get; set; }
        [DefaultValue("")]
        public string vAuditDTO { get; set; }
        [DefaultValue("")]
        public string vSubjectID { get; set; }
        [DefaultValue("")]
        public string DataOpMode { get; set; }
        [DefaultValue("")]
        public string ProtocolNo { get; set; }
    }
}
