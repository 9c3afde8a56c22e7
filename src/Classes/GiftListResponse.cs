/*
 * Wraps the array of GiftListElement entries returned for a gift list.
 */
namespace PeltaVel.Classes
{
    public class GiftListResponse
    {
        #region Properties
        public GiftListElement[] Elements { get; set; }
        #endregion
    }
}
