
/*
 * One offer with a code, name, description, amount and mobile type. The properties use snake_case
 * names, and the getters and setters keep those names, as in getOffer_code. String getters pass ""
 * to MoodBase.IsNull as their fallback; Amount passes 0.0.
 */
namespace PeltaVel.Classes
{
    public class OfferModel
    {
        public string offer_code { get; set; }
        public string offer_name { get; set; }
        public string offer_desc { get; set; }
        /// <summary>
        /// Amount is a double, so it starts at 0.0. Sums of amounts can show binary rounding: for
        /// example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        /// mobile_type is a free string; nothing here limits it to a fixed set of values.
        /// </summary>
        public string mobile_type { get; set; }

        //##############Methods#offer_code##############

        public string getOffer_code()
        {
            return MoodBase.IsNull(offer_code, "");
        }

        public void setOffer_code(string offer_code)
        {
            this.offer_code = offer_code;
        }


        //##############Methods#offer_name##############

        public string getOffer_name()
        {
            return MoodBase.IsNull(offer_name, "");
        }

        public void setOffer_name(string offer_name)
        {
            this.offer_name = offer_name;
        }


        //##############Methods#offer_desc##############

        public string getOffer_desc()
        {
            return MoodBase.IsNull(offer_desc, "");
        }

        public void setOffer_desc(string offer_desc)
        {
            this.offer_desc = offer_desc;
        }

        //##############Methods#Amount##############

        public double getAmount()
        {
            // Passes 0.0 as the fallback, which is also the unset value of a double.
            return MoodBase.IsNull(Amount, 0.0);
        }

        public void setAmount(double Amount)
        {
            this.Amount = Amount;
        }

        //##############Methods#mobile_type##############

        public string getMobile_type()
        {
            return MoodBase.IsNull(mobile_type, "");
        }

        public void setMobile_type(string mobile_type)
        {
            this.mobile_type = mobile_type;
        }
    }
}
