/*
 * Gift statement: an array of GiftElement rows, each holding date, notes, debit, credit and
 * balance as strings.
 */
namespace PeltaVel.Classes
{
    public class GiftStatementResponse
    {

        public GiftStatementResponse()
        {
        }

        /// <summary>
        /// Copies the array reference, not the elements, so both objects share the same rows. A
        /// null argument throws NullReferenceException.
        /// </summary>
        public GiftStatementResponse(GiftStatementResponse responseModel)
        {
            Elements = responseModel.Elements;
        }

        public GiftElement[] Elements { get; set; }

        public class GiftElement
        {
            public string Date { get; set; }
            public string Notes { get; set; }
            public string Debit { get; set; }
            public string Credit { get; set; }
            public string Balance { get; set; }
        }
    }
}
