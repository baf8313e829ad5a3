/*
 * Carries the data of a study product stock transaction as one wide, flat object, plus three small
 * request shapes for batch lookups and dispatch details. PmsStudyProductReceiptDTO mixes header,
 * line, batch, storage, subject dosing, checklist and shipment fields, so one instance can
 * describe a whole movement. Its field-backed strings start as "" and its three ints start at 0,
 * while its auto-implemented properties start as null. None of the classes has behaviour, so
 * filling the right members is left entirely to the caller.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Every quantity except iStockQty is a string, for example iReceivedQty, iNoOfBoxes and
    /// iNoOfQtyBox. The class does not check that boxes times the per-box quantity equals the
    /// received quantity, so a caller setting "3", "10" and "25" stores all three as given.
    /// </summary>
    public class PmsStudyProductReceiptDTO
    {
        private string _vProjectNo = string.Empty;
        [DefaultValue("")]
        public string vProjectNo { get { return _vProjectNo; } set { _vProjectNo = value; } }

        private string _nStorageLocationNo = string.Empty;
        [DefaultValue("")]
        public string nStorageLocationNo { get { return _nStorageLocationNo; } set { _nStorageLocationNo = value; } }

        /// <summary>
        /// nTransactionNo and cTransactionType are free text. The type value is not restricted, so
        /// its meaning lies with whatever code reads the object.
        /// </summary>
        private string _nTransactionNo = string.Empty;
        [DefaultValue("")]
        public string nTransactionNo { get { return _nTransactionNo; } set { _nTransactionNo = value; } }

        private string _cTransactionType = string.Empty;
        [DefaultValue("")]
        public string cTransactionType { get { return _cTransactionType; } set { _cTransactionType = value; } }

        private string _dTransactionDate = string.Empty;
        [DefaultValue("")]
        public string dTransactionDate { get { return _dTransactionDate; } set { _dTransactionDate = value; } }

        /// <summary>
        /// vSendTo and vReceivedFrom are independent strings; nothing here requires that only one
        /// of them be filled.
        /// </summary>
        private string _vDiscrepanciesNoted = string.Empty;
        [DefaultValue("")]
        public string vDiscrepanciesNoted { get { return _vDiscrepanciesNoted; } set { _vDiscrepanciesNoted = value; } }

        private string _vSendTo = string.Empty;
        [DefaultValue("")]
        public string vSendTo { get { return _vSendTo; } set { _vSendTo = value; } }

        private string _vReceivedFrom = string.Empty;
        [DefaultValue("")]
        public string vReceivedFrom { get { return _vReceivedFrom; } set { _vReceivedFrom = value; } }

        private string _vShipmentNo = string.Empty;
        [DefaultValue("")]
        public string vShipmentNo { get { return _vShipmentNo; } set { _vShipmentNo = value; } }

        private string _vSendReceivedName = string.Empty;
        [DefaultValue("")]
        public string vSendReceivedName { get { return _vSendReceivedName; } set { _vSendReceivedName = value; } }

        /// <summary>
        /// nSponsorNo is spelled differently from nSponserNo on PmsSponserMasterDTO, so name-based
        /// mapping between the two will not pair them.
        /// </summary>
        private string _nSponsorNo = string.Empty;
        [DefaultValue("")]
        public string nSponsorNo { get { return _nSponsorNo; } set { _nSponsorNo = value; } }


        private string _vRefNo = string.Empty;
        [DefaultValue("")]
        public string vRefNo { get { return _vRefNo; } set { _vRefNo = value; } }

        /// <summary>
        /// nSPTransactionHdrNo, nSrNo and, further down, nSPTransactionDtlNo and nTransactionDtlNo
        /// are separate values, and no link is enforced between them.
        /// </summary>
        private string _nSPTransactionHdrNo = string.Empty;
        [DefaultValue("")]
        public string nSPTransactionHdrNo { get { return _nSPTransactionHdrNo; } set { _nSPTransactionHdrNo = value; } }

        private string _nSrNo = string.Empty;
        [DefaultValue("")]
        public string nSrNo { get { return _nSrNo; } set { _nSrNo = value; } }

        /// <summary>
        /// nProductNo and vProductNo are two independent fields, so setting one leaves the other at
        /// its own value.
        /// </summary>
        private string _nProductNo = string.Empty;
        [DefaultValue("")]
        public string nProductNo { get { return _nProductNo; } set { _nProductNo = value; } }

        private string _vProductNo = string.Empty;
        [DefaultValue("")]
        public string vProductNo { get { return _vProductNo; } set { _vProductNo = value; } }

        private string _iReceivedQty = string.Empty;
        [DefaultValue("")]
        public string iReceivedQty { get { return _iReceivedQty; } set { _iReceivedQty = value; } }

        private string _nStudyProductBatchNo = string.Empty;
        [DefaultValue("")]
        public string nStudyProductBatchNo { get { return _nStudyProductBatchNo; } set { _nStudyProductBatchNo = value; } }

        private string _cBatchLotType = string.Empty;
        [DefaultValue("")]
        public string cBatchLotType { get { return _cBatchLotType; } set { _cBatchLotType = value; } }

        private string _iNoOfBoxes = string.Empty;
        [DefaultValue("")]
        public string iNoOfBoxes { get { return _iNoOfBoxes; } set { _iNoOfBoxes = value; } }

        private string _iNoOfQtyBox = string.Empty;
        [DefaultValue("")]
        public string iNoOfQtyBox { get { return _iNoOfQtyBox; } set { _iNoOfQtyBox = value; } }

        /// <summary>
        /// dExpiryDate is text, so a past or missing date is not detected here; "" is the start
        /// value.
        /// </summary>
        private string _dExpiryDate = string.Empty;
        [DefaultValue("")]
        public string dExpiryDate { get { return _dExpiryDate; } set { _dExpiryDate = value; } }

        private string _UOM = string.Empty;
        [DefaultValue("")]
        public string UOM { get { return _UOM; } set { _UOM = value; } }

        /// <summary>
        /// nCompartment, nRack, iFreezerNo, nLocationNo and vStorageArea are independent strings;
        /// the class does not check that they describe the same place.
        /// </summary>
        private string _nCompartment = string.Empty;
        [DefaultValue("")]
        public string nCompartment { get { return _nCompartment; } set { _nCompartment = value; } }

        private string _nRack = string.Empty;
        [DefaultValue("")]
        public string nRack { get { return _nRack; } set { _nRack = value; } }

        private string _iFreezerNo = string.Empty;
        [DefaultValue("")]
        public string iFreezerNo { get { return _iFreezerNo; } set { _iFreezerNo = value; } }

        private string _nReasonNo = string.Empty;
        [DefaultValue("")]
        public string nReasonNo { get { return _nReasonNo; } set { _nReasonNo = value; } }

        private string _vWorkSpaceId = string.Empty;
        [DefaultValue("")]
        public string vWorkSpaceId { get { return _vWorkSpaceId; } set { _vWorkSpaceId = value; } }

        private string _vDocTypeCode = string.Empty;
        [DefaultValue("")]
        public string vDocTypeCode { get { return _vDocTypeCode; } set { _vDocTypeCode = value; } }

        /// <summary>
        /// nTransporterNo and vOtherTransportName are independent; the class requires neither one
        /// when the other is empty.
        /// </summary>
        private string _nTransporterNo = string.Empty;
        [DefaultValue("")]
        public string nTransporterNo { get { return _nTransporterNo; } set { _nTransporterNo = value; } }

        private string _vOtherTransportName = string.Empty;
        [DefaultValue("")]
        public string vOtherTransportName { get { return _vOtherTransportName; } set { _vOtherTransportName = value; } }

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

        private string _cLocationIndicator = string.Empty;
        [DefaultValue("")]
        public string cLocationIndicator { get { return _cLocationIndicator; } set { _cLocationIndicator = value; } }

        /// <summary>
        /// vRefModule and nRefDocNo are free-text references; nothing here checks that they match
        /// an existing record.
        /// </summary>
        private string _vRefModule = string.Empty;
        [DefaultValue("")]
        public string vRefModule { get { return _vRefModule; } set { _vRefModule = value; } }

        private string _nStudyProductBatchStockNo = string.Empty;
        [DefaultValue("")]
        public string nStudyProductBatchStockNo { get { return _nStudyProductBatchStockNo; } set { _nStudyProductBatchStockNo = value; } }

        /// <summary>
        /// vGRNNO and dGRNDate are separate strings, so one may be set without the other.
        /// </summary>
        private string _vGRNNO = string.Empty;
        [DefaultValue("")]
        public string vGRNNO { get { return _vGRNNO; } set { _vGRNNO = value; } }

        private string _dGRNDate = string.Empty;
        [DefaultValue("")]
        public string dGRNDate { get { return _dGRNDate; } set { _dGRNDate = value; } }

        /// <summary>
        /// iStockQty is an int that starts at 0, so an unset quantity reads as 0 and cannot be told
        /// apart from a real zero.
        /// </summary>
        private int _iStockQty = 0;
        [DefaultValue("")]
        public int iStockQty { get { return _iStockQty; } set { _iStockQty = value; } }

        private string _nRefDocNo = string.Empty;
        [DefaultValue("")]
        public string nRefDocNo { get { return _nRefDocNo; } set { _nRefDocNo = value; } }

        /// <summary>
        /// iSubjectNo, iDayNo, iDoseNo and iPeridNo are strings, so sorting them as text puts "10"
        /// before "2"; numeric order needs parsing.
        /// </summary>
        private string _iSubjectNo = string.Empty;
        [DefaultValue("")]
        public string iSubjectNo { get { return _iSubjectNo; } set { _iSubjectNo = value; } }

        private string _iDayNo = string.Empty;
        [DefaultValue("")]
        public string iDayNo { get { return _iDayNo; } set { _iDayNo = value; } }

        private string _iDoseNo = string.Empty;
        [DefaultValue("")]
        public string iDoseNo { get { return _iDoseNo; } set { _iDoseNo = value; } }

        private string _iPeridNo = string.Empty;
        [DefaultValue("")]
        public string iPeridNo { get { return _iPeridNo; } set { _iPeridNo = value; } }

        private string _vBarCode = string.Empty;
        [DefaultValue("")]
        public string vBarCode { get { return _vBarCode; } set { _vBarCode = value; } }

        private string _cProductFlag = string.Empty;
        [DefaultValue("")]
        public string cProductFlag { get { return _cProductFlag; } set { _cProductFlag = value; } }

        /// <summary>
        /// iNonSalableClStockQty is text even though iStockQty above is an int. Arithmetic between
        /// them needs a parse, and int.Parse throws on the "" start value unless that case is
        /// handled.
        /// </summary>
        private string _iNonSalableClStockQty = string.Empty;
        [DefaultValue("")]
        public string iNonSalableClStockQty { get { return _iNonSalableClStockQty; } set { _iNonSalableClStockQty = value; } }

        private string _cBatchHold = string.Empty;
        [DefaultValue("")]
        public string cBatchHold { get { return _cBatchHold; } set { _cBatchHold = value; } }

        private string _nLocationNo = string.Empty;
        [DefaultValue("")]
        public string nLocationNo { get { return _nLocationNo; } set { _nLocationNo = value; } }

        private string _nProductTypeID = string.Empty;
        [DefaultValue("")]
        public string nProductTypeID { get { return _nProductTypeID; } set { _nProductTypeID = value; } }

        private string _vPathName = string.Empty;
        [DefaultValue("")]
        public string vPathName { get { return _vPathName; } set { _vPathName = value; } }

        private string _vStorageArea = string.Empty;
        [DefaultValue("")]
        public string vStorageArea { get { return _vStorageArea; } set { _vStorageArea = value; } }

        /// <summary>
        /// dDispenseDate, dReceiptDate and vdRecdDate are separate date strings, with no ordering
        /// or consistency check between them.
        /// </summary>
        private string _dDispenseDate = string.Empty;
        [DefaultValue("")]
        public string dDispenseDate { get { return _dDispenseDate; } set { _dDispenseDate = value; } }

        private string _dReceiptDate = string.Empty;
        [DefaultValue("")]
        public string dReceiptDate { get { return _dReceiptDate; } set { _dReceiptDate = value; } }

        /// <summary>
        /// vConditionProducts and cConditionProducts are separate fields, and the class keeps no
        /// relation between them.
        /// </summary>
        private string _vConditionProducts = string.Empty;
        [DefaultValue("")]
        public string vConditionProducts { get { return _vConditionProducts; } set { _vConditionProducts = value; } }

        private string _cConditionProducts = string.Empty;
        [DefaultValue("")]
        public string cConditionProducts { get { return _cConditionProducts; } set { _cConditionProducts = value; } }

        /// <summary>
        /// vRemarks is distinct from vRemark above. Each has its own field, so a value written to
        /// one is not visible through the other.
        /// </summary>
        private string _vRemarks = string.Empty;
        [DefaultValue("")]
        public string vRemarks { get { return _vRemarks; } set { _vRemarks = value; } }

        private string _cProductType = string.Empty;
        [DefaultValue("")]
        public string cProductType { get { return _cProductType; } set { _cProductType = value; } }

        /// <summary>
        /// From here, auto-implemented properties without [DefaultValue] are mixed in. Each reads
        /// null until set, so code that treats unset values as "" must check for null on these.
        /// </summary>
        public string cAddSub { get; set; }

        public string vToWorkSpaceId { get; set; }

        /// <summary>
        /// DataOPMode differs in casing from DATAOPMODE on the other DTOs, so case-sensitive name
        /// matching treats them as different members.
        /// </summary>
        public string DataOPMode { get; set; }

        public string vDocumentNo { get; set; }

        public string vLrNo { get; set; }

        public string dLrDate { get; set; }

        public string nCarton { get; set; }

        public string vDispatchDocNo { get; set; }

        public string dDispatchDocDate { get; set; }

        public string iUserID { get; set; }

        /// <summary>
        /// cSaveContinueFlag here is auto-implemented and starts as null, unlike the field-backed
        /// property of the same name on PmsStudyProductDTO, which starts as "".
        /// </summary>
        public string cSaveContinueFlag { get; set; }

        public string nSPTransactionDtlNo { get; set; }

        public string vConditionofPackRecd { get; set; }

        public string vVerificationofQtyRecd { get; set; }

        /// <summary>
        /// iRetentionQty, iVerificationQty and iArchiveQty are text quantities that start as null;
        /// no relation to iReceivedQty is enforced.
        /// </summary>
        public string iRetentionQty { get; set; }

        public string iVerificationQty { get; set; }

        public string vReceiptRefNo { get; set; }

        public string iArchiveQty { get; set; }

        /// <summary>
        /// nTransactionDtlNo returns to the field-backed pattern and starts as "".
        /// </summary>
        private string _nTransactionDtlNo = string.Empty;
        [DefaultValue("")]
        public string nTransactionDtlNo { get { return _nTransactionDtlNo; } set { _nTransactionDtlNo = value; } }

        public string cUnUsedStatus { get; set; }

        private string _cTransferIndi = string.Empty;
        [DefaultValue("")]
        public string cTransferIndi { get { return _cTransferIndi; } set { _cTransferIndi = value; } }

        /// <summary>
        /// The kit fields vKitNo, nKitTypeNo, cKitReceivedStatus and cDamageKit start as "" and are
        /// unchecked, so a kit number may be present with no type or status.
        /// </summary>
        private string _vKitNo = string.Empty;
        [DefaultValue("")]
        public string vKitNo { get { return _vKitNo; } set { _vKitNo = value; } }

        private string _cKitReceivedStatus = string.Empty;
        [DefaultValue("")]
        public string cKitReceivedStatus { get { return _cKitReceivedStatus; } set { _cKitReceivedStatus = value; } }

        private string _nKitTypeNo = string.Empty;
        [DefaultValue("")]
        public string nKitTypeNo { get { return _nKitTypeNo; } set { _nKitTypeNo = value; } }

        private string _cReceiptType = string.Empty;
        [DefaultValue("")]
        public string cReceiptType { get { return _cReceiptType; } set { _cReceiptType = value; } }

        private string _cDamageKit = string.Empty;
        [DefaultValue("")]
        public string cDamageKit { get { return _cDamageKit; } set { _cDamageKit = value; } }

        private string _vStudyProductLabelNo = string.Empty;
        [DefaultValue("")]
        public string vStudyProductLabelNo { get { return _vStudyProductLabelNo; } set { _vStudyProductLabelNo = value; } }

        private string _iNoOfContainers = string.Empty;
        [DefaultValue("")]
        public string iNoOfContainers { get { return _iNoOfContainers; } set { _iNoOfContainers = value; } }

        /// <summary>
        /// cIsTempRecd, cIsCOARecd and cIsGMPRecd, and the dates dCOAdate and dGMPdate, are
        /// independent strings, so a flag can be set without its date and the reverse.
        /// </summary>
        private string _cIsTempRecd = string.Empty;
        [DefaultValue("")]
        public string cIsTempRecd { get { return _cIsTempRecd; } set { _cIsTempRecd = value; } }

        private string _cIsCOARecd = string.Empty;
        [DefaultValue("")]
        public string cIsCOARecd { get { return _cIsCOARecd; } set { _cIsCOARecd = value; } }

        private string _cIsGMPRecd = string.Empty;
        [DefaultValue("")]
        public string cIsGMPRecd { get { return _cIsGMPRecd; } set { _cIsGMPRecd = value; } }

        private string _dCOAdate = string.Empty;
        [DefaultValue("")]
        public string dCOAdate { get { return _dCOAdate; } set { _dCOAdate = value; } }

        private string _dGMPdate = string.Empty;
        [DefaultValue("")]
        public string dGMPdate { get { return _dGMPdate; } set { _dGMPdate = value; } }

        private string _vPurpose = string.Empty;
        [DefaultValue("")]
        public string vPurpose { get { return _vPurpose; } set { _vPurpose = value; } }

        /// <summary>
        /// nTempNumber and nTempDataLoggerCount are ints, so their starting value is 0, set by the
        /// field initializer.
        /// </summary>
        private int _nTempNumber = 0;
        [DefaultValue("")]
        public int nTempNumber { get { return _nTempNumber; } set { _nTempNumber = value; } }

        private int _nTempDataLoggerCount = 0;
        [DefaultValue("")]
        public int nTempDataLoggerCount { get { return _nTempDataLoggerCount; } set { _nTempDataLoggerCount = value; } }

        private string _cIsExpDate = string.Empty;
        [DefaultValue("")]
        public string cIsExpDate { get { return _cIsExpDate; } set { _cIsExpDate = value; } }

        private string _vUnit = string.Empty;
        [DefaultValue("")]
        public string vUnit { get { return _vUnit; } set { _vUnit = value; } }

        /// <summary>
        /// nToStorageLocationNo sits alongside nStorageLocationNo. Both are independent strings, so
        /// a record that uses both needs the caller to set each one.
        /// </summary>
        public string nToStorageLocationNo { get; set; }

        public string vStorageType { get; set; }

        public string cImpProductType { get; set; }

        public string vdRecdDate { get; set; }

        public string dMinMax { get; set; }

        /// <summary>
        /// iStageCode and vUserTypeCode are strings, not numbers or enums, so any value is stored
        /// as given.
        /// </summary>
        public string iStageCode { get; set; }
        public string vUserTypeCode { get; set; }

        /// <summary>
        /// The shipment and temperature-logging details from here to the end are auto-implemented
        /// strings that start as null; the times, temperatures and dates among them are not parsed
        /// or validated.
        /// </summary>
        public string vTempRequirement { get; set; }
        public string vPlanedDate { get; set; }
        public string vSiteStaffMember { get; set; }

        public string vContactPersonName { get; set; }
        public string vContactPersonNumber { get; set; }
        public string vDeclarationOfConfirmation { get; set; }
        public string vEmailAddress { get; set; }
        public string vShipmentDate { get; set; }
        public string vDataLoggerId { get; set; }
        public string vDataloggerStartTime { get; set; }
        public string vTemperaturestartData { get; set; }
        /// <summary>
        /// vStorageCondition also exists on PmsStudyProductDTO, but the two are separate members of
        /// separate classes and nothing copies one into the other.
        /// </summary>
        public string vStorageCondition { get; set; }
        public string vSpecificinstruction { get; set; }
        public string vStoredtemperature { get; set; }

    }

    /// <summary>
    /// Two strings that start as null; nothing restricts BatchType to particular values.
    /// </summary>
    public class ProductBatchData
    {
        public string BatchType { get; set; }
        public string Product { get; set; }

    }

    /// <summary>
    /// Identifies a batch by workspace, product and batch number, all strings starting as null; the
    /// class itself performs no lookup.
    /// </summary>
    public class ProductBatchExpiryDate
    {
        public string vWorkSpaceId { get; set; }
        public string nProductNo { get; set; }
        public string nStudyProductBatchNo { get; set; }
    }

    /// <summary>
    /// Holds dispatch document details for one transaction as auto-implemented strings that start
    /// as null. Several names differ in casing from the matching ones on PmsStudyProductReceiptDTO
    /// (vWorkSpaceID and vWorkSpaceId, nTransactionno and nTransactionNo, vLRNo and vLrNo, dLRDate
    /// and dLrDate), so case-sensitive name matching will not pair them.
    /// </summary>
    public class ProductDispatchDTO
    {
        public string vWorkSpaceID { get; set; }
        public string nTransactionno { get; set; }
        public string vDispatchDocNo { get; set; }
        public string dDispatchDocDate { get; set; }
        public string vDocumentNo { get; set; }
        public string vDocTypeCode { get; set; }
        public string vLRNo { get; set; }
        public string dLRDate { get; set; }
        public string nCarton { get; set; }
        public string nTransporterNo { get; set; }
    }

    
}
