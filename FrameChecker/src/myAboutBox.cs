/*
 * Builds a fixed 360 by 170 about dialog in code. One AssemblyHelpers instance supplies the
 * caption and the three labels: title, version and maker. An attribute the assembly lacks shows as
 * an empty string.
 */
using System.Drawing;
using System.Windows.Forms;
using Design;

namespace FrameChecker
{
    /// <summary>
    /// Title, version and maker of the program, from its assembly attributes.
    /// </summary>
    class myAboutBox : PTForm
    {
        public myAboutBox()
        {
            AssemblyHelpers ah = new AssemblyHelpers();
            setDialogSize(360, 170);
            setFormCaption(ah.AssemblyTitle);
            // The title uses the form's own font family at 16 points, larger than the other
            // labels.
            PTLabelXL labelTitle = new PTLabelXL { Text = ah.AssemblyTitle, Font = new Font(Font.FontFamily, 16F), Location = new Point(20, 40), AutoSize = true };
            PTLabel labelVersion = new PTLabel { Text = "Version " + ah.AssemblyVersionRAW, Location = new Point(22, 80), AutoSize = true };
            PTLabel labelCompany = new PTLabel { Text = ah.ManufacturerName, Location = new Point(22, 102), AutoSize = true };
            PTIconBtnM buttonOK = okButton(270, 125, 70);
            // This button has no DialogResult, so its click handler closes the form itself.
            buttonOK.Click += (sender, e) => Close();
            foreach (Label label in new Label[] { labelTitle, labelVersion, labelCompany })
            {
                label.ForeColor = PTColor.Frame;
                label.BackColor = Color.Transparent;
            }
            Controls.AddRange(new Control[] { labelTitle, labelVersion, labelCompany, buttonOK });
        }
    }
}
