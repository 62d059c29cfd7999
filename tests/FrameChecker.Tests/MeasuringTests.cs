/*
 * Tests the live reading from the measuring unit, the five measuring steps, and how their axle
 * results are judged and saved. LoadBike stores a bike directly through HighLevelDB and then finds
 * it with the search button. FinishedMeasurement writes finished readings straight into
 * dAxleMeasureList and the result labels, so save and report tests can skip the timed steps. Tests
 * started with a reading string poll with Ui.WaitFor, since the reading reaches the labels only
 * after a delay.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Design;
using S3DBAbstract;
using Xunit;

namespace FrameChecker.Tests
{
    public class MeasuringTests
    {
        /// <summary>Stores a bike and loads it through the upper panel's search.</summary>
        internal static HighLevelDB LoadBike(FormMain f, string sPlate)
        {
            HighLevelDB hdb = Ui.Get<HighLevelDB>(f, "hdb");
            // The frame number is FR plus the plate, which the frame-number search in BikeTests
            // relies on.
            hdb.insertBike(sPlate, "FR" + sPlate, "2015", "Honda", "CBR", "Jane Roe", "jane@example.com", "+36 1 234", "Main street 1", "test bike");
            Ui.Get<Control>(f, "ptTextBoxNumPlate").Text = sPlate;
            Ui.Click(f, "buttonSearch_Click");
            return hdb;
        }

        /// <summary>Puts the readings of a finished measurement where the steps leave them.</summary>
        internal static void FinishedMeasurement(FormMain f, double dFront, double dRear, double dRecheck)
        {
            List<double> lAxle = Ui.Get<List<double>>(f, "dAxleMeasureList");
            lAxle.Clear();
            // The leading 0.0 fills index 0, leaving front, rear and recheck at indexes 1, 2 and
            // 3.
            lAxle.AddRange(new[] { 0.0, dFront, dRear, dRecheck });
            // labelM3X, labelM4X and labelM5X take front, rear and recheck in that order, in the
            // same text numFormatter gives.
            Ui.Get<Control>(f, "labelM3X").Text = (string)Ui.Call(f, "numFormatter", dFront);
            Ui.Get<Control>(f, "labelM4X").Text = (string)Ui.Call(f, "numFormatter", dRear);
            Ui.Get<Control>(f, "labelM5X").Text = (string)Ui.Call(f, "numFormatter", dRecheck);
        }

        [Fact]
        public void UnitConnectsAndDisconnectsWithItsFile()
        {
            using (FormMain f = Ui.Start("1.2 -0.3"))
            {
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "labelUSB") == "p"));
                Assert.True(Ui.Get<Panel>(f, "panelM1").Enabled);

                // After Ui.Unit(null) the USB label must turn to $, the X reading must fall back
                // to  00.0 and panelM1 must be disabled. A new reading must bring back p and the
                // panel.
                Ui.Unit(null);
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "labelUSB") == "$"));
                Assert.Equal(" 00.0", Ui.Text(f, "ptLabelMainX"));
                Assert.False(Ui.Get<Panel>(f, "panelM1").Enabled);

                Ui.Unit("0 0");
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "labelUSB") == "p"));
                Assert.True(Ui.Get<Panel>(f, "panelM1").Enabled);
            }
        }

        [Fact]
        public void LiveReadingShowsTheUnitsAngles()
        {
            using (FormMain f = Ui.Start("1.2 -0.3"))
            {
                // Readings show a sign, two whole digits and one decimal: 1.2 as +01.2, -0.3 as
                // -00.3, and zero with a space in place of the sign.
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainX") == "+01.2"));
                Assert.Equal("-00.3", Ui.Text(f, "ptLabelMainY"));
                Ui.Unit("-12.5 3");
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainX") == "-12.5"));
                Assert.Equal("+03.0", Ui.Text(f, "ptLabelMainY"));
            }
        }

        [Fact]
        public void WholeNegativeReadingKeepsItsSign()
        {
            using (FormMain f = Ui.Start("-2 -10"))
            {
                // UsbHidDevice counts a negative angle down from 65535, so -2 travels as 65535 -
                // 20 = 65515 and must still show as -02.0. numFormatter also takes the text -1.
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainX") == "-02.0"));
                Assert.Equal("-10.0", Ui.Text(f, "ptLabelMainY"));
                Assert.Equal("-01.0", Ui.Call(f, "numFormatter", "-1"));
            }
        }

        [Fact]
        public void ShiftLockMakesTheReadingZeroUntilReleased()
        {
            using (FormMain f = Ui.Start("1.2 -0.3"))
            {
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainX") == "+01.2"));
                // Shift lock takes the current reading as zero. After 1.2 and -0.3 are locked, a
                // reading of 1.1 and 0.5 shows 1.1 - 1.2 = -0.1 and 0.5 + 0.3 = +0.8. Releasing
                // the lock shows the raw +01.1 again.
                Ui.Click(f, "buttonShiftLock_Click");
                Ui.Unit("1.1 0.5");
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainX") == "-00.1"));
                Assert.Equal("+00.8", Ui.Text(f, "ptLabelMainY"));

                Ui.Click(f, "buttonShiftLock_Click");
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainX") == "+01.1"));
            }
        }

        private static void Step(FormMain f, string sButton, string sReading, int iRow)
        {
            Ui.Unit(sReading);
            // The 700 ms pause lets the form take the new reading before the step button is
            // pressed. The step then has up to 9 s to mark its row with 4.
            Ui.Pump(700);
            Ui.Click(f, sButton);
            Assert.True(Ui.WaitFor(() => Ui.Get<List<PTIconBtnM>>(f, "lBtn")[iRow].Text == "4", 9000));
        }

        [Fact]
        public void FiveStepsJudgeTheFrame()
        {
            using (FormMain f = Ui.Start("0.5 0"))
            {
                LoadBike(f, Ui.NewPlate());
                Ui.Click(f, "buttonM1_Click");
                Step(f, "buttonM2_Click", "0.5 0", 1);
                // The base step made its reading the zero.
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainX") == " 00.0"));
                // Against the 0.5 base, 1.0 gives a front of +0.5, 0.6 a rear of 0.1 and 0.5 a
                // recheck of 0, so only the front fails.
                Step(f, "buttonM3_Click", "1.0 0", 2);
                Step(f, "buttonM4_Click", "0.6 0", 3);
                List<string> lMessages = Ui.Dialogs(() => Step(f, "buttonM5_Click", "0.5 0", 4));

                Assert.Equal(new[] { "The front axle is out of tolerance." }, lMessages);
                Assert.Equal("+00.5", Ui.Text(f, "labelM3X"));
                Assert.Equal(Color.Red, Ui.Get<Control>(f, "labelM3X").ForeColor);
                Assert.True(Ui.Get<Panel>(f, "panelMeasureDone").Visible);

                // Reload hides the done panel and puts the front reading back to  00.0.
                Ui.Click(f, "buttonM1Reload_Click");
                Assert.False(Ui.Get<Panel>(f, "panelMeasureDone").Visible);
                Assert.Equal(" 00.0", Ui.Text(f, "labelM3X"));
            }
        }

        [Fact]
        public void StepStoresNothingWhileYIsOutsideItsGateOrTheUnitIsUnplugged()
        {
            using (FormMain f = Ui.Start("0.5 0.5"))
            {
                // A Y of 0.5 is outside the gate, so after 6 s the M2 row still shows a and
                // nothing is stored.
                Ui.Click(f, "buttonM1_Click");
                Ui.Pump(700);
                Ui.Click(f, "buttonM2_Click");
                Ui.Pump(6000);
                Assert.Equal("a", Ui.Get<List<PTIconBtnM>>(f, "lBtn")[1].Text);
                Assert.Empty(Ui.Get<List<double>>(f, "dAxleMeasureList"));

                // Y is brought to zero and the unit is taken away shortly after; even 6 s later no
                // reading may have been stored.
                Ui.Unit("0.5 0");
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "ptLabelMainY") == " 00.0"));
                Ui.Pump(300);
                Ui.Unit(null);
                Assert.True(Ui.WaitFor(() => Ui.Text(f, "labelUSB") == "$"));
                Ui.Pump(6000);
                Assert.Empty(Ui.Get<List<double>>(f, "dAxleMeasureList"));
            }
        }

        [Fact]
        public void SaveWritesTheMeasurementOfTheLoadedBike()
        {
            string sPlate = Ui.NewPlate();
            using (FormMain f = Ui.Start())
            {
                HighLevelDB hdb = LoadBike(f, sPlate);
                FinishedMeasurement(f, 0.1, 0.4, 0.0);

                List<string> lMessages = Ui.Dialogs(() => Ui.Click(f, "savecurrentMenuItem_Click"));

                Hashtable h = hdb.getLatestMeasureByNumplate(sPlate);
                Assert.Equal(new[] { "Measurement saved, id: " + h["measureid"] }, lMessages);
                Assert.Equal("+00.4", h["m1x3"]);
                // A rear of 0.4 is stored as +00.4 in m1x3 with m1isvalid3 at 0, while the front's
                // m1isvalid2 is 1; the flags come back as long values.
                Assert.Equal(0L, h["m1isvalid3"]);
                Assert.Equal(1L, h["m1isvalid2"]);
                Assert.Equal("The rear axle is out of tolerance.", h["m1result"]);
            }
        }

        /// <summary>
        /// The rows give these codes: 0 when all pass, 1 for a failing front, 2 for a failing rear,
        /// 3 when both fail, 4 when only the recheck of 0.2 fails, and -1 for an unparsable
        /// reading. A reading of 0.4 fails either way, as do -0.3 on the front and -0.4 on the
        /// rear, while 0.1 and 0.2 pass.
        /// </summary>
        [Theory]
        [InlineData("0.1", "0.2", "", 0)]
        [InlineData("-0.3", "0.4", "", 3)]
        [InlineData("0.4", "0.1", "", 1)]
        [InlineData("0.1", "-0.4", "", 2)]
        [InlineData("0.4", "0.4", "", 3)]
        [InlineData("0.1", "0.1", "0.2", 4)]
        [InlineData("x", "0.1", "", -1)]
        public void AxleRulesGiveTheirCodes(string sFront, string sRear, string sRecheck, int iCode)
        {
            using (FormMain f = Ui.Start())
            {
                Assert.Equal(iCode, Ui.Call(f, "miniValidate", sFront, sRear, sRecheck));
            }
        }
    }
}
