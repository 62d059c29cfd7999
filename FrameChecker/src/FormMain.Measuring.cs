/*
 * Runs the measuring screen of the main form. Five rows of panels, titles, X/Y labels and buttons
 * are held in parallel lists. Buttons M2–M5 start or stop a timer that copies the main X/Y display
 * into the active row and colours that row by a Y tolerance, and M1 starts or restarts the
 * sequence. An axle check turns the values in dAxleMeasureList into a code from 0 to 4, which sets
 * the saved record's flags, the report's pass/fail marks and the result text. PDF reports are
 * built into the shared pdfDoc/pdfPage/pd fields, from the screen or from a loaded record in
 * hdb.hResult, and are then saved, previewed or printed. The company panel edits the header values
 * held through getRegistry/setRegistry and manages logo.png and its temporary logo_ copies.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using UsbHid;
using S3DBAbstract;
using Design;
using System.IO;
using System.Globalization;
using Spire.Pdf;
using Spire.Pdf.Graphics;
using System.Drawing.Printing;

namespace FrameChecker
{
    public partial class FormMain : PTForm
    {
        /// <summary>
        /// Rebuilds the five parallel lists so that index i in lPanels, lTitles, lX, lY and lBtn
        /// always refers to the same row (i = 0 is row M1). Every method that indexes these lists
        /// depends on this having run first. Each list is cleared before it is filled, so calling
        /// this again gives five entries per list, not ten. The first row is enabled and its X/Y
        /// labels are hidden, because that row is a start step and has no reading.
        /// </summary>
        public void MeasureControlsToArray()
        {
            lPanels.Clear();
            panelM1.Enabled = true;
            lPanels.Add(panelM1);
            lPanels.Add(panelM2);
            lPanels.Add(panelM3);
            lPanels.Add(panelM4);
            lPanels.Add(panelM5);

            lTitles.Clear();
            lTitles.Add(labelM1);
            lTitles.Add(labelM2);
            lTitles.Add(labelM3);
            lTitles.Add(labelM4);
            lTitles.Add(labelM5);

            lX.Clear();
            labelM1X.Visible = false;
            lX.Add(labelM1X);
            lX.Add(labelM2X);
            lX.Add(labelM3X);
            lX.Add(labelM4X);
            lX.Add(labelM5X);

            lY.Clear();
            labelM1Y.Visible = false;
            lY.Add(labelM1Y);
            lY.Add(labelM2Y);
            lY.Add(labelM3Y);
            lY.Add(labelM4Y);
            lY.Add(labelM5Y);

            lBtn.Clear();
            lBtn.Add(buttonM1);
            lBtn.Add(buttonM2);
            lBtn.Add(buttonM3);
            lBtn.Add(buttonM4);
            lBtn.Add(buttonM5);
        }
        /// <summary>
        /// Stops capture and returns every row to its idle look: zero text, frame colour and white
        /// button text. The button of the first row keeps its text; only rows 1–4 get "8" back. The
        /// loop bound comes from lX, so lY and lBtn must be at least as long, which
        /// MeasureControlsToArray ensures.
        /// </summary>
        private void clearResults()
        {
            timerForPanels.Enabled = false;
            bIsMeasureDone = false;
            for (int i = 0; i < lX.Count; i++)
            {
                lX[i].Text = sZero;
                lY[i].Text = sZero;
                lX[i].ForeColor = PTColor.Frame;
                lY[i].ForeColor = PTColor.Frame;
                lBtn[i].ForeColor = Color.White;
                if (i > 0)
                {
                    lBtn[i].Text = "8";
                }
            }
        }
        /// <summary>
        /// Makes step i the current one. Resets the sub-step, shows the number and refreshes the
        /// image. Later code reads iStepCounter - 1 as the active row index, so step 2 means row
        /// index 1.
        /// </summary>
        private void stepDisplay(int i)
        {
            iStepCounter = i;
            iSubStepCounter = 0;
            labelMNum.Text = i.ToString();
            actualizeImage();
        }
        /// <summary>
        /// Resets the whole sequence to step 0, with only the first panel enabled and the M1 start
        /// button shown again.
        /// </summary>
        private void buttonM1Reload_Click(object sender, EventArgs e)
        {
            bIsMeasureDone = false;
            measureDoneFlip(bIsMeasureDone);

            // If shift lock is still on, its handler is called again so it toggles back, and the
            // shift lock button is made usable again.
            if (bIsShiftLock)
            {
                buttonShiftLock_Click(sender, e); // mégegyszer
                buttonShiftLock.Enabled = true;
            }

            // All panels are disabled first and then only the first is enabled, so later rows
            // cannot be clicked until M1 starts a new run.
            MeasurePanelEnabler(false);
            lPanels[0].Enabled = true;

            buttonM1.Visible = true;
            buttonM1Reload.Visible = false;

            clearResults();
            stepDisplay(0);
        }
        /// <summary>
        /// Enables every panel whose index is at or below iStepCounter and disables the rest.
        /// Example: at step 1, panels 0 and 1 are enabled and 2–4 are disabled.
        /// </summary>
        private void showVisibleMeasurePanels()
        {
            int i = 0;

            MeasurePanelEnabler(false);
            for (i = 0; i < lPanels.Count; i++)
            {
                if (i <= iStepCounter)
                {
                    lPanels[i].Enabled = true;
                }
            }
        }
        /// <summary>
        /// Runs on each timer tick while a row is being captured. The row index is iStepCounter -
        /// 1, so this needs a step of at least 1; the M2–M5 buttons set steps 2–5, which gives
        /// indices 1–4.
        /// </summary>
        private void timerForPanels_Tick(object sender, EventArgs e)
        {
            // The Y tolerance defaults to 0.07. It is tightened to 0.04 for the row at index 1
            // (step 2).
            double deltaToPass = 0.07;
            int iActualPanel = iStepCounter - 1;

            lX[iActualPanel].ForeColor = Color.YellowGreen;
            lY[iActualPanel].ForeColor = Color.YellowGreen;

            if (iActualPanel == 1 || iActualPanel == 5)
            {
                deltaToPass = 0.04;
            }

            // Example: with a tolerance of 0.07, a Y of -0.08 fails. The row turns red and any
            // pending X stabilization is cancelled, so timerDelayedZero cannot finish from a
            // reading that is now out of range.
            if (Math.Abs(dDisplayY) > deltaToPass)
            {
                // nem OK
                lY[iActualPanel].ForeColor = Color.Red;
                lBtn[iActualPanel].ForeColor = Color.Red;
                lBtn[iActualPanel].Text = "a";
                _waitingForXStabilize = false;
                _stabilizeIndex = -1;
                timerDelayedZero.Stop();
            }
            else
            {
                // Y valid
                lX[iActualPanel].ForeColor = Color.Yellow;
                lY[iActualPanel].ForeColor = Color.Yellow;

                // X stabilization: start timer if not already waiting
                if (!_waitingForXStabilize)
                {
                    _waitingForXStabilize = true;
                    _stabilizeIndex = iActualPanel;
                    lastXValue = dDisplayX;
                    _stableSince = DateTime.UtcNow;
                    timerDelayedZero.Start();
                }
            }

            // The displayed text is copied on every tick, whether or not the check passed, so the
            // row always shows the latest main reading.
            lX[iActualPanel].Text = ptLabelMainX.Text;
            lY[iActualPanel].Text = ptLabelMainY.Text;
        }
        /// <summary>
        /// Starts the tick that fills the current row. Rows are chosen only through iStepCounter,
        /// so stepDisplay must run first.
        /// </summary>
        private void captureNumbers()
        {
            timerForPanels.Enabled = true;
        }
        /// <summary>
        /// Stops capture and blanks the row at iStepCounter - 1. The M2–M5 handlers call
        /// stepDisplay before this, so the row that is blanked is the one whose button was just
        /// clicked.
        /// </summary>
        private void doNotCaptureNumbers()
        {
            bIsMeasureDone = false;
            timerForPanels.Enabled = false;
            int iActualPanel = iStepCounter - 1;
            lX[iActualPanel].ForeColor = PTColor.Frame;
            lY[iActualPanel].ForeColor = PTColor.Frame;
            lX[iActualPanel].Text = sZero;
            lY[iActualPanel].Text = sZero;
            lBtn[iActualPanel].Text = "8";
            lBtn[iActualPanel].ForeColor = Color.White;
        }
        /// <summary>
        /// Starts a new run. The stored axle values are cleared, step 1 is selected, and the M1
        /// button is replaced in place by the reload button, which is moved to the same location.
        /// </summary>
        private void buttonM1_Click(object sender, EventArgs e)
        {
            dAxleMeasureList.Clear();


            stepDisplay(1);

            // The shift lock handler toggles the lock, so calling it while the lock is on turns it
            // off for the run.
            if (bIsShiftLock)
            {
                buttonShiftLock_Click(sender, e); // kikapcsolni
            }

            buttonM1Reload.Location = buttonM1.Location;
            buttonM1.Visible = false;
            buttonM1Reload.Visible = true;

            showVisibleMeasurePanels();
        }
        /// <summary>
        /// Each of M2–M5 acts as a toggle: the first click starts capturing into its row and the
        /// next click stops and blanks it. The state is read from timerForPanels.Enabled, which is
        /// shared by all rows.
        /// </summary>
        private void buttonM2_Click(object sender, EventArgs e)
        {
            stepDisplay(2);
            if (timerForPanels.Enabled == true)
            {
                doNotCaptureNumbers();
            }
            else
                captureNumbers();
        }

        private void buttonM3_Click(object sender, EventArgs e)
        {
            stepDisplay(3);
            if (timerForPanels.Enabled == true)
            {
                doNotCaptureNumbers();
            }
            else
                captureNumbers();
        }
        private void buttonM4_Click(object sender, EventArgs e)
        {
            stepDisplay(4);
            if (timerForPanels.Enabled == true)
            {
                doNotCaptureNumbers();
            }
            else
                captureNumbers();
        }
        private void buttonM5_Click(object sender, EventArgs e)
        {
            stepDisplay(5);
            if (timerForPanels.Enabled == true)
            {
                doNotCaptureNumbers();
            }
            else
                captureNumbers();
        }


        /// <summary>
        /// Stores the current results as one record. The first point is always saved as
        /// "00.0"/"00.0", and the other three are read from the M3–M5 X/Y labels. Each point's isOk
        /// comes from the axle check code: 1 fails m2, 2 fails m3, 3 fails both, and 4 fails mr.
        /// Codes 0 and -1 keep all four points OK. The id returned by insertMeasure is appended to
        /// the success message.
        /// </summary>
        private void buttonMSave_Click(object sender, EventArgs e)
        {
            S3DBAbstract.HighLevelDB.measureStruct m1 = default(S3DBAbstract.HighLevelDB.measureStruct);
            S3DBAbstract.HighLevelDB.measureStruct m2 = default(S3DBAbstract.HighLevelDB.measureStruct);
            S3DBAbstract.HighLevelDB.measureStruct m3 = default(S3DBAbstract.HighLevelDB.measureStruct);
            S3DBAbstract.HighLevelDB.measureStruct mr = default(S3DBAbstract.HighLevelDB.measureStruct);

            // axleValidate reads entries 1 to 3 of dAxleMeasureList, so those entries must already
            // exist when saving.
            int iAV = axleValidate();
            m1.isOk = true;
            m2.isOk = true;
            m3.isOk = true;
            mr.isOk = true;

            switch (iAV)
            {
                // 0 jó
                case 1:
                    m2.isOk = false;
                    break;
                case 2:
                    m3.isOk = false;
                    break;
                case 3:
                    m2.isOk = false;
                    m3.isOk = false;
                    break;
                case 4:
                    mr.isOk = false;
                    break;
                default: break;
            }

            m1.x = "00.0";
            m1.y = "00.0";
            m2.x = labelM3X.Text;
            m2.y = labelM3Y.Text;
            m3.x = labelM4X.Text;
            m3.y = labelM4Y.Text;
            mr.x = labelM5X.Text;
            mr.y = labelM5Y.Text;
            // The same code becomes the stored result text. Label colours are not touched, because
            // bIsColorize is false.
            string sRes = getAxleValidateString(iAV, false);


            long idMeasure = hdb.insertMeasure(m1, m2, m3, mr, sRes);
            MessageBox.Show(trans.lTrans.getValue(sDefaultLang, "success_saved") + idMeasure.ToString(), trans.lTrans.getValue(sDefaultLang, "success_title"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Opens the search dialog modally while the form is disabled. For Retry or Yes the handler
        /// returns before the form is enabled again.
        /// </summary>
        private void loadexistingMenuItem_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            SearchBox frmPopup = new SearchBox();
            frmPopup.NumplateLabel = trans.lTrans.getValue(sDefaultLang, "numplate");
            frmPopup.FrameNoLabel = trans.lTrans.getValue(sDefaultLang, "frameno");
            frmPopup.TodoLabel = trans.lTrans.getValue(sDefaultLang, "click_select");
            DialogResult boxResult = frmPopup.ShowDialog(this);

            switch (boxResult)
            {
                case DialogResult.Retry:
                case DialogResult.Yes:
                    return;
                default:
                    break;
            }

            this.Enabled = true;
            // A record is loaded only on OK with a non-empty id.
            if (boxResult == DialogResult.OK && frmPopup.sID != "")
            {
                // While the old-record panel is hidden, hdb.hResult still holds the current bike,
                // so it is kept in hBikeResult before the loaded measure overwrites it. If the
                // panel is already showing, the saved bike is kept and only the shown record is
                // replaced.
                if (!panelOld1.Visible) hBikeResult = hdb.hResult;
                hdb.hResult = hdb.getMeasureByID(frmPopup.sID);
                panelOld1Fill();
            }
        }



        private void savecurrentMenuItem_Click(object sender, EventArgs e)
        {
            buttonMSave_Click(sender, e);
        }
        /// <summary>
        /// Maps an axle check code to its translated message: 1 is front, 2 is rear, 3 is both and
        /// 4 is base. Any other value, including 0 and -1, gives the "axle_good" text. When
        /// bIsColorize is set, the X label of each failing row is turned red; nothing here turns it
        /// back.
        /// </summary>
        private string getAxleValidateString(int iValidationResult, bool bIsColorize)
        {
            string sAppe = "";
            switch (iValidationResult)
            {
                // 0 jó
                case 1:
                    sAppe = trans.lTrans.getValue(sDefaultLang, "axle_front_problem");
                    if (bIsColorize)
                        labelM3X.ForeColor = Color.Red;
                    break;
                case 2:
                    sAppe = trans.lTrans.getValue(sDefaultLang, "axle_rear_problem");
                    if (bIsColorize)
                        labelM4X.ForeColor = Color.Red;
                    break;
                case 3:
                    sAppe = trans.lTrans.getValue(sDefaultLang, "axle_front_and_rear_problem");
                    if (bIsColorize)
                    {
                        labelM3X.ForeColor = Color.Red;
                        labelM4X.ForeColor = Color.Red;
                    }
                    break;
                case 4:
                    sAppe = trans.lTrans.getValue(sDefaultLang, "axle_base_problem");
                    if (bIsColorize)
                        labelM5X.ForeColor = Color.Red;
                    break;
                default:
                    sAppe = trans.lTrans.getValue(sDefaultLang, "axle_good");
                    break;
            }
            return sAppe;
        }
        /// <summary>
        /// Colours the failing labels and shows a message box only for a nonzero code. Note that -1
        /// would still show the "axle_good" text.
        /// </summary>
        private void axleValidateInfo(int iValidationResult)
        {
            string sAppe = getAxleValidateString(iValidationResult, true);

            if (iValidationResult != 0)
                MessageBox.Show(sAppe);
        }

        /// <summary>
        /// Checks a front/rear pair given as text. It returns -1 if either value does not parse;
        /// otherwise it uses the same rules and codes as axleValidate. Commas become dots before
        /// parsing with en-US rules, so "-0,12" and "-0.12" both read as -0.12.
        /// </summary>
        private int miniValidate(string sFront, string sRear, string sRecheckX = "")
        {
            int iRes = 0; // ok
            System.Globalization.NumberStyles style;
            System.Globalization.CultureInfo culture;
            style = System.Globalization.NumberStyles.Number;
            culture = new System.Globalization.CultureInfo("en-US", true);

            sFront = sFront.Replace(',', '.');
            sRear = sRear.Replace(',', '.');

            double df = 0;
            double dr = 0;

            if (!Double.TryParse(sFront, style, culture, out df))
                return -1;
            if (!Double.TryParse(sRear, style, culture, out dr))
                return -1;

            // Opposite signs are judged by their combined size. Example: front -0.3 and rear 0.4
            // give 0.7, which yields 3 when above dFrontRearDiffValid. A value of exactly 0 counts
            // as neither sign, so this branch is skipped.
            if ((df < 0 && dr > 0) || (df > 0 && dr < 0))
            {
                if (Math.Abs(df) + Math.Abs(dr) > dFrontRearDiffValid)
                {
                    iRes = 3; // mindkettő
                }
            }
            if (iRes == 0)
            {
                if (Math.Abs(df) > dAxleValid)
                {
                    iRes = 1;
                }
            }
            if (iRes == 0)
            {
                if (Math.Abs(dr) > dAxleValid)
                {
                    iRes = 2;
                }
            }
            // A front failure is raised to 3 when the rear also exceeds dAxleValid. A front that
            // passes with a failing rear stays at 2.
            if (iRes == 1)
            {
                if (Math.Abs(dr) > dAxleValid)
                {
                    iRes = 3;
                }
            }

            // The recheck test runs only when a value is given, and it runs last, so 4 replaces
            // any earlier code.
            if (sRecheckX != "")
            {
                if (Math.Abs(stringToDouble(sRecheckX)) > dBasePointValid)
                {
                    iRes = 4; // alapadat nem jó
                }
            }


            return iRes;
        }
        /// <summary>
        /// Computes the axle check code from dAxleMeasureList[1] (front), [2] (rear) and [3]
        /// (recheck): 0 is good, 1 is front, 2 is rear, 3 is both and 4 is base. The code is
        /// consumed by saving, report flags and getAxleValidateString.
        /// </summary>
        private int axleValidate()
        {
            int iRes = 0; // ok
            double f = 0;
            double r = 0;
            double rr = 0;

            // Rounding to two places away from zero happens before any comparison. For example
            // 0.125 becomes 0.13, so a value sitting on a threshold is judged by its rounded form.
            f = Math.Round(dAxleMeasureList[1], 2, MidpointRounding.AwayFromZero);
            r = Math.Round(dAxleMeasureList[2], 2, MidpointRounding.AwayFromZero);
            rr = Math.Round(dAxleMeasureList[3], 2, MidpointRounding.AwayFromZero);

            if ((f < 0 && r > 0) || (f > 0 && r < 0))
            {
                if (Math.Abs(f) + Math.Abs(r) > dFrontRearDiffValid)
                {
                    iRes = 3; // mindkettő
                }
            }
            if (iRes == 0)
            {
                if (Math.Abs(f) > dAxleValid)
                {
                    iRes = 1;
                }
            }
            if (iRes == 0)
            {
                if (Math.Abs(r) > dAxleValid)
                {
                    iRes = 2;
                }
            }
            if (iRes == 1)
            {
                if (Math.Abs(r) > dAxleValid)
                {
                    iRes = 3;
                }
            }

            // The base check is unconditional and last, so an out-of-range recheck value gives 4
            // even when front and rear also failed.
            if (Math.Abs(rr) > dBasePointValid)
            {
                iRes = 4; // alapadat nem jó
            }

            return iRes;
        }
        /// <summary>
        /// Builds a one-page report from the current screen into the shared pdfDoc/pdfPage/pd
        /// fields. Each call replaces those fields, so the save, preview and print handlers always
        /// work on a freshly built document. Bike data is read from hdb.hResult, so it must hold
        /// the current bike's fields.
        /// </summary>
        private void generatePdf()
        {
            Bitmap pgLogoImage;
            string sLogoPath = Path.Combine(Environment.CurrentDirectory, "logo.png");
            int iAV = axleValidate();
            // Create a PDF document and add a page.
            pdfDoc = new PdfDocument();

            // getPageRegistry is true for A4 and false for Letter; the same flag is passed to
            // PTPdf for its layout.
            bIsA4 = getPageRegistry();

            if (bIsA4)
                pdfPage = pdfDoc.Pages.Add(PdfPageSize.A4);
            else
                pdfPage = pdfDoc.Pages.Add(PdfPageSize.Letter);
            pdfPage.Canvas.Save();

           

            pd = new PTPdf(pdfPage, bIsA4);
            pd.AddHeaderValues(getRegistry("company"), getRegistry("street"), getRegistry("zip"), getRegistry("city"), getRegistry("phone"), getRegistry("email"), getRegistry("web"));
            pd.Header();
            // A logo.png in the working directory replaces the built-in logo in the header; the
            // footer always uses the built-in one.
            if (File.Exists(sLogoPath))
                pgLogoImage = new Bitmap(sLogoPath);
            else
                pgLogoImage = new Bitmap(global::FrameChecker.Properties.Resources.prop_tech_small);
            pd.HeaderPicture(pgLogoImage);
            // HeaderPicture keeps its own copy, so logo.png is let go at once.
            pgLogoImage.Dispose();

            pd.Footer();
            pd.FooterPicture(global::FrameChecker.Properties.Resources.prop_tech_small);

            pd.addBikeLabels(trans.lTrans.getValue(sDefaultLang, "motorcycle_data"), trans.lTrans.getValue(sDefaultLang, "motorcycle"), trans.lTrans.getValue(sDefaultLang, "numplate"), trans.lTrans.getValue(sDefaultLang, "frameno"),
                trans.lTrans.getValue(sDefaultLang, "owner"), trans.lTrans.getValue(sDefaultLang, "phone"), trans.lTrans.getValue(sDefaultLang, "email"), trans.lTrans.getValue(sDefaultLang, "address"), trans.lTrans.getValue(sDefaultLang, "comment"));
            pd.addBikeData((string)hdb.hResult["manufacturer"], (string)hdb.hResult["model"], (string)hdb.hResult["year"], (string)hdb.hResult["numplate"], (string)hdb.hResult["frameno"],
                (string)hdb.hResult["owner"], (string)hdb.hResult["phone"], (string)hdb.hResult["email"], (string)hdb.hResult["address"], (string)hdb.hResult["comment"]);
            pd.generateBikeData();

            pd.addResult1Labels(trans.lTrans.getValue(sDefaultLang, "pdf1_title"), trans.lTrans.getValue(sDefaultLang, "angle_x"), trans.lTrans.getValue(sDefaultLang, "angle_y"),
                trans.lTrans.getValue(sDefaultLang, "m2_base"), trans.lTrans.getValue(sDefaultLang, "m3_front"), trans.lTrans.getValue(sDefaultLang, "m4_rear"), trans.lTrans.getValue(sDefaultLang, "m5_recheck"),
                trans.lTrans.getValue(sDefaultLang, "passed"), trans.lTrans.getValue(sDefaultLang, "failed"));

            // The four rows match the saved record: a fixed zero row that is always OK, then M3,
            // M4 and M5. Their flags follow the same code mapping as buttonMSave, with 3 failing
            // both the second and third rows.
            List<PTPdf.Measure1Struct> m1 = new List<PTPdf.Measure1Struct>();

            PTPdf.Measure1Struct m1s;
            m1s.sX = sZero;
            m1s.sY = sZero;
            m1s.bIsOK = true;
            m1.Add(m1s);
            m1s.sX = labelM3X.Text;
            m1s.sY = labelM3Y.Text;
            m1s.bIsOK = true;
            if (iAV == 1 || iAV == 3) m1s.bIsOK = false;
            m1.Add(m1s);
            m1s.sX = labelM4X.Text;
            m1s.sY = labelM4Y.Text;
            m1s.bIsOK = true;
            if (iAV == 2 || iAV == 3) m1s.bIsOK = false;
            m1.Add(m1s);
            m1s.sX = labelM5X.Text;
            m1s.sY = labelM5Y.Text;
            m1s.bIsOK = true;
            if (iAV == 4) m1s.bIsOK = false;
            m1.Add(m1s);
            pd.addResults1(m1);
            pd.generateReport1(getAxleValidateString(iAV, false));


        }

        /// <summary>
        /// The report is built before the dialog opens, so it is built even when the user cancels.
        /// A file is written only on OK with a non-empty name.
        /// </summary>
        private void buttonMpdf_Click(object sender, EventArgs e)
        {
            generatePdf();

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "PDF file|*.pdf";
            sfd.AddExtension = true;
            sfd.DefaultExt = "pdf";
            sfd.CheckPathExists = true;
            sfd.CheckFileExists = false;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName != "")
                {
                    pdfDoc.SaveToFile(sfd.FileName);
                }
            }
        }

        /// <summary>
        /// Shows the generated document in a modeless preview. The dialog gets Spire's
        /// PrintDocument, not the PDF file.
        /// </summary>
        private void buttonMPreview_Click(object sender, EventArgs e)
        {
            generatePdf();
            PrintPreviewDialog ppd = new PrintPreviewDialog();
            ppd.Document = pdfDoc.PrintDocument;
            ppd.Show();
        }

        /// <summary>
        /// The printer chosen in the dialog is given to pdfDoc before its PrintDocument is taken,
        /// and that document is then printed.
        /// </summary>
        private void buttonMPrint_Click(object sender, EventArgs e)
        {
            generatePdf();
            PrintDialog printDialog = new PrintDialog();
            printDialog.UseEXDialog = true;
            printDialog.AllowPrintToFile = true;

            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                pdfDoc.PrinterName = printDialog.PrinterSettings.PrinterName;
                PrintDocument doc = pdfDoc.PrintDocument;
                printDialog.Document = doc;
                doc.Print();
            }
        }

        /// <summary>
        /// Builds the same report layout as generatePdf, but every result comes from the record
        /// loaded into hdb.hResult: coordinates from columns m1x2–m1x4 and m1y2–m1y4, flags from
        /// m1isvalid2–4 and the text from m1result. The screen labels are not used. A stored flag
        /// of "0" marks a row as failed; any other value marks it as passed.
        /// </summary>
        private void generateArchivePdf()
        {
            Bitmap pgLogoImage;
            string sLogoPath = Path.Combine(Environment.CurrentDirectory, "logo.png");
            // Create a PDF document and add a page.
            pdfDoc = new PdfDocument();

            bIsA4 = getPageRegistry();

            if (bIsA4)
                pdfPage = pdfDoc.Pages.Add(PdfPageSize.A4);
            else
                pdfPage = pdfDoc.Pages.Add(PdfPageSize.Letter);
            pdfPage.Canvas.Save();
            pd = new PTPdf(pdfPage, bIsA4);
            pd.AddHeaderValues(getRegistry("company"), getRegistry("street"), getRegistry("zip"), getRegistry("city"), getRegistry("phone"), getRegistry("email"), getRegistry("web"));
            pd.Header();
            if (File.Exists(sLogoPath))
                pgLogoImage = new Bitmap(sLogoPath);
            else
                pgLogoImage = new Bitmap(global::FrameChecker.Properties.Resources.prop_tech_small);
            pd.HeaderPicture(pgLogoImage);
            pgLogoImage.Dispose();

            pd.Footer();
            pd.FooterPicture(global::FrameChecker.Properties.Resources.prop_tech_small);

            pd.addBikeLabels(trans.lTrans.getValue(sDefaultLang, "motorcycle_data"), trans.lTrans.getValue(sDefaultLang, "motorcycle"), trans.lTrans.getValue(sDefaultLang, "numplate"), trans.lTrans.getValue(sDefaultLang, "frameno"),
                trans.lTrans.getValue(sDefaultLang, "owner"), trans.lTrans.getValue(sDefaultLang, "phone"), trans.lTrans.getValue(sDefaultLang, "email"), trans.lTrans.getValue(sDefaultLang, "address"), trans.lTrans.getValue(sDefaultLang, "comment"));
            pd.addBikeData((string)hdb.hResult["manufacturer"], (string)hdb.hResult["model"], (string)hdb.hResult["year"], (string)hdb.hResult["numplate"], (string)hdb.hResult["frameno"],
                (string)hdb.hResult["owner"], (string)hdb.hResult["phone"], (string)hdb.hResult["email"], (string)hdb.hResult["address"], (string)hdb.hResult["comment"]);
            pd.generateBikeData();

            pd.addResult1Labels(trans.lTrans.getValue(sDefaultLang, "pdf1_title"), trans.lTrans.getValue(sDefaultLang, "angle_x"), trans.lTrans.getValue(sDefaultLang, "angle_y"),
                trans.lTrans.getValue(sDefaultLang, "m2_base"), trans.lTrans.getValue(sDefaultLang, "m3_front"), trans.lTrans.getValue(sDefaultLang, "m4_rear"), trans.lTrans.getValue(sDefaultLang, "m5_recheck"),
                trans.lTrans.getValue(sDefaultLang, "passed"), trans.lTrans.getValue(sDefaultLang, "failed"));

            List<PTPdf.Measure1Struct> m1 = new List<PTPdf.Measure1Struct>();

            PTPdf.Measure1Struct m1s;
            m1s.sX = sZero;
            m1s.sY = sZero;
            m1s.bIsOK = true;
            m1.Add(m1s);

            m1s.sX = numFormatter(hdb.hResult["m1x2"].ToString());
            m1s.sY = numFormatter(hdb.hResult["m1y2"].ToString());
            if (hdb.hResult["m1isvalid2"].ToString() == "0") m1s.bIsOK = false;
            else m1s.bIsOK = true;
            m1.Add(m1s);

            m1s.sX = numFormatter(hdb.hResult["m1x3"].ToString());
            m1s.sY = numFormatter(hdb.hResult["m1y3"].ToString());
            if (hdb.hResult["m1isvalid3"].ToString() == "0") m1s.bIsOK = false;
            else m1s.bIsOK = true;
            m1.Add(m1s);

            m1s.sX = numFormatter(hdb.hResult["m1x4"].ToString());
            m1s.sY = numFormatter(hdb.hResult["m1y4"].ToString());
            if (hdb.hResult["m1isvalid4"].ToString() == "0") m1s.bIsOK = false;
            else m1s.bIsOK = true;

            m1.Add(m1s);
            pd.addResults1(m1);
            pd.generateReport1(hdb.hResult["m1result"].ToString());

        }

        /// <summary>
        /// Switches to the company panel, hiding the bike and measure panels, and fills it from
        /// stored values.
        /// </summary>
        private void companyMenuItem_Click(object sender, EventArgs e)
        {
            panelBike.Visible = false;
            panelMeasure1.Visible = false;
            panelCompany.Visible = true;
            getCompanyAddress();
        }
        /// <summary>
        /// Loads the seven header fields from registry values and shows the current logo.
        /// </summary>
        private void getCompanyAddress()
        {

            textBoxCCompany.Text = getRegistry("company");
            textBoxCStreet.Text = getRegistry("street");
            textBoxCCity.Text = getRegistry("city");
            textBoxCZIP.Text = getRegistry("zip");
            textBoxCPhone.Text = getRegistry("phone");
            textBoxCEmail.Text = getRegistry("email");
            textBoxCWeb.Text = getRegistry("web");

            string sLogoPath = Path.Combine(Environment.CurrentDirectory, "logo.png");
            if (File.Exists(sLogoPath))
            {
                // The logo is shown from a copy with a random name, so logo.png itself stays free
                // to be replaced or deleted later. The name joins two numbers from 10000 to 99998,
                // for example logo_1234567890.png. Normal attributes let the copy be deleted
                // afterwards.
                string sLogoTempPath = Path.Combine(Environment.CurrentDirectory, "logo_" + Rnd.Next(10000, 99999).ToString() + Rnd.Next(10000, 99999).ToString() + ".png");
                File.Copy(sLogoPath, sLogoTempPath);
                File.SetAttributes(sLogoTempPath, FileAttributes.Normal);
                Bitmap pgLogoImage = new Bitmap(Image.FromFile(sLogoTempPath));
                pictureBoxCLogo.Image = pgLogoImage;
                File.SetAttributes(sLogoPath, FileAttributes.Normal);
            }
            else
            {
                pictureBoxCLogo.Image = new Bitmap(global::FrameChecker.Properties.Resources.prop_tech_small);
            }
        }
        /// <summary>
        /// Deletes every logo_*.png in the working directory; this pattern does not match logo.png.
        /// A file that cannot be deleted because of an IOException, such as a copy still open for
        /// the picture box, is skipped and left for a later call.
        /// </summary>
        private void deleteTempLogo()
        {
            DirectoryInfo Folder = new DirectoryInfo(Environment.CurrentDirectory);
            FileInfo[] FilesInDir = Folder.GetFiles("logo_*.png");

            foreach (FileInfo foundFile in FilesInDir)
            {
                try
                {
                    foundFile.Delete();
                }
                catch (IOException)
                {

                }
            }
        }
        /// <summary>
        /// Writes the seven header fields back to the registry and then clears temporary logo
        /// copies.
        /// </summary>
        private void setCompanyAddress()
        {
            setRegistry("company", textBoxCCompany.Text);
            setRegistry("street", textBoxCStreet.Text);
            setRegistry("city", textBoxCCity.Text);
            setRegistry("zip", textBoxCZIP.Text);
            setRegistry("phone", textBoxCPhone.Text);
            setRegistry("email", textBoxCEmail.Text);
            setRegistry("web", textBoxCWeb.Text);
            deleteTempLogo();
        }
        /// <summary>
        /// Only an empty or exactly "A4" value selects A4; any other stored value selects Letter.
        /// </summary>
        public bool getPageRegistry()
        {
            string s = getRegistry("page");
            if (s == "" || s == "A4")
                return true;
            return false;
        }
        /// <summary>
        /// The cancel handler also saves and then switches back to the measure panel, so the fields
        /// are written twice.
        /// </summary>
        private void buttonCSave_Click(object sender, EventArgs e)
        {
            setCompanyAddress();
            buttonCCancel_Click(sender, e);
        }

        private void buttonCCancel_Click(object sender, EventArgs e)
        {
            // The save button is hidden, so this is the panel's only button: it keeps the edits.
            setCompanyAddress();
            panelBike.Visible = false;
            panelCompany.Visible = false;
            panelMeasure1.Visible = true;
            deleteTempLogo();
        }

        /// <summary>
        /// Lets the user pick a logo and stores it as logo.png, resized to exactly 260×80 without
        /// keeping the aspect ratio. The source bitmap is disposed before saving, so the chosen
        /// file is not held open.
        /// </summary>
        private void buttonCPlus_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            string filter = "Image Files";
            filter += " (*.bmp, *.jpg, *.png)| *.bmp; *.jpg; *.png";

            ofd.Title = "Company Logo";
            ofd.AddExtension = false;
            ofd.CheckFileExists = true;
            ofd.Filter = filter;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string sLogoPath = ofd.FileName;
                string sDestinationPath = Path.Combine(Environment.CurrentDirectory, "logo.png");
                Bitmap source = new Bitmap(sLogoPath);
                Bitmap img = new Bitmap(source, new Size(260, 80));
                source.Dispose();
                img.Save(sDestinationPath, System.Drawing.Imaging.ImageFormat.Png);
                pictureBoxCLogo.Image = img;
            }
            deleteTempLogo();
        }

        /// <summary>
        /// Goes back to the built-in logo by deleting logo.png. Its attributes are reset first so a
        /// read-only file can be removed. An IOException is shown to the user rather than thrown.
        /// </summary>
        private void buttonCMinus_Click(object sender, EventArgs e)
        {

            pictureBoxCLogo.Image = new Bitmap(global::FrameChecker.Properties.Resources.prop_tech_small);
            string sLogoPath = Path.Combine(Environment.CurrentDirectory, "logo.png");
            if (File.Exists(sLogoPath))
            {
                try
                {
                    File.SetAttributes(sLogoPath, FileAttributes.Normal);
                    File.Delete(sLogoPath);
                }
                catch (IOException ioEx)
                {
                    MessageBox.Show(ioEx.Message);
                }
            }
            deleteTempLogo();
        }

        /// <summary>
        /// Keeps the form disabled while the paper size dialog is open and enables it again when
        /// the dialog closes.
        /// </summary>
        private void paperMenuItem_Click(object sender, EventArgs e)
        {
            PaperBox pBox = new PaperBox();

            this.Enabled = false;
            pBox.Title = trans.lTrans.getValue(sDefaultLang, "paperbox_title");
            pBox.LetterDescription = trans.lTrans.getValue(sDefaultLang, "paperbox_letter");
            pBox.A4Description = trans.lTrans.getValue(sDefaultLang, "paperbox_a4");
            pBox.ShowDialog(this);
            this.Enabled = true;
        }

        /// <summary>
        /// Blanks the old-record panel. PTLabel controls get the frame colour and PTLabelDigimonoM
        /// controls get yellow, because those colours may have been changed when a record was
        /// shown.
        /// </summary>
        private void panelOldClear()
        {
            labelOldDate.Text = "";
            labelOldX2.Text = "";
            labelOldX3.Text = "";
            labelOldResult.Text = "";

            labelOldOwnerName.Text = "";
            labelOldOwnerPhone.Text = "";
            labelOldOwnerEmail.Text = "";
            labelOldOwnerAddress.Text = "";

            labelOldYear.Text = "";
            labelOldManufacturer.Text = "";
            labelOldModel.Text = "";
            labelOldComment.Text = "";

            foreach (Control c in panelOld1.Controls)
            {
                if (c is Design.PTLabel)
                {
                    c.ForeColor = PTColor.Frame;
                }
                if (c is Design.PTLabelDigimonoM)
                {
                    c.ForeColor = Color.Yellow;
                }
            }
        }
    }
}
