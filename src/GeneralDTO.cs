/*
 * Plain property bags, one per screen or operation, that group workspace, product, batch, kit,
 * randomization, dispensing, label and mail values and hold no logic of their own. Almost every
 * value is a string, including numbers, flags and dates, so parsing and range checks fall to
 * whoever fills or reads these objects. The few int and DateTime members start at their type's
 * zero value. The DefaultValue attributes come from System.ComponentModel and are only metadata
 * for designers and serializers that read them; they never assign anything, so every string
 * property starts as null until a caller sets it. Many classes share a DATAOPMODE string that
 * travels with the record values unchanged.
 */
using System;
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    /// <summary>
    /// Groups identifiers, description, file path, remark and audit values for one record; nothing
    /// here relates vOperationCode, cParentChildIndi or DATAOPMODE to each other, so any
    /// combination a caller sets is passed on as is.
    /// </summary>
    public class GeneralDTO
    {
        [DefaultValue("")]
        public string nFileNo { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string vOperationCode { get; set; }
        [DefaultValue("")]
        public string vRefNo { get; set; }
        [DefaultValue("")]
        public string vDescription { get; set; }
        [DefaultValue("")]
        public string vFilePath { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        /// <summary>
        /// Held as a string rather than a DateTime, so its format is whatever the producer writes
        /// and nothing in this class parses or checks it.
        /// </summary>
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string cParentChildIndi { get; set; }
    }

    /// <summary>
    /// Selection values for project details. iStageCode, vPIName and vSiteName carry no
    /// DefaultValue, which only matters to code that reads the attribute; in memory all seven
    /// properties start as null alike.
    /// </summary>
    public class ProjectDetailDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }

        [DefaultValue("")]
        public string vDocTypeCode { get; set; }

        [DefaultValue("")]
        public string iUserID { get; set; }

        [DefaultValue("")]
        public string vStudyCode { get; set; }
        
        public string iStageCode { get; set; }

        public string vPIName { get; set; }

        public string vSiteName { get; set; }
    }
    /// <summary>
    /// Query values that include a date window held as two strings; nothing here checks that
    /// dfromDate is a valid date or that it comes before dtoDate.
    /// </summary>
    public class ProjectDispatchDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }

        [DefaultValue("")]
        public string vDocTypeCode { get; set; }

        [DefaultValue("")]
        public string iUserID { get; set; }

        [DefaultValue("")]
        public string dfromDate { get; set; }

        [DefaultValue("")]
        public string dtoDate { get; set; }

        [DefaultValue("")]
        public string vToWorkSpaceId { get; set; }

        [DefaultValue("")]
        public string cTransferIndi { get; set; }

        [DefaultValue("")]
        public string vSendTo { get; set; }
    }
    /// <summary>
    /// Four string keys; an unset one is null, not empty, because the attribute does not initialise
    /// it.
    /// </summary>
    public class ProductBatchDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }

        [DefaultValue("")]
        public string vProductNo { get; set; }

        [DefaultValue("")]
        public string nProductTypeID { get; set; }

        [DefaultValue("")]
        public string cTransferIndi { get; set; }
    }
    public class ProjectNameDTO
    {
        [DefaultValue("")]
        public string iUserID { get; set; }

        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }

        [DefaultValue("")]
        public string vProjectTypeCode { get; set; }
    }
        /// <summary>
        /// Record for one product type, with remark, audit, status, DATAOPMODE and location values,
        /// all strings.
        /// </summary>
        public class ProductTypeDTO
    {
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        
        [DefaultValue("")]
        public string vProductType { get; set; }
        
        [DefaultValue("")]
        public string vRemark { get; set; }
        
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        
        [DefaultValue("")]
        public string vLocationCode { get; set; }
        
    }
    /// <summary>
    /// Each DefaultValue still applies to the property below it despite the blank line between
    /// them, because attributes bind to the next declaration whatever whitespace lies in between.
    /// </summary>
    public class SetProjectDTO
    {
        [DefaultValue("")]

        public string nSetProjectNo { get; set; }
        [DefaultValue("")]

        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]

        public string vProjectNo { get; set; }
        [DefaultValue("")]

        public string iUserId { get; set; }
        [DefaultValue("")]

        public string vRemark { get; set; }
        [DefaultValue("")]

        public string iModifyBy { get; set; }
        [DefaultValue("")]

        public string DATAOPMODE { get; set; }

    }
     /// <summary>
     /// Retention and verification quantities are strings with no DefaultValue, so a consumer that
     /// converts them to numbers must cope with null when they were never set.
     /// </summary>
     public class ProductVerificationQty
    {
        public string vWorkSpaceId { get; set; }
        public string nProductNo { get; set; }
        public string nStudyProductBatchNo { get; set; }
        public string iRetentionQty { get; set; }
        public string iVerificationQty { get; set; }
    }

    /// <summary>
    /// Bundles a table name, a where condition, an order-by, a column name and an update string for
    /// one retrieval or update, plus an error message slot, all passed through without inspection
    /// here.
    /// </summary>
    public class ExecuteDataTable
    {
        [DefaultValue("")]
        public string Table_Name_1 { get; set; }
        [DefaultValue("")]
        public string WhereCondition_1 { get; set; }
        /// <summary>
        /// The attribute names 2 as the default, but a new instance holds 0 until it is assigned;
        /// only a serializer that honours DefaultValue, for example when it omits or fills default
        /// values, treats 2 specially.
        /// </summary>
        [DefaultValue(2)]
        public int DataRetrieval_1 { get; set; }
        [DefaultValue("")]
        public string OrderBy_1 { get; set; }
        [DefaultValue("")]
        public string ErrorMessage_1 { get; set; }
        [DefaultValue("")]
        public string columnName_1 { get; set; }
        [DefaultValue("")]
        public string vUpdateColumnNameWithValue { get; set; }       
     }
    
    /// <summary>
    /// Settings for uploading a randomization, together with product, batch and kit type numbers.
    /// The three int members start at 0, so a consumer cannot tell an unset value from an explicit
    /// 0.
    /// </summary>
    public class UploadRandomization
    {
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string studytype{ get; set; }
        [DefaultValue("")]
        public string randomizationtype { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string vProjectTypeName { get; set; }
        [DefaultValue("")]
        public string cApplyBalanceOn { get; set; }
        /// <summary>
        /// Unlike its neighbours this flag has no DefaultValue, which makes no difference to its
        /// starting value of null.
        /// </summary>
        public string cExtraKit { get; set; }
        [DefaultValue("")]
        public string vStorageArea { get; set; }
        [DefaultValue("")]
        public int nStudyProductBatchNo { get; set; }
        [DefaultValue("")]
        public int nProductNo { get; set; }
        [DefaultValue("")]
        public int nKitTypeNo { get; set; }
        public string ProductName { get; set; }

    }
    /// <summary>
    /// Wraps a single JSON text so it can be passed as one object; the text is neither parsed nor
    /// validated here.
    /// </summary>
    public class JsonString
    {
        [DefaultValue("")]
        public string jsondata { get; set; }
    }
    /// <summary>
    /// Kit type record linking a workspace and product type to a description, a dose quantity, the
    /// applicable visit and the treatment type, plus audit and status values.
    /// </summary>
    public class KiTypeDTO
    {
        [DefaultValue("")]
        public string nKitTypeNo { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string nProductTypeNo { get; set; }
        [DefaultValue("")]
        public string vKitTypeDesc { get; set; }
        /// <summary>
        /// Dose quantity kept as a string, so a numeric comparison or sum needs a conversion by the
        /// caller.
        /// </summary>
        [DefaultValue("")]
        public string iDoseQty { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
         [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string vApplicableVisit { get; set; }
         [DefaultValue("")]
        public string vTreatmentType { get; set; }
    }

    /// <summary>
    /// Design settings for a study's product, such as balance, randomization ratio, drug code,
    /// expiry days, dose type, route, formulation and selection type, along with audit values.
    /// </summary>
    public class StudyProductDesignDTO
    {
        [DefaultValue("")]
        public string nStudyProductDesignMstNo { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string cApplyBalanceOn { get; set; }
        [DefaultValue("")]
        public string vRandomizationRatio { get; set; }
        [DefaultValue("")]
        public string vProjectTypeCode { get; set; }
        [DefaultValue("")]
        public string vSubmission { get; set; }
        [DefaultValue("")]
        public string vDrugCode { get; set; }
        [DefaultValue("")]
        public string iExpiryDays { get; set; }
        [DefaultValue("")]
        public string vRemarks { get; set; }
        /// <summary>
        /// "N" is only declared metadata; a new object still has null here unless the caller or a
        /// serializer that honours the attribute supplies it.
        /// </summary>
        [DefaultValue("N")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string cDoseType { get; set; }
        [DefaultValue("")]
        public string vPIName { get; set; }
        [DefaultValue("")]
        public string vInstruction { get; set; }
        [DefaultValue("")]
        public string vRouteAdmin { get; set; }
        [DefaultValue("")]
        public string iProjectManagerID { get; set; }
        [DefaultValue("")]
        public string cRandomizationType { get; set; }
        [DefaultValue("")]
        public string vFormulationType { get; set; }
        [DefaultValue("")]
        public string cSelectionType { get; set; }

       
    }
    /// <summary>
    /// Minimum inventory quantity of one kit type, relating vWorkSpaceID and vCWorkSpaceID. Its
    /// numeric fields are real ints and start at 0.
    /// </summary>
    public class StudyProductMinInventoryDTO
    {
        [DefaultValue("0")]
        public int nStudyProductMinInventoryDtlNo { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string vCWorkSpaceID { get; set; }
        [DefaultValue("0")]
        public int nKitTypeNo { get; set; }
        [DefaultValue("0")]
        public int iQty { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("N")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public int iModifyBy { get; set; }
        /// <summary>
        /// A DateTime with no attribute, so it starts at default(DateTime), which is
        /// DateTime.MinValue; a caller that needs the actual modification time has to set it.
        /// </summary>
        public DateTime dModifyOn { get; set; }
        [DefaultValue("1")]
        public string DATAOPMODE { get; set; }
       
    }

    /// <summary>
    /// Kit creation record mixing per-kit values (kit number, subject, randomization number,
    /// period, visit) with values for many kits (iNoOfKit, storage area, applicable visit).
    /// Counters and keys are ints starting at 0, while iPeriod, iKitNo and iQty are strings
    /// starting at null.
    /// </summary>
    public class StudyProductKitCreationDTO
    {
        [DefaultValue("0")]
        public int nKitCreationNo { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }

        [DefaultValue("")]
        public string vKitNo { get; set; }
        [DefaultValue("0")]
        public int nKitTypeNo { get; set; }
        [DefaultValue("0")]
        public int iDoseQty { get; set; }
        [DefaultValue("0")]
        public int nProductNo { get; set; }
        [DefaultValue("0")]
        public int nStudyProductBatchNo { get; set; }
        [DefaultValue("0")]
        public int iNoOfKit { get; set; }
        [DefaultValue("")]
        public string vStorageArea { get; set; }
        [DefaultValue("")]
        public string vApplicableVisit { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("N")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public int iModifyBy { get; set; }
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        /// <summary>
        /// The attribute declares "0", but as with every string here the property itself starts as
        /// null.
        /// </summary>
        [DefaultValue("0")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string vSubjectID { get; set; }
        [DefaultValue("")]
        public string vRandomizationNo { get; set; }
        [DefaultValue("0")]
        public string iPeriod { get; set; }
        [DefaultValue("")]
        public string cUnblind { get; set; }

        [DefaultValue("")]
        public string cTransferIndi { get; set; }

        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string vVisit { get; set; }
        [DefaultValue("")]
        public string cExtraKit { get; set; }
        [DefaultValue("")]
        public string nTransactionNo { get; set; }
        [DefaultValue("")]
        public string cDispenseType { get; set; }
        [DefaultValue("")]
        public string iKitNo { get; set; }
        /// <summary>
        /// Has no DefaultValue and, unlike iDoseQty and iNoOfKit, is a string, so quantities on
        /// this object come in two representations.
        /// </summary>
        public string iQty { get; set; }

    }
    /// <summary>
    /// From, To, Subject and Body make up the message; the remaining strings carry project,
    /// subject, period, user, product and batch values alongside it.
    /// </summary>
    public class MailModelDTO
    {

        [DefaultValue("")]
        public string From { get; set; }
        [DefaultValue("")]
        public string To { get; set; }
        [DefaultValue("")]
        public string Subject { get; set; }
        [DefaultValue("")]
        public string Body { get; set; }
        [DefaultValue("")]
        public string ProjectNo { get; set; }
        [DefaultValue("")]
        public string vSubjectID { get; set; }
        [DefaultValue("")]
        public string iPeriod { get; set; }
        [DefaultValue("")]
        public string vUserName { get; set; }
        [DefaultValue("")]
        public string vProductType { get; set; }
        [DefaultValue("")]
        public string vProductName { get; set; }
        [DefaultValue("")]
        public string vBatchLotNo { get; set; }
    }

    /// <summary>
    /// Maps a formulation type and product type to a quantity within a workspace; cEditFlag and
    /// DATAOPMODE travel with the row as plain strings.
    /// </summary>
    public class TreatmentTypeMappingDTO
    {
        [DefaultValue("")]
        public string vFormulationType { get; set; }
        [DefaultValue("")]
        public string cEditFlag { get; set; }
        [DefaultValue("")]
        public string iQty { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; } 
        [DefaultValue("")]
        public string iModifyBy { get; set; } 
        [DefaultValue("")]
        public string vRemark { get; set; } 
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string nTreatmentTypeNo { get; set; }

    }
    /// <summary>
    /// Holds two user type codes, one under a ReadOnly name and one under an Email name, with a
    /// description, an active flag and audit values.
    /// </summary>
    public class StudyProductViewUserTypeDTO
    {
        [DefaultValue("")]
        public string nViewUserTypeDtlNo { get; set; }
        [DefaultValue("")]
        public string vUserTypeCodeReadOnly { get; set; }
        [DefaultValue("")]
        public string vUserTypeCodeEmail { get; set; }
        [DefaultValue("")]
        public string vDescription { get; set; }
        [DefaultValue("")]
        public string cActiveFlag { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("N")]
        public string cStatusIndi { get; set; }
        [DefaultValue("0")]
        public string DATAOPMODE { get; set; }
    }
    /// <summary>
    /// Dispensing plan row for a randomization code range (from and to) or for a single code,
    /// carrying period, dose, day, dosing staff, water administered, batch, product, quantity per
    /// subject and bar code.
    /// </summary>
    public class IMPDispensePlanDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string vRandomizationFromCode { get; set; }
        [DefaultValue("")]
        public string vRandomizationToCode { get; set; }
        /// <summary>
        /// iPeriod and iDose declare "0" where the other members declare an empty string, but both
        /// still start as null in memory.
        /// </summary>
        [DefaultValue("0")]
        public string iPeriod { get; set; }
        [DefaultValue("0")]
        public string iDose { get; set; }
        [DefaultValue("")]
        public string cDoseFlag { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string iMySubjectNo { get; set; }
        [DefaultValue("")]
        public string iDoseNo { get; set; }
        [DefaultValue("")]
        public string iDayNo { get; set; }
        [DefaultValue("")]
        public string iDosedBy { get; set; }
        [DefaultValue("")]
        public string dDosedOn { get; set; }
        [DefaultValue("")]
        public string iDosingSupervisor { get; set; }
        [DefaultValue("")]
        public string vWaterAdministered { get; set; }
        [DefaultValue("")]
        public string vRandomizationCode { get; set; }
        [DefaultValue("")]
        public string vParentWorkspaceId { get; set; }
        [DefaultValue("")]
        public string nStudyProductBatchNo { get; set; }
        [DefaultValue("")]
        public string nProductNo { get; set; }
        /// <summary>
        /// A quantity held as a string; any arithmetic across subjects needs a conversion first.
        /// </summary>
        [DefaultValue("")]
        public string iDispenseQtyPerSubject { get; set; }
        [DefaultValue("")]
        public string cDispenseStatus { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string cStatusindi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string vdosageform { get; set; }
        [DefaultValue("")]
        public string vDosingBarCode { get; set; }
        [DefaultValue("")]
        public string cTransferIndi { get; set; }
    }

    /// <summary>
    /// Four string filters, workspace, product type, document type and kit type, used together as
    /// one selection.
    /// </summary>
    public class AvailableKitDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string vDocTypeCode { get; set; }
        [DefaultValue("")]
        public string nKitTypeNo { get; set; }
    }
    /// <summary>
    /// Pairs a workspace with a user type code and nothing more.
    /// </summary>
    public class DispenseAuthorizationforBlindedStudy
    {
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string vUserTypeCode { get; set; }
    }
    /// <summary>
    /// Label print request naming the label text, randomization number, kit type, kit number, label
    /// number and study type; the number of prints is a string, so a count must be converted before
    /// use.
    /// </summary>
    public class DTOLabelPrint
    {
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string vLabelPrint { get; set; }
        [DefaultValue("")]
        public string vRandomizationNo { get; set; }
        [DefaultValue("")]
        public string nNoofPrint { get; set; }
        [DefaultValue("")]
        public string nKitTypeNo { get; set; }
        [DefaultValue("")]
        public string vKitNo { get; set; }
        [DefaultValue("")]
        public string cTransferIndi { get; set; }
        [DefaultValue("")]
        public string vStudyProductLabelNo { get; set; }
        [DefaultValue("")]
        public string vStudyType { get; set; }
    }
    /// <summary>
    /// Links an applicable visit to an activity name within a workspace; cIsNonDispensingVisit is a
    /// plain string flag with no set of allowed values declared here.
    /// </summary>
    public class DTOKitTypeMapping
    {
        [DefaultValue("")]
        public string nKitTypeMappingNo { get; set; }

        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string vApplicableVisit { get; set; }
        [DefaultValue("")]
        public string vActivityName { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string cIsNonDispensingVisit { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
    }
    /// <summary>
    /// Four string values, workspace, product type, DATAOPMODE and formulation type, sent together
    /// as one request.
    /// </summary>
    public class UpdateRandomizationDetails
    {
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string vFormulationType { get; set; }
       

    }

    /// <summary>
    /// Kit box bar code record with label and tablet counts, visit, randomization number, an
    /// allocation flag and audit values; the counts are strings, so they need conversion before
    /// arithmetic.
    /// </summary>
    public class DTOBarCodeKitBox
    {
        [DefaultValue("")]
        public string nBarCodeKitBoxNo { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string vKitBoxNo { get; set; }
        [DefaultValue("")]
        public string iNoofLabel { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string vProjectNo { get; set; }
        [DefaultValue("")]
        public string cKitBoxAllocate { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iNoofTablet { get; set; }
        [DefaultValue("")]
        public string vVisit { get; set; }
        [DefaultValue("")]
        public string vRandomizationNo { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }

      

    }
    /// <summary>
    /// Three strings, kit number, project number and e-mail ID, that go together as one mail
    /// recipient entry.
    /// </summary>
    public class DTOKitAllocationEmail
    {
        [DefaultValue("")]
        public string vKitNo { get; set; }
        [DefaultValue("")]
        public string vProjectNo { get; set; }
        [DefaultValue("")]
        public string vEmailID { get; set; }
       
    }
    /// <summary>
    /// Label creation record for a product batch, with tablet, label and total counts as strings,
    /// plus storage area, label number and audit values.
    /// </summary>
    public class DTOStudyProductLabel 
    {
        [DefaultValue("")]
        public string nStudyProductLabelCreationDtl { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string nProductNo { get; set; }
        [DefaultValue("")]
        public string nStudyProductBatchNo { get; set; }
        [DefaultValue("")]
        public string iNoofTablet { get; set; }
        [DefaultValue("")]
        public string iNoofLabel { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string dModifyOn { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
        [DefaultValue("")]
        public string vProjectNo { get; set; }
        [DefaultValue("")]
        public string vStorageArea { get; set; }
        /// <summary>
        /// cAddSub and iTotalQty are plain strings; no relation between them and the label or
        /// tablet counts is enforced here.
        /// </summary>
        [DefaultValue("")]
        public string cAddSub { get; set; }
        [DefaultValue("")]
        public string iTotalQty { get; set; }
        [DefaultValue("")]
        public string vStudyProductLabelNo { get; set; }      
        
    }
}
