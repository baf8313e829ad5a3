/*
 * Carries one e-mail setup row holding an operation, a user type code, a user id and a role, with
 * integer ids and mode and a DateTime modify stamp alongside string fields.
 */
using System;
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class EmailSetupDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public int iEmailSetupId { get; set; }
        [DefaultValue("")]
        public string vOperation { get; set; }
        [DefaultValue("")]
        public string vUserTypeCode { get; set; }
        [DefaultValue("")]
        public string iUserId { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public int iModifyBy { get; set; }
        /// <summary>
        /// DateTime is a value type, so when unset it is DateTime.MinValue, not empty; the string
        /// DefaultValue does not apply to it.
        /// </summary>
        [DefaultValue("")]
        public DateTime dModifyOn { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public int SetupId { get; set; }
        [DefaultValue("")]
        public string vUserRole { get; set; }
        [DefaultValue("")]
        public int DATAOPMODE { get; set; }
    }
}
