using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Design
{
    /// <summary>
    /// Borderless window with a 26-pixel caption strip and its own close and minimize buttons,
    /// which the derived form's designer places and styles.
    /// </summary>
    public class PTForm : Form
    {
        protected const int iCaptionHeight = 26;
        protected Button buttonClose = new Button();
        protected Button buttonMinimize = new Button();
        private string sCaption = "";

        public PTForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            DoubleBuffered = true;
            buttonClose.Click += (sender, e) => Close();
            buttonMinimize.Click += (sender, e) => WindowState = FormWindowState.Minimized;
            Controls.Add(buttonClose);
            Controls.Add(buttonMinimize);
        }

        public void setFormCaption(string sText)
        {
            sCaption = sText;
            Text = sText;
            Invalidate(new Rectangle(0, 0, Width, iCaptionHeight));
        }

        /// <summary>
        /// Sizes a dialog and puts the close button at its top right; a dialog has no minimize
        /// button.
        /// </summary>
        protected void setDialogSize(int iWidth, int iHeight)
        {
            ClientSize = new Size(iWidth, iHeight);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            buttonMinimize.Visible = false;
            buttonClose.SetBounds(iWidth - 26, 1, 25, 25);
            buttonClose.Text = "x";
            buttonClose.FlatStyle = FlatStyle.Flat;
            buttonClose.BackColor = PTColor.ButtonBlueBack;
            buttonClose.ForeColor = PTColor.Frame;
        }

        /// <summary>The dialogs' flat blue OK button.</summary>
        protected static PTIconBtnM okButton(int iX, int iY, int iWidth)
        {
            return new PTIconBtnM { Text = "OK", Location = new Point(iX, iY), Size = new Size(iWidth, 30), FlatStyle = FlatStyle.Flat, BackColor = PTColor.ButtonBlueBack, ForeColor = Color.White };
        }

        /// <summary>
        /// The window keeps the sizes it was designed with. Where the system font measures smaller
        /// than the designer's, scaling would shrink the controls but not their own fonts, and cut
        /// their text.
        /// </summary>
        protected override bool ScaleChildren => false;

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Background and frame as PaperBox paints them.
            using (LinearGradientBrush gradientBrush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), PTColor.Background, PTColor.Background, 90))
            using (Pen framePen = new Pen(PTColor.Frame, 1))
            using (SolidBrush captionBrush = new SolidBrush(PTColor.Header))
            using (SolidBrush textBrush = new SolidBrush(PTColor.Frame))
            {
                ColorBlend myBlend = new ColorBlend();
                myBlend.Colors = new Color[] { PTColor.Background, PTColor.Background, PTColor.Background2 };
                myBlend.Positions = new float[] { 0.0F, 0.7F, 1.0F };
                gradientBrush.InterpolationColors = myBlend;
                e.Graphics.FillRectangle(gradientBrush, ClientRectangle);
                e.Graphics.FillRectangle(captionBrush, 0, 0, Width, iCaptionHeight);
                e.Graphics.DrawString(sCaption, Font, textBrush, 8, 5);
                e.Graphics.DrawRectangle(framePen, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
