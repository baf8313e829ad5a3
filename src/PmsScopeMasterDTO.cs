/*
 * Holds one scope record as plain string properties, with no behaviour beyond get and set. Each
 * property reads and writes its own private field, and every field starts as an empty string, so a
 * new object returns "" rather than null from any getter. Setters store whatever they receive,
 * including null, with no trimming or validation.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    public class PmsScopeMasterDTO
    {
        private string _nScopeMasterNo = string.Empty;
        /// <summary>
        /// [DefaultValue] is metadata only. It records "" as the default for designers and
        /// serializers that look for it, but it assigns nothing; the field initializer above is
        /// what makes the value start empty.
        /// </summary>
        [DefaultValue("")]
        public string nScopeMasterNo { get { return _nScopeMasterNo; } set { _nScopeMasterNo = value; } }

        private string _nScopeNo = string.Empty;
        [DefaultValue("")]
        public string nScopeNo { get { return _nScopeNo; } set { _nScopeNo = value; } }

        private string _vScopeName = string.Empty;
        [DefaultValue("")]
        public string vScopeName { get { return _vScopeName; } set { _vScopeName = value; } }

        private string _vTableName = string.Empty;
        [DefaultValue("")]
        public string vTableName { get { return _vTableName; } set { _vTableName = value; } }

        private string _vColumnName = string.Empty;
        [DefaultValue("")]
        public string vColumnName { get { return _vColumnName; } set { _vColumnName = value; } }

        private string _vScopeValues = string.Empty;
        [DefaultValue("")]
        public string vScopeValues { get { return _vScopeValues; } set { _vScopeValues = value; } }

        private string _iModifyBy = string.Empty;
        [DefaultValue("")]
        public string iModifyBy { get { return _iModifyBy; } set { _iModifyBy = value; } }

        private string _dModifyOn = string.Empty;
        [DefaultValue("")]
        public string dModifyOn { get { return _dModifyOn; } set { _dModifyOn = value; } }

        private string _cStatusIndi = string.Empty;
        [DefaultValue("")]
        public string cStatusIndi { get { return _cStatusIndi; } set { _cStatusIndi = value; } }

        private string _iSrno = string.Empty;
        [DefaultValue("")]
        public string iSrno { get { return _iSrno; } set { _iSrno = value; } }

        private string _DATAOPMODE = string.Empty;
        [DefaultValue("")]
        public string DATAOPMODE { get { return _DATAOPMODE; } set { _DATAOPMODE = value; } }

        /// <summary>
        /// nScopeMstNo has its own field, separate from nScopeMasterNo, so writing one leaves the
        /// other unchanged.
        /// </summary>
        private string _nScopeMstNo = string.Empty;
        [DefaultValue("")]
        public string nScopeMstNo { get { return _nScopeMstNo; } set { _nScopeMstNo = value; } }

        private string _vRemark = string.Empty;
        [DefaultValue("")]
        public string vRemark { get { return _vRemark; } set { _vRemark = value; } }

        private string _vScopeValuesText = string.Empty;
        [DefaultValue("")]
        public string vScopeValuesText { get { return _vScopeValuesText; } set { _vScopeValuesText = value; } }
    }



}
