// Stands in for Telerik UI for WinForms: RadCheckedListBox, a RadListView with check boxes whose
// check changes are announced first and can be cancelled.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadCheckedListBox : RadListView
    {
        public RadCheckedListBox()
        {
            CheckBoxes = true;
        }

        public event ListViewItemCancelEventHandler ItemCheckedChanging;

        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (Rebuilding)
                return;
            ListViewDataItem item = (ListViewDataItem)base.Items[ice.Index].Tag;
            ListViewItemCancelEventArgs args = new ListViewItemCancelEventArgs(item);
            ItemCheckedChanging?.Invoke(this, args);
            if (args.Cancel)
                ice.NewValue = ice.CurrentValue;
            else
                item.SetChecked(ice.NewValue == CheckState.Checked);
        }
    }
}
