/*
 * Drives the bike lookup and edit panel of the main form and holds the form's small helpers. A
 * search looks a bike up by number plate first and by frame number second. The record it finds is
 * stored in hdb.hResult, and displayBikeinfo, buttonEditBike_Click and buttonSaveBikePanel_Click
 * all read that shared record. showBikePanel sets bIsBikeInsert to true, and buttonEditBike_Click
 * sets it back to false afterwards, so saving either inserts a new bike or updates the loaded one.
 * The other helpers format numbers as signed one-decimal strings, read and write registry values,
 * run delegates on the GUI thread, lay out the panels, switch the USB label and build 65-byte
 * ASCII buffers.
 */
using System;
using System.Collections;

using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Timers;

namespace FrameChecker
{
    public partial class FormMain : Design.PTForm
    {
        #region handlers
        /// <summary>
        /// Rebuilds the whole field on every key release and keeps only characters in the class
        /// [A-Z0-9 -]. The match is case-sensitive, so "ab1C" becomes "1C" with two beeps. The
        /// hyphen at the end of the class is a literal hyphen.
        /// </summary>
        private void ptTextBoxFrameNo_KeyUp(object sender, KeyEventArgs e)
        {
            string sPattern = "[A-Z0-9 -]";
            string sInput = ptTextBoxFrameNo.Text;
            string sHelp = "";

            if (sInput.Length > 0)
            { 
                sHelp = "";
                foreach (char cc in sInput)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(cc.ToString(), sPattern))
                    {
                        sHelp += cc.ToString();
                    }
                    else
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                }
            }


