// Replacement for the parts of Spire.PDF that FrameChecker calls; Spire.PDF is not served here.
// A page records what is drawn on its canvas; SaveToFile writes it as a real PDF through PdfPig,
// and PrintDocument draws the same pages with System.Drawing for print preview and printing.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using Spire.Pdf.Graphics;
using UglyToad.PdfPig.Writer;

namespace Spire.Pdf
{
    public static class PdfPageSize
    {
        /// <summary>Page sizes in points (1/72 inch).</summary>
        public static readonly SizeF A4 = new SizeF(595f, 842f);
        public static readonly SizeF Letter = new SizeF(612f, 792f);
    }

    public class PdfPageBase
    {
        internal PdfPageBase(SizeF size)
        {
            Size = size;
        }

        internal SizeF Size { get; }
        public PdfCanvas Canvas { get; } = new PdfCanvas();
    }

    public class PdfPageCollection
    {
        internal readonly List<PdfPageBase> lPages = new List<PdfPageBase>();

        public PdfPageBase Add(SizeF size)
        {
            PdfPageBase page = new PdfPageBase(size);
            lPages.Add(page);
            return page;
        }
    }

    public class PdfDocument
    {
        private PrintDocument printDocument;

        public PdfPageCollection Pages { get; } = new PdfPageCollection();

        public string PrinterName
        {
            get { return PrintDocument.PrinterSettings.PrinterName; }
            set { PrintDocument.PrinterSettings.PrinterName = value; }
        }

        public void SaveToFile(string fileName)
        {
            using (PdfDocumentBuilder builder = new PdfDocumentBuilder())
            {
                foreach (PdfPageBase page in Pages.lPages)
                {
                    PdfPageBuilder pageBuilder = builder.AddPage(page.Size.Width, page.Size.Height);
                    page.Canvas.Paint(new PdfPigPainter(builder, pageBuilder, page.Size.Height));
                }
                File.WriteAllBytes(fileName, builder.Build());
            }
        }

        /// <summary>
        /// One document for all calls, so the printer set through PrinterName is the one it prints to.
        /// </summary>
        public PrintDocument PrintDocument
        {
            get
            {
                if (printDocument != null) return printDocument;
                printDocument = new PrintDocument();
                int iPage = 0;
                if (Pages.lPages.Count > 0)
                {
                    SizeF size = Pages.lPages[0].Size;
                    printDocument.DefaultPageSettings.PaperSize = new PaperSize(size == PdfPageSize.A4 ? "A4" : "Letter",
                        (int)(size.Width * 100 / 72), (int)(size.Height * 100 / 72));
                }
                printDocument.BeginPrint += (s, e) => iPage = 0;
                printDocument.PrintPage += (s, e) =>
                {
                    // A printer's surface is in points. A preview page is a bitmap of 1/100 inch pixels,
                    // scaled through the world transform, since libgdiplus leaves text out of the page unit's.
                    if (printDocument.PrintController.IsPreview) e.Graphics.ScaleTransform(100f / 72, 100f / 72);
                    else e.Graphics.PageUnit = GraphicsUnit.Point;
                    Pages.lPages[iPage].Canvas.Paint(new GdiPainter(e.Graphics));
                    iPage++;
                    e.HasMorePages = iPage < Pages.lPages.Count;
                };
                return printDocument;
            }
        }
    }
}
