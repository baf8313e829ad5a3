/*
 * Describes a storage area record as string properties, each reading and writing its own private
 * field that starts as an empty string. Alongside its own number it carries location and type
 * numbers, compartment and rack names, audit fields and codes. Nothing in the class ties these
 * values together or checks them.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    public class PmsStorageAreaDTO
    {
        private string _nStorageAreaNo = string.Empty;
        [DefaultValue("")]
        public string nStorageAreaNo { get { return _nStorageAreaNo; } set { _nStorageAreaNo = value; } }

        /// <summary>
        /// Numeric-looking identifiers are stored as text, so "" is a possible value and any
        /// conversion to a number must handle it.
        /// </summary>
        private string _nStorageLocationNo = string.Empty;
        [DefaultValue("")]
        public string nStorageLocationNo { get { return _nStorageLocationNo; } set { _nStorageLocationNo = value; } }

        private string _nStorageTypeId = string.Empty;
        [DefaultValue("")]
        public string nStorageTypeId { get { return _nStorageTypeId; } set { _nStorageTypeId = value; } }

        private string _vStorageAreaName = string.Empty;
        [DefaultValue("")]
        public string vStorageAreaName { get { return _vStorageAreaName; } set { _vStorageAreaName = value; } }

        private string _vCompartmentName = string.Empty;
        [DefaultValue("")]
        public string vCompartmentName { get { return _vCompartmentName; } set { _vCompartmentName = value; } }

        private string _vRackName = string.Empty;
        [DefaultValue("")]
        public string vRackName { get { return _vRackName; } set { _vRackName = value; } }

        private string _vRemark = string.Empty;
        [DefaultValue("")]
        public string vRemark { get { return _vRemark; } set { _vRemark = value; } }

        private string _iModifyBy = string.Empty;
        [DefaultValue("")]
        public string iModifyBy { get { return _iModifyBy; } set { _iModifyBy = value; } }

        private string _dModifyOn = string.Empty;
        [DefaultValue("")]
        public string dModifyOn { get { return _dModifyOn; } set { _dModifyOn = value; } }

        private string _cStatusIndi = string.Empty;
        [DefaultValue("")]
        public string cStatusIndi { get { return _cStatusIndi; } set { _cStatusIndi = value; } }

        private string _DATAOPMODE = string.Empty;
        [DefaultValue("")]
        public string DATAOPMODE { get { return _DATAOPMODE; } set { _DATAOPMODE = value; } }
       
        private string _vLocationCode = string.Empty;
        [DefaultValue("")]
        public string vLocationCode { get { return _vLocationCode; } set { _vLocationCode = value; } }


        /// <summary>
        /// Like the other fields, vStudyCode starts as "" and its setter has no null guard, so
        /// assigning null makes the getter return null.
        /// </summary>
        private string _vStudyCode = string.Empty;
        [DefaultValue("")]
        public string vStudyCode { get { return _vStudyCode; } set { _vStudyCode = value; } }
    }

}
