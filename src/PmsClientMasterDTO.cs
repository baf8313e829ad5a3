/*
 * Carries one client record with number, code, name and remark, plus iModifyBy, cStatusIndi and
 * DATAOPMODE, all strings, so numeric keys arrive unparsed and may be empty.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class PmsClientMasterDTO
    {
        [DefaultValue("")]
        public string nClientNo { get; set; }
        [DefaultValue("")]
        public string vClientCode { get; set; }
        [DefaultValue("")]
        public string vClientName { get; set; }
        [DefaultValue("")]
        public string vRemark { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }
    }
}
