// Stand-in for the Infoking control library, which can't be had here: a Label that draws its text
// itself, so that a line taller than the label still shows (Mono's Label leaves such a line out).
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    public class IKLabel : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.VerticalCenter);
        }
    }
}
