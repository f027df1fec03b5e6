// Stand-in for the Infoking control library, which can't be had here: a plain DateTimePicker.
namespace Infoking.Common.Windows.Control
{
    public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
    {
    }
}
