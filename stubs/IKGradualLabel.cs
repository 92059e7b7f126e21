// Stand-in for the control library that the form is laid out with: the gradient caption band.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A label whose background runs from StartColor at its left to EndColor at its right, or to
    /// BackColor where EndColor is empty; its text is drawn as Label draws it.
    /// </summary>
    public class IKGradualLabel : Label
    {
        /// <summary>
        /// Adds the label to the container, which disposes it.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        public Color StartColor { get; set; }
        public Color EndColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, end, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
