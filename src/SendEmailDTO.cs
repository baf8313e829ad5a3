/*
 * Carries one e-mail request's values between layers, all as strings, including nTransactionNo;
 * its DefaultValue attributes initialise nothing, so an unset property is null, not empty.
 */
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class SendEmailDTO
    {
        [DefaultValue("")]
        public string vWorkSpaceID { get; set; }
        [DefaultValue("")]
        public string vOperation { get; set; }
        [DefaultValue("")]
        public string nTransactionNo { get; set; }
        [DefaultValue("")]
        public string vEmailSubject { get; set; }
        [DefaultValue("")]
        public string vData { get; set; }
        [DefaultValue("")]
        public string vProtocolNo { get; set; }
    }
}
