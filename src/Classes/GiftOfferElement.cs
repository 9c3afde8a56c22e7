/*
 * One gift offer: a long offer ID plus strings for the start and end time, gift ID, points,
 * quantity and notes. It can be built empty, copied from another element, or filled from seven
 * arguments.
 */
using System;
using System.Windows.Forms;

namespace PeltaVel.Classes
{
    public class GiftOfferElement
    {
        public long OfferID { get; set; }
        public string GiftStartTime { get; set; }
        public string GiftEndTime { get; set; }
        public string GiftID { get; set; }
        public string GiftPoint { get; set; }
        public string Quantity { get; set; }
        public string Notes { get; set; }

        public GiftOfferElement()
        {
        }

        /// <summary>
        /// Copy constructor. A null element throws an Exception with the message "Try Again" before
        /// any field is set.
        /// </summary>
        public GiftOfferElement(GiftOfferElement element)
        {
            if (element == null) throw new Exception("Try Again");

            OfferID = element.OfferID;
            GiftID = element.GiftID;
            GiftStartTime = element.GiftStartTime;
            GiftEndTime = element.GiftEndTime;
            GiftPoint = element.GiftPoint;
            Notes = element.Notes;
            Quantity = element.Quantity;
        }

        /// <summary>
        /// Parameters arrive as offer ID, start time, end time, gift ID, points, quantity, notes.
        /// The body assigns them in a different order, which has no effect because each goes to its
        /// own property.
        /// </summary>
        public GiftOfferElement(long _offer_id,
            string _gift_start_time,
            string _gift_end_time,
            string _gift_id,
            string _gift_point,
            string _quantity,
            string _notes)
        {
            OfferID = _offer_id;
            GiftID = _gift_id;
            GiftStartTime = _gift_start_time;
            GiftEndTime = _gift_end_time;
            GiftPoint = _gift_point;
            Notes = _notes;
            Quantity = _quantity;
        }
    }
}
