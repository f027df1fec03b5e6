// Stand-in for the Infoking control library, which can't be had here: a plain CheckedListBox.
namespace Infoking.BizPeri.Windows.Control
{
    public class IKCheckedListBoxEx : System.Windows.Forms.CheckedListBox
    {
    }
}
