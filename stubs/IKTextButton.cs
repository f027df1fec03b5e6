// Stand-in for the Infoking control library, which can't be had here: a text box the user types a value into.
namespace Infoking.BizPeri.Windows.Control
{
    public class IKTextButton : System.Windows.Forms.TextBox
    {
    }
}
