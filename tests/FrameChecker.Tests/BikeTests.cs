/*
 * Covers the bike side of FormMain: finding a bike by plate or frame number, offering to add an
 * unknown one, and the character filter on the number boxes. It also covers field checks and
 * saving in the bike panel, editing and clearing, the company settings with logo, and the paper
 * size dialog. Each test sets control text and calls handlers by the names passed to Ui.Click and
 * Ui.Call. It reads results back from labels, panel visibility and the HighLevelDB in the form's
 * hdb field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Design;
using S3DBAbstract;
using Xunit;

namespace FrameChecker.Tests
{
    public class BikeTests
    {
        /// <summary>
        /// Sets eight of the bike panel's boxes; the address box is not touched here and keeps
        /// whatever the panel already holds.
        /// </summary>
        private static void FillBikePanel(FormMain f, string sPlate, string sFrame, string sYear, string sManufacturer, string sModel,
            string sOwner, string sEmail, string sPhone)
        {
            Ui.Get<Control>(f, "textBoxNumplateBikePanel").Text = sPlate;
            Ui.Get<Control>(f, "textboxFrameNoBikePanel").Text = sFrame;
            Ui.Get<Control>(f, "textBoxYearBikePanel").Text = sYear;
            Ui.Get<Control>(f, "textBoxManufacturerBikePanel").Text = sManufacturer;
            Ui.Get<Control>(f, "textBoxModelBikePanel").Text = sModel;
            Ui.Get<Control>(f, "textBoxOwnerBikePanel").Text = sOwner;
            Ui.Get<Control>(f, "textBoxEmailBikePanel").Text = sEmail;
            Ui.Get<Control>(f, "textBoxPhoneBikePanel").Text = sPhone;
        }

        [Fact]
        public void SearchByPlateOrFrameNumberShowsTheBike()
        {
            string sPlate = Ui.NewPlate();
            using (FormMain f = Ui.Start())
            {
                MeasuringTests.LoadBike(f, sPlate);
                // LoadBike stored frame number FR plus the plate and owner Jane Roe, and the bike
                // info label starts with year, make and model in that order.
                Assert.Equal(sPlate, Ui.Text(f, "labelDisplayNumplate"));
                Assert.Equal("FR" + sPlate, Ui.Text(f, "labelDisplayFrameno"));
                Assert.Equal("Jane Roe", Ui.Text(f, "ptLabelOwnername"));
                Assert.StartsWith("2015 Honda CBR", Ui.Text(f, "labelDispBikeInfo"));

                // Clear empties the plate box, so the second search depends only on the frame
                // number typed next.
                Ui.Click(f, "buttonClear_Click");
                Ui.Get<Control>(f, "ptTextBoxFrameNo").Text = "FR" + sPlate;
                Ui.Click(f, "buttonSearch_Click");
                Assert.Equal(sPlate, Ui.Text(f, "labelDisplayNumplate"));
            }
        }

        [Fact]
        public void UnknownNumberOffersToAddTheBike()
        {
            string sPlate = Ui.NewPlate();
            using (FormMain f = Ui.Start())
            {
                Ui.Get<Control>(f, "ptTextBoxNumPlate").Text = sPlate;
                // Answering Yes to the single question opens the bike panel with the searched
                // plate carried into it.
                List<string> lMessages = Ui.Dialogs(() => Ui.Click(f, "buttonSearch_Click"), d => d.DialogResult = DialogResult.Yes);

                Assert.Equal(new[] { "No bike is stored with this number. Do you want to add it?" }, lMessages);
                Assert.True(Ui.Get<Panel>(f, "panelBike").Visible);
                Assert.Equal(sPlate, Ui.Text(f, "textBoxNumplateBikePanel"));
            }
        }

        [Fact]
        public void NumberBoxesDropWhatIsNotUpperCaseDigitSpaceOrHyphen()
        {
            using (FormMain f = Ui.Start())
            {
                foreach (string sBox in new[] { "ptTextBoxNumPlate", "ptTextBoxFrameNo", "textBoxNumplateBikePanel", "textboxFrameNoBikePanel" })
                {
                    TextBox box = Ui.Get<TextBox>(f, sBox);
                    // From ab-1X_ 2 the lower-case a and b and the underscore are dropped, leaving
                    // -1X 2; all four boxes must filter the same way.
                    box.Text = "ab-1X_ 2";
                    // The KeyUp handler is called directly with a Keys.D2 event, so the filter
                    // runs as if a key had just been released.
                    Ui.Call(f, sBox + "_KeyUp", box, new KeyEventArgs(Keys.D2));
                    Assert.Equal("-1X 2", box.Text);
                }
            }
        }

        [Fact]
        public void WrongBikeFieldsAreMarkedAndNotSaved()
        {
            using (FormMain f = Ui.Start())
            {
                HighLevelDB hdb = Ui.Get<HighLevelDB>(f, "hdb");
                Ui.Call(f, "showBikePanel");
                // Every field is wrong at once: plate, frame, manufacturer, model and owner are
                // blank, the year is one past the current one, the email is no-mail and the phone
                // is 12a.
                FillBikePanel(f, "", "", (DateTime.Now.Year + 1).ToString(), "", "", "", "no-mail", "12a");
                Ui.Click(f, "buttonSaveBikePanel_Click");

                foreach (string sLabel in new[] { "labelNumplateBikePanel", "labelFrameNoBikePanel", "labelYearBikePanel", "labelManufacturerBikePanel",
                    "labelModelBikePanel", "labelEmailBikePanel", "labelPhoneBikePanel", "labelOwnerBikePanel" })
                    Assert.Equal(PTColor.LabelErrorFore, Ui.Get<Control>(f, sLabel).ForeColor);
                Assert.True(Ui.Get<Panel>(f, "panelBike").Visible);
                // Nothing may be stored, so no bike is found under the blank plate.
                Assert.Null(hdb.getBikeByNumplate(""));

                // 1899 is still refused, while the next test shows 1900 accepted. With email and
                // phone left blank, a blank owner is no longer marked.
                FillBikePanel(f, "", "", "1899", "Honda", "CBR", "", "", "");
                Ui.Click(f, "buttonSaveBikePanel_Click");
                Assert.Equal(PTColor.LabelErrorFore, Ui.Get<Control>(f, "labelYearBikePanel").ForeColor);
                Assert.Equal(PTColor.LabelNormalFore, Ui.Get<Control>(f, "labelOwnerBikePanel").ForeColor);
            }
        }

        [Fact]
        public void GoodBikeFieldsAreInsertedAndShown()
        {
            string sPlate = Ui.NewPlate();
            using (FormMain f = Ui.Start())
            {
                Ui.Call(f, "showBikePanel");
                // A plate alone is enough without a frame number, and the phone may hold a plus
                // sign, spaces, brackets and a hyphen.
                FillBikePanel(f, sPlate, "", "1900", "Suzuki", "GSX-R", "John Doe", "john@example.com", "+36 (1) 234-567");
                Ui.Click(f, "buttonSaveBikePanel_Click");

                Assert.False(Ui.Get<Panel>(f, "panelBike").Visible);
                Assert.Equal(sPlate, Ui.Text(f, "labelDisplayNumplate"));
                Hashtable h = Ui.Get<HighLevelDB>(f, "hdb").getBikeByNumplate(sPlate);
                Assert.Equal("Suzuki", h["manufacturer"]);
                Assert.Equal("john@example.com", h["email"]);

                // A second bike under the same plate is the one shown and found, digits kept as typed.
                Ui.Call(f, "showBikePanel");
                // 06301234567 must come back unchanged, so its leading zero is kept.
                FillBikePanel(f, sPlate, "", "2001", "Honda", "CBR", "Jim Beam", "", "06301234567");
                Ui.Click(f, "buttonSaveBikePanel_Click");
                Assert.Equal("Jim Beam", Ui.Text(f, "ptLabelOwnername"));
                h = Ui.Get<HighLevelDB>(f, "hdb").getBikeByNumplate(sPlate);
                Assert.Equal("Jim Beam", h["owner"]);
                Assert.Equal("06301234567", h["phone"]);
            }
        }

        [Fact]
        public void EditUpdatesTheSameRow()
        {
            string sPlate = Ui.NewPlate();
            using (FormMain f = Ui.Start())
            {
                HighLevelDB hdb = MeasuringTests.LoadBike(f, sPlate);
                // hResult holds the row the last search loaded. Its bikeid is compared after the
                // save to show an update of that row rather than a new insert.
                object oID = hdb.hResult["bikeid"];
                Ui.Click(f, "buttonEditBike_Click");
                Assert.True(Ui.Get<Panel>(f, "panelBike").Visible);
                Assert.Equal("CBR", Ui.Text(f, "textBoxModelBikePanel"));

                Ui.Get<Control>(f, "textBoxModelBikePanel").Text = "CBR-RR";
                Ui.Click(f, "buttonSaveBikePanel_Click");

                Hashtable h = hdb.getBikeByNumplate(sPlate);
                Assert.Equal(oID, h["bikeid"]);
                Assert.Equal("CBR-RR", h["model"]);
                Assert.StartsWith("2015 Honda CBR-RR", Ui.Text(f, "labelDispBikeInfo"));
            }
        }

        [Fact]
        public void ClearOwnerCancelAndClearReset()
        {
            using (FormMain f = Ui.Start())
            {
                MeasuringTests.LoadBike(f, Ui.NewPlate());
                Ui.Click(f, "buttonEditBike_Click");
                // Clear owner empties the owner, email, phone and address boxes in the panel.
                // Cancel then leaves the stored owner Jane Roe on screen.
                Ui.Click(f, "buttonClearOwnerBikePanel_Click");
                foreach (string sBox in new[] { "textBoxOwnerBikePanel", "textBoxEmailBikePanel", "textBoxPhoneBikePanel", "textBoxAddressBikePanel" })
                    Assert.Equal("", Ui.Text(f, sBox));
                Ui.Click(f, "buttonCancelBikePanel_Click");
                Assert.False(Ui.Get<Panel>(f, "panelBike").Visible);
                Assert.Equal("Jane Roe", Ui.Text(f, "ptLabelOwnername"));

                // The main Clear shows the plate box again, empty, and hides the edit button.
                Ui.Click(f, "buttonClear_Click");
                Assert.True(Ui.Get<Control>(f, "ptTextBoxNumPlate").Visible);
                Assert.Equal("", Ui.Text(f, "ptTextBoxNumPlate"));
                Assert.False(Ui.Get<Control>(f, "buttonEditBike").Visible);
            }
        }

        [Fact]
        public void CompanySettingsAndLogoAreKept()
        {
            // Two forms are started one after the other, so the company fields and the logo must
            // outlive the first form.
            using (FormMain f = Ui.Start())
            {
                Ui.Click(f, "companyMenuItem_Click");
                Ui.Get<Control>(f, "textBoxCCompany").Text = "Test Garage Ltd";
                Ui.Get<Control>(f, "textBoxCCity").Text = "Budapest";
                Ui.Click(f, "buttonCSave_Click");
                Assert.False(Ui.Get<Panel>(f, "panelCompany").Visible);

                // A plain red 300 by 100 PNG is written as logo.png in the working directory,
                // where the second form is expected to find it.
                using (Bitmap logo = new Bitmap(300, 100))
                {
                    using (Graphics g = Graphics.FromImage(logo)) g.Clear(Color.Red);
                    logo.Save(Path.Combine(Environment.CurrentDirectory, "logo.png"), ImageFormat.Png);
                }
            }
            using (FormMain f = Ui.Start())
            {
                Ui.Click(f, "companyMenuItem_Click");
                Assert.Equal("Test Garage Ltd", Ui.Text(f, "textBoxCCompany"));
                Assert.Equal("Budapest", Ui.Text(f, "textBoxCCity"));
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)Ui.Get<PictureBox>(f, "pictureBoxCLogo").Image).GetPixel(5, 5).ToArgb());

                // The minus button deletes logo.png and replaces the picture, so pixel (5, 5) is
                // no longer red.
                Ui.Click(f, "buttonCMinus_Click");
                Assert.False(File.Exists(Path.Combine(Environment.CurrentDirectory, "logo.png")));
                Assert.NotEqual(Color.Red.ToArgb(), ((Bitmap)Ui.Get<PictureBox>(f, "pictureBoxCLogo").Image).GetPixel(5, 5).ToArgb());
            }
        }

        [Fact]
        public void PaperDialogStoresTheSizeForTheNextReport()
        {
            using (FormMain f = Ui.Start())
            {
                MeasuringTests.LoadBike(f, Ui.NewPlate());
                MeasuringTests.FinishedMeasurement(f, 0.1, 0.1, 0.0);
                try
                {
                    // The handler chooses Letter and closes the dialog. The next report then
                    // measures 612 by 792 points, US Letter size, and the main form is enabled
                    // again.
                    Ui.Dialogs(() => Ui.Click(f, "paperMenuItem_Click"), d => { Ui.Click(d, "buttonLetter_Click"); d.Close(); });
                    Assert.True(f.Enabled);
                    Assert.Equal(new SizeF(612, 792), ReportTests.PageSize(f, "generatePdf"));
                }
                finally
                {
                    // Runs whether or not the asserts pass and resets the stored page size;
                    // afterwards the report measures 595 by 842 points, A4 size.
                    new PaperBox().setPageRegistry(true);
                }
                Assert.Equal(new SizeF(595, 842), ReportTests.PageSize(f, "generatePdf"));
            }
        }
    }
}
