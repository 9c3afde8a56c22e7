/*
 * Request for a Nordelix report: a from date, a to date and a person code, all strings.
 */
namespace PeltaVel.Classes
{
    public class ReportNordelixRequest
    {
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string PersonCode { get; set; }
    }
}
