// Stand-in for the Guna.UI2.WinForms controls library, which no registry here serves. It holds
// only what the program's forms call: a round button filled with a two-colour gradient that
// draws its Image at ImageSize in its centre, and the state objects that the designer code sets.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2GradientCircleButton : Button
    {
        public StateParent CheckedState { get; } = new StateParent();
        public StateParent CustomImages { get; } = new StateParent();
        public ColorState DisabledState { get; } = new ColorState();
        public StateParent HoverState { get; } = new StateParent();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public Size ImageSize { get; set; } = new Size(20, 20);

        protected override void OnPaint(PaintEventArgs e)
        {
            Color fill = Enabled ? Color.DodgerBlue : DisabledState.FillColor;
            Color fill2 = Enabled ? Color.MediumPurple : DisabledState.FillColor2;
            e.Graphics.Clear(BackColor);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle circle = new Rectangle(0, 0, Width - 1, Height - 1);
            using (LinearGradientBrush brush = new LinearGradientBrush(circle, fill, fill2, LinearGradientMode.Vertical))
            {
                e.Graphics.FillEllipse(brush, circle);
            }
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, (Width - ImageSize.Width) / 2, (Height - ImageSize.Height) / 2, ImageSize.Width, ImageSize.Height);
            }
        }
    }
}

namespace Guna.UI2.WinForms.Enums
{
    public enum ShadowMode
    {
        Circle
    }
}

namespace Guna.UI2.WinForms.Suite
{
    public class StateParent
    {
        public Control Parent { get; set; }
    }

    public class ColorState : StateParent
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color ForeColor { get; set; }
    }

    public class ShadowDecoration : StateParent
    {
        public Guna.UI2.WinForms.Enums.ShadowMode Mode { get; set; }
    }
}
