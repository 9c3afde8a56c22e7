/*
 * Nests Data, a BaseModel currency row that adds float buy and sell prices and a flag.
 */
namespace PeltaVel.Classes
{
	public class CurrencyPrices : ResponseModel
	{
        public class Data : BaseModel
        {
	        public float BuyPrice { get; set; }
	        public float SellPrice { get; set; }
	        public string Flag { get; set; }
        }
    }
}
