/*
 * Searches the stored measurements through a HighLevelDB and lets the user load one of them. The
 * search button, which is also the Enter key's target, fills the list box and the lIDs list in
 * step. A click on a list row copies the matching id into sID and ends the dialog with OK. Both
 * text boxes force upper case, and each search starts from a cleared result, so the list never
 * mixes two searches.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Design;
using S3DBAbstract;

namespace FrameChecker
{
    /// <summary>
    /// Lists the stored measurements of a bike, newest first, found by number plate or frame
    /// number. A click on one puts its id into sID and closes with OK; closing without a choice
    /// gives Cancel and leaves sID empty.
    /// </summary>
    class SearchBox : PTForm
    {
        public string NumplateLabel { get { return labelNumplate.Text; } set { labelNumplate.Text = value; } }
        public string FrameNoLabel { get { return labelFrameNo.Text; } set { labelFrameNo.Text = value; } }
        public string TodoLabel { get { return labelTodo.Text; } set { labelTodo.Text = value; } }
        public string sID = "";

        private readonly PTLabel labelNumplate = new PTLabel();
        private readonly PTLabel labelFrameNo = new PTLabel();
        private readonly PTLabel labelTodo = new PTLabel();
        private readonly PTTextBox textBoxNumplate = new PTTextBox();
        private readonly PTTextBox textBoxFrameNo = new PTTextBox();
        /// <summary>
        /// okButton gives this button the text OK but sets no DialogResult, so pressing it or Enter
        /// runs the search and leaves the dialog open.
        /// </summary>
        private readonly PTIconBtnM buttonSearch = okButton(460, 96, 80);
        private readonly ListBox listBoxMeasures = new ListBox();
        /// <summary>
        /// Runs parallel to the list box items: entry i is the id of row i. That is why both are
        /// cleared and filled in the same loop.
        /// </summary>
        private readonly List<string> lIDs = new List<string>();
        private readonly HighLevelDB hdb = new HighLevelDB();

        public SearchBox()
        {
            setDialogSize(560, 380);
            labelTodo.SetBounds(20, 36, 520, 36);
            labelNumplate.SetBounds(20, 80, 150, 20);
            textBoxNumplate.SetBounds(20, 102, 200, 22);
            labelFrameNo.SetBounds(240, 80, 200, 20);
            textBoxFrameNo.SetBounds(240, 102, 200, 22);
            listBoxMeasures.SetBounds(20, 140, 520, 220);
            foreach (Label label in new Label[] { labelTodo, labelNumplate, labelFrameNo })
            {
                label.ForeColor = PTColor.Frame;
                label.BackColor = Color.Transparent;
            }
            textBoxNumplate.CharacterCasing = CharacterCasing.Upper;
            textBoxFrameNo.CharacterCasing = CharacterCasing.Upper;
            buttonSearch.Click += (sender, e) => listMeasures();
            listBoxMeasures.Click += (sender, e) => pickMeasure();
            Controls.AddRange(new Control[] { labelTodo, labelNumplate, textBoxNumplate, labelFrameNo, textBoxFrameNo, buttonSearch, listBoxMeasures });
            AcceptButton = buttonSearch;
        }

        /// <summary>
        /// The number plate takes precedence; the frame number is searched when the plate is empty
        /// or finds nothing.
        /// </summary>
        private void listMeasures()
        {
            // Cleared first for two reasons. If the plate search leaves no result, the frame
            // number search still runs. An empty search then lists nothing instead of the previous
            // hits.
            hdb.lhResult = null;
            if (textBoxNumplate.Text.Trim() != "") hdb.getMeasuresByNumplate(textBoxNumplate.Text.Trim());
            if (hdb.lhResult == null && textBoxFrameNo.Text.Trim() != "") hdb.getMeasuresByFrameNo(textBoxFrameNo.Text.Trim());

            listBoxMeasures.Items.Clear();
            lIDs.Clear();
            // If neither search gave a result, the loop runs over an empty list and leaves both
            // the list box and the ids empty.
            foreach (Hashtable h in hdb.lhResult ?? new List<Hashtable>())
            {
                lIDs.Add(h["measureid"].ToString());
                // A missing date, plate or result key reads as null from the Hashtable and adds
                // nothing to the row text.
                listBoxMeasures.Items.Add(h["measuredate"] + "   " + h["numplate"] + "   " + h["m1result"]);
            }
        }

        private void pickMeasure()
        {
            // The list can be clicked while it is empty or has no row selected. The index is then
            // -1 and the dialog stays open.
            if (listBoxMeasures.SelectedIndex < 0) return;
            sID = lIDs[listBoxMeasures.SelectedIndex];
            DialogResult = DialogResult.OK;
        }
    }
}
