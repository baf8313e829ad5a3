/*
 * Carries sponsor fields as auto-implemented strings. Each starts as null because
 * [DefaultValue("")] only records metadata and assigns nothing, so code reading an unset value
 * must handle null.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    public class PmsSponserMasterDTO
    {
        [DefaultValue("")]
        public string nSponserNo { get; set; }

        [DefaultValue("")]
        public string vSponserCode { get; set; }

        [DefaultValue("")]
        public string vSponserName { get; set; }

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
