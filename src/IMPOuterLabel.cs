/*
 * Carries the values for one outer label: project, product, batch, expiry date, workspace and
 * product type as strings, plus iNoOfContainers as an int that is 0 when unset.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class IMPOuterLabel
    {
        [DefaultValue("")]
        public string vProjectNo { get; set; }
        [DefaultValue("")]
        public string nProductNo { get; set; }
        [DefaultValue("")]
        public string nStudyProductBatchNo { get; set; }
        [DefaultValue("")]
        public string dExpiryDate { get; set; }
        [DefaultValue("")]
        public string vWorkSpaceId { get; set; }
        [DefaultValue("")]
        public string nProductTypeID { get; set; }
        [DefaultValue("")]
        public int iNoOfContainers { get; set; }
    }
}
