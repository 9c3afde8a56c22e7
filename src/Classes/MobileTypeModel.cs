/*
 * A BaseModel entry with one extra flag, HasOffers, which is read through getIsHasOffers and
 * written through setHasOffers.
 */
namespace PeltaVel.Classes
{
    /// <summary>
    /// A class representing mobile type.
    /// </summary>
    public class MobileTypeModel : BaseModel
    {
        #region Properties
        public bool HasOffers { get; set; }
        #endregion

        public bool getIsHasOffers() {
            return HasOffers;
        }

        public void setHasOffers(bool has_offers) {
            this.HasOffers=has_offers;
        }
    }
}
