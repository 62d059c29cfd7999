/*
 * Shows a borderless dialog for choosing between Letter and A4 page size, and stores the choice as
 * the string value "page" under the HKEY_CURRENT_USER\ZalvoZa registry key. The constructor reads
 * the stored value and marks the chosen option by swapping icon glyphs and back colours. Clicking
 * either option's button or label writes the registry first, then reads it back to refresh the
 * display. A missing key or an empty value counts as A4.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Design;

namespace FrameChecker
{
    partial class PaperBox : Form
    {
        public string Title { get { return labelTitle.Text; } set { labelTitle.Text = value; } }
        public string LetterDescription { get { return labelLetterDescription.Text; } set { labelLetterDescription.Text = value; } }
        public string A4Description { get { return labelA4Description.Text; } set { labelA4Description.Text = value; } }

        private const string sIconYes = "s";
        private const string sIconNo = "x";

        private const string sUserRoot = "HKEY_CURRENT_USER";
        private const string sSubkey = "ZalvoZa";
        private const string sKeyName = sUserRoot + "\\" + sSubkey;


        /// <summary>
        /// Writes "A4" for true and "Letter" for false; Registry.SetValue creates the key if it
        /// does not exist yet.
        /// </summary>
        public void setPageRegistry(bool isA4)
        {
            if (isA4)
            {
                setRegistry("page", "A4");
                return;
            }
            setRegistry("page", "Letter");
        }

        /// <summary>
        /// Stores an empty string rather than deleting the value, so getPageRegistry reports A4
        /// afterwards.
        /// </summary>
        public void clearRegistry()
        {
            Microsoft.Win32.Registry.SetValue(sKeyName, "page", "");
        }

        /// <summary>
        /// Any stored text other than "" or "A4", such as "Letter", gives false.
        /// </summary>
        public bool getPageRegistry() // returns true by default
        {
            string sValue = getRegistry("page");
            if (sValue == "" || sValue == "A4") return true;
            return false;
        }

        private void setRegistry(string sKey, string sValue)
        {
            Microsoft.Win32.Registry.SetValue(sKeyName, sKey, sValue);
        }

        /// <summary>
        /// Registry.GetValue returns null when the key itself is missing, so ToString throws; the
        /// catch turns that case into "", which callers read as A4.
        /// </summary>
        private string getRegistry(string sKey)
        {
            string sValue = "";
            try
            {
                sValue = Microsoft.Win32.Registry.GetValue(sKeyName, sKey, "").ToString();
            }
            catch (NullReferenceException) { sValue = ""; }
            return sValue;
        }

        public PaperBox()
        {
            // Must run before paperSizeDisplay, which sets properties on the buttons created here.
            InitializeComponent();
            paperSizeDisplay(getPageRegistry());
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The selected option gets the sIconYes glyph on a green back colour, and the other gets
        /// sIconNo on blue.
        /// </summary>
        public void paperSizeDisplay(bool bIsA4)
        {
            if(bIsA4)
            {
                buttonLetter.Text = sIconNo;
                buttonA4.Text = sIconYes;

                buttonA4.BackColor = PTColor.ButtonGreenBack;
                buttonLetter.BackColor = PTColor.ButtonBlueBack;
            }
            else
            {
                buttonLetter.Text = sIconYes;
                buttonA4.Text = sIconNo;

                buttonLetter.BackColor = PTColor.ButtonGreenBack;
                buttonA4.BackColor = PTColor.ButtonBlueBack;
            }
        }

        private void PaperBox_Load(object sender, EventArgs e)
        {

        }

        private void okButton_Click(object sender, EventArgs e)
        {

        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Pen framePen = new Pen(PTColor.Frame, 1);
            // An angle of 90 degrees makes the gradient vertical: Background is held down to 70%
            // of the height, then blends into Background2 at the bottom.
            LinearGradientBrush gradientBrush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), PTColor.Background, PTColor.Background, 90);
            ColorBlend myBlend = new ColorBlend();
            myBlend.Colors = new Color[] { PTColor.Background,PTColor.Background, PTColor.Background2 };
            myBlend.Positions = new float[] { 0.0F, 0.7F,  1.0F };
            gradientBrush.InterpolationColors = myBlend;  
            e.Graphics.FillRectangle(gradientBrush, this.ClientRectangle);
            // Width and Height minus one keep the one-pixel frame inside the form, since
            // DrawRectangle spans width plus one pixels.
            e.Graphics.DrawRectangle(framePen, 0, 0, this.Width - 1, this.Height - 1);
            framePen.Dispose();
            gradientBrush.Dispose();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void buttonLetter_Click(object sender, EventArgs e)
        {
            setPageRegistry(false);
            // Reads the value back from the registry rather than passing false, so the display
            // shows what was actually stored.
            paperSizeDisplay(getPageRegistry());
        }

        private void buttonA4_Click(object sender, EventArgs e)
        {
            setPageRegistry(true);
            paperSizeDisplay(getPageRegistry());
        }

        private void labelA4_MouseHover(object sender, EventArgs e)
        {
            labelA4.ForeColor = PTColor.ButtonGreenBack;
        }

        private void labelLetter_MouseHover(object sender, EventArgs e)
        {
            labelLetter.ForeColor = PTColor.ButtonGreenBack;
        }

        private void labelA4_MouseLeave(object sender, EventArgs e)
        {
            // Leaving restores PTColor.Frame, not the colour set in InitializeComponent.
            labelA4.ForeColor = PTColor.Frame;
        }

        private void labelLetter_MouseLeave(object sender, EventArgs e)
        {
            labelLetter.ForeColor = PTColor.Frame;
        }

        private void PaperBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
