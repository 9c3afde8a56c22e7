using PeltaVel.Classes;

namespace PeltaVel.Models.MyModels
{
    public class ModelNameAndID
    {
        public ModelNameAndID(string Name, string id)
        {
            this.Name = Name;
            ID = id;
        }
        public string Name { get; set; }
        public string ID { get; set; }
    }
    public class ModelParamReportNordelix : ReportNordelixRequest
    {
        public ModelParamReportNordelix()
        {
        }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }

        /// <summary>
        /// Copies only the account name and number and the date range; anything else inherited from
        /// ReportNordelixRequest keeps its default.
        /// </summary>
        public ModelParamReportNordelix(ModelParamReportNordelix model)
        {
            this.AccountName = model.AccountName;
            this.AccountNumber = model.AccountNumber;
            this.FromDate = model.FromDate;
            this.ToDate = model.ToDate;
        }
    }
}
