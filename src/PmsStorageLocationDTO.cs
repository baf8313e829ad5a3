/*
 * Holds storage location details, per-user access rows for locations, and a short user list, as
 * plain property bags with no logic. Most properties read and write a private field that starts as
 * an empty string. UserRights.iUserNo and UserList.iUserId are ints that start at 0, and
 * vLocationCode is auto-implemented and starts as null. Callers fill an object, hand it on and
 * read values back; no order of calls is required and instances share no state.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Address, contact, description and environmental limit fields sit side by side as text, so
    /// one location record carries both identity and storage conditions.
    /// </summary>
    public class PmsStorageLocationDTO
    {
        private string _LocationNo = string.Empty;
        [DefaultValue("")]
        public string LocationNo { get { return _LocationNo; } set { _LocationNo = value; } }

        private string _LocationName = string.Empty;
        [DefaultValue("")]
        public string LocationName { get { return _LocationName; } set { _LocationName = value; } }

        private string _LocationType = string.Empty;
        [DefaultValue("")]
        public string LocationType { get { return _LocationType; } set { _LocationType = value; } }

        private string _LocationId = string.Empty;
        [DefaultValue("")]
        public string LocationId { get { return _LocationId; } set { _LocationId = value; } }

        private string _ProjectNo = string.Empty;
        [DefaultValue("")]
        public string ProjectNo { get { return _ProjectNo; } set { _ProjectNo = value; } }

        private string _LocationAdd1 = string.Empty;
        [DefaultValue("")]
        public string LocationAdd1 { get { return _LocationAdd1; } set { _LocationAdd1 = value; } }

        private string _LocationAdd2 = string.Empty;
        [DefaultValue("")]
        public string LocationAdd2 { get { return _LocationAdd2; } set { _LocationAdd2 = value; } }

        private string _LocationCity = string.Empty;
        [DefaultValue("")]
        public string LocationCity { get { return _LocationCity; } set { _LocationCity = value; } }

        private string _LocationCountry = string.Empty;
        [DefaultValue("")]
        public string LocationCountry { get { return _LocationCountry; } set { _LocationCountry = value; } }

        private string _LocationPinZipCode = string.Empty;
        [DefaultValue("")]
        public string LocationPinZipCode { get { return _LocationPinZipCode; } set { _LocationPinZipCode = value; } }

        private string _LocationContactPerson = string.Empty;
        [DefaultValue("")]
        public string LocationContactPerson { get { return _LocationContactPerson; } set { _LocationContactPerson = value; } }
        private string _LocationPharmacist = string.Empty;
        [DefaultValue("")]
        public string LocationPharmacist { get { return _LocationPharmacist; } set { _LocationPharmacist = value; } }

        private string _LocationDescription = string.Empty;
        [DefaultValue("")]
        public string LocationDescription { get { return _LocationDescription; } set { _LocationDescription = value; } }

        private string _LocationCndtncntrl = string.Empty;
        [DefaultValue("")]
        public string LocationCndtncntrl { get { return _LocationCndtncntrl; } set { _LocationCndtncntrl = value; } }

        /// <summary>
        /// Temperature and humidity limits are strings, so the class does not enforce that a
        /// minimum is below its maximum or that either is numeric. For example, LocationMinTemp "8"
        /// and LocationMaxTemp "2" are accepted as set. Comparing them numerically requires
        /// parsing, and "" must be handled because it is the starting value.
        /// </summary>
        private string _LocationMinTemp = string.Empty;
        [DefaultValue("")]
        public string LocationMinTemp { get { return _LocationMinTemp; } set { _LocationMinTemp = value; } }

        private string _LocationMaxTemp = string.Empty;
        [DefaultValue("")]
        public string LocationMaxTemp { get { return _LocationMaxTemp; } set { _LocationMaxTemp = value; } }

        private string _LocationMinHumidity = string.Empty;
        [DefaultValue("")]
        public string LocationMinHumidity { get { return _LocationMinHumidity; } set { _LocationMinHumidity = value; } }

        private string _LocationMaxHumidity = string.Empty;
        [DefaultValue("")]
        public string LocationMaxHumidity { get { return _LocationMaxHumidity; } set { _LocationMaxHumidity = value; } }

        private string _Remarks = string.Empty;
        [DefaultValue("")]
        public string Remarks { get { return _Remarks; } set { _Remarks = value; } }

        private string _ModifyBy = string.Empty;
        [DefaultValue("")]
        public string ModifyBy { get { return _ModifyBy; } set { _ModifyBy = value; } }

        private string _ModifyOn = string.Empty;
        [DefaultValue("")]
        public string ModifyOn { get { return _ModifyOn; } set { _ModifyOn = value; } }

        /// <summary>
        /// StatusIndi and cStatusIndi below have separate fields. Setting one does not change the
        /// other, so code that reads one must be paired with code that writes that same one.
        /// </summary>
        private string _StatusIndi = string.Empty;
        [DefaultValue("")]
        public string StatusIndi { get { return _StatusIndi; } set { _StatusIndi = value; } }

        private string _vWorkSpaceId = string.Empty;
        [DefaultValue("")]
        public string vWorkSpaceId { get { return _vWorkSpaceId; } set { _vWorkSpaceId = value; } }

        private string _cStatusIndi = string.Empty;
        [DefaultValue("")]
        public string cStatusIndi { get { return _cStatusIndi; } set { _cStatusIndi = value; } }

        /// <summary>
        /// vLocationCode has neither a backing field nor [DefaultValue], so it reads null until
        /// assigned, unlike every other property of this class.
        /// </summary>
        public string vLocationCode { get; set; }
    }

    /// <summary>
    /// Describes one user's access to a storage location: identity, flags, access dates and audit
    /// fields. The read and write flags are strings rather than bools, so the class does not
    /// restrict which values they hold.
    /// </summary>
    public class UserRights
    {
        private string _vAceessId = string.Empty;
        [DefaultValue("")]
        public string vAceessId { get { return _vAceessId; } set { _vAceessId = value; } }

        private string _vStorageLocationNo = string.Empty;
        [DefaultValue("")]
        public string vStorageLocationNo { get { return _vStorageLocationNo; } set { _vStorageLocationNo = value; } }

        /// <summary>
        /// iUserNo is an int that starts at 0, matching its [DefaultValue(0)], so an unset user
        /// reads as 0 rather than null.
        /// </summary>
        private int _iUserNo = 0;
        [DefaultValue(0)]
        public int iUserNo { get { return _iUserNo; } set { _iUserNo = value; } }

        private string _vActiveFlag = string.Empty;
        [DefaultValue("")]
        public string vActiveFlag { get { return _vActiveFlag; } set { _vActiveFlag = value; } }

        private string _bREadAccess = string.Empty;
        [DefaultValue("")]
        public string bREadAccess { get { return _bREadAccess; } set { _bREadAccess = value; } }

        private string _bWriteAccess = string.Empty;
        [DefaultValue("")]
        public string bWriteAccess { get { return _bWriteAccess; } set { _bWriteAccess = value; } }

        /// <summary>
        /// The granted and withdrawn dates are text with no ordering check. An empty
        /// dAccessWithdrawnDate is just the starting value, and the class gives it no meaning.
        /// </summary>
        private string _dAccessGivenDate = string.Empty;
        [DefaultValue("")]
        public string dAccessGivenDate { get { return _dAccessGivenDate; } set { _dAccessGivenDate = value; } }

        private string _dAccessWithdrawnDate = string.Empty;
        [DefaultValue("")]
        public string dAccessWithdrawnDate { get { return _dAccessWithdrawnDate; } set { _dAccessWithdrawnDate = value; } }

        private string _ModifyBy = string.Empty;
        [DefaultValue("")]
        public string ModifyBy { get { return _ModifyBy; } set { _ModifyBy = value; } }

        private string _ModifyOn = string.Empty;
        [DefaultValue("")]
        public string ModifyOn { get { return _ModifyOn; } set { _ModifyOn = value; } }

        private string _StatusIndi = string.Empty;
        [DefaultValue("")]
        public string StatusIndi { get { return _StatusIndi; } set { _StatusIndi = value; } }

        private string _UserName = string.Empty;
        [DefaultValue("")]
        public string UserName { get { return _UserName; } set { _UserName = value; } }
    }

    /// <summary>
    /// Pairs a display name with a numeric id. Both start set, the name to "" and the id to 0, so a
    /// default instance looks the same as one given those values on purpose.
    /// </summary>
    public class UserList
    {
        private string _vUserName = string.Empty;
        [DefaultValue("")]
        public string vUserName { get { return _vUserName; } set { _vUserName = value; } }

        private int _iUserId = 0;
        [DefaultValue(0)]
        public int iUserId { get { return _iUserId; } set { _iUserId = value; } }
    }
}
