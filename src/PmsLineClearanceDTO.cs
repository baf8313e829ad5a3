/*
 * Carries one line-clearance submission: a list of TableTypeLineClearance rows, each giving a
 * cIsYesNo answer for one nLineClearanceDtlNo, a DataTable Table1, and the workspace, period, day,
 * dose, product and batch keys as strings. UserName, Password and sessionPass travel in the same
 * object, beside review, remarks, mode and accordion fields.
 */
using System.Data;
using System.Web.UI;
using System.ComponentModel;
using System.Collections.Generic;

namespace BusinessDTO_ELROLIA
{
    public class PmsLineClearanceDTO
    {
        /// <summary>
        /// Both collection properties stay null until set, so code that iterates Table or reads
        /// Table1 must expect null.
        /// </summary>
        public List<TableTypeLineClearance> Table { get; set; }
        /// <summary>
        /// Table1 is a System.Data DataTable, so its columns are not fixed by this class.
        /// </summary>
        public DataTable Table1 { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string iPeriod { get; set; }
        [DefaultValue("")]
        public string iDayNo { get; set; }
        [DefaultValue("")]
        public string iDoseNo { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string vProductType { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public string nProductNo { get; set; }
        [DefaultValue("")]
        public string nBatchNo { get; set; }
        [DefaultValue("")]
        public string vActivityId { get; set; }
        [DefaultValue("")]
        public string vData { get; set; }
        [DefaultValue("")]
        public string DataopMode { get; set; }
        [DefaultValue("")]
        public string UserName { get; set; }
        [DefaultValue("")]
        public string Password { get; set; }
        [DefaultValue("")]
        public string sessionPass { get; set; }
        [DefaultValue("")]
        public string cIsQAReview { get; set; }
        [DefaultValue("")]
        public string nLineClearanceDtlNo { get; set; }
        [DefaultValue("")]
        public string vRemarks { get; set; }
        [DefaultValue("")]
        public string Mode { get; set; }
        [DefaultValue("")]
        public string iTypeOfAccordian { get; set; }
    }
    /// <summary>
    /// Summary description for TableTypeLineClearance
    /// </summary>
    public class TableTypeLineClearance
    {
        /// <summary>
        /// One answer row: the detail number it belongs to and its cIsYesNo value, both strings.
        /// </summary>
        [DefaultValue("")]
        public string nLineClearanceDtlNo { get; set; }
        [DefaultValue("")]
        public string cIsYesNo { get; set; }
    }
}
