/*
 * Carries one period with its name, start and end dates and evaluation start and end dates as
 * strings, two char flags, and the modifier's id and name.
 */
using System.Web.UI;


namespace BusinessDTO_ELROLIA
{
    public class PmsPeriodDTO
    {
        public int nPmsPeriodId { get; set; }
        public string vPmsPeriodName { get; set; }
        public string dPeriodStartDate { get; set; }
        public string dPeriodEndDate { get; set; }
        public string dPeriodEvaluationStartDate { get; set; }
        public string dPeriodEvaluationEndDate { get; set; }
        /// <summary>
        /// A char left unset is '\0', not a blank or a letter.
        /// </summary>
        public char cIsactive { get; set; }
        public char cReplicaFlag { get; set; }
        public string dModifyOn { get; set; }
        public int nModifyBy { get; set; }
        public string vModifyByname { get; set; }
    }
}
