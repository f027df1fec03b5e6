// Stand-in for the Infoking control library, which can't be had here: a Button that draws its text
// itself, so that a line taller than the button's text area still shows (Mono's Button leaves it out).
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    public class IKButton : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
