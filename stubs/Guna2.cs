// Stand-in for Guna.UI2.WinForms, which the registry does not serve.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2PictureBox : PictureBox { }

    public class Guna2Separator : Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawLine(Pens.Silver, 0, Height / 2, Width, Height / 2);
        }
    }

    public class Guna2BorderlessForm : Component
    {
        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        public Form ContainerControl
        {
            // Only removes the border; Guna's component also adds dragging and shadows.
            set { value.FormBorderStyle = FormBorderStyle.None; }
        }
    }
}
