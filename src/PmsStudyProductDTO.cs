/*
 * Defines the shapes used for study product data: the main product record, a workspace-and-project
 * pair, a code-and-name pair, and a small transfer query. They carry values only and hold no logic
 * or shared state. In the field-backed classes strings start as "" and ints start at 0, while
 * ProductTransferDetail uses bare auto-properties that start as null.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Carries one product's identity, kit flags, descriptive text, storage limits, approval and
    /// retention details, audit fields and workspace link. Every member is a string except
    /// RetentionPeriod, which is an int.
    /// </summary>
    public class PmsStudyProductDTO
    {
        private string _ProductNo = string.Empty;
        [DefaultValue("")]
        public string ProductNo { get { return _ProductNo; } set { _ProductNo = value; } }

        private string _ProjectNo = string.Empty;
        [DefaultValue("")]
        public string ProjectNo { get { return _ProjectNo; } set { _ProjectNo = value; } }

        private string _PrdctKitIndication = string.Empty;
        [DefaultValue("")]
        public string PrdctKitIndication { get { return _PrdctKitIndication; } set { _PrdctKitIndication = value; } }

        private string _PrdctType = string.Empty;
        [DefaultValue("")]
        public string PrdctType { get { return _PrdctType; } set { _PrdctType = value; } }

        private string _PrdctName = string.Empty;
        [DefaultValue("")]
        public string PrdctName { get { return _PrdctName; } set { _PrdctName = value; } }

        private string _PrdctForm = string.Empty;
        [DefaultValue("")]
        public string PrdctForm { get { return _PrdctForm; } set { _PrdctForm = value; } }

        private string _PrdctBrandName = string.Empty;
        [DefaultValue("")]
        public string PrdctBrandName { get { return _PrdctBrandName; } set { _PrdctBrandName = value; } }

        private string _PrdctKitId = string.Empty;
        [DefaultValue("")]
        public string PrdctKitId { get { return _PrdctKitId; } set { _PrdctKitId = value; } }

        private string _ActiveIngrdient = string.Empty;
        [DefaultValue("")]
        public string ActiveIngrdient { get { return _ActiveIngrdient; } set { _ActiveIngrdient = value; } }

        private string _PrdctStrength = string.Empty;
        [DefaultValue("")]
        public string PrdctStrength { get { return _PrdctStrength; } set { _PrdctStrength = value; } }

        /// <summary>
        /// Temperature and humidity limits are stored as text, so min and max are neither parsed
        /// nor compared here; "" is both the start value and a valid stored value.
        /// </summary>
        private string _PrdctMinTemp = string.Empty;
        [DefaultValue("")]
        public string PrdctMinTemp { get { return _PrdctMinTemp; } set { _PrdctMinTemp = value; } }

        private string _PrdctMaxTemp = string.Empty;
        [DefaultValue("")]
        public string PrdctMaxTemp { get { return _PrdctMaxTemp; } set { _PrdctMaxTemp = value; } }

        private string _PrdctMinHumidity = string.Empty;
        [DefaultValue("")]
        public string PrdctMinHumidity { get { return _PrdctMinHumidity; } set { _PrdctMinHumidity = value; } }

        private string _PrdctMaxHumidity = string.Empty;
        [DefaultValue("")]
        public string PrdctMaxHumidity { get { return _PrdctMaxHumidity; } set { _PrdctMaxHumidity = value; } }

        private string _IECApprovalDate = string.Empty;
        [DefaultValue("")]
        public string IECApprovalDate { get { return _IECApprovalDate; } set { _IECApprovalDate = value; } }

        /// <summary>
        /// RetentionPeriod is an int starting at 0, while dRetentionDate below is text. The class
        /// does not compute one from the other, so the caller must set both when both are needed.
        /// </summary>
        private int _RetentionPeriod = 0;
        [DefaultValue(0)]
        public int RetentionPeriod { get { return _RetentionPeriod; } set { _RetentionPeriod = value; } }

        private string _TlDate = string.Empty;
        [DefaultValue("")]
        public string TlDate { get { return _TlDate; } set { _TlDate = value; } }

        private string _Submission = string.Empty;
        [DefaultValue("")]
        public string Submission { get { return _Submission; } set { _Submission = value; } }

        private string _Remark = string.Empty;
        [DefaultValue("")]
        public string Remark { get { return _Remark; } set { _Remark = value; } }

        private string _ModifyBy = string.Empty;
        [DefaultValue("")]
        public string ModifyBy { get { return _ModifyBy; } set { _ModifyBy = value; } }

        private string _ModifyOn = string.Empty;
        [DefaultValue("")]
        public string ModifyOn { get { return _ModifyOn; } set { _ModifyOn = value; } }

        private string _StatusIndi = string.Empty;
        [DefaultValue("")]
        public string StatusIndi { get { return _StatusIndi; } set { _StatusIndi = value; } }

        /// <summary>
        /// WorkspaceId is capitalised differently from vWorkSpaceId on the other classes, so
        /// name-based mapping will not match them automatically.
        /// </summary>
        private string _WorkspaceId = string.Empty;
        [DefaultValue("")]
        public string WorkspaceId { get { return _WorkspaceId; } set { _WorkspaceId = value; } }

        private string _dRetentionDate = string.Empty;
        [DefaultValue("")]
        public string dRetentionDate { get { return _dRetentionDate; } set { _dRetentionDate = value; } }

        /// <summary>
        /// cSaveContinueFlag is free text; the class stores whatever the caller sets and does not
        /// act on it.
        /// </summary>
        private string _cSaveContinueFlag = string.Empty;
        [DefaultValue("")]
        public string cSaveContinueFlag { get { return _cSaveContinueFlag; } set { _cSaveContinueFlag = value; } }

        private string _vClientCode = string.Empty;
        [DefaultValue("")]
        public string vClientCode { get { return _vClientCode; } set { _vClientCode = value; } }

        private string _vStorageCondition = string.Empty;
        [DefaultValue("")]
        public string vStorageCondition { get { return _vStorageCondition; } set { _vStorageCondition = value; } }

        private string _vPageName = string.Empty;
        [DefaultValue("")]
        public string vPageName { get { return _vPageName; } set { _vPageName = value; } }

        private string _vUOMCode = string.Empty;
        [DefaultValue("")]
        public string vUOMCode { get { return _vUOMCode; } set { _vUOMCode = value; } }

        /// <summary>
        /// vPacksize and vUOMCode are separate strings, so any quantity built from them needs
        /// parsing, with "" handled.
        /// </summary>
        private string _vPacksize = string.Empty;
        [DefaultValue("")]
        public string vPacksize { get { return _vPacksize; } set { _vPacksize = value; } }
        
    }

    /// <summary>
    /// Pairs a workspace id with a project number, both strings starting as "".
    /// </summary>
    public class CProjectNo
    {
        private string _vWorkSpaceId = string.Empty;
        [DefaultValue("")]
        public string vWorkSpaceId { get { return _vWorkSpaceId; } set { _vWorkSpaceId = value; } }

        private string _vProjectNo = string.Empty;
        [DefaultValue("")]
        public string vProjectNo { get { return _vProjectNo; } set { _vProjectNo = value; } }
    }

    /// <summary>
    /// IProductCode is an int starting at 0 and vProductName a string starting at "", so a default
    /// instance holds 0 and an empty name.
    /// </summary>
    public class CProductFrom
    {
        private int _IProductCode = 0;
        [DefaultValue(0)]
        public int IProductCode { get { return _IProductCode; } set { _IProductCode = value; } }

        private string _vProductName = string.Empty;
        [DefaultValue("")]
        public string vProductName { get { return _vProductName; } set { _vProductName = value; } }
    }

    /// <summary>
    /// Has no backing fields or attributes, so all three properties read null until assigned.
    /// Consumers must not assume "" here the way they can on the field-backed classes.
    /// </summary>
    public class ProductTransferDetail
    {
        public string vWorkSpaceId { get; set; }
        public string charIndi { get; set; }
        public string nProductTypeID { get; set; }

    }


}
