using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceNordelix
{
    /// <summary>
    /// A gift's tile in usrGetGifts: its name and price in points over its image, the gift's
    /// own image when it has one, else the local image of its kind.
    /// </summary>
    public class GiftIconListViewVisualItem : IconListViewVisualItem
    {
        protected override void SynchronizeProperties()
        {
            base.SynchronizeProperties();
            var gift = Data.DataBoundItem as GiftListElement;
            if (gift == null) return;
            Text = gift.Name + "\n" + gift.OfferElement?.GiftPoint + " " + lng.point;
            if (gift.ImageMap == null)
                LoadImage(gift);
            Image = gift.ImageMap;
        }

        private async void LoadImage(GiftListElement gift)
        {
            gift.ImageMap = Image = await MoodBase.LoadImageFromUrl(gift.Image ?? "", gift.GiftTypeID, gift.CardType);
        }
    }
}
