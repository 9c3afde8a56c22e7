/*
 * Shows the gift list as grouped icon tiles and opens a detail screen for the gift the user
 * clicks. The constructor styles lstGifts and groups it by GiftTypeID. On Load, the list is
 * fetched from ApiBase with OperationType.GetGifts and bound, with Name as display text. The list
 * event handlers turn group headers into fixed captions that cannot be selected or collapsed, and
 * draw each gift with GiftIconListViewVisualItem.
 */
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceNordelix
{
    public partial class usrGetGifts : usrParentPayment
    {
        /// <summary>
        /// Shared instance behind GetInstance; the public constructor can still create further,
        /// separate instances.
        /// </summary>
        private static usrGetGifts instance;

        /// <summary>
        /// Creates the instance on the first call and returns that same object on later calls.
        /// </summary>
        public static usrGetGifts GetInstance()
        {
            if (instance == null)
                instance = new usrGetGifts();
            return instance;
        }
        private RadListView lstGifts;
        private RadPanel pnlMainContainer;
        private IContainer components = null;
        public usrGetGifts()
        {
            InitializeComponent();
            SetInitialValues();
        }
        /// <summary>
        /// Collapsing the panel border and fill lets the stretched background image show, and the
        /// transparent list colours let it show through the list too.
        /// </summary>
        private void SetInitialValues()
        {
            pnlMainContainer.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;
            pnlMainContainer.BackgroundImage = Properties.Resources.BackgroundListGefts;
            pnlMainContainer.BackgroundImageLayout = ImageLayout.Stretch;
            pnlMainContainer.PanelElement.PanelFill.Visibility = ElementVisibility.Collapsed;
            lstGifts.ShowGroups = true;
            lstGifts.EnableGrouping = true;
            // Groups ascend by GiftTypeID; each header first carries that raw value as text until
            // lstGifts_VisualItemFormatting renames it.
            GroupDescriptor group1 = new GroupDescriptor(new SortDescriptor("GiftTypeID", System.ComponentModel.ListSortDirection.Ascending));
            lstGifts.GroupDescriptors.Add(group1);
            lstGifts.ViewType = ListViewType.IconsView;
            lstGifts.ItemSize = new Size(250, 150);
            lstGifts.ItemSpacing = 10;
            lstGifts.AllowEdit = false;
            lstGifts.EnableFiltering = true;
            lstGifts.HotTracking = false;
            lstGifts.RootElement.BackColor = Color.Transparent;
            lstGifts.BackColor = Color.Transparent;
            lstGifts.ListViewElement.DrawFill = false;
            lstGifts.ListViewElement.ViewElement.BackColor = Color.Transparent;
            // A negative left padding shifts the list content 9 pixels left.
            lstGifts.ListViewElement.Padding = new Padding(-9, 0, 0, 0);
            lstGifts.RootElement.EnableElementShadow = false;
            // Group headers get a height of 45 pixels.
            lstGifts.GroupItemSize = new Size(0, 45);

        }
        /// <summary>
        /// Sends an empty request dictionary and binds Elements directly as the data source; on
        /// failure the list keeps its previous data.
        /// </summary>
        private async void AddDataItems()
        {
           
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                var callresult = await ApiBase.GetInstance().SetData<GiftListResponse>(new Dictionary<dynamic, object>(), OperationType.GetGifts);
                if (callresult.isDone)
                {
                    var elements = callresult.resultModel.Elements;
                    lstGifts.DataSource = elements;
                    lstGifts.DisplayMember = "Name";
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, buttons: MessageBoxButtons.OK, icon: RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        private void usrGetGifts_Load(object sender, EventArgs e)
        {
            // Started without awaiting, since AddDataItems is async void and handles its own
            // errors and loading state.
            AddDataItems();
        }

        private void lstGifts_VisualItemFormatting(object sender, ListViewVisualItemEventArgs e)
        {
            // Group headers and gift tiles both come through this handler, so the cast decides
            // which styling applies.
            IconListViewGroupVisualItem groupItem = e.VisualItem as IconListViewGroupVisualItem;
            if (groupItem != null)
            {
                // The header text starts as the GiftTypeID value it groups by and is replaced
                // here with a readable name.
                groupItem.Text = MoodBase.GetGiftGroupName( groupItem.Text);
                // Hiding the toggle, together with lstGifts_GroupExpanding, leaves headers as
                // plain captions.
                groupItem.ToggleElement.Visibility = ElementVisibility.Collapsed;
                e.VisualItem.Font = MoodBase.GetFont(11, System.Drawing.FontStyle.Bold);
                e.VisualItem.ToggleElement.Padding = new Padding(0, 15, 0, 0);
                e.VisualItem.ShowHorizontalLine = false;
                e.VisualItem.Padding = new Padding(20, 0, 0, 0);
                e.VisualItem.TextAlignment = ContentAlignment.BottomLeft;
                e.VisualItem.EnableElementShadow = false;
            }
            else
            {
                // Gift tiles get a light shadow, zero padding, and their locally set text
                // alignment cleared back to the default.
                e.VisualItem.EnableElementShadow = true;
                e.VisualItem.ShadowDepth = 1;
                e.VisualItem.Padding = new Padding(0);
                e.VisualItem.ResetValue(LightVisualElement.TextAlignmentProperty, ValueResetFlags.Local);
            }
        }

        private void lstGifts_VisualItemCreating(object sender, ListViewVisualItemCreatingEventArgs e)
        {
            // Each icon tile is drawn with the custom gift element instead of the default one.
            if (e.VisualItem is IconListViewVisualItem)
                e.VisualItem = new GiftIconListViewVisualItem();
        }

        private void lstGifts_SelectedItemChanging(object sender, ListViewItemCancelEventArgs e)
        {
            // Blocks selection of a group header while still allowing gift tiles to be selected.
            e.Cancel = e.Item is ListViewDataItemGroup;
        }

        private void lstGifts_GroupExpanding(object sender, ListViewGroupCancelEventArgs e)
        {
            // Expanding an already expanded group is cancelled, so groups never toggle shut.
            e.Cancel = e.Group.Expanded;
        }

        private void lstGifts_ItemMouseClick(object sender, ListViewItemEventArgs e)
        {
            if (e.Item is ListViewDataItemGroup)
                return;
            // The as cast leaves gifElement null when the bound item is not a GiftListElement, and
            // that null is passed on to usrGiftDetails.
            if (e.Item != null)
            {
                var gifElement = e.Item.DataBoundItem as GiftListElement;
                // Opens usrGiftDetails in usrPaymentLayout with the Remove option. The first
                // callback hides pnlTopic and the second shows it again; when each one runs is up
                // to MoodBase.LoadScreen.
                MoodBase.LoadScreen( new usrGiftDetails(gifElement), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true, () => {
                    pnlTopic.Visible = false;
                }, () => {  
                    pnlTopic.Visible = true;
                });
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Frees only the components container; the base class then disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
