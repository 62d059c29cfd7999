// Replacement for the drawing types of Spire.PDF that FrameChecker calls; Spire.PDF is not served
// here. Coordinates are points from the page's top left corner. The canvas keeps the drawing
// operations, and a painter (PDF through PdfPig, or System.Drawing for printing) carries them out.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace Spire.Pdf.Graphics
{
    public enum PdfFontFamily { Helvetica, TimesRoman, Courier }

    public class PdfPen
    {
        internal readonly Color color;
        internal readonly float fWidth;

        public PdfPen(Color color, float width)
        {
            this.color = color;
            fWidth = width;
        }
    }

    public class PdfSolidBrush
    {
        internal readonly Color color;

        public PdfSolidBrush(Color color)
        {
            this.color = color;
        }
    }

    public class PdfFont
    {
        internal readonly PdfFontFamily family;
        internal readonly float fSize;

        public PdfFont(PdfFontFamily family, float size)
        {
            this.family = family;
            fSize = size;
        }
    }

    public class PdfImage
    {
        internal readonly Bitmap bitmap;

        private PdfImage(Image image)
        {
            bitmap = new Bitmap(image);
        }

        public static PdfImage FromFile(string sFilePath)
        {
            using (Image image = Image.FromFile(sFilePath)) return new PdfImage(image);
        }

        public static PdfImage FromImage(Image image)
        {
            return new PdfImage(image);
        }

        /// <summary>Size in pixels.</summary>
        public int Width => bitmap.Width;
        public int Height => bitmap.Height;
    }

    internal interface IPainter
    {
        void Rectangle(PdfPen pen, RectangleF rect);
        /// <summary>An empty box size means: one line, top left corner at the box's location.</summary>
        void Text(string sText, PdfFont font, Color color, RectangleF box);
        void Image(Bitmap bitmap, RectangleF rect);
    }

    public class PdfCanvas
    {
        private readonly List<Action<IPainter>> lOperations = new List<Action<IPainter>>();

        internal void Paint(IPainter painter)
        {
            foreach (Action<IPainter> operation in lOperations) operation(painter);
        }

        /// <summary>Keeps the graphics state; the drawing calls here never change it.</summary>
        public void Save()
        {
        }

        public void DrawRectangle(PdfPen pen, RectangleF rect)
        {
            lOperations.Add(p => p.Rectangle(pen, rect));
        }

        public void DrawString(string s, PdfFont font, PdfSolidBrush brush, float x, float y)
        {
            DrawString(s, font, brush, new RectangleF(x, y, 0, 0));
        }

        public void DrawString(string s, PdfFont font, PdfSolidBrush brush, RectangleF layoutRectangle)
        {
            lOperations.Add(p => p.Text(s ?? "", font, brush.color, layoutRectangle));
        }

        /// <summary>
        /// Draws at the image's physical size, pixels at its resolution; a bitmap made in memory has
        /// none under Mono and counts as the screen's 96 dpi.
        /// </summary>
        public void DrawImage(PdfImage image, float x, float y)
        {
            float fDpiX = image.bitmap.HorizontalResolution > 0 ? image.bitmap.HorizontalResolution : 96f;
            float fDpiY = image.bitmap.VerticalResolution > 0 ? image.bitmap.VerticalResolution : 96f;
            DrawImage(image, x, y, image.Width * 72f / fDpiX, image.Height * 72f / fDpiY);
        }

        public void DrawImage(PdfImage image, float x, float y, float width, float height)
        {
            lOperations.Add(p => p.Image(image.bitmap, new RectangleF(x, y, width, height)));
        }
    }

    /// <summary>Writes the operations onto a PdfPig page, whose y grows upward from the bottom.</summary>
    internal class PdfPigPainter : IPainter
    {
        private readonly PdfDocumentBuilder builder;
        private readonly PdfPageBuilder page;
        private readonly double dPageHeight;
        private readonly Dictionary<PdfFontFamily, PdfDocumentBuilder.AddedFont> hFonts = new Dictionary<PdfFontFamily, PdfDocumentBuilder.AddedFont>();

        internal PdfPigPainter(PdfDocumentBuilder builder, PdfPageBuilder page, double dPageHeight)
        {
            this.builder = builder;
            this.page = page;
            this.dPageHeight = dPageHeight;
        }

        public void Rectangle(PdfPen pen, RectangleF rect)
        {
            page.SetStrokeColor(pen.color.R, pen.color.G, pen.color.B);
            page.DrawRectangle(new PdfPoint(rect.X, dPageHeight - rect.Bottom), rect.Width, rect.Height, pen.fWidth);
        }

        public void Text(string sText, PdfFont font, Color color, RectangleF box)
        {
            PdfDocumentBuilder.AddedFont added;
            if (!hFonts.TryGetValue(font.family, out added))
            {
                Standard14Font standard = font.family == PdfFontFamily.TimesRoman ? Standard14Font.TimesRoman
                    : font.family == PdfFontFamily.Courier ? Standard14Font.Courier : Standard14Font.Helvetica;
                added = builder.AddStandard14Font(standard);
                hFonts[font.family] = added;
            }
            page.SetTextAndFillColor(color.R, color.G, color.B);
            double dBaseline = dPageHeight - box.Y - font.fSize * 0.8;
            foreach (string sLine in Lines(Encodable(sText), font, added, box.Width))
            {
                page.AddText(sLine, font.fSize, new PdfPoint(box.X, dBaseline), added);
                dBaseline -= font.fSize * 1.2;
            }
            page.ResetColor();
        }

        /// <summary>
        /// PdfPig writes the standard 14 fonts in their standard encoding, which has no accented
        /// letters: a letter is written without its accents (á as a, ő as o), any other character
        /// outside it as '?'.
        /// </summary>
        private static string Encodable(string sText)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in sText.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark) continue;
                sb.Append(c >= ' ' && c <= '~' ? c : '?');
            }
            return sb.ToString();
        }

        /// <summary>Breaks the text into lines that fit the width; width 0 keeps one line.</summary>
        private IEnumerable<string> Lines(string sText, PdfFont font, PdfDocumentBuilder.AddedFont added, float fWidth)
        {
            if (fWidth <= 0 || sText == "")
            {
                yield return sText;
                yield break;
            }
            string sLine = "";
            foreach (string sWord in sText.Split(' '))
            {
                string sTry = sLine == "" ? sWord : sLine + " " + sWord;
                if (sLine != "" && Width(sTry, font, added) > fWidth)
                {
                    yield return sLine;
                    sTry = sWord;
                }
                sLine = sTry;
            }
            yield return sLine;
        }

        private double Width(string sText, PdfFont font, PdfDocumentBuilder.AddedFont added)
        {
            var letters = page.MeasureText(sText, font.fSize, new PdfPoint(0, 0), added);
            return letters.Count == 0 ? 0 : letters[letters.Count - 1].EndBaseLine.X;
        }

        public void Image(Bitmap bitmap, RectangleF rect)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                bitmap.Save(ms, ImageFormat.Png);
                page.AddPng(ms.ToArray(), new PdfRectangle(rect.X, dPageHeight - rect.Bottom, rect.Right, dPageHeight - rect.Y));
            }
        }
    }

    /// <summary>Draws the operations with System.Drawing, in points, for preview and printing.</summary>
    internal class GdiPainter : IPainter
    {
        private readonly System.Drawing.Graphics graphics;

        internal GdiPainter(System.Drawing.Graphics graphics)
        {
            this.graphics = graphics;
        }

        public void Rectangle(PdfPen pen, RectangleF rect)
        {
            using (Pen gdiPen = new Pen(pen.color, pen.fWidth))
                graphics.DrawRectangle(gdiPen, rect.X, rect.Y, rect.Width, rect.Height);
        }

        public void Text(string sText, PdfFont font, Color color, RectangleF box)
        {
            // The system's fonts of these names have the metrics of the PDF's standard fonts.
            string sFamily = font.family == PdfFontFamily.TimesRoman ? "Times"
                : font.family == PdfFontFamily.Courier ? "Courier" : "Helvetica";
            // The page is in points, so world units are points.
            using (Font gdiFont = new Font(sFamily, font.fSize, GraphicsUnit.World))
            using (SolidBrush brush = new SolidBrush(color))
            {
                if (box.Width > 0) graphics.DrawString(sText, gdiFont, brush, box);
                else graphics.DrawString(sText, gdiFont, brush, box.X, box.Y);
            }
        }

        public void Image(Bitmap bitmap, RectangleF rect)
        {
            graphics.DrawImage(bitmap, rect);
        }
    }
}
