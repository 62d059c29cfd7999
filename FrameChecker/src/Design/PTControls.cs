using System.Drawing;
using System.Windows.Forms;

namespace Design
{
    /// <summary>
    /// The program's colours. Frame, the label colour and the blue button colours are the ones the
    /// designer files set on the controls.
    /// </summary>
    public static class PTColor
    {
        public static readonly Color Header = Color.FromArgb(14, 18, 60);
        public static readonly Color Frame = Color.FromArgb(200, 200, 220);
        public static readonly Color Background = Color.FromArgb(19, 26, 32);
        public static readonly Color Background2 = Color.FromArgb(30, 35, 110);
        public static readonly Color ButtonBlueBack = Color.FromArgb(30, 35, 110);
        public static readonly Color ButtonBlueHover = Color.FromArgb(50, 100, 220);
        public static readonly Color ButtonGreenBack = Color.FromArgb(40, 160, 70);
        public static readonly Color ButtonYellowBack = Color.FromArgb(230, 170, 30);
        public static readonly Color ButtonYellowHover = Color.FromArgb(250, 200, 60);
        public static readonly Color LabelNormalFore = Color.FromArgb(200, 200, 220);
        public static readonly Color LabelErrorFore = Color.FromArgb(210, 71, 38);
    }

    public static class PTFont
    {
        public static readonly Font fontUbuntu = new Font("Ubuntu", 10F);
    }

    // The controls take their looks from the designer files.
    public class PTLabel : Label { }
    public class PTLabelM : Label { }
    public class PTLabelXL : Label { }
    /// <summary>
    /// An icon label. Its glyph is drawn on one line even where a window's scaling (PaperBox)
    /// leaves the label lower than the font's line, where a plain Label here draws nothing.
    /// </summary>
    public class PTLabelFlatXXL : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.SingleLine | TextFormatFlags.NoClipping);
        }
    }
    public class PTLabelDigimonoM : Label { }
    public class PTLabelDigimonoXXL : Label { }
    public class PTLabelDigimonoXXXL : Label { }
    public class PTTextBox : TextBox { }
    public class PTIconBtnM : Button { }
    public class PTIconBtnXL : Button { }
    public class PTIconBtnXXL : Button { }
}
