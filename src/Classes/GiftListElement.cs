/*
 * Describes one gift: text fields, a card type, an optional GiftOfferElement and two forms of
 * image, the string Image and a loaded System.Drawing.Image in ImageMap. Three constructors build
 * it empty, as a copy of another element, or from explicit values.
 */
using System;
using System.Drawing;
namespace PeltaVel.Classes
{
    public class GiftListElement
    {
        #region Properties
        /// <summary>
        /// ID is a long while the value constructor takes an int, so IDs above int.MaxValue only
        /// arrive through the property or the copy constructor.
        /// </summary>
        public long ID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string GiftTypeID { get; set; }
        public string Amount { get; set; }
        public string Notes { get; set; }
        public string Image { get; set; }
        public int CardType { get; set; }
        public GiftOfferElement OfferElement { get; set; }
        /// <summary>
        /// System.Drawing.Image is disposable, and no code here disposes it, so that duty stays
        /// with whoever created the image.
        /// </summary>
        public System.Drawing.Image ImageMap { get; set; }
        #endregion
        #region Constructors
        public GiftListElement(){}

        /// <summary>
        /// A null argument throws a plain Exception. ImageMap is shared rather than cloned, so
        /// disposing the image through one element affects the copy too. A non-null OfferElement is passed to
        /// the GiftOfferElement constructor rather than assigned.
        /// </summary>
        public GiftListElement(GiftListElement gift)
        {
            if (gift == null) throw new Exception("Try Again");
            this.ID = gift.ID;
            this.Name = gift.Name;
            this.GiftTypeID = gift.GiftTypeID;
            this.Amount = gift.Amount;
            this.Notes = gift.Notes;
            this.Image = gift.Image;
            this.Description = gift.Description;
            this.CardType = gift.CardType;
            this.OfferElement = gift.OfferElement == null ? null : new GiftOfferElement(gift.OfferElement);
            this.ImageMap = gift.ImageMap;
        }

        /// <summary>
        /// The int _id widens to the long ID, and both _offer_element and _imageMap are stored by
        /// reference, so unlike the copy constructor, the caller's offer object stays shared.
        /// </summary>
        public GiftListElement(int _id, string _name, string _gift_type_id, string _amount, string _notes, string _image, string _description, int _card_type, GiftOfferElement _offer_element,System.Drawing.Image _imageMap)
        {
            this.ID = _id;
            this.Name = _name;
            this.GiftTypeID = _gift_type_id;
            this.Amount = _amount;
            this.Notes = _notes;
            this.Image = _image;
            this.Description = _description;
            this.CardType = _card_type;
            this.OfferElement = _offer_element;
            this.ImageMap = _imageMap;
        }
        #endregion

    }
}
