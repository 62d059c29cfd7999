/*
 * Drives the main window end to end. Each test starts FormMain through Ui, calls its private
 * handlers, answers its dialogs and checks texts, visibility and enabled state. Settings that
 * outlive a test, the stored language and PATH, are put back in finally blocks so they do not
 * carry over into later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FrameChecker.Tests
{
    public class WindowTests
    {
        [Fact]
        public void LanguageMenuSwitchesTheTextsAndKeepsTheChoice()
        {
            try
            {
                using (FormMain f = Ui.Start())
                {
                    // The menu lists each language by its native name.
                    Assert.Equal(new[] { "English", "Magyar" }, Ui.Get<ToolStripMenuItem>(f, "languageMenuItem").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                    Ui.PickLanguage(f, "Magyar");
                    Assert.Equal("&Fájl", Ui.Get<ToolStripMenuItem>(f, "fileMenuItem").Text);
                    Assert.Equal("Rendszám", Ui.Text(f, "ptLabelNumPlate"));
                    Assert.Equal("Tulajdonos", Ui.Text(f, "ptLabelOwner"));
                    Assert.Equal("Első tengely", Ui.Text(f, "labelM3"));
                }
                // A second window, started after the first is disposed, shows Hungarian at once,
                // which proves the choice was stored.
                using (FormMain f = Ui.Start())
                {
                    Assert.Equal("&Fájl", Ui.Get<ToolStripMenuItem>(f, "fileMenuItem").Text);
                    Ui.Get<Control>(f, "ptTextBoxNumPlate").Text = Ui.NewPlate();
                    // Searching an unknown random plate asks whether to add it, and the question
                    // must already appear in Hungarian.
                    Assert.Equal(new[] { "Nincs ilyen számú motor. Felveszi?" }, Ui.Dialogs(() => Ui.Click(f, "buttonSearch_Click"), d => d.DialogResult = DialogResult.No));
                    Ui.PickLanguage(f, "English");
                    Assert.Equal("&File", Ui.Get<ToolStripMenuItem>(f, "fileMenuItem").Text);
                }
            }
            finally
            {
                // This runs in finally, so the stored choice is overwritten even when an assertion
                // fails and later windows do not open in Hungarian.
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\ZalvoZa", "defaultLang", "");
            }
        }

        [Fact]
        public void GuideArrowsStepThroughPicturesAndAClickMagnifies()
        {
            using (FormMain f = Ui.Start())
            {
                Assert.Equal("Put the motorcycle on a stand, upright and level.", Ui.Text(f, "helpLabel"));
                // The first picture has none before it, so the back arrow is hidden.
                Assert.False(Ui.Get<Control>(f, "decButton").Visible);
                Ui.Click(f, "incButton_Click");
                Assert.Equal("Fix the base holder on the swingarm.", Ui.Text(f, "helpLabel"));
                Assert.True(Ui.Get<Control>(f, "decButton").Visible);
                // One click plus these twelve make thirteen forward steps, which reach the last
                // picture, where the forward arrow hides.
                for (int i = 0; i < 12; i++) Ui.Click(f, "incButton_Click");
                Assert.Equal("Aim the laser at the front mirror.", Ui.Text(f, "helpLabel"));
                Assert.False(Ui.Get<Control>(f, "incButton").Visible);
                Ui.Click(f, "decButton_Click");
                Assert.Equal("Put the mirror on the front holder.", Ui.Text(f, "helpLabel"));

                object shown = null;
                // The magnifying dialog must receive the very same image object as the window's
                // big picture. Closing by its button is checked here and by Close below, and after
                // each the window must be enabled again.
                Ui.Dialogs(() => Ui.Click(f, "pictureBoxSmall_Click"), d => { shown = Ui.Get<object>(d, "ImgToDisplay"); Ui.Get<Button>(d, "buttonClose").PerformClick(); });
                Assert.Same(Ui.Get<object>(f, "imgBig"), shown);
                Assert.True(f.Enabled);
                Ui.Dialogs(() => Ui.Click(f, "pictureBoxSmall_Click"), d => d.Close());
                Assert.True(f.Enabled);
            }
        }

        [Fact]
        public void ManualOpensTheLanguagesPdfInTheViewer()
        {
            string sBin = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string sOpened = Path.Combine(sBin, "opened");
            Directory.CreateDirectory(sBin);
            // A script named xdg-open, placed first on PATH, writes its first argument to a file,
            // so the test learns which file the program asked the viewer to open.
            File.WriteAllText(Path.Combine(sBin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + sOpened + "\n");
            // The script must be executable to be found and run.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(sBin, "xdg-open")).WaitForExit();
            string sPath = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", sBin + ":" + sPath);
            try
            {
                using (FormMain f = Ui.Start())
                {
                    // The viewer is started while the dialog is shown, so the answer waits up to
                    // five seconds for the script's file before closing the dialog.
                    Ui.Dialogs(() => Ui.Click(f, "manualMenuItem_Click"), d => { Ui.WaitFor(() => File.Exists(sOpened), 5000); d.DialogResult = DialogResult.OK; });
                    string sManual = File.ReadAllText(sOpened).Trim();
                    Assert.Equal(Path.Combine(f.sApplicationData, "English.pdf"), sManual);
                    // Every PDF file begins with %PDF, so this shows a real manual was written at
                    // that path.
                    Assert.StartsWith("%PDF", File.ReadAllText(sManual));
                    Assert.True(f.Enabled);
                    Ui.Dialogs(() => Ui.Click(f, "manualMenuItem_Click"), d => d.Close());
                    Assert.True(f.Enabled);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", sPath);
            }
        }

        [Fact]
        public void AboutShowsTitleVersionAndMaker()
        {
            using (FormMain f = Ui.Start())
            {
                Ui.Click(f, "aboutMenuItem_Click");
                // The about box is looked up among the open forms, and Single requires exactly one
                // of them to be open.
                Form about = Application.OpenForms.Cast<Form>().Single(o => o is myAboutBox);
                string[] texts = about.Controls.Cast<Control>().Select(c => c.Text).ToArray();
                Assert.Contains("FrameChecker", texts);
                Assert.Contains("Version 1.0.0.0", texts);
                Assert.Contains("ZalvoZa", texts);
                // The box's only icon button must close and dispose it.
                about.Controls.OfType<Design.PTIconBtnM>().Single().PerformClick();
                Assert.True(about.IsDisposed);
            }
        }

        [Fact]
        public void WindowCloseButtonClosesIt()
        {
            // There is no using block here, because the close button itself must dispose the
            // window, and WaitFor then checks for that.
            FormMain f = Ui.Start();
            Ui.Get<Button>(f, "buttonClose").PerformClick();
            Assert.True(Ui.WaitFor(() => f.IsDisposed));
        }
    }
}
