// Stand-in for the Infoking control library, which can't be had here: a combo box of code (ValueMember)
// and name (DisplayMember) items, shown by code alone when AllDisplayNoOnly, else as "code name".
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKComboBoxEx : ComboBox
    {
        public IKComboBoxEx()
        {
            this.FormattingEnabled = true;
        }

        public bool AllDisplayNoOnly { get; set; }

        // Bound to a list, the box takes back a first -1 (the list keeps its row); set again, it holds.
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                base.SelectedIndex = value;
                base.SelectedIndex = value;
            }
        }

        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            object no = this.FilterItemOnProperty(e.ListItem, this.ValueMember);
            e.Value = this.AllDisplayNoOnly ? no : no + " " + this.FilterItemOnProperty(e.ListItem, this.DisplayMember);
            base.OnFormat(e);
        }
    }
}
