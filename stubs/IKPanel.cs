// Stand-in for the Infoking control library, which can't be had here: a plain Panel.
namespace Infoking.Common.Windows.Control
{
    public class IKPanel : System.Windows.Forms.Panel
    {
    }
}
