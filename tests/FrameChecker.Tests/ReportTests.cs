/*
 * Checks the measurement report. A named FormMain method builds it into the form's Spire.Pdf
 * document, which is saved to a temporary file and read back with PdfPig. The tests compare its
 * text and page size, check where the print preview draws ink, and check that printing produces a
 * file. MeasuredBike prepares a form with company details, a loaded bike and a finished
 * measurement failing on the rear axle; the caller must dispose it.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FrameChecker.Tests
{
    public class ReportTests
    {
        /// <summary>Builds the report as the given FormMain method does and saves it as the PDF button does.</summary>
        internal static string SavePdf(FormMain f, string sGenerate)
        {
            Ui.Call(f, sGenerate);
            // A new GUID name in the temp folder keeps each saved report apart.
            string sPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            Ui.Get<Spire.Pdf.PdfDocument>(f, "pdfDoc").SaveToFile(sPath);
            return sPath;
        }

        internal static SizeF PageSize(FormMain f, string sGenerate)
        {
            // Only the first page's size is returned, in PDF points.
            using (UglyToad.PdfPig.PdfDocument pdf = UglyToad.PdfPig.PdfDocument.Open(SavePdf(f, sGenerate)))
            {
                UglyToad.PdfPig.Content.Page page = pdf.GetPage(1);
                return new SizeF((float)page.Width, (float)page.Height);
            }
        }

        /// <summary>The page's text, line by line from the top.</summary>
        internal static string[] PdfLines(string sPath)
        {
            using (UglyToad.PdfPig.PdfDocument pdf = UglyToad.PdfPig.PdfDocument.Open(sPath))
            {
                // Letters are grouped by their baseline rounded to a whole point and ordered top
                // first, since PDF y grows upward. Each line's letters are joined by x with
                // nothing added, so cells run together, as in Front axleX: +00.1Y:  00.0passed.
                return pdf.GetPage(1).Letters.GroupBy(l => Math.Round(l.StartBaseLine.Y))
                    .OrderByDescending(g => g.Key)
                    .Select(g => string.Concat(g.OrderBy(l => l.StartBaseLine.X).Select(l => l.Value)))
                    .ToArray();
            }
        }

        private static FormMain MeasuredBike()
        {
            FormMain f = Ui.Start();
            Ui.Click(f, "companyMenuItem_Click");
            Ui.Get<Control>(f, "textBoxCCompany").Text = "Report Garage";
            Ui.Get<Control>(f, "textBoxCStreet").Text = "Fo utca 1";
            Ui.Click(f, "buttonCSave_Click");
            MeasuringTests.LoadBike(f, Ui.NewPlate());
            MeasuringTests.FinishedMeasurement(f, 0.1, 0.4, 0.0);
            return f;
        }

        [Fact]
        public void PdfHoldsHeaderBikeReadingsVerdictAndFooter()
        {
            using (FormMain f = MeasuredBike())
            {
                string sPlate = Ui.Text(f, "labelDisplayNumplate");
                string[] lines = PdfLines(SavePdf(f, "generatePdf"));

                Assert.Contains(lines, l => l.Contains("Report Garage"));
                Assert.Contains(lines, l => l.Contains("Fo utca 1"));
                Assert.Contains(lines, l => l.Contains("Numberplate:" + sPlate));
                Assert.Contains(lines, l => l.StartsWith("Motorcycle:Honda CBR, 2015"));
                Assert.Contains(lines, l => l == "Front axleX: +00.1Y:  00.0passed");
                Assert.Contains(lines, l => l == "Rear axleX: +00.4Y:  00.0failed");
                Assert.Contains(lines, l => l == "The rear axle is out of tolerance.");
                Assert.Contains(lines, l => l.StartsWith("AlleBex"));
            }
        }

        [Fact]
        public void HungarianPdfIsWrittenWithTheStandardFontsLetters()
        {
            using (FormMain f = MeasuredBike())
            {
                try
                {
                    // The expected Magyar lines use plain letters only, as in Elso and
                    // tureshataron, so they match text drawn with the standard font's letters.
                    Ui.PickLanguage(f, "Magyar");
                    string[] lines = PdfLines(SavePdf(f, "generatePdf"));

                    Assert.Contains(lines, l => l.StartsWith("Elso tengelyX: +00.1") && l.EndsWith("megfelelt"));
                    Assert.Contains(lines, l => l == "A hatso tengely tureshataron kivul van.");
                }
                finally
                {
                    // The finally block writes defaultLang back whether or not the assertions
                    // pass.
                    Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\ZalvoZa", "defaultLang", "");
                }
            }
        }

        [Fact]
        public void PreviewDrawsEachLineWhereThePdfHasIt()
        {
            using (FormMain f = MeasuredBike())
            {
                string sPdf = SavePdf(f, "generatePdf");
                PrintDocument document = Ui.Get<Spire.Pdf.PdfDocument>(f, "pdfDoc").PrintDocument;
                PreviewPrintController preview = new PreviewPrintController();
                document.PrintController = preview;
                // Printing through a PreviewPrintController renders the pages into images instead
                // of sending them to a printer.
                document.Print();

                PreviewPageInfo[] pages = preview.GetPreviewPageInfo();
                Assert.Single(pages);
                Bitmap image = (Bitmap)pages[0].Image;
                using (UglyToad.PdfPig.PdfDocument pdf = UglyToad.PdfPig.PdfDocument.Open(sPdf))
                {
                    UglyToad.PdfPig.Content.Page page = pdf.GetPage(1);
                    // The scale is bitmap pixels per PDF point. The y range below is flipped
                    // because the PDF counts from the bottom and the bitmap from the top.
                    double dScale = image.Width / page.Width;
                    // The company's street, the owner's address and the footer: each word's box on the
                    // preview holds its drawn letters.
                    foreach (string sWord in new[] { "Fo", "Main", "AlleBex" })
                    {
                        UglyToad.PdfPig.Core.PdfRectangle box = page.GetWords().First(w => w.Text == sWord).BoundingBox;
                        int iInk = 0;
                        for (int x = (int)(box.Left * dScale); x < box.Right * dScale; x++)
                            for (int y = (int)((page.Height - box.Top) * dScale); y < (page.Height - box.Bottom) * dScale; y++)
                            {
                                Color c = image.GetPixel(x, y);
                                // A pixel counts as ink when it is mostly opaque and dark, with
                                // R+G+B under 500.
                                if (c.A > 128 && c.R + c.G + c.B < 500) iInk++;
                            }
                        // More than an eighth of the word's box must be ink; for example, a 20 by
                        // 10 point box at scale 2 covers 800 pixels and needs over 100.
                        Assert.True(iInk > box.Width * box.Height * dScale * dScale / 8, sWord + " is drawn in its place");
                    }
                }
            }
        }

        [Fact]
        public void PrintSendsThePageToThePrinter()
        {
            // cups-pdf writes a job of root into root's home (.ci/run sets the printer up).
            string sOut = "/root/PDF";
            // PDFs already in the output folder are counted first, so only a new file from this
            // print can pass.
            int iBefore = Directory.Exists(sOut) ? Directory.GetFiles(sOut, "*.pdf").Length : 0;
            using (FormMain f = MeasuredBike())
            {
                Ui.Dialogs(() => Ui.Click(f, "buttonMPrint_Click"));
            }
            // The job may arrive after the form is disposed, so the folder is polled for up to 30
            // s.
            Assert.True(Ui.WaitFor(() => Directory.Exists(sOut) && Directory.GetFiles(sOut, "*.pdf").Length > iBefore, 30000));
        }
    }
}