            // Assigning Text replaces the contents, so the next two lines put the caret back at
            // the end and typing continues to append.
            ptTextBoxFrameNo.Text = sHelp;
            ptTextBoxFrameNo.SelectionStart = ptTextBoxFrameNo.Text.Length;
            ptTextBoxFrameNo.SelectionLength = 0;
        }

        /// <summary>
        /// Forces the caret to the end on a click, so edits stay at the end of the text that the
        /// KeyUp filter rewrites.
        /// </summary>
        private void ptTextBoxFrameNo_MouseClick(object sender, MouseEventArgs e) {
            ptTextBoxFrameNo.SelectionStart = ptTextBoxFrameNo.Text.Length;
            ptTextBoxFrameNo.SelectionLength = 0;
        }
        #region Sounds
        /// <summary>
        /// Each sound helper makes a new SoundPlayer over an embedded resource, and Play returns
        /// without waiting for the sound to finish.
        /// </summary>
        private void Beep() {
            System.Media.SoundPlayer s = new System.Media.SoundPlayer(Properties.Resources.Chime);
            s.Play();
        }
        private void BeepUSBConnected(){
            System.Media.SoundPlayer s = new System.Media.SoundPlayer(Properties.Resources.beep1);
            s.Play();
        }
        private void BeepUSBDisconnected() {
            System.Media.SoundPlayer s = new System.Media.SoundPlayer(Properties.Resources.beep2);
            s.Play();
        }
        private void Blop(){
            System.Media.SoundPlayer s = new System.Media.SoundPlayer(Properties.Resources.blop);
            s.Play();
        }
        #endregion
        /// <summary>
        /// The plate search wins: a hit fills the frame box from the record and skips the frame
        /// search. The frame search runs only when the plate is empty or has no match.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e) {
            bool bContinue = false;
            string sNumPlate = ptTextBoxNumPlate.Text.Trim();
            string sFrameNumber = ptTextBoxFrameNo.Text.Trim(); 

            if (sNumPlate != "") {
                hdb.hResult = hdb.getBikeByNumplate(sNumPlate);
                if (hdb.hResult != null)
                {
                    ptTextBoxFrameNo.Text = (string) hdb.hResult["frameno"];
                    ptTextBoxFrameNo.SelectionStart = ptTextBoxFrameNo.Text.Length;
                    ptTextBoxFrameNo.SelectionLength = 0;
                    bContinue = true;
                }
            }

            if (! bContinue) {
                if (sFrameNumber != "")
                {
                    hdb.hResult = hdb.getBikeByFrameNo(sFrameNumber);
                        if (hdb.hResult != null)
                        {
                            ptTextBoxNumPlate.Text = (string) hdb.hResult["numplate"];
                            ptTextBoxNumPlate.SelectionStart = ptTextBoxNumPlate.Text.Length;
                            ptTextBoxNumPlate.SelectionLength = 0;
                            bContinue = true;
                        }
                }
            }

            // With input and no hit, the user may open the bike panel to create the bike, and the
            // method returns without redrawing. With both boxes empty, displayBikeinfo runs on
            // whatever hdb.hResult already holds.
            if (sFrameNumber != "" || sNumPlate != "") {
                if (! bContinue) {
                    if (MessageBox.Show(trans.lTrans.getValue(sDefaultLang, "no_result_message"), trans.lTrans.getValue(sDefaultLang, "no_result_title"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        showBikePanel();
                    }
                    return;
                }
            }

            displayBikeinfo();
        }

        private void aboutMenuItem_Click(object sender, EventArgs e) {
            myAboutBox m = new myAboutBox();
            m.Show();
        }

        private void exitMenuItem_Click(object sender, EventArgs e) { 
            Application.Exit();
        }
        /// <summary>
        /// A null record sends displayBikeinfo down its empty branch, which clears the search boxes
        /// and all bike panel fields.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e) {
            hdb.hResult = null;
            displayBikeinfo();
        }

        /// <summary>
        /// displayBikeinfo makes panelMeasure1 visible again and redraws from the current record.
        /// </summary>
        private void buttonCancelBikePanel_Click(object sender, EventArgs e) {
            panelBike.Visible = false;
            displayBikeinfo();
        }

        /// <summary>
        /// Lets only digits and control keys such as backspace through. The year's range is checked
        /// when the field loses focus and again on save.
        /// </summary>
        private void textBoxYearBikePanel_KeyPress(object sender, KeyPressEventArgs e) {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))) { e.Handled = true; }
        }

        private void textBoxYearBikePanel_Leave(object sender, EventArgs e) {
            // Resets the label colour first, so a corrected year clears an earlier error colour.
            // An empty year passes here and is only rejected by checkBikePanelFields.
            labelYearBikePanel.ForeColor = Design.PTColor.LabelNormalFore;
            if (!checkYearBikePanel())
            {
                labelYearBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
            }
        }

        /// <summary>
        /// Same character filter and caret handling as the main frame number box.
        /// </summary>
        private void textBoxNumplateBikePanel_KeyUp(object sender, KeyEventArgs e) {
            string sPattern = "[A-Z0-9 -]";
            string sInput = textBoxNumplateBikePanel.Text;
            string sHelp = "";

            if (sInput.Length > 0)
            { 
                sHelp = "";
                foreach (char cc in sInput)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(cc.ToString(), sPattern))
                    {
                        sHelp += cc.ToString();
                    }else{
                        System.Media.SystemSounds.Beep.Play();
                    }
                }
            }
           

            textBoxNumplateBikePanel.Text = sHelp;
            textBoxNumplateBikePanel.SelectionStart = textBoxNumplateBikePanel.Text.Length;
            textBoxNumplateBikePanel.SelectionLength = 0;
        }

        private void textBoxNumplateBikePanel_MouseClick(object sender, MouseEventArgs e) {
            textBoxNumplateBikePanel.SelectionStart = textBoxNumplateBikePanel.Text.Length;
            textBoxNumplateBikePanel.SelectionLength = 0;
        }

        /// <summary>
        /// Same character filter and caret handling as the main frame number box.
        /// </summary>
        private void textboxFrameNoBikePanel_KeyUp(object sender, KeyEventArgs e) {
            string sPattern = "[A-Z0-9 -]";
            string sInput = textboxFrameNoBikePanel.Text;
            string sHelp = "";

            if (sInput.Length > 0)
            {
                sHelp = "";
                foreach (char cc in sInput)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(cc.ToString(), sPattern))
                    {
                        sHelp += cc.ToString();
                    }
                    else
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                }
            }


            textboxFrameNoBikePanel.Text = sHelp;
            textboxFrameNoBikePanel.SelectionStart = textboxFrameNoBikePanel.Text.Length;
            textboxFrameNoBikePanel.SelectionLength = 0;
        }

        private void textboxFrameNoBikePanel_MouseClick(object sender, MouseEventArgs e) {
            textboxFrameNoBikePanel.SelectionStart = textboxFrameNoBikePanel.Text.Length;
            textboxFrameNoBikePanel.SelectionLength = 0;
        }

        private void buttonSaveBikePanel_Click(object sender, EventArgs e) {
            // Stays -1 if validation fails; otherwise both branches set it to the id of the saved
            // bike.
            iID = -1;

            if (checkBikePanelFields())
            {
                if (bIsBikeInsert)
                {
                    // In insert mode, the id returned by insertBike becomes the id that is re-read
                    // below.
                    iID = hdb.insertBike(   textBoxNumplateBikePanel.Text,
                                            textboxFrameNoBikePanel.Text,
                                            textBoxYearBikePanel.Text,
                                            textBoxManufacturerBikePanel.Text,
                                            textBoxModelBikePanel.Text,
                                            textBoxOwnerBikePanel.Text,
                                            textBoxEmailBikePanel.Text,
                                            textBoxPhoneBikePanel.Text,
                                            textBoxAddressBikePanel.Text,
                                            textBoxCommentBikePanel.Text );
                }
                else
                {
                    bool bFailure = false;
                    System.Collections.Hashtable hData = new System.Collections.Hashtable();

                    // The update path relies on hdb.hResult still holding the record loaded by
                    // buttonEditBike_Click. A missing bikeid leads to the critical error below.
                    if (hdb.hResult["bikeid"] != null)
                    {
                        hData["numplate"] = textBoxNumplateBikePanel.Text;
                        hData["frameno"] = textboxFrameNoBikePanel.Text;
                        hData["year"] = textBoxYearBikePanel.Text;
                        hData["manufacturer"] = textBoxManufacturerBikePanel.Text;
                        hData["model"] = textBoxModelBikePanel.Text;
                        hData["owner"] = textBoxOwnerBikePanel.Text;
                        hData["email"] = textBoxEmailBikePanel.Text;
                        hData["phone"] = textBoxPhoneBikePanel.Text;
                        hData["address"] = textBoxAddressBikePanel.Text;
                        hData["comment"] = textBoxCommentBikePanel.Text;
                        hdb.updateBike(hData);

                        // Re-reads the updated record by the new plate, or by the frame number if
                        // the plate is empty. checkBikePanelFields has already required one of the
                        // two, so the last branch is reached only if both are empty.
                        if (textBoxNumplateBikePanel.Text != "")
                        {
                            hdb.hResult = hdb.getBikeByNumplate(textBoxNumplateBikePanel.Text);
                        }
                        else if (textboxFrameNoBikePanel.Text != "")
                        {
                            hdb.hResult = hdb.getBikeByFrameNo(textboxFrameNoBikePanel.Text);
                        }
                        else
                        {
                            MessageBox.Show(trans.lTrans.getValue(sDefaultLang, "critical_error1") , trans.lTrans.getValue(sDefaultLang, "critical_error_title"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Application.Exit();
                        }

                        // Converts the value with ToString before parsing, so the id is read the
                        // same way whatever numeric type the store returns.
                        if (!int.TryParse(hdb.hResult["bikeid"].ToString(), out iID))
                        {
                            MessageBox.Show(trans.lTrans.getValue(sDefaultLang, "critical_error2"), trans.lTrans.getValue(sDefaultLang, "critical_error_title"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Application.Exit();
                        }
                    }
                    else
                    {
                        bFailure = true;
                    }

                    if (bFailure)
                    {
                        MessageBox.Show(trans.lTrans.getValue(sDefaultLang, "critical_error3"), trans.lTrans.getValue(sDefaultLang, "critical_error_title"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                    }
                }

                // Both modes end here: the record is fetched again by id, so the display shows
                // what was stored.
                hdb.hResult = hdb.getBikeByID(iID);
                displayBikeinfo();

                // Switches the main area from the search boxes to the read-only labels, using the
                // text just saved.
                ptTextBoxNumPlate.Visible = false;
                ptTextBoxFrameNo.Visible = false;
                
                labelDisplayNumplate.Text = textBoxNumplateBikePanel.Text;
                labelDisplayFrameno.Text = textboxFrameNoBikePanel.Text;

                labelDisplayNumplate.Visible = true;
                labelDisplayFrameno.Visible = true;

                ptLabelOwnername.Text = "";
                if (textBoxOwnerBikePanel.Text != "")
                {
                    ptLabelOwnername.Text = textBoxOwnerBikePanel.Text;
                }

                panelBike.Visible = false;
            }
        }

        private void buttonClearOwnerBikePanel_Click(object sender, EventArgs e) {
            clearOwnerFields();
        }

        private void buttonEditBike_Click(object sender, EventArgs e) {
            // showBikePanel sets insert mode and copies in the search box text. The fields are
            // then overwritten from the record and the flag is cleared last, because clearing it
            // before showBikePanel would be undone.
            showBikePanel();

            textBoxNumplateBikePanel.Text = (string) hdb.hResult["numplate"];
            textboxFrameNoBikePanel.Text = (string) hdb.hResult["frameno"];
            textBoxYearBikePanel.Text = (string) hdb.hResult["year"];
            textBoxManufacturerBikePanel.Text = (string) hdb.hResult["manufacturer"];
            textBoxModelBikePanel.Text = (string) hdb.hResult["model"];
            textBoxCommentBikePanel.Text = (string) hdb.hResult["comment"];
            textBoxOwnerBikePanel.Text = (string) hdb.hResult["owner"];
            textBoxPhoneBikePanel.Text = (string) hdb.hResult["phone"];
            textBoxEmailBikePanel.Text = (string) hdb.hResult["email"];
            textBoxAddressBikePanel.Text = (string) hdb.hResult["address"];

            bIsBikeInsert = false;
        }

        private void buttonShiftLock_Click(object sender, EventArgs e) {
            // The first press locks and the second press unlocks. The button text shows "0" while
            // locked and "1" while unlocked, and the X and Y labels turn yellow while locked.
            if (!bIsShiftLock)
            {
                bIsShiftLock = true;

                #region set shifting values
                // In every case dShiftX ends up as the negation of X: X = 2.5 gives -2.5, X = -1.2
                // gives 1.2, and 0 gives 0.
                if (X == 0)
                {
                    dShiftX = 0.0;
                }
                else if (X > 0)
                {
                    dShiftX = -1 * Math.Abs(X);
                }
                else {
                    dShiftX = Math.Abs(X);
                }
                // dShiftY is set to the negation of Y by the same three cases.
                if (Y == 0.0)
                {
                    dShiftY = 0.0;
                }
                else if (Y > 0)
                {
                    dShiftY = -1 * Math.Abs(Y);
                }
                else
                {
                    dShiftY = Math.Abs(Y);
                }
                #endregion
                buttonShiftLock.Text = "0";
                ptLabelMainX.ForeColor = System.Drawing.Color.Yellow;
                ptLabelMainY.ForeColor = System.Drawing.Color.Yellow;
            }
            else
            {
                #region remove shifting
                // Unlocking clears both offsets and restores the labels' frame colour.
                buttonShiftLock.Text = "1";
                dShiftX = 0.0;
                dShiftY = 0.0;
                bIsShiftLock = false;
                ptLabelMainX.ForeColor = Design.PTColor.Frame;
                ptLabelMainY.ForeColor = Design.PTColor.Frame;
                #endregion
            }
        }
        #endregion
        /// <summary>
        /// Parses with the invariant culture. NumberStyles.Number allows a sign, a '.' decimal
        /// point and ',' thousands separators, so "1.5" gives 1.5 and "1,5" gives 15. On failure it
        /// returns -9999.0, which cannot be told apart from a real input of "-9999".
        /// </summary>
        private double stringToDouble(string s) {
            double d = 0.0;

            if (! double.TryParse(s, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out d)) {
                return -9999.0;
            }

            return d ;
        }

        private void setRegistry(string sKey, string sValue) {
            // sKeyName must be a full key path that begins with the hive, as Registry.SetValue
            // requires. Every value is stored as a string.
            Microsoft.Win32.Registry.SetValue(sKeyName, sKey, sValue);
        }

        private string getRegistry(string sKey) {
            // GetValue returns null when the key or value does not exist, and that case becomes an
            // empty string.
            var rd = Microsoft.Win32.Registry.GetValue(sKeyName, sKey, null);
            string r = "";

            if (rd != null) {
                r = rd.ToString();
            }
            return r;
        }
      
        /// <summary>
        /// Calls arbitrary methods on the GUI thread.
        /// </summary>
        /// <param name="method"></param>
        private void ThreadSafe(MethodInvoker method) {
            // Invoke blocks the calling thread until the delegate has run on the thread that owns
            // the form. On that thread itself, the delegate runs directly.
            if (InvokeRequired) {
                Invoke(method );
            }
            else {
                method();
            }
        }

        /// <summary>
        /// This function takes a double as string and converts it into a string of the form:
        /// +/-xx.x
        /// mainly to provide uniform views
        /// </summary>
        /// <param name="sNumber"></param>
        /// <returns></returns>
        private string numFormatter(string sNumber) {
            // Input that does not parse becomes -9999.0 here, and the result is " 00.x".
            double z = stringToDouble(sNumber);
            // The result has at least two whole digits and exactly one decimal digit; extra
            // decimals are cut off, not rounded. For example, 3.14159 gives "03.14159", then
            // "03.1", then "+03.1", and 2.99 gives "+02.9".
            char x = '.';
            string s = "";
            double d = Math.Abs(z);
            string t = d.ToString();

            // Zero returns the form's sZero string and skips all formatting.
            if (z == 0)
            {
                return sZero;
            }

             // Short strings are one- or two-digit whole numbers: 7 becomes "+07.0" and -12
             // becomes "-12.0".
             if (t.Length < 3) {
                 if (t.Length == 1) {
                     s = "0" + t + ".0";
                 }
                 else {
                     s = t + ".0";
                 }

                 if (z > 0) {
                     s = "+" + s;
                 } else {
                     s = "-" + s;
                 }
                 return s;
             } 
      
              // double.ToString uses the current culture, so the decimal separator can be either
              // '.' or ','. The split below uses whichever one is present.
              if (t.IndexOf(".") != -1)
              {
                  x = '.';
              }
              else if (t.IndexOf(",") != -1)
              {
                  x = ',';
              }
              else if (z == -9999.0)
              {
                  return " 00.x";
              }
              else
              {
                  // A whole number of three or more digits gets its ".0" like the short branch.
                  t = t + ".0";
              }

              string[] teilen = t.Split(new char[] { x });
             // Keeps only the first decimal digit, which makes this a truncation.
             if (teilen[1].Length > 1)
             {
                  teilen[1] = teilen[1].Substring(0, 1);
              }

              // Pads the whole part to two digits, so 0.5 becomes "00.5".
              if (teilen[0].Length<2)
              {
                teilen[0] = "0" + teilen[0];
              }

              s = teilen[0] + "." + teilen[1];

              // Values below 0.1 in size, such as 0.04, come out as "00.0" and get a leading space
              // instead of a sign, so the width stays the same.
              if (s == "00.0")
              {
                  s = " " + s;
                  return s;
              }
              if (z > 0)
              {
                  s = "+" + s;
              } else
              {
                  s = "-" + s;
              }

              return s;
        }

        /// <summary>
        /// Same steps as the string overload, without parsing and without the -9999 case. Here
        /// -9999 is formatted as "-9999.0", and 123 becomes "+123.0" through the ".0" branch.
        /// </summary>
        private string numFormatter(double n)
        {
            char x = '.';
            string s = "";
            double d = Math.Abs(n);
            string t = d.ToString();

            if (n == 0)
            {
                return sZero;
            }

            if (t.Length < 3)
            {
                if (t.Length == 1)
                {
                    s = "0" + t + ".0";
                }
                else
                {
                    s = t + ".0";
                }

                if (n > 0)
                {
                    s = "+" + s;
                }
                else
                {
                    s = "-" + s;
                }
                return s;
            }

            if (t.IndexOf(".") != -1)
            {
                x = '.';
            }
            else if (t.IndexOf(",") != -1)
            {
                x = ',';
            }
            else
            {
                t = t + ".0";
            }

            string[] teilen = t.Split(new char[] { x });
            if (teilen[1].Length > 1)
            {
                teilen[1] = teilen[1].Substring(0, 1);
            }

            if (teilen[0].Length < 2)
            {
                teilen[0] = "0" + teilen[0];
            }

            s = teilen[0] + "." + teilen[1];

            if (s == "00.0")
            {
                s = " " + s;
                return s;
            }
            if (n > 0)
            {
                s = "+" + s;
            }
            else
            {
                s = "-" + s;
            }

            return s;
        }
        /// <summary>
        /// checks whether the bit at position pos is set.
        /// </summary>
        /// <param name="b"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        private bool isBitSet(int b, int pos) {
            // Example: b = 5 (binary 101) gives true for pos 2 and false for pos 1. C# uses only
            // the low five bits of an int shift count, so pos 33 tests the same bit as pos 1.
            return (b & (1 << pos)) != 0;
        }

        private void setPanelDimensions()
        {
            // The caption strip's height is added above the panels. panelBike, panelMeasure1 and
            // panelCompany share one rectangle below the upper panel and the menu, and only their
            // visibility decides which one is seen.
            int iTop = iCaptionHeight;

            panelUpper.Width = this.Width - 2;

            iPanelX = 1;
            // Example: a 30-pixel caption, an 80-pixel upper panel and a 24-pixel menu give
            // iPanelY = 135 and iPanelHeight = Height - 136, leaving one pixel at each edge.
            iPanelY = 1 + panelUpper.Height + menuStripMain.Height + iTop;
            iPanelWidth = this.Width - 2;
            iPanelHeight = this.Height - iPanelY - 1;


            panelBike.Location = new System.Drawing.Point(iPanelX, iPanelY);
            panelBike.Width = iPanelWidth;
            panelBike.Height = iPanelHeight;

            panelMeasure1.Location = new System.Drawing.Point(iPanelX, iPanelY);
            panelMeasure1.Width = iPanelWidth;
            panelMeasure1.Height = iPanelHeight;

            panelCompany.Location = new System.Drawing.Point(iPanelX, iPanelY);
            panelCompany.Width = iPanelWidth;
            panelCompany.Height = iPanelHeight;

            // panelOld1 starts just below the caption and is as tall as the form minus the
            // caption, so it covers the upper panel's area as well.
            panelOld1.Location = new System.Drawing.Point(iPanelX, 1 + iTop);
            panelOld1.Width = iPanelWidth;
            panelOld1.Height = (this.Height - iTop) ;
        }
        private bool isValidEmail(string sEmailAddress)
        {
            // The local part allows word characters, '-' and '.'. The domain is either a bracketed
            // IPv4-style prefix or dotted labels, and it ends in 2 to 4 letters or 1 to 3 digits,
            // with an optional closing bracket.
            string MatchEmailPattern =
              @"^([\w-\.]+)@((\[[0-9]{1,3}" +
              @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\" +
              @".)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";

            return System.Text.RegularExpressions.Regex.IsMatch(sEmailAddress, MatchEmailPattern);
        }

        /// <summary>
        /// Clears only the four owner contact fields; plate, frame, year, manufacturer, model and
        /// comment are left as they are.
        /// </summary>
        private void clearOwnerFields()
        {
            textBoxOwnerBikePanel.Text = "";
            textBoxPhoneBikePanel.Text = "";
            textBoxEmailBikePanel.Text = "";
            textBoxAddressBikePanel.Text = "";
        }
        private void colorizeBikePanel()
        {
            // Controls holds only direct children, so labels nested inside other containers in
            // panelBike are not reset.
            foreach (Control c in panelBike.Controls)
            {
                if (c is Design.PTLabel)
                {
                    c.ForeColor = Design.PTColor.LabelNormalFore;
                }
            }
        }
        /// <summary>
        /// Runs every check without stopping early, so all invalid fields are marked at once. A
        /// plate or a frame number is required, and so are the year, manufacturer and model. Email
        /// and phone are optional but validated, and owner is required once either is given.
        /// </summary>
        private bool checkBikePanelFields()
        {
            colorizeBikePanel();
            bool success = true;

            if (textBoxNumplateBikePanel.Text == "" && textboxFrameNoBikePanel.Text == "")
            {
                labelFrameNoBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                labelNumplateBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                success = false;
            }

            if (textBoxYearBikePanel.Text == "")
            {
                labelYearBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                success = false;
            }
            else
            {
                int iValue = 0;
                DateTime dt = DateTime.Now;
                int year = dt.Year;

                if (int.TryParse(textBoxYearBikePanel.Text, out iValue))
                {
                    // The accepted range runs from 1900 to the current year, both included. 1899
                    // is rejected, and so is any future year.
                    if (iValue < 1900 || iValue > year)
                    {
                        success = false;
                        labelYearBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                    }
                }
                else
                {
                    labelYearBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                    success = false;
                }
            }

            if (textBoxManufacturerBikePanel.Text == "")
            {
                labelManufacturerBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                success = false;
            }

            if (textBoxModelBikePanel.Text == "")
            {
                labelModelBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                success = false;
            }

            if (textBoxEmailBikePanel.Text != "")
            {
                if (!isValidEmail(textBoxEmailBikePanel.Text))
                {
                    labelEmailBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                    success = false;
                }
            }

            if (textBoxPhoneBikePanel.Text != "")
            {
                string sCheckChar = "";
                string sAllowedChars = "0123456789 (+-)";

                // Each character must be a digit, a space or one of "(+-)". One bad character is
                // enough to fail the check.
                for (int i = 0; i < textBoxPhoneBikePanel.Text.Length; i++)
                {
                    sCheckChar = textBoxPhoneBikePanel.Text[i].ToString();

                    if (sAllowedChars.IndexOf(sCheckChar) == -1)
                    {
                        success = false;
                        labelPhoneBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                    }
                }
            }

            if (textBoxEmailBikePanel.Text != "" || textBoxPhoneBikePanel.Text != "")
            {
                if (textBoxOwnerBikePanel.Text == "")
                {
                    success = false;
                    labelOwnerBikePanel.ForeColor = Design.PTColor.LabelErrorFore;
                }
            }

            return success ;
        }
        /// <summary>
        /// Uses the same year range as checkBikePanelFields, but an empty field counts as valid
        /// here.
        /// </summary>
        private bool checkYearBikePanel()
        {
            int iValue = 0;
            DateTime dt = DateTime.Now;
            int year = dt.Year;

            if (textBoxYearBikePanel.Text != "")
            {
                if (int.TryParse(textBoxYearBikePanel.Text, out iValue))
                {
                    if (iValue < 1900 || iValue > year)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            return true;
        }
        private void measureDoneFlip(bool bIsDone)
        {
            // Ties the "done" panel and the save, PDF, preview and print menu items to the same
            // flag, so they are always shown or enabled together.
            panelMeasureDone.Visible = bIsDone;
            savecurrentMenuItem.Enabled = bIsDone;
            pdfMenuItem.Enabled = bIsDone; 
            previewMenuItem.Enabled = bIsDone;
            printMenuItem.Enabled = bIsDone;

        }
        private void displayBikeinfo()
        {
            // The measuring panel is shown in both branches. A record switches the main area from
            // search boxes to display labels, and no record switches it back.
            panelMeasure1.Visible = true;
            if (hdb.hResult != null) {
                // Hashtable values are joined with string concatenation, so a missing or null
                // field adds nothing instead of throwing.
                labelDispBikeInfo.Text = hdb.hResult["year"] + " " + hdb.hResult["manufacturer"] + " " + hdb.hResult["model"] + " ";
                ptLabelOwner.Visible = true;
                ptLabelOwnerDetails.Visible = true;

                ptLabelOwnername.Text = (string) hdb.hResult["owner"];
                ptLabelOwnerDetails.Text = hdb.hResult["phone"] + " " + hdb.hResult["email"];
                ptTextBoxNumPlate.Visible = false;
                ptTextBoxFrameNo.Visible = false;

                labelDisplayNumplate.Visible = true;
                labelDisplayFrameno.Visible = true;

                labelDisplayNumplate.Text = (string) hdb.hResult["numplate"] ;
                labelDisplayFrameno.Text = (string) hdb.hResult["frameno"];
                buttonEditBike.Visible = true;

                // With a record loaded, the output menu items follow bIsMeasureDone; without one
                // they are always turned off.
                measureDoneFlip(bIsMeasureDone);

                
            }
            else
            {
                measureDoneFlip(false);
                ptTextBoxNumPlate.Text = "";
                ptTextBoxFrameNo.Text ="";
                labelDispBikeInfo.Text = "";
                ptLabelOwner.Visible = false;
                ptLabelOwnername.Text = "";
                ptLabelOwnerDetails.Visible = false;
                ptLabelOwnerDetails.Text = "";
                ptTextBoxNumPlate.Visible = true;
                ptTextBoxFrameNo.Visible = true;
                labelDisplayNumplate.Visible = false;
                labelDisplayFrameno.Visible = false;
                buttonEditBike.Visible = false;

                // Clearing the panel fields here means the next showBikePanel starts with empty
                // owner fields, because showBikePanel does not clear them itself.
                textBoxNumplateBikePanel.Text = "";
                textboxFrameNoBikePanel.Text = "";
                textBoxYearBikePanel.Text = "";
                textBoxManufacturerBikePanel.Text = "";
                textBoxModelBikePanel.Text = "";
                textBoxCommentBikePanel.Text = "";
                textBoxOwnerBikePanel.Text = "";
                textBoxEmailBikePanel.Text = "";
                textBoxPhoneBikePanel.Text = "";
                textBoxAddressBikePanel.Text = "";
            }
        }
        /// <summary>
        /// Starts insert mode and carries the search box text into the panel, so a failed search
        /// can go straight into a new record. The location set here replaces the one from
        /// setPanelDimensions.
        /// </summary>
        private void showBikePanel()
        {
            panelMeasure1.Visible = false;
            bIsBikeInsert = true;
            textBoxNumplateBikePanel.Text = ptTextBoxNumPlate.Text;
            textboxFrameNoBikePanel.Text = ptTextBoxFrameNo.Text;
            textBoxManufacturerBikePanel.Text = "";
            textBoxModelBikePanel.Text = "";
            textBoxYearBikePanel.Text = "";
            textBoxCommentBikePanel.Text = "";
            colorizeBikePanel();
            panelBike.Location = pointBikepanel;
            panelBike.Visible = true;
        }
        private void flipUSBIcon()
        {
            // Toggles the stored state, then shows "p" in green when the state is true and "$" in
            // yellow when it is false.
            if (bUSBIconState)
            {
                bUSBIconState = false;
            }
            else
            {
                bUSBIconState = true;
            }

            if (bUSBIconState)
            {
                labelUSB.Text = "p";
                labelUSB.ForeColor = Design.PTColor.ButtonGreenBack;
            }
            else
            {
                labelUSB.Text = "$";
                labelUSB.ForeColor = Design.PTColor.ButtonYellowBack;
            }

        }
        /// <summary>
        /// Sets the state to the opposite of bActive before the toggling overload runs, so the
        /// final state equals bActive: true ends green with "p".
        /// </summary>
        private void flipUSBIcon(bool bActive)
        {
            if (bActive)
            {
                bUSBIconState = false;
            }
            else
            {
                bUSBIconState = true;
            }

            flipUSBIcon();
             
        }
        private byte[] stringToByteArray(string sMessage)
        {
            byte[] sBuffer;
            // Produces a fixed 65-byte buffer. Byte 0 stays 0 and the message starts at index 1,
            // so "AB" gives 0, 65, 66 followed by zeros. Encoding.ASCII turns characters outside
            // ASCII into '?'.
            byte[] fBuffer = new byte[65];
            fBuffer[0] = 0;

            sBuffer = Encoding.ASCII.GetBytes(sMessage);
            for (int i = 0; i < fBuffer.Length; i++)
            {
                fBuffer[i] = 0;
            }

            for (int i = 0; i < sBuffer.Length; i++)
            {
                fBuffer[i + 1] = sBuffer[i];
            }

            return fBuffer;
        }
        private string byteArrayToString(byte[] bInput)
        {
            string s;
            // Decodes every byte, including the leading zero byte and any zero padding, and those
            // bytes stay in the string as '\0' characters.
            s = Encoding.ASCII.GetString(bInput);

            return s;
        }
        public void MeasurePanelEnabler(bool bIsEnabled)
        {
            // Applies the same Enabled value to every panel in lPanels.
            for (int i = 0; i < lPanels.Count; i++) {
                lPanels[i].Enabled = bIsEnabled; 
            }
        }
    }
}
