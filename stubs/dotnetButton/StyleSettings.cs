// Stand-in for the third-party button control library, which no package registry here serves:
// the settings and enums that the calculator's form uses, and only those.
using System.Drawing;
using dotnetButton.VisualView.Styles;

namespace dotnetButton.Common
{
    /// <summary>
    /// The look of a button: its style, font and font colour. Color and RoundingPercentage are
    /// held, not drawn.
    /// </summary>
    public class StyleSettings
    {
        public Color Color { get; set; }
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public float RoundingPercentage { get; set; }
        public StyleType StyleType { get; set; }
    }

    public enum SizeType
    {
        NOT_SET
    }
}

namespace dotnetButton.VisualView.States
{
    [System.Flags]
    public enum EnabledStateType
    {
        NormalState = 1,
        MouseOverState = 2,
        MouseDown = 4,
        MouseUp = 8
    }
}

namespace dotnetButton.VisualView.Styles
{
    public enum StyleType
    {
        MetroC_DarkGray,
        MetroH_Steel
    }
}
