/*
 * Carries one subject's registration and randomisation data: subject id, names, initials, birth
 * and registration dates, site, treatment arm, subject and randomisation numbers and visit fields,
 * with integer mode and modifier values. AuditTrailScreeningDTO carries only a subject id string.
 */
using System;
using System.Web.UI;
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    public class PMSRandomizationDTO
    {
        [DefaultValue("")]
        public string vSubjectID { get; set; }
        /// <summary>
        /// DateTime cannot be empty: an unset registration date is DateTime.MinValue, and the
        /// string DefaultValue attribute does not change that.
        /// </summary>
        [DefaultValue("")]
        public DateTime dPatientRegistrationDate { get; set; }
        [DefaultValue("")]
        public string vFirstName { get; set; }
        [DefaultValue("")]
        public string vMiddleName { get; set; }
        [DefaultValue("")]
        public string vSurName { get; set; }
        [DefaultValue("")]
        public string vInitials { get; set; }
        [DefaultValue("")]
        public DateTime dBirthDate { get; set; }
        [DefaultValue("")]
        public int iModifyBy { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        /// <summary>
        /// DATAMODE is an int here, while the mode fields of most other classes in this namespace
        /// are strings.
        /// </summary>
        [DefaultValue("")]
        public int DATAMODE { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string vSiteNo { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }

        [DefaultValue("")]
        public string vLocationcode { get; set; }
        [DefaultValue("")]
        public string iTreatementArm { get; set; }
        [DefaultValue("")]
        public string vMySubjectNoNew { get; set; }
        [DefaultValue("")]
        public string vRandomizationNo { get; set; }
        [DefaultValue("")]
        public string cIsAllowNextVisit { get; set; }
        [DefaultValue("")]
        public string vVisit { get; set; }
    }

    public class AuditTrailScreeningDTO
    {
        [DefaultValue("")]
        public string vSubjectID { get; set; }
    }
}
