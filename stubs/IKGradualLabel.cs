// Stand-in for the Infoking control library, which can't be had here:
// a label on a horizontal gradient from StartColor to EndColor (an empty EndColor stands for BackColor).
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKGradualLabel : Label
    {
        public IKGradualLabel(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }

        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
            using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, end, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
