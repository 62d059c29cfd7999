using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Design;

namespace FrameChecker
{
    /// <summary>
    /// Opens the manual of a language, the PDF that FormMain.copyResources writes into the
    /// application data folder, in the system's PDF viewer.
    /// </summary>
    class DocBox : PTForm
    {
        public string sLanguageName = "English";
        private readonly PTLabel labelManual = new PTLabel();

        public DocBox()
        {
            setDialogSize(520, 130);
            labelManual.SetBounds(20, 40, 480, 40);
            labelManual.ForeColor = PTColor.Frame;
            labelManual.BackColor = Color.Transparent;
            PTIconBtnM buttonOK = okButton(430, 88, 70);
            buttonOK.DialogResult = DialogResult.OK;
            Controls.AddRange(new Control[] { labelManual, buttonOK });
            AcceptButton = buttonOK;
            Shown += (sender, e) => openManual();
        }

        private void openManual()
        {
            string sManual = Path.Combine(((FormMain)Owner).sApplicationData, sLanguageName + ".pdf");
            setFormCaption(Path.GetFileName(sManual));
            labelManual.Text = sManual;
            try
            {
                // Mono on Linux opens no document through the shell, so there xdg-open is asked.
                if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start("xdg-open", "\"" + sManual + "\"");
                else Process.Start(sManual);
            }
            catch (Exception ex)
            {
                labelManual.Text = sManual + "\n" + ex.Message;
            }
        }
    }
}
