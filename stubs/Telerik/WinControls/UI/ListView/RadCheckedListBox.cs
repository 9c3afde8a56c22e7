// Stands in for Telerik UI for WinForms: RadCheckedListBox, a RadListView with check boxes whose
// check changes are announced first and can be cancelled.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadCheckedListBox : RadListView
    {
        private bool reverting;

        public RadCheckedListBox()
        {
            CheckBoxes = true;
        }

        public event ListViewItemCancelEventHandler ItemCheckedChanging;

        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (Rebuilding || reverting)
                return;
            ListViewDataItem item = (ListViewDataItem)base.Items[ice.Index].Tag;
            ListViewItemCancelEventArgs args = new ListViewItemCancelEventArgs(item);
            ItemCheckedChanging?.Invoke(this, args);
            if (args.Cancel)
                ice.NewValue = ice.CurrentValue;
            else
                item.SetChecked(ice.NewValue == CheckState.Checked);
        }

        // Puts back a check mark whose change was cancelled, where the ListView kept it anyway.
        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            base.OnItemChecked(e);
            ListViewDataItem item = (ListViewDataItem)e.Item.Tag;
            if (Rebuilding || reverting || item == null || e.Item.Checked == item.Checked)
                return;
            reverting = true;
            e.Item.Checked = item.Checked;
            reverting = false;
        }
    }
}
