/*
 * Declares three string-only data holders: a site record that also carries study, client and
 * contact details, a request shape for fetching user activity, and a shape for saving it. None of
 * them has behaviour; callers fill the properties and pass the object on. Properties backed by a
 * private field start as an empty string. Auto-implemented properties start as null, because
 * [DefaultValue] sets no value.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    public class PmsSiteMasterDTO
    {
        private string _nSiteNo = string.Empty;
        [DefaultValue("")]
        public string nSiteNo { get { return _nSiteNo; } set { _nSiteNo = value; } }

        private string _nStudyNo = string.Empty;
        [DefaultValue("")]
        public string nStudyNo { get { return _nStudyNo; } set { _nStudyNo = value; } }

        /// <summary>
        /// vSiteNumber is auto-implemented with no initializer, so it reads null until assigned,
        /// unlike the field-backed properties around it, which read "".
        /// </summary>
        [DefaultValue("")]
        public string vSiteNumber { get; set; }

        
        private string _vSiteName = string.Empty;
        [DefaultValue("")]
        public string vSiteName { get { return _vSiteName; } set { _vSiteName = value; } }

        private string _vSiteAddress = string.Empty;
        [DefaultValue("")]
        public string vSiteAddress { get { return _vSiteAddress; } set { _vSiteAddress = value; } }

        private string _vPIName = string.Empty;
        [DefaultValue("")]
        public string vPIName { get { return _vPIName; } set { _vPIName = value; } }

        private string _vRemark = string.Empty;
        [DefaultValue("")]
        public string vRemark { get { return _vRemark; } set { _vRemark = value; } }

        private string _iModifyBy = string.Empty;
        [DefaultValue("")]
        public string iModifyBy { get { return _iModifyBy; } set { _iModifyBy = value; } }

        private string _cStatusIndi = string.Empty;
        [DefaultValue("")]
        public string cStatusIndi { get { return _cStatusIndi; } set { _cStatusIndi = value; } }

        private string _dModifyOn = string.Empty;
        [DefaultValue("")]
        public string dModifyOn { get { return _dModifyOn; } set { _dModifyOn = value; } }

        private string _DATAOPMODE = string.Empty;
        [DefaultValue("")]
        public string DATAOPMODE { get { return _DATAOPMODE; } set { _DATAOPMODE = value; } }

        private string _vStudySiteType = string.Empty;
        [DefaultValue("")]
        public string vStudySiteType { get { return _vStudySiteType; } set { _vStudySiteType = value; } }

        /// <summary>
        /// Study-level values such as nStudyNo, nParentStudyNo and vStudyCode are stored here as
        /// independent strings; the class does not check that they agree.
        /// </summary>
        private string _nParentStudyNo = string.Empty;
        [DefaultValue("")]
        public string nParentStudyNo { get { return _nParentStudyNo; } set { _nParentStudyNo = value; } }

        private string _vStudyCode = string.Empty;
        [DefaultValue("")]
        public string vStudyCode { get { return _vStudyCode; } set { _vStudyCode = value; } }

        private string _nClientNo = string.Empty;
        [DefaultValue("")]
        public string nClientNo { get { return _nClientNo; } set { _nClientNo = value; } }

        private string _vStudyName = string.Empty;
        [DefaultValue("")]
        public string vStudyName { get { return _vStudyName; } set { _vStudyName = value; } }

        private string _vSponserName = string.Empty;
        [DefaultValue("")]
        public string vSponserName { get { return _vSponserName; } set { _vSponserName = value; } }

        /// <summary>
        /// ContactPerson, ContactNumber and EmailAddress are auto-implemented and start as null; no
        /// format check is made on the number or address text.
        /// </summary>
        [DefaultValue("")]
        public string ContactPerson { get; set; }
        [DefaultValue("")]
        public string ContactNumber { get; set; }

        [DefaultValue("")]
        public string EmailAddress { get; set; }

    }

    /// <summary>
    /// Has only auto-implemented properties, so a new instance has vStudyCode, Mode and iUserId all
    /// null until they are set.
    /// </summary>
    public class PmsGet_UserActivity
    {
        [DefaultValue("")]
        public string vStudyCode { get; set; }

        [DefaultValue("")]
        public string Mode { get; set; }
        [DefaultValue("")]
        public string iUserId { get; set; }


    }

    /// <summary>
    /// All six values, including the user and study identifiers, are strings that start as null.
    /// iUserId here is a string while UserList.iUserId is an int, so moving a value between them
    /// needs a parse.
    /// </summary>
    public class PmsSave_UserActivity
    {
        [DefaultValue("")]
        public string iUserId { get; set; }

        [DefaultValue("")]
        public string nStudyNo { get; set; }

        [DefaultValue("")]
        public string iModifyBy { get; set; }

        [DefaultValue("")]
        public string cStatusIndi { get; set; }

        [DefaultValue("")]
        public string vAuditRemark { get; set; }

        [DefaultValue("")]
        public string ExistUser { get; set; }
    }

}
