// Stand-in for the third-party button control library, which no package registry here serves:
// a plain Windows Forms button whose look follows its StyleSettings. It is not a renderer.
using System.ComponentModel;
using System.Drawing;
using dotnetButton.Common;
using dotnetButton.VisualView.States;
using dotnetButton.VisualView.Styles;

namespace dotnetButton.WinForms
{
    public class Button : System.Windows.Forms.Button, ISupportInitialize
    {
        public string Application { get; set; }
        public EnabledStateType EnabledStates { get; set; }
        public SizeType SizeType { get; set; }
        public StyleSettings StyleSettings { get; set; } = new StyleSettings();

        public void BeginInit()
        {
        }

        /// <summary>
        /// Applies the style once the designer has set every property.
        /// </summary>
        public void EndInit()
        {
            RefreshButton();
        }

        /// <summary>
        /// Applies the StyleSettings: the style's back colour, the font and the font colour, and
        /// repaints the button.
        /// </summary>
        public void RefreshButton()
        {
            BackColor = StyleSettings.StyleType == StyleType.MetroH_Steel ? Color.SteelBlue : Color.DarkGray;
            ForeColor = StyleSettings.FontColor;
            Font = StyleSettings.Font;
            Invalidate();
        }
    }
}
