/*
 * Groups the filter values a stock report request carries: workspace, product, batch, a date range
 * and a user, all held as strings that start empty.
 */
using System.ComponentModel;

namespace BusinessDTO_ELROLIA
{
    public class PmsStockReportDTO
    {
        private string _vWorkSpaceId = string.Empty;
        [DefaultValue("")]
        public string vWorkSpaceId { get { return _vWorkSpaceId; } set { _vWorkSpaceId = value; } }

        private string _nProductNo = string.Empty;
        [DefaultValue("")]
        public string nProductNo { get { return _nProductNo; } set { _nProductNo = value; } }

        private string _nBatchNo = string.Empty;
        [DefaultValue("")]
        public string nBatchNo { get { return _nBatchNo; } set { _nBatchNo = value; } }

        /// <summary>
        /// The dates are plain text. The class neither parses them nor checks that dFromDate comes
        /// before dTodate, so an empty or reversed range passes through unchanged.
        /// </summary>
        private string _dFromDate = string.Empty;
        [DefaultValue("")]
        public string dFromDate { get { return _dFromDate; } set { _dFromDate = value; } }

        private string _dTodate = string.Empty;
        [DefaultValue("")]
        public string dTodate { get { return _dTodate; } set { _dTodate = value; } }

        private string _iUserId = string.Empty;
        [DefaultValue("")]
        public string iUserId { get { return _iUserId; } set { _iUserId = value; } }
    }


}
