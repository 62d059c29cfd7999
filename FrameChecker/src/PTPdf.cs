/*
 * Draws a one-page frame-check report onto a Spire.Pdf page at fixed coordinates. It produces a
 * framed header with company contact text, a footer with fixed text and the current date and time,
 * a block of vehicle and owner details, and a table of four measure points showing X and Y
 * readings with a coloured pass or fail word. Callers fill the public structs and the measure list
 * through the add methods first, because Header and the generate methods only read those fields
 * and draw straight onto the canvas. Vertical positions switch between A4 and Letter through
 * bIsA4, which must be set before drawing. Helper methods place images, optionally scaled down,
 * and send a PdfDocument to a printer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Spire.Pdf;
using Spire.Pdf.Graphics;

namespace FrameChecker
{
    /// <summary>
    /// Holds one target page and the report content; it keeps no document, so the print methods
    /// take the PdfDocument as an argument.
    /// </summary>
    class PTPdf
    {
        public const bool bLabels = true;
        public const bool bValues = false;

        /// <summary>
        /// Target page for the parameterless Header and Footer, for HeaderPicture and
        /// FooterPicture, and for both generate methods.
        /// </summary>
        private PdfPageBase pdfPage;

        /// <summary>
        /// Divisors for the scaling Picture overloads: fFull keeps the image's own size, fHalf
        /// halves width and height, fQuarter quarters them, e.g. a 200 by 100 image with fQuarter
        /// is drawn 50 by 25.
        /// </summary>
        public const float fFull = 1;
        public const float fHalf = 2;
        public const float fQuarter = 4;

        /// <summary>
        /// Company contact data for the header; AddHeader fills it with nulls replaced by empty
        /// strings, and Header draws only the seven text fields, not sLogo.
        /// </summary>
        public struct HeaderStruct
        {
            public string sCompany;
            public string sStreet;
            public string sZIP;
            public string sCity;
            public string sPhone;
            public string sEmail;
            public string sWeb;
            public string sLogo;
        }

        /// <summary>
        /// generateBikeData joins sManufacturer, sModel and sYear into one line and never draws
        /// sTitle from this struct.
        /// </summary>
        public struct BikeStruct // values will be seen on the report
        {
            public string sTitle;
            public string sManufacturer;
            public string sModel;
            public string sYear;
            public string sNumPlate;
            public string sFrameNo;
            public string sOwner;
            public string sPhone;
            public string sEmail;
            public string sAddress;
            public string sComment;
        }

        /// <summary>
        /// Caption text; generateBikeData appends a colon to each caption except sTitle, which it
        /// draws as the section heading.
        /// </summary>
        public struct BikeLabelStruct // labels will be seen on the report
        {
            public string sTitle;
            public string sMotorcycle;
            public string sNumPlate;
            public string sFrameNo;
            public string sOwner;
            public string sPhone;
            public string sEmail;
            public string sAddress;
            public string sComment;
        }

        /// <summary>
        /// One measured point: X and Y are drawn exactly as given, so they must arrive already
        /// formatted, and bIsOK chooses both the word and its colour.
        /// </summary>
        public struct Measure1Struct
        {
            public string sX;
            public string sY;
            public bool bIsOK;
        }
        
        /// <summary>
        /// Captions for the measure table: the title, the prefixes drawn before each X and Y value,
        /// the four row names, and the words shown for pass and fail.
        /// </summary>
        public struct Measure1LabelStruct
        {
            public string sTitle;
            public string sAxleX;
            public string sAxleY;
            public string sMeasurePoint1;
            public string sMeasurePoint2;
            public string sMeasurePoint3;
            public string sMeasurePoint4;
            public string sBoolTrueName;
            public string sBoolFalseName;
        }

        /// <summary>
        /// These are value-type structs, so assigning a whole struct here stores a copy; later
        /// edits to the caller's variable do not reach the report.
        /// </summary>
        public HeaderStruct hsValues = new HeaderStruct();
        public BikeStruct hsBike = new BikeStruct();
        public BikeLabelStruct hsBikeLabel = new BikeLabelStruct();
        public Measure1LabelStruct hsMeasure1 = new Measure1LabelStruct();
        /// <summary>
        /// True selects the A4 positions for the frame and footer, false the shorter Letter ones;
        /// it is read at draw time, so change it before calling Header, Footer or FooterPicture.
        /// </summary>
        public bool bIsA4 = true;

        /// <summary>
        /// Top of the 30-high footer box: A4 spans 725 to 755 and Letter 680 to 710, each 5 below
        /// the bottom of the body frame that Header draws.
        /// </summary>
        private const int iA4FooterPosition = 725;
        private const int iLetterFooterPosition = 680;

        /// <summary>
        /// Leaves bIsA4 at its initial true, so the A4 layout is used.
        /// </summary>
        public PTPdf(PdfPageBase pPage)
        {
            pdfPage = pPage;    
        }

        /// <summary>
        /// bPaperSize true keeps the A4 layout, false switches to Letter.
        /// </summary>
        public PTPdf(PdfPageBase pPage, bool bPaperSize)
        {
            pdfPage = pPage;
            bIsA4 = bPaperSize;
        }

        /// <summary>
        /// Forwards to AddHeader with no logo, so sLogo becomes empty; nothing is drawn until
        /// Header runs.
        /// </summary>
        public void AddHeaderValues(string sCompany, string sStreet, string sZIP, string sCity,
            string sPhone, string sEmail, string sWeb)
        {
            AddHeader(sCompany, sStreet, sZIP, sCity, sPhone, sEmail, sWeb, null);
        }
        public void AddHeaderValues(string sCompany, string sStreet, string sZIP, string sCity,
            string sPhone, string sEmail, string sWeb, string sLogo)
        {
            AddHeader(sCompany, sStreet, sZIP, sCity, sPhone, sEmail, sWeb, sLogo);
        }

        public void AddHeader(string sCompany, string sStreet, string sZIP, string sCity,
            string sPhone, string sEmail, string sWeb)
        { 
            AddHeader(sCompany, sStreet, sZIP, sCity, sPhone, sEmail, sWeb, null);
        }

        /// <summary>
        /// Null inputs become empty strings before they are stored, so values set here never reach
        /// Header as null; each call replaces every header field.
        /// </summary>
        public void AddHeader(string sCompany, string sStreet, string sZIP, string sCity,
            string sPhone, string sEmail, string sWeb, string sLogo)
        {
            if (sCompany == null) sCompany = "";
            if (sStreet == null) sStreet = "";
            if (sZIP == null) sZIP = "";
            if (sCity == null) sCity = "";
            if (sPhone == null) sPhone = "";
            if (sEmail == null) sEmail = "";
            if (sWeb == null) sWeb = "";
            if (sLogo == null) sLogo = "";
            
            hsValues.sCompany = sCompany;
            hsValues.sStreet = sStreet;
            hsValues.sZIP = sZIP;
            hsValues.sCity = sCity;
            hsValues.sPhone = sPhone;
            hsValues.sEmail = sEmail;
            hsValues.sWeb = sWeb;
            hsValues.sLogo = sLogo;
        }

        /// <summary>
        /// Draws on the stored page; the overload below can draw the same stored header on a
        /// different page.
        /// </summary>
        public void Header()
        {
            Header(pdfPage);
        }

        /// <summary>
        /// Draws two boxes sharing the corner 15,15: a 64-high band around the header text and the
        /// outer body frame, whose height depends on paper size. The company name sits at x 220 on
        /// the top line; street, city and ZIP stack at y 45, 55 and 65, with phone, email and web
        /// in a second column at x 340.
        /// </summary>
        public void Header(PdfPageBase pdfPage)
        {
            int x1 = 340;
            int x2 = 220;
            // The frame bottom is 15 plus this height: 720 for A4 and 675 for Letter, leaving 5
            // units above the footer box.
            int iPosition = 705; // optimalized to A4

            if (bIsA4 == false)
            {
                iPosition = 660;
            }

            // Header
            PdfPen penHeader = new PdfPen(Color.LightBlue, 0.4f);
            // Right edge at 15 + 485 = 500, shared by every box on the page and by the address
            // area.
            pdfPage.Canvas.DrawRectangle(penHeader, new System.Drawing.Rectangle(15, 15, 485, 64));
            pdfPage.Canvas.DrawRectangle(penHeader, new System.Drawing.Rectangle(15, 15, 485, iPosition));

            PdfFont fCompany = new PdfFont(PdfFontFamily.TimesRoman, 16f);
            PdfSolidBrush bCompany = new PdfSolidBrush(Color.DarkBlue);
            PdfFont fAddress = new PdfFont(PdfFontFamily.Helvetica, 9f);
            PdfSolidBrush bAddress = new PdfSolidBrush(Color.Black);

            pdfPage.Canvas.DrawString(hsValues.sCompany, fCompany, bCompany, x2, 20);
            pdfPage.Canvas.DrawString(hsValues.sStreet, fAddress, bAddress, x2, 45);
            pdfPage.Canvas.DrawString(hsValues.sCity, fAddress, bAddress, x2, 55);
            pdfPage.Canvas.DrawString(hsValues.sZIP, fAddress, bAddress, x2, 65);

            pdfPage.Canvas.DrawString(hsValues.sPhone, fAddress, bAddress, x1, 45);
            pdfPage.Canvas.DrawString(hsValues.sEmail, fAddress, bAddress, x1, 55);
            pdfPage.Canvas.DrawString(hsValues.sWeb, fAddress, bAddress, x1, 65);
        }

        /// <summary>
        /// Draws at 17,17 at the image's own size, in the corner of the header band, always on the
        /// stored page. A new Bitmap is made from the argument before it becomes a PdfImage.
        /// </summary>
        public void HeaderPicture(System.Drawing.Bitmap bmpImage)
        {
            System.Drawing.Bitmap bitImage = new System.Drawing.Bitmap(bmpImage);
            Picture(pdfPage, 17, 17, bitImage);
        }

        public void Footer()
        {
            Footer(pdfPage);
        }

        /// <summary>
        /// Draws the footer box, two lines of fixed text in two columns, and the current local date
        /// and time at x 430, using the same paper-size position as FooterPicture.
        /// </summary>
        public void Footer(PdfPageBase pdfPage)
        {
            int iPosition;
            
            // Same choice as in FooterPicture, so the text and a footer picture share one box.
            iPosition = iA4FooterPosition;
            if (bIsA4 == false)
            {
                iPosition = iLetterFooterPosition;
            }

            // Footer
            PdfPen penHeader = new PdfPen(Color.LightBlue, 0.4f);
            pdfPage.Canvas.DrawRectangle(penHeader, new System.Drawing.Rectangle(15, iPosition, 485, 30));

            PdfFont fText = new PdfFont(PdfFontFamily.Helvetica, 7f);
            PdfSolidBrush bText = new PdfSolidBrush(Color.Blue);

            pdfPage.Canvas.DrawString("AlleBex", fText, bText, 100, iPosition + 5);
            pdfPage.Canvas.DrawString("MOTORSPORTS - ELECTRONICS - SOFTWARE - R&D", fText, bText, 100, iPosition + 15);
            pdfPage.Canvas.DrawString("For more products visit", fText, bText, 330, iPosition + 5);
            pdfPage.Canvas.DrawString("http://vendor-tools.example", fText, bText, 338, iPosition + 15);

            // Date, Time actualization
            DateTime myDateTime = DateTime.Now;
            // The month name comes from the current culture; the time uses a 24-hour clock, e.g.
            // 14:05:09. Both are taken when the footer is drawn, not when the document is saved.
            string sDate = myDateTime.ToString("MMMM dd, yyyy");
            string sTime = myDateTime.ToString("HH:mm:ss");

            pdfPage.Canvas.DrawString(sDate, fText, bText, 430, iPosition + 5);
            pdfPage.Canvas.DrawString(sTime, fText, bText, 430, iPosition + 15);
        }

        /// <summary>
        /// Places the image at x 17, 5 below the footer top, scaled to a quarter of its width and
        /// height; it stays inside the 30-high box only while the drawn height is at most 25, i.e.
        /// a source up to 100 tall.
        /// </summary>
        public void FooterPicture(System.Drawing.Bitmap bmpImage)
        {
            int iPosition;

            iPosition = iA4FooterPosition;
            if (bIsA4 == false)
            {
                iPosition = iLetterFooterPosition;
            }

            // Footer
            System.Drawing.Bitmap bitImage = new System.Drawing.Bitmap(bmpImage);
            Picture(pdfPage, 17, iPosition + 5, fQuarter, bitImage);
        }

        /// <summary>
        /// Replaces all bike values, sTitle included, with a copy of the given struct.
        /// </summary>
        public void addBikeData(BikeStruct bsBikeStruct)
        {
            hsBike = bsBikeStruct;
        }
        /// <summary>
        /// Sets every field of the measure captions one by one; nulls are stored as passed, with no
        /// replacement by empty strings as in AddHeader.
        /// </summary>
        public void addResult1Labels(string sTitle, string sAxleX, string sAxleY,
            string sMeasurePoint1, string sMeasurePoint2, string sMeasurePoint3, string sMeasurePoint4,
            string sBoolTrueName, string sBoolFalseName)
        {
            hsMeasure1.sTitle = sTitle;
            hsMeasure1.sAxleX = sAxleX;
            hsMeasure1.sAxleY = sAxleY;
            hsMeasure1.sMeasurePoint1 = sMeasurePoint1;
            hsMeasure1.sMeasurePoint2 = sMeasurePoint2;
            hsMeasure1.sMeasurePoint3 = sMeasurePoint3;
            hsMeasure1.sMeasurePoint4 = sMeasurePoint4;
            hsMeasure1.sBoolTrueName = sBoolTrueName;
            hsMeasure1.sBoolFalseName = sBoolFalseName;
        }

        public void addResult1Labels(Measure1LabelStruct measure1LabelStruct)
        {
            hsMeasure1 = measure1LabelStruct;
        }

        /// <summary>
        /// Rebuilds the list with exactly four entries, in row order 1 to 4. Reusing one local
        /// struct works because Add stores a copy of the value each time.
        /// </summary>
        public void addResults1(string sX1, string sY1, bool bIsOk1, string sX2, string sY2, bool bIsOk2,
                                string sX3, string sY3, bool bIsOk3, string sX4, string sY4, bool bIsOk4)
        {
            Measure1Struct mvValues1 = new Measure1Struct();
            lMeasureValues1.Clear();

            mvValues1.sX = sX1;
            mvValues1.sY = sY1;
            mvValues1.bIsOK = bIsOk1;
            lMeasureValues1.Add(mvValues1);

            mvValues1.sX = sX2;
            mvValues1.sY = sY2;
            mvValues1.bIsOK = bIsOk2;
            lMeasureValues1.Add(mvValues1);

            mvValues1.sX = sX3;
            mvValues1.sY = sY3;
            mvValues1.bIsOK = bIsOk3;
            lMeasureValues1.Add(mvValues1);

            mvValues1.sX = sX4;
            mvValues1.sY = sY4;
            mvValues1.bIsOK = bIsOk4;
            lMeasureValues1.Add(mvValues1);
        }
        
        /// <summary>
        /// Replaces the list contents with the four given points, in the order generateReport1
        /// draws them.
        /// </summary>
        public void addResults1(Measure1Struct ms1, Measure1Struct ms2, Measure1Struct ms3, Measure1Struct ms4)
        {
            lMeasureValues1.Clear();

            lMeasureValues1.Add(ms1);
            lMeasureValues1.Add(ms2);
            lMeasureValues1.Add(ms3);
            lMeasureValues1.Add(ms4);
        }

        /// <summary>
        /// After the assignment the field refers to the caller's own list, so any later change the
        /// caller makes to that list shows up in the report.
        /// </summary>
        public void addResults1(List<Measure1Struct> lValues)
        {
            lMeasureValues1.Clear();
            lMeasureValues1 = lValues;
        }

        /// <summary>
        /// Measured points for generateReport1, which reads indexes 0 to 3 and so needs at least
        /// four entries; with fewer, the List indexer throws ArgumentOutOfRangeException. Entries
        /// past the fourth are not drawn.
        /// </summary>
        public List<Measure1Struct> lMeasureValues1 = new List<Measure1Struct>();

        public void addBikeLabels(BikeLabelStruct bsBikeLabel)
        {
            hsBikeLabel = bsBikeLabel;
        }

        /// <summary>
        /// Sets each caption field on its own; the struct overload above replaces all of them in
        /// one assignment.
        /// </summary>
        public void addBikeLabels(string sTitle, string sMotorcycle, string sNumPlate, string sFrameNo, string sOwner, string sPhone, string sEmail, string sAddress, string sComment)
        {
            hsBikeLabel.sTitle = sTitle;
            hsBikeLabel.sMotorcycle = sMotorcycle;
            hsBikeLabel.sNumPlate = sNumPlate;
            hsBikeLabel.sFrameNo = sFrameNo;
            hsBikeLabel.sOwner = sOwner;
            hsBikeLabel.sPhone = sPhone;
            hsBikeLabel.sEmail = sEmail;
            hsBikeLabel.sAddress = sAddress;
            hsBikeLabel.sComment = sComment;
        }

        /// <summary>
        /// Sets sTitle to empty because this overload has no title parameter; every other field is
        /// stored as passed, nulls included.
        /// </summary>
        public void addBikeData(string sManufacturer, string sModel, string sYear, string sNumPlate, string sFrameNo, string sOwner, string sPhone, string sEmail, string sAddress, string sComment)
        {
            hsBike.sTitle = "";
            hsBike.sManufacturer = sManufacturer;
            hsBike.sModel = sModel;
            hsBike.sYear = sYear;
            hsBike.sNumPlate = sNumPlate;
            hsBike.sFrameNo = sFrameNo;
            hsBike.sOwner = sOwner;
            hsBike.sPhone = sPhone;
            hsBike.sEmail = sEmail;
            hsBike.sAddress = sAddress;
            hsBike.sComment = sComment;
        }

        /// <summary>
        /// Title at 85, then 85 + 5 + 15 = 105 for the first row and 15 per row: 105, 120, 135,
        /// 150, 165, 180 (phone and email), 195 (address).
        /// </summary>
        public void generateBikeData()
        {
            string sText = "";
            int iDY = 15;
            // Starts just below the 64-high header band, which ends at 79.
            int iY = 85;
            int iX3 = 30;
            int iX4 = 120;
            // Second column, used only for the email caption and value on the phone row.
            int iX5 = 250;
            int iX6 = 300;

            PdfFont fHeader = new PdfFont(PdfFontFamily.TimesRoman, 16f);
            PdfSolidBrush bHeader = new PdfSolidBrush(Color.DarkBlue);
            PdfFont fText = new PdfFont(PdfFontFamily.Helvetica, 10f);
            PdfSolidBrush bText = new PdfSolidBrush(Color.Black);

            // Field's labels
            pdfPage.Canvas.DrawString(hsBikeLabel.sTitle, fHeader, bHeader, iX3, iY);

            iY += iDY / 3;
            iY += iDY;

            // Motorcycle type
            sText = hsBike.sManufacturer + " " + hsBike.sModel + ", " + hsBike.sYear;

            // Captions sit at x 30 and values at x 120 on every row, so both columns line up.
            pdfPage.Canvas.DrawString(hsBikeLabel.sMotorcycle + ":", fText, bText, iX3, iY);
            pdfPage.Canvas.DrawString(sText, fText, bText, iX4, iY);

            iY += iDY;
            
            // Registration number RN
            pdfPage.Canvas.DrawString(hsBikeLabel.sNumPlate + ":", fText, bText, iX3, iY);
            pdfPage.Canvas.DrawString(hsBike.sNumPlate, fText, bText, iX4, iY);

            iY += iDY;

            // Frame number
            pdfPage.Canvas.DrawString(hsBikeLabel.sFrameNo + ":", fText, bText, iX3, iY);
            pdfPage.Canvas.DrawString(hsBike.sFrameNo, fText, bText, iX4, iY);

            iY += iDY;

            // Comment 
            pdfPage.Canvas.DrawString(hsBikeLabel.sComment + ":", fText, bText, iX3, iY);
            pdfPage.Canvas.DrawString(hsBike.sComment, fText, bText, iX4, iY);

            iY += iDY;

            // Owner name
            pdfPage.Canvas.DrawString(hsBikeLabel.sOwner + ":", fText, bText, iX3, iY);
            pdfPage.Canvas.DrawString(hsBike.sOwner, fText, bText, iX4, iY);

            iY += iDY;

            // Owner phone
            pdfPage.Canvas.DrawString(hsBikeLabel.sPhone + ":", fText, bText, iX3, iY);
            pdfPage.Canvas.DrawString(hsBike.sPhone, fText, bText, iX4, iY);

            pdfPage.Canvas.DrawString(hsBikeLabel.sEmail + ":", fText, bText, iX5, iY);
            pdfPage.Canvas.DrawString(hsBike.sEmail, fText, bText, iX6, iY);

            iY += iDY;

            // Address property 
            pdfPage.Canvas.DrawString(hsBikeLabel.sAddress + ":", fText, bText, iX3, iY);
            // Only the address is laid out in a box, 380 by 30: from x 120 to the frame edge at
            // 500, and from y 195 to 225, just above the measure title at 230.
            pdfPage.Canvas.DrawString(hsBike.sAddress, fText, bText, new System.Drawing.Rectangle(iX4, iY, 380, 30));
        }

        /// <summary>
        /// Draws the measure table from y 230, below the bike block: for each of the four rows the
        /// row name, the X and Y readings after their axis captions, and the pass or fail word in
        /// green or red. hsMeasure1 and at least four entries in lMeasureValues1 must be set first.
        /// </summary>
        public void generateReport1(string sFinalDecision = "")
        {
            string sText = "";
            int iRow = 0;
            int iXTitle = 30;
            int iXMeasurePoint = iXTitle;
            int iXAxleX = 240;
            int iXAxleY = 330;
            int iXBoolTrue = 430;
            int iDy = 15;
            // Running y position; after point 4 at 295 it advances only when a final decision is
            // drawn.
            int iYRemaining = 230;

            PdfFont fFinalDecision = new PdfFont(PdfFontFamily.Courier, 12f);
            PdfSolidBrush bFinalDecision = new PdfSolidBrush(Color.Black);

            PdfFont fHeader = new PdfFont(PdfFontFamily.TimesRoman, 16f);
            PdfSolidBrush bHeader = new PdfSolidBrush(Color.DarkBlue);
            PdfFont fMeasurePoint = new PdfFont(PdfFontFamily.Helvetica, 10f);
            PdfSolidBrush bMeasurePoint = new PdfSolidBrush(Color.Black);
            PdfFont fMeasureAxle = new PdfFont(PdfFontFamily.Courier, 10f);
            PdfSolidBrush bMeasureAxle = new PdfSolidBrush(Color.Black);
            PdfFont fBool = new PdfFont(PdfFontFamily.Helvetica, 10f);
            PdfSolidBrush bGreen = new PdfSolidBrush(Color.Green);
            PdfSolidBrush bRed = new PdfSolidBrush(Color.Red);
            // Starting brush only; each row replaces it with green or red before drawing.
            PdfSolidBrush bBool = new PdfSolidBrush(Color.Red);

            // Header
            pdfPage.Canvas.DrawString(hsMeasure1.sTitle, fHeader, bHeader, iXTitle, iYRemaining);
            // The title is at 230, then 230 + 5 + 15 = 250 for point 1, and points 2 to 4 are at
            // 265, 280 and 295.
            iYRemaining += iDy / 3;
            iYRemaining += iDy;

            // Measure point 1
            iRow = 0;
            pdfPage.Canvas.DrawString(hsMeasure1.sMeasurePoint1, fMeasurePoint, bMeasurePoint, iXMeasurePoint, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleX + ": " + lMeasureValues1[iRow].sX, fMeasureAxle, bMeasureAxle, iXAxleX, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleY + ": " + lMeasureValues1[iRow].sY, fMeasureAxle, bMeasureAxle, iXAxleY, iYRemaining);

            // e.g. bIsOK true draws sBoolTrueName in green at x 430, and false draws
            // sBoolFalseName in red.
            if (lMeasureValues1[iRow].bIsOK == true) { sText = hsMeasure1.sBoolTrueName; bBool = bGreen; }
            else { sText = hsMeasure1.sBoolFalseName; bBool = bRed; }
            pdfPage.Canvas.DrawString(sText, fBool, bBool, iXBoolTrue, iYRemaining);
            iYRemaining += iDy;

            // Measure point 2
            ++iRow;
            pdfPage.Canvas.DrawString(hsMeasure1.sMeasurePoint2, fMeasurePoint, bMeasurePoint, iXMeasurePoint, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleX + ": " + lMeasureValues1[iRow].sX, fMeasureAxle, bMeasureAxle, iXAxleX, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleY + ": " + lMeasureValues1[iRow].sY, fMeasureAxle, bMeasureAxle, iXAxleY, iYRemaining);

            if (lMeasureValues1[iRow].bIsOK == true) { sText = hsMeasure1.sBoolTrueName; bBool = bGreen; }
            else { sText = hsMeasure1.sBoolFalseName; bBool = bRed; }
            pdfPage.Canvas.DrawString(sText, fBool, bBool, iXBoolTrue, iYRemaining);
            iYRemaining += iDy;

            // Measure point 3
            ++iRow;
            pdfPage.Canvas.DrawString(hsMeasure1.sMeasurePoint3, fMeasurePoint, bMeasurePoint, iXMeasurePoint, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleX + ": " + lMeasureValues1[iRow].sX, fMeasureAxle, bMeasureAxle, iXAxleX, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleY + ": " + lMeasureValues1[iRow].sY, fMeasureAxle, bMeasureAxle, iXAxleY, iYRemaining);

            if (lMeasureValues1[iRow].bIsOK == true) { sText = hsMeasure1.sBoolTrueName; bBool = bGreen; }
            else { sText = hsMeasure1.sBoolFalseName; bBool = bRed; }
            pdfPage.Canvas.DrawString(sText, fBool, bBool, iXBoolTrue, iYRemaining); 
            iYRemaining += iDy;
                        
            // Measure point 4
            ++iRow;
            pdfPage.Canvas.DrawString(hsMeasure1.sMeasurePoint4, fMeasurePoint, bMeasurePoint, iXMeasurePoint, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleX + ": " + lMeasureValues1[iRow].sX, fMeasureAxle, bMeasureAxle, iXAxleX, iYRemaining);
            pdfPage.Canvas.DrawString(hsMeasure1.sAxleY + ": " + lMeasureValues1[iRow].sY, fMeasureAxle, bMeasureAxle, iXAxleY, iYRemaining);

            if (lMeasureValues1[iRow].bIsOK == true) { sText = hsMeasure1.sBoolTrueName; bBool = bGreen; }
            else { sText = hsMeasure1.sBoolFalseName; bBool = bRed; }
            pdfPage.Canvas.DrawString(sText, fBool, bBool, iXBoolTrue, iYRemaining);

            // The default empty string skips the line; any other text is drawn in 12-point Courier
            // at y 310, one step below point 4.
            if (sFinalDecision != "")
            {
                iYRemaining += iDy;
                pdfPage.Canvas.DrawString(sFinalDecision, fFinalDecision, bFinalDecision, iXMeasurePoint, iYRemaining);
            }
        }

        /// <summary>
        /// Draws at the image's own size with its top-left corner at x,y on the given page, loading
        /// the file on each call.
        /// </summary>
        public void Picture(PdfPageBase page, float x, float y, string sFilePath)
        {
            PdfImage image = PdfImage.FromFile(sFilePath);
            page.Canvas.DrawImage(image, x, y);
        }

        public void Picture(PdfPageBase page, float x, float y, Image iImage)
        {
            PdfImage image = PdfImage.FromImage(iImage);
            page.Canvas.DrawImage(image, x, y);
        }
        
        /// <summary>
        /// Divides width and height by fDivider unless it equals fFull, keeping the aspect ratio.
        /// Any divisor is accepted, not only the three constants, e.g. 2.5 turns 500 by 250 into
        /// 200 by 100.
        /// </summary>
        public void Picture(PdfPageBase page, float x, float y, float fDivider, string sFilePath)
        {
            float fWidth;
            float fHeight;

            PdfImage image = PdfImage.FromFile(sFilePath);

            fWidth = image.Width;
            fHeight = image.Height;

            if (fDivider != fFull)
            {
                fWidth = fWidth / fDivider;
                fHeight = fHeight / fDivider;
            }
            page.Canvas.DrawImage(image, x, y, fWidth, fHeight);
        }

        /// <summary>
        /// Same scaling as the file overload above, applied to an in-memory image.
        /// </summary>
        public void Picture(PdfPageBase page, float x, float y, float fDivider, Image iImage)
        {
            float fWidth;
            float fHeight;

            PdfImage image = PdfImage.FromImage(iImage);

            fWidth = image.Width;
            fHeight = image.Height;

            if (fDivider != fFull)
            {
                fWidth = fWidth / fDivider;
                fHeight = fHeight / fDivider;
            }
            page.Canvas.DrawImage(image, x, y, fWidth, fHeight);
        }

        /// <summary>
        /// Shows the system print dialog bound to the document's PrintDocument; printing starts
        /// only on OK, so Cancel or closing the dialog prints nothing. UseEXDialog selects the
        /// newer dialog style.
        /// </summary>
        public void printOutDialog(PdfDocument pdfDoc)
        {
            PrintDocument document = pdfDoc.PrintDocument;

            PrintDialog dialog = new PrintDialog();
            dialog.UseEXDialog = true;
            dialog.Document = document;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                document.Print();
            }
        }

        /// <summary>
        /// Prints at once with the PrintDocument's current settings, without showing a dialog.
        /// </summary>
        public void printOut(PdfDocument pdfDoc)
        {
            pdfDoc.PrintDocument.Print();
        }

        public void pageSetup()
        {
        }
    }
}
