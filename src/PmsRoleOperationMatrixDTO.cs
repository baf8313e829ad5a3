/*
 * Carries one role-to-operation entry: the user type code, the operation code and cActiveFlag,
 * with an entry number, modifier, cStatusIndi and DATAOPMODE, all as strings.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class PmsRoleOperationMatrixDTO
    {
        [DefaultValue("")]
        public string nRoleOperationNo { get; set; }
        [DefaultValue("")]
        public string vUserTypeCode { get; set; }
        [DefaultValue("")]
        public string vOperationCode { get; set; }
        [DefaultValue("")]
        public string cActiveFlag { get; set; }
        [DefaultValue("")]
        public string iModifyBy { get; set; }
        [DefaultValue("")]
        public string cStatusIndi { get; set; }
        [DefaultValue("")]
        public string DATAOPMODE { get; set; }	
    }
}
