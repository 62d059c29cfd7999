/*
 * Exercises the archive path: two measurements are saved for one plate, the load-existing dialog
 * lists them, the archive panel panelOld1 is filled from the picked row, and the archive PDF is
 * checked. Pick builds the handler given to Ui.Dialogs for that dialog. The handler types the
 * plate, lists the rows, and then picks one or closes. TwoMeasurements supplies the stored rows.
 * Both helpers rely on MeasuringTests for loading a bike and setting readings, and on ReportTests
 * for reading a PDF back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using S3DBAbstract;
using Xunit;

namespace FrameChecker.Tests
{
    public class ArchiveTests
    {
        /// <summary>Types the number into SearchBox, lists, and picks the row (or closes it when row is -1).</summary>
        private static Action<Form> Pick(string sPlate, int iRow, List<string> lListed)
        {
            // Every listed row is copied into lListed before anything is picked, so callers can
            // check the list even when the dialog is closed without a choice.
            return dialog =>
            {
                Ui.Get<Control>(dialog, "textBoxNumplate").Text = sPlate;
                Ui.Call(dialog, "listMeasures");
                ListBox list = Ui.Get<ListBox>(dialog, "listBoxMeasures");
                foreach (object item in list.Items) lListed.Add(item.ToString());
                // A negative row skips the pick and closes the dialog with its close button.
                if (iRow < 0)
                {
                    Ui.Get<Button>(dialog, "buttonClose").PerformClick();
                    return;
                }
                list.SelectedIndex = iRow;
                Ui.Call(dialog, "pickMeasure");
            };
        }

        /// <summary>
        /// Saves a passing measurement (front 0.1, rear 0.1) and then a failing one (rear 0.4) for
        /// the same plate. Each save goes through buttonMSave_Click inside Ui.Dialogs so its save
        /// message is taken. The caller owns the returned form and disposes it.
        /// </summary>
        private static FormMain TwoMeasurements(string sPlate)
        {
            FormMain f = Ui.Start();
            MeasuringTests.LoadBike(f, sPlate);
            MeasuringTests.FinishedMeasurement(f, 0.1, 0.1, 0.0);
            Ui.Dialogs(() => Ui.Click(f, "buttonMSave_Click"));
            MeasuringTests.FinishedMeasurement(f, 0.1, 0.4, 0.0);
            Ui.Dialogs(() => Ui.Click(f, "buttonMSave_Click"));
            return f;
        }

        [Fact]
        public void LoadExistingListsTheBikesMeasurementsAndFillsTheArchivePanel()
        {
            string sPlate = Ui.NewPlate();
            using (FormMain f = TwoMeasurements(sPlate))
            {
                List<string> lListed = new List<string>();
                Ui.Dialogs(() => Ui.Click(f, "loadexistingMenuItem_Click"), Pick(sPlate, 0, lListed));

                // Row 0 carries the rear-axle failure, which was the second save, so the dialog
                // lists the newest measurement first. Picking row 0 therefore loads the failing
                // one, which is why the result and labelOldX3 are red.
                Assert.Equal(2, lListed.Count);
                Assert.Contains("The rear axle is out of tolerance.", lListed[0]);
                Assert.Contains("The frame is within tolerance.", lListed[1]);
                Assert.True(Ui.Get<Panel>(f, "panelOld1").Visible);
                Assert.True(f.Enabled);
                Assert.Equal("The rear axle is out of tolerance.", Ui.Text(f, "labelOldResult"));
                Assert.Equal(Color.Red, Ui.Get<Control>(f, "labelOldResult").ForeColor);
                Assert.Equal(Color.Red, Ui.Get<Control>(f, "labelOldX3").ForeColor);
                Assert.Equal("Jane Roe", Ui.Text(f, "labelOldOwnerName"));

                Ui.Click(f, "buttonOldExit_Click");
                Assert.False(Ui.Get<Panel>(f, "panelOld1").Visible);
            }
        }

        [Fact]
        public void ClosingTheArchivePanelGivesBackTheBikeOnScreen()
        {
            string sOld = Ui.NewPlate();
            using (FormMain f = TwoMeasurements(sOld))
            {
                string sPlate = Ui.NewPlate();
                // A second bike is loaded after the first plate's measurements exist, so the
                // archive view shows sOld while sPlate is the bike on screen.
                HighLevelDB hdb = MeasuringTests.LoadBike(f, sPlate);
                Ui.Dialogs(() => Ui.Click(f, "loadexistingMenuItem_Click"), Pick(sOld, 0, new List<string>()));
                Ui.Click(f, "buttonOldExit_Click");
                MeasuringTests.FinishedMeasurement(f, 0.1, 0.1, 0.0);

                // After the archive panel is closed, the save must go to sPlate: its latest
                // measurement must exist, and its id must match the one in the single save
                // message.
                List<string> lMessages = Ui.Dialogs(() => Ui.Click(f, "buttonMSave_Click"));

                Hashtable h = hdb.getLatestMeasureByNumplate(sPlate);
                Assert.NotNull(h);
                Assert.Equal(new[] { "Measurement saved, id: " + h["measureid"] }, lMessages);
            }
        }

        [Fact]
        public void UnknownPlateListsNothingAndClosingChangesNothing()
        {
            using (FormMain f = Ui.Start())
            {
                List<string> lListed = new List<string>();
                // A fresh plate has no measurements, so Pick gets -1 and closes the dialog without
                // choosing.
                Ui.Dialogs(() => Ui.Click(f, "loadexistingMenuItem_Click"), Pick(Ui.NewPlate(), -1, lListed));

                Assert.Empty(lListed);
                Assert.False(Ui.Get<Panel>(f, "panelOld1").Visible);
                Assert.True(f.Enabled);
            }
        }

        [Fact]
        public void ArchiveReportMarksEachStoredRowOnItsOwn()
        {
            string sPlate = Ui.NewPlate();
            using (FormMain f = TwoMeasurements(sPlate))
            {
                Ui.Dialogs(() => Ui.Click(f, "loadexistingMenuItem_Click"), Pick(sPlate, 0, new List<string>()));
                // The archive PDF judges each axle row separately: front and recheck pass, while
                // the rear row, 0.4 in the picked measurement, fails.
                string[] lines = ReportTests.PdfLines(ReportTests.SavePdf(f, "generateArchivePdf"));

                Assert.Contains(lines, l => l.StartsWith("Front axle") && l.EndsWith("passed"));
                Assert.Contains(lines, l => l.StartsWith("Rear axle") && l.EndsWith("failed"));
                Assert.Contains(lines, l => l.StartsWith("Recheck") && l.EndsWith("passed"));
                Assert.Contains(lines, l => l.Contains("Numberplate:" + sPlate));
            }
        }
    }
}
