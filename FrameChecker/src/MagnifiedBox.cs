/*
 * Shows whatever image the caller assigns to ImgToDisplay in a fixed 824 by 590 dialog; the OK
 * button and the Enter key both end it with OK.
 */
using System.Drawing;
using System.Windows.Forms;
using Design;

namespace FrameChecker
{
    /// <summary>
    /// Shows a setup guide picture large.
    /// </summary>
    class MagnifiedBox : PTForm
    {
        private readonly PictureBox pictureBox = new PictureBox();

        public Image ImgToDisplay { get { return pictureBox.Image; } set { pictureBox.Image = value; } }

        public MagnifiedBox()
        {
            setDialogSize(824, 590);
            pictureBox.SetBounds(12, 32, 800, 500);
            // Zoom scales the picture to the 800 by 500 box and keeps its aspect ratio.
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            PTIconBtnM buttonOK = okButton(742, 548, 70);
            buttonOK.DialogResult = DialogResult.OK;
            Controls.AddRange(new Control[] { pictureBox, buttonOK });
            AcceptButton = buttonOK;
        }
    }
}
