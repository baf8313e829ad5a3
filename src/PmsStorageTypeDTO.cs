/*
 * Describes a storage type record: an id, its name, a remark, audit fields, an operation mode
 * string and a location code. All are strings that read and write private fields starting empty.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    public class PmsStorageTypeDTO
    {
        private string _nStorageTypeID = string.Empty;
        [DefaultValue("")]
        public string nStorageTypeID { get { return _nStorageTypeID; } set { _nStorageTypeID = value; } }

        private string _vStorageType = string.Empty;
        [DefaultValue("")]
        public string vStorageType { get { return _vStorageType; } set { _vStorageType = value; } }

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

        /// <summary>
        /// DATAOPMODE is free text. The class accepts any value, including "", and leaves its
        /// meaning to whatever code reads it.
        /// </summary>
        private string _DATAOPMODE = string.Empty;
        [DefaultValue("")]
        public string DATAOPMODE { get { return _DATAOPMODE; } set { _DATAOPMODE = value; } }
        
        /// <summary>
        /// vLocationCode here is field-backed and starts as "", whereas the property of the same
        /// name on PmsStorageLocationDTO starts as null.
        /// </summary>
        private string _vLocationCode = string.Empty;
        [DefaultValue("")]
        public string vLocationCode { get { return _vLocationCode; } set { _vLocationCode = value; } }

    }


}
