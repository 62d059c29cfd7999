/*
 * Shows an archived measurement record in a panel, turns it into a PDF for printing, preview or
 * saving, and drives a step-by-step picture guide. panelOld1Fill reads the record currently held
 * in hdb.hResult, and the exit button puts hBikeResult back into that shared field. For the guide,
 * setImages must run first: it fills two image tables that share the same keys and builds a list
 * of keys for each step. actualizeImage then uses iStepCounter and iSubStepCounter to pick the
 * picture and its translated help text, and the arrow buttons move the sub-step and redraw.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using S3DBAbstract;
using Spire.Pdf;
using Spire.Pdf.Graphics;

namespace FrameChecker
{
	public partial class FormMain : global::Design.PTForm
	{
		private void panelOld1Fill()
		{
			panelOldClear();
			panelOld1.Visible = true;
			// The three m1x values are passed as text, and the code that comes back decides the
			// label colors below.
			int iValidationResult = miniValidate(hdb.hResult["m1x2"].ToString(), hdb.hResult["m1x3"].ToString(), hdb.hResult["m1x4"].ToString());
			// The cast requires measuredate to hold a DateTime. The format gives a two-digit day,
			// abbreviated month name, four-digit year and 24-hour time.
			labelOldDate.Text = ((DateTime)hdb.hResult["measuredate"]).ToString("dd MMM yyyy HH:mm:ss");
			// These casts require the m1 values to be stored as strings, since a cast of any other
			// type throws.
			labelOldX2.Text = hdb.numFormatter((string)hdb.hResult["m1x2"]);
			labelOldX3.Text = hdb.numFormatter((string)hdb.hResult["m1x3"]);
			labelOldX4.Text = hdb.numFormatter((string)hdb.hResult["m1x4"]);
			labelOldY2.Text = hdb.numFormatter((string)hdb.hResult["m1y2"]);
			labelOldY3.Text = hdb.numFormatter((string)hdb.hResult["m1y3"]);
			labelOldY4.Text = hdb.numFormatter((string)hdb.hResult["m1y4"]);
			labelOldResult.Text = hdb.hResult["m1result"].ToString();
			labelOldOwnerName.Text = hdb.hResult["owner"].ToString();
			labelOldOwnerPhone.Text = hdb.hResult["phone"].ToString();
			labelOldOwnerEmail.Text = hdb.hResult["email"].ToString();
			labelOldOwnerAddress.Text = hdb.hResult["address"].ToString();
			labelOldYear.Text = hdb.hResult["year"].ToString();
			labelOldManufacturer.Text = hdb.hResult["manufacturer"].ToString();
			labelOldModel.Text = hdb.hResult["model"].ToString();
			labelOldComment.Text = hdb.hResult["comment"].ToString();
			// Codes 1 and 3 mark X2, codes 2 and 3 mark X3, and code 4 marks X4. For example, code
			// 3 turns both X2 and X3 red, and the check further down also turns the result red.
			if (iValidationResult == 1 || iValidationResult == 3)
			{
				labelOldX2.ForeColor = Color.Red;
			}
			if (iValidationResult == 2 || iValidationResult == 3)
			{
				labelOldX3.ForeColor = Color.Red;
			}
			if (iValidationResult == 4)
			{
				labelOldX4.ForeColor = Color.Red;
				labelOldResult.ForeColor = Color.Red;
			}
			// Any code other than 0 or -1 shows the result in red, so this also covers codes 1 to
			// 4 above. Codes 0 and -1 show it in yellow.
			if (iValidationResult != 0 && iValidationResult != -1)
			{
				labelOldResult.ForeColor = Color.Red;
			}
			else
			{
				labelOldResult.ForeColor = Color.Yellow;
			}
		}

		private void buttonOldExit_Click(object sender, EventArgs e)
		{
			panelOld1.Visible = false;
			// The archive view had replaced the shared current record, so closing it restores the
			// record that was saved in hBikeResult.
			hdb.hResult = hBikeResult;
		}

		private void buttonOldPrint_Click(object sender, EventArgs e)
		{
			// Print, preview and PDF each rebuild pdfDoc first, so the output always matches the
			// record on screen.
			generateArchivePdf();
			PrintDialog printDialog = new PrintDialog();
			printDialog.UseEXDialog = true;
			printDialog.AllowPrintToFile = true;
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
				// The chosen printer is set on the PDF document before its PrintDocument is taken,
				// so the job goes to the printer the user picked.
				pdfDoc.PrinterName = printDialog.PrinterSettings.PrinterName;
				global::System.Drawing.Printing.PrintDocument document = pdfDoc.PrintDocument;
				printDialog.Document = document;
				document.Print();
			}
		}

		private void buttonOldPreview_Click(object sender, EventArgs e)
		{
			generateArchivePdf();
			// The preview opens without blocking the form.
			new PrintPreviewDialog
			{
				Document = pdfDoc.PrintDocument
			}.Show();
		}

		private void buttonOldPDF_Click(object sender, EventArgs e)
		{
			generateArchivePdf();
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "PDF file|*.pdf";
			saveFileDialog.AddExtension = true;
			saveFileDialog.DefaultExt = "pdf";
			saveFileDialog.CheckPathExists = true;
			saveFileDialog.CheckFileExists = false;
			// The file is written only when the user confirms and gives a name. With AddExtension
			// on, a name typed without an extension gets ".pdf".
			if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName != "")
			{
				pdfDoc.SaveToFile(saveFileDialog.FileName);
			}
		}

		private void pictureBoxSmall_Click(object sender, EventArgs e)
		{
			// The main form stays disabled while the magnified image is open, and it is enabled
			// again however the dialog closes.
			base.Enabled = false;
			MagnifiedBox magnifiedBox = new MagnifiedBox();
			magnifiedBox.ImgToDisplay = imgBig;
			magnifiedBox.ShowDialog(this);
			base.Enabled = true;
			// A form shown with ShowDialog is not disposed when it closes, so it is released here.
			magnifiedBox.Dispose();
		}

		/// <summary>
		/// Add throws on a duplicate key, so this can run only once for each set of tables.
		/// </summary>
		private void setImages()
		{
			hSmall.Add("stand", global::FrameChecker.Properties.Resources.s_stand);
			hSmall.Add("base1", global::FrameChecker.Properties.Resources.s_base);
			hSmall.Add("base2", global::FrameChecker.Properties.Resources.s_base2);
			hSmall.Add("front1", global::FrameChecker.Properties.Resources.s_front1);
			hSmall.Add("front2", global::FrameChecker.Properties.Resources.s_front2);
			hSmall.Add("rear1", global::FrameChecker.Properties.Resources.s_rear1);
			hSmall.Add("rear2", global::FrameChecker.Properties.Resources.s_rear2);
			hSmall.Add("laser_to_front", global::FrameChecker.Properties.Resources.s_laser_to_front);
			hSmall.Add("laser_to_rear", global::FrameChecker.Properties.Resources.s_laser_to_rear);
			hSmall.Add("mirror_on_front", global::FrameChecker.Properties.Resources.s_mirror_on_front);
			hSmall.Add("mirror_on_rear", global::FrameChecker.Properties.Resources.s_mirror_rear);
			hSmall.Add("cube_on_base", global::FrameChecker.Properties.Resources.s_cube_on_base);
			hSmall.Add("cube_on_front", global::FrameChecker.Properties.Resources.s_cube_on_front);
			hSmall.Add("cube_on_rear", global::FrameChecker.Properties.Resources.s_cube_on_rear);
			hSmall.Add("setup_laser", global::FrameChecker.Properties.Resources.s_setup_laser);
			hBig.Add("stand", global::FrameChecker.Properties.Resources.l_stand);
			hBig.Add("base1", global::FrameChecker.Properties.Resources.l_base);
			hBig.Add("base2", global::FrameChecker.Properties.Resources.l_base2);
			hBig.Add("front1", global::FrameChecker.Properties.Resources.l_front1);
			hBig.Add("front2", global::FrameChecker.Properties.Resources.l_front2);
			hBig.Add("rear1", global::FrameChecker.Properties.Resources.l_rear1);
			hBig.Add("rear2", global::FrameChecker.Properties.Resources.l_rear2);
			hBig.Add("laser_to_front", global::FrameChecker.Properties.Resources.l_laser_to_front);
			hBig.Add("laser_to_rear", global::FrameChecker.Properties.Resources.l_laser_to_rear);
			hBig.Add("mirror_on_front", global::FrameChecker.Properties.Resources.l_mirror_on_front);
			hBig.Add("mirror_on_rear", global::FrameChecker.Properties.Resources.l_mirror_rear);
			hBig.Add("cube_on_base", global::FrameChecker.Properties.Resources.l_cube_on_base);
			hBig.Add("cube_on_front", global::FrameChecker.Properties.Resources.l_cube_on_front);
			hBig.Add("cube_on_rear", global::FrameChecker.Properties.Resources.l_cube_on_rear);
			hBig.Add("setup_laser", global::FrameChecker.Properties.Resources.l_setup_laser);
			// The position in lImgList is the step number. Step 0 has twelve pictures that are
			// browsed in this order, and steps 1 to 4 have one picture each, with step 4 reusing
			// cube_on_base.
			lImgList.Add(new List<string>());
			lImgList[0].AddRange(new string[12]
			{
				"stand", "base1", "base2", "front1", "front2", "rear1", "rear2", "mirror_on_rear", "laser_to_rear", "setup_laser",
				"mirror_on_front", "laser_to_front"
			});
			lImgList.Add(new List<string>());
			lImgList[1].AddRange(new string[1]
			{
				"cube_on_base"
			});
			lImgList.Add(new List<string>());
			lImgList[2].AddRange(new string[1]
			{
				"cube_on_front"
			});
			lImgList.Add(new List<string>());
			lImgList[3].AddRange(new string[1]
			{
				"cube_on_rear"
			});
			lImgList.Add(new List<string>());
			lImgList[4].AddRange(new string[1]
			{
				"cube_on_base"
			});
		}

		private void actualizeImage()
		{
			// Only steps 0 to 4 have pictures, so from step 5 on the whole guide is hidden.
			if (this.iStepCounter >= 5)
			{
				pictureBoxSmall.Visible = false;
				decButton.Visible = false;
				incButton.Visible = false;
				helpLabel.Visible = false;
				return;
			}
			pictureBoxSmall.Visible = true;
			helpLabel.Visible = true;
			List<string> list = lImgList[iStepCounter];
			// iSubStepCounter is not reset here, so it must already be a valid index for this
			// step's list.
			string sImageKey = list[iSubStepCounter];
			imgSmall = (Image)hSmall[sImageKey];
			imgBig = (Image)hBig[sImageKey];
			// A one-picture step hides both arrows. Otherwise "back" is hidden on the first
			// picture and "next" on the last. For example, sub-step 11 of step 0 shows only
			// "back".
			if (list.Count == 1)
			{
				incButton.Visible = false;
				decButton.Visible = false;
			}
			else
			{
				incButton.Visible = true;
				decButton.Visible = true;
				if (iSubStepCounter == 0)
				{
					decButton.Visible = false;
				}
				if (iSubStepCounter == list.Count - 1)
				{
					incButton.Visible = false;
				}
			}
			pictureBoxSmall.Image = imgSmall;
			// The help text is looked up by the picture key in the current language.
			helpLabel.Text = trans.lTrans.getValue(sDefaultLang, sImageKey);
		}

		private void incImage()
		{
			// On a step with more than one picture, the counter moves forward and steps back if it
			// passes the end. For example, with 12 pictures, 11 becomes 12 and then returns to 11,
			// so the last picture stays shown.
			List<string> list = lImgList[iStepCounter];
			if (list.Count > 1)
			{
				iSubStepCounter++;
				if (iSubStepCounter >= list.Count)
				{
					iSubStepCounter--;
				}
			}
			actualizeImage();
		}

		private void decImage()
		{
			// The counter stops at 0. The redraw still runs, so the screen is refreshed even when
			// nothing changes.
			if (iSubStepCounter > 0)
			{
				iSubStepCounter--;
			}
			actualizeImage();
		}

		private void decButton_Click(object sender, EventArgs e)
		{
			decImage();
		}

		private void incButton_Click(object sender, EventArgs e)
		{
			incImage();
		}

		private void manualMenuItem_Click(object sender, EventArgs e)
		{
			// The main form is disabled while the manual is open, and the manual opens in the
			// form's current language.
			base.Enabled = false;
			DocBox docBox = new DocBox();
			docBox.sLanguageName = sDefaultLang;
			docBox.ShowDialog(this);
			base.Enabled = true;
		}

		private void menuStripMain_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
		}
	}
}
