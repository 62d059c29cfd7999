using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Design;
using S3DBAbstract;
using Spire.Pdf;

namespace FrameChecker
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.previewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.measureMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savecurrentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadexistingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paperMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.btnTestPdf = new Design.PTIconBtnM();
            this.buttonShiftLock = new Design.PTIconBtnXL();
            this.labelDispBikeInfo = new Design.PTLabel();
            this.ptLabelOwnerDetails = new Design.PTLabel();
            this.labelDisplayFrameno = new Design.PTLabel();
            this.labelDisplayNumplate = new Design.PTLabel();
            this.buttonClear = new Design.PTIconBtnM();
            this.ptLabelOwnername = new Design.PTLabel();
            this.labelUSB = new Design.PTLabelFlatXXL();
            this.buttonEditBike = new Design.PTIconBtnM();
            this.buttonSearch = new Design.PTIconBtnM();
            this.ptLabelOwner = new Design.PTLabel();
            this.ptLabelMainY = new Design.PTLabelDigimonoXXXL();
            this.ptLabelMainX = new Design.PTLabelDigimonoXXXL();
            this.ptTextBoxFrameNo = new Design.PTTextBox();
            this.ptLabelFrameNo = new Design.PTLabel();
            this.ptTextBoxNumPlate = new Design.PTTextBox();
            this.ptLabelNumPlate = new Design.PTLabel();
            this.panelCompany = new System.Windows.Forms.Panel();
            this.buttonCCancel = new Design.PTIconBtnXL();
            this.buttonCSave = new Design.PTIconBtnXL();
            this.pictureBoxCLogo = new System.Windows.Forms.PictureBox();
            this.buttonCPlus = new Design.PTIconBtnM();
            this.buttonCMinus = new Design.PTIconBtnM();
            this.labelCUpload = new Design.PTLabel();
            this.textBoxCWeb = new Design.PTTextBox();
            this.labelCWeb = new Design.PTLabel();
            this.textBoxCEmail = new Design.PTTextBox();
            this.labelCEmail = new Design.PTLabel();
            this.textBoxCPhone = new Design.PTTextBox();
            this.labelCPhone = new Design.PTLabel();
            this.textBoxCCity = new Design.PTTextBox();
            this.labelCCity = new Design.PTLabel();
            this.textBoxCZIP = new Design.PTTextBox();
            this.labelCZIP = new Design.PTLabel();
            this.textBoxCStreet = new Design.PTTextBox();
            this.labelCStreet = new Design.PTLabel();
            this.textBoxCCompany = new Design.PTTextBox();
            this.labelCCompany = new Design.PTLabel();
            this.panelBike = new System.Windows.Forms.Panel();
            this.buttonClearOwnerBikePanel = new Design.PTIconBtnXL();
            this.textBoxAddressBikePanel = new Design.PTTextBox();
            this.labelAddressBikePanel = new Design.PTLabel();
            this.textBoxEmailBikePanel = new Design.PTTextBox();
            this.labelEmailBikePanel = new Design.PTLabel();
            this.textBoxPhoneBikePanel = new Design.PTTextBox();
            this.labelPhoneBikePanel = new Design.PTLabel();
            this.textBoxOwnerBikePanel = new Design.PTTextBox();
            this.labelOwnerBikePanel = new Design.PTLabel();
            this.buttonCancelBikePanel = new Design.PTIconBtnXL();
            this.buttonSaveBikePanel = new Design.PTIconBtnXL();
            this.textBoxCommentBikePanel = new Design.PTTextBox();
            this.labelCommentBikePanel = new Design.PTLabel();
            this.textBoxModelBikePanel = new Design.PTTextBox();
            this.textBoxManufacturerBikePanel = new Design.PTTextBox();
            this.labelModelBikePanel = new Design.PTLabel();
            this.textBoxYearBikePanel = new Design.PTTextBox();
            this.labelYearBikePanel = new Design.PTLabel();
            this.textboxFrameNoBikePanel = new Design.PTTextBox();
            this.labelFrameNoBikePanel = new Design.PTLabel();
            this.textBoxNumplateBikePanel = new Design.PTTextBox();
            this.labelNumplateBikePanel = new Design.PTLabel();
            this.labelManufacturerBikePanel = new Design.PTLabel();
            this.timerConnectDetect = new System.Windows.Forms.Timer(this.components);
            this.panelMeasure1 = new System.Windows.Forms.Panel();
            this.helpLabel = new Design.PTLabel();
            this.incButton = new Design.PTIconBtnXXL();
            this.decButton = new Design.PTIconBtnXXL();
            this.pictureBoxSmall = new System.Windows.Forms.PictureBox();
            this.panelMeasureDone = new System.Windows.Forms.Panel();
            this.buttonMpdf = new Design.PTIconBtnM();
            this.buttonMSave = new Design.PTIconBtnM();
            this.buttonMPreview = new Design.PTIconBtnM();
            this.buttonMPrint = new Design.PTIconBtnM();
            this.labelMaxMeasure = new Design.PTLabelDigimonoXXL();
            this.panelM5 = new System.Windows.Forms.Panel();
            this.labelM5Y = new Design.PTLabelDigimonoM();
            this.labelM5X = new Design.PTLabelDigimonoM();
            this.labelM5 = new Design.PTLabelM();
            this.buttonM5 = new Design.PTIconBtnM();
            this.panelM4 = new System.Windows.Forms.Panel();
            this.labelM4Y = new Design.PTLabelDigimonoM();
            this.labelM4X = new Design.PTLabelDigimonoM();
            this.labelM4 = new Design.PTLabelM();
            this.buttonM4 = new Design.PTIconBtnM();
            this.panelM3 = new System.Windows.Forms.Panel();
            this.labelM3Y = new Design.PTLabelDigimonoM();
            this.labelM3X = new Design.PTLabelDigimonoM();
            this.labelM3 = new Design.PTLabelM();
            this.buttonM3 = new Design.PTIconBtnM();
            this.panelM2 = new System.Windows.Forms.Panel();
            this.labelM2Y = new Design.PTLabelDigimonoM();
            this.labelM2X = new Design.PTLabelDigimonoM();
            this.labelM2 = new Design.PTLabelM();
            this.buttonM2 = new Design.PTIconBtnM();
            this.panelM1 = new System.Windows.Forms.Panel();
            this.buttonM1Reload = new Design.PTIconBtnM();
            this.labelM1Y = new Design.PTLabelDigimonoM();
            this.labelM1X = new Design.PTLabelDigimonoM();
            this.labelM1 = new Design.PTLabelM();
            this.buttonM1 = new Design.PTIconBtnM();
            this.labelMNum = new Design.PTLabelDigimonoXXL();
            this.timerMeasure = new System.Windows.Forms.Timer(this.components);
            this.timerForPanels = new System.Windows.Forms.Timer(this.components);
            this.panelOld1 = new System.Windows.Forms.Panel();
            this.labelOldDate = new Design.PTLabel();
            this.buttonOldExit = new Design.PTIconBtnM();
            this.buttonOldPDF = new Design.PTIconBtnM();
            this.buttonOldPreview = new Design.PTIconBtnM();
            this.buttonOldPrint = new Design.PTIconBtnM();
            this.labelOldComment = new Design.PTLabel();
            this.labelOldModel = new Design.PTLabel();
            this.labelOldManufacturer = new Design.PTLabel();
            this.labelOldYear = new Design.PTLabel();
            this.labelOldBike = new Design.PTLabel();
            this.labelOldOwnerAddress = new Design.PTLabel();
            this.labelOldOwnerEmail = new Design.PTLabel();
            this.labelOldOwnerPhone = new Design.PTLabel();
            this.labelOldOwnerName = new Design.PTLabel();
            this.labelOldOwner = new Design.PTLabel();
            this.labelOldResult = new Design.PTLabel();
            this.labelOldY4 = new Design.PTLabelDigimonoM();
            this.labelOldY3 = new Design.PTLabelDigimonoM();
            this.labelOldY2 = new Design.PTLabelDigimonoM();
            this.labelOldY1 = new Design.PTLabelDigimonoM();
            this.labelOldX4 = new Design.PTLabelDigimonoM();
            this.labelOldX3 = new Design.PTLabelDigimonoM();
            this.labelOldX2 = new Design.PTLabelDigimonoM();
            this.labelOldX1 = new Design.PTLabelDigimonoM();
            this.labelOldMeasureDate = new Design.PTLabel();
            this.labelOldM5 = new Design.PTLabel();
            this.labelOldM3 = new Design.PTLabel();
            this.labelOldM4 = new Design.PTLabel();
            this.labelOldM2 = new Design.PTLabel();
            this.menuStripMain.SuspendLayout();
            this.panelUpper.SuspendLayout();
            this.panelCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCLogo)).BeginInit();
            this.panelBike.SuspendLayout();
            this.panelMeasure1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmall)).BeginInit();
            this.panelMeasureDone.SuspendLayout();
            this.panelM5.SuspendLayout();
            this.panelM4.SuspendLayout();
            this.panelM3.SuspendLayout();
            this.panelM2.SuspendLayout();
            this.panelM1.SuspendLayout();
            this.panelOld1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.buttonClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.buttonClose.Location = new System.Drawing.Point(934, 1);
            this.buttonClose.Size = new System.Drawing.Size(25, 25);
            this.buttonClose.TabIndex = 6;
            this.buttonClose.Text = "a";
            this.buttonClose.UseVisualStyleBackColor = false;
            // 
            // buttonMinimize
            // 
            this.buttonMinimize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonMinimize.FlatAppearance.BorderSize = 0;
            this.buttonMinimize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonMinimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMinimize.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.buttonMinimize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.buttonMinimize.Location = new System.Drawing.Point(909, 1);
            this.buttonMinimize.Size = new System.Drawing.Size(25, 25);
            this.buttonMinimize.TabIndex = 7;
            this.buttonMinimize.Text = "3";
            this.buttonMinimize.UseVisualStyleBackColor = false;
            // 
            // menuStripMain
            // 
            this.menuStripMain.AutoSize = false;
            this.menuStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStripMain.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.measureMenuItem,
            this.settingsMenuItem,
            this.helpMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(1, 27);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(958, 30);
            this.menuStripMain.TabIndex = 8;
            this.menuStripMain.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStripMain_ItemClicked);
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pdfMenuItem,
            this.previewMenuItem,
            this.printMenuItem,
            this.exitMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(46, 26);
            this.fileMenuItem.Text = "&File";
            // 
            // pdfMenuItem
            // 
            this.pdfMenuItem.Enabled = false;
            this.pdfMenuItem.Name = "pdfMenuItem";
            this.pdfMenuItem.Size = new System.Drawing.Size(208, 26);
            this.pdfMenuItem.Text = "&Export to PDF file";
            this.pdfMenuItem.Click += new System.EventHandler(this.buttonMpdf_Click);
            // 
            // previewMenuItem
            // 
            this.previewMenuItem.Enabled = false;
            this.previewMenuItem.Name = "previewMenuItem";
            this.previewMenuItem.Size = new System.Drawing.Size(208, 26);
            this.previewMenuItem.Text = "Print pre&view";
            this.previewMenuItem.Click += new System.EventHandler(this.buttonMPreview_Click);
            // 
            // printMenuItem
            // 
            this.printMenuItem.Enabled = false;
            this.printMenuItem.Name = "printMenuItem";
            this.printMenuItem.Size = new System.Drawing.Size(208, 26);
            this.printMenuItem.Text = "&Print";
            this.printMenuItem.Click += new System.EventHandler(this.buttonMPrint_Click);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(208, 26);
            this.exitMenuItem.Text = "E&xit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // measureMenuItem
            // 
            this.measureMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.savecurrentMenuItem,
            this.loadexistingMenuItem});
            this.measureMenuItem.Name = "measureMenuItem";
            this.measureMenuItem.Size = new System.Drawing.Size(113, 26);
            this.measureMenuItem.Text = "&Measure data";
            // 
            // savecurrentMenuItem
            // 
            this.savecurrentMenuItem.Enabled = false;
            this.savecurrentMenuItem.Name = "savecurrentMenuItem";
            this.savecurrentMenuItem.Size = new System.Drawing.Size(220, 26);
            this.savecurrentMenuItem.Text = "&Save current";
            this.savecurrentMenuItem.Click += new System.EventHandler(this.savecurrentMenuItem_Click);
            // 
            // loadexistingMenuItem
            // 
            this.loadexistingMenuItem.Name = "loadexistingMenuItem";
            this.loadexistingMenuItem.Size = new System.Drawing.Size(220, 26);
            this.loadexistingMenuItem.Text = "&Load existing result";
            this.loadexistingMenuItem.Click += new System.EventHandler(this.loadexistingMenuItem_Click);
            // 
            // settingsMenuItem
            // 
            this.settingsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyMenuItem,
            this.paperMenuItem,
            this.languageMenuItem});
            this.settingsMenuItem.Name = "settingsMenuItem";
            this.settingsMenuItem.Size = new System.Drawing.Size(76, 26);
            this.settingsMenuItem.Text = "S&ettings";
            // 
            // companyMenuItem
            // 
            this.companyMenuItem.Name = "companyMenuItem";
            this.companyMenuItem.Size = new System.Drawing.Size(213, 26);
            this.companyMenuItem.Text = "&Company address";
            this.companyMenuItem.Click += new System.EventHandler(this.companyMenuItem_Click);
            // 
            // paperMenuItem
            // 
            this.paperMenuItem.Name = "paperMenuItem";
            this.paperMenuItem.Size = new System.Drawing.Size(213, 26);
            this.paperMenuItem.Text = "&Default paper size";
            this.paperMenuItem.Click += new System.EventHandler(this.paperMenuItem_Click);
            // 
            // languageMenuItem
            // 
            this.languageMenuItem.Name = "languageMenuItem";
            this.languageMenuItem.Size = new System.Drawing.Size(213, 26);
            this.languageMenuItem.Text = "Language";
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualMenuItem,
            this.aboutMenuItem});
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Size = new System.Drawing.Size(55, 26);
            this.helpMenuItem.Text = "&Help";
            // 
            // manualMenuItem
            // 
            this.manualMenuItem.Name = "manualMenuItem";
            this.manualMenuItem.Size = new System.Drawing.Size(141, 26);
            this.manualMenuItem.Text = "&Manual";
            this.manualMenuItem.Click += new System.EventHandler(this.manualMenuItem_Click);
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(141, 26);
            this.aboutMenuItem.Text = "&About";
            this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
            // 
            // panelUpper
            // 
            this.panelUpper.BackColor = System.Drawing.Color.Transparent;
            this.panelUpper.Controls.Add(this.btnTestPdf);
            this.panelUpper.Controls.Add(this.buttonShiftLock);
            this.panelUpper.Controls.Add(this.labelDispBikeInfo);
            this.panelUpper.Controls.Add(this.ptLabelOwnerDetails);
            this.panelUpper.Controls.Add(this.labelDisplayFrameno);
            this.panelUpper.Controls.Add(this.labelDisplayNumplate);
            this.panelUpper.Controls.Add(this.buttonClear);
            this.panelUpper.Controls.Add(this.ptLabelOwnername);
            this.panelUpper.Controls.Add(this.labelUSB);
            this.panelUpper.Controls.Add(this.buttonEditBike);
            this.panelUpper.Controls.Add(this.buttonSearch);
            this.panelUpper.Controls.Add(this.ptLabelOwner);
            this.panelUpper.Controls.Add(this.ptLabelMainY);
            this.panelUpper.Controls.Add(this.ptLabelMainX);
            this.panelUpper.Controls.Add(this.ptTextBoxFrameNo);
            this.panelUpper.Controls.Add(this.ptLabelFrameNo);
            this.panelUpper.Controls.Add(this.ptTextBoxNumPlate);
            this.panelUpper.Controls.Add(this.ptLabelNumPlate);
            this.panelUpper.Location = new System.Drawing.Point(1, 57);
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.Size = new System.Drawing.Size(955, 117);
            this.panelUpper.TabIndex = 9;
            // 
            // btnTestPdf
            // 
            this.btnTestPdf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.btnTestPdf.FlatAppearance.BorderSize = 0;
            this.btnTestPdf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.btnTestPdf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.btnTestPdf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTestPdf.Font = new System.Drawing.Font("flaticon", 16F);
            this.btnTestPdf.ForeColor = System.Drawing.Color.White;
            this.btnTestPdf.Location = new System.Drawing.Point(329, 46);
            this.btnTestPdf.MinimumSize = new System.Drawing.Size(30, 30);
            this.btnTestPdf.Name = "btnTestPdf";
            this.btnTestPdf.Size = new System.Drawing.Size(40, 40);
            this.btnTestPdf.TabIndex = 20;
            this.btnTestPdf.Text = ")";
            this.btnTestPdf.UseVisualStyleBackColor = false;
            this.btnTestPdf.Visible = false;
            // 
            // buttonShiftLock
            // 
            this.buttonShiftLock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonShiftLock.Enabled = false;
            this.buttonShiftLock.FlatAppearance.BorderSize = 0;
            this.buttonShiftLock.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonShiftLock.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonShiftLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonShiftLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F);
            this.buttonShiftLock.ForeColor = System.Drawing.Color.White;
            this.buttonShiftLock.Location = new System.Drawing.Point(808, 10);
            this.buttonShiftLock.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonShiftLock.Name = "buttonShiftLock";
            this.buttonShiftLock.Size = new System.Drawing.Size(66, 67);
            this.buttonShiftLock.TabIndex = 19;
            this.buttonShiftLock.Text = "1";
            this.buttonShiftLock.UseVisualStyleBackColor = false;
            this.buttonShiftLock.Click += new System.EventHandler(this.buttonShiftLock_Click);
            // 
            // labelDispBikeInfo
            // 
            this.labelDispBikeInfo.AutoSize = true;
            this.labelDispBikeInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelDispBikeInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelDispBikeInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelDispBikeInfo.Location = new System.Drawing.Point(384, 91);
            this.labelDispBikeInfo.Name = "labelDispBikeInfo";
            this.labelDispBikeInfo.Size = new System.Drawing.Size(318, 20);
            this.labelDispBikeInfo.TabIndex = 0;
            this.labelDispBikeInfo.Text = "2008 Suzuki GSX-R 1000   Comment text";
            // 
            // ptLabelOwnerDetails
            // 
            this.ptLabelOwnerDetails.AutoSize = true;
            this.ptLabelOwnerDetails.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelOwnerDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptLabelOwnerDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelOwnerDetails.Location = new System.Drawing.Point(45, 91);
            this.ptLabelOwnerDetails.Name = "ptLabelOwnerDetails";
            this.ptLabelOwnerDetails.Size = new System.Drawing.Size(223, 20);
            this.ptLabelOwnerDetails.TabIndex = 18;
            this.ptLabelOwnerDetails.Text = "PhoneNo and Email Address";
            // 
            // labelDisplayFrameno
            // 
            this.labelDisplayFrameno.AutoSize = true;
            this.labelDisplayFrameno.BackColor = System.Drawing.Color.Transparent;
            this.labelDisplayFrameno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelDisplayFrameno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelDisplayFrameno.Location = new System.Drawing.Point(151, 26);
            this.labelDisplayFrameno.Name = "labelDisplayFrameno";
            this.labelDisplayFrameno.Size = new System.Drawing.Size(144, 18);
            this.labelDisplayFrameno.TabIndex = 17;
            this.labelDisplayFrameno.Text = "01234567891234567";
            this.labelDisplayFrameno.Visible = false;
            // 
            // labelDisplayNumplate
            // 
            this.labelDisplayNumplate.AutoSize = true;
            this.labelDisplayNumplate.BackColor = System.Drawing.Color.Transparent;
            this.labelDisplayNumplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelDisplayNumplate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelDisplayNumplate.Location = new System.Drawing.Point(45, 25);
            this.labelDisplayNumplate.Name = "labelDisplayNumplate";
            this.labelDisplayNumplate.Size = new System.Drawing.Size(77, 20);
            this.labelDisplayNumplate.TabIndex = 16;
            this.labelDisplayNumplate.Text = "ABC-123";
            this.labelDisplayNumplate.Visible = false;
            // 
            // buttonClear
            // 
            this.buttonClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonClear.FlatAppearance.BorderSize = 0;
            this.buttonClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClear.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonClear.ForeColor = System.Drawing.Color.White;
            this.buttonClear.Location = new System.Drawing.Point(4, 4);
            this.buttonClear.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(40, 40);
            this.buttonClear.TabIndex = 15;
            this.buttonClear.TabStop = false;
            this.buttonClear.Text = "f";
            this.buttonClear.UseVisualStyleBackColor = false;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // ptLabelOwnername
            // 
            this.ptLabelOwnername.AutoSize = true;
            this.ptLabelOwnername.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelOwnername.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptLabelOwnername.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelOwnername.Location = new System.Drawing.Point(46, 72);
            this.ptLabelOwnername.Name = "ptLabelOwnername";
            this.ptLabelOwnername.Size = new System.Drawing.Size(81, 20);
            this.ptLabelOwnername.TabIndex = 14;
            this.ptLabelOwnername.Text = "John Doe";
            // 
            // labelUSB
            // 
            this.labelUSB.BackColor = System.Drawing.Color.Transparent;
            this.labelUSB.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.labelUSB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelUSB.Location = new System.Drawing.Point(875, 8);
            this.labelUSB.Name = "labelUSB";
            this.labelUSB.Size = new System.Drawing.Size(77, 73);
            this.labelUSB.TabIndex = 12;
            this.labelUSB.Text = "$";
            // 
            // buttonEditBike
            // 
            this.buttonEditBike.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonEditBike.FlatAppearance.BorderSize = 0;
            this.buttonEditBike.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonEditBike.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonEditBike.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEditBike.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonEditBike.ForeColor = System.Drawing.Color.White;
            this.buttonEditBike.Location = new System.Drawing.Point(283, 47);
            this.buttonEditBike.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonEditBike.Name = "buttonEditBike";
            this.buttonEditBike.Size = new System.Drawing.Size(40, 40);
            this.buttonEditBike.TabIndex = 4;
            this.buttonEditBike.Text = ")";
            this.buttonEditBike.UseVisualStyleBackColor = false;
            this.buttonEditBike.Click += new System.EventHandler(this.buttonEditBike_Click);
            // 
            // buttonSearch
            // 
            this.buttonSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonSearch.FlatAppearance.BorderSize = 0;
            this.buttonSearch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearch.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonSearch.ForeColor = System.Drawing.Color.White;
            this.buttonSearch.Location = new System.Drawing.Point(283, 4);
            this.buttonSearch.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(40, 40);
            this.buttonSearch.TabIndex = 3;
            this.buttonSearch.Text = "b";
            this.buttonSearch.UseVisualStyleBackColor = false;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // ptLabelOwner
            // 
            this.ptLabelOwner.AutoSize = true;
            this.ptLabelOwner.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptLabelOwner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelOwner.Location = new System.Drawing.Point(46, 51);
            this.ptLabelOwner.Name = "ptLabelOwner";
            this.ptLabelOwner.Size = new System.Drawing.Size(58, 20);
            this.ptLabelOwner.TabIndex = 7;
            this.ptLabelOwner.Text = "Owner";
            // 
            // ptLabelMainY
            // 
            this.ptLabelMainY.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelMainY.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.ptLabelMainY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelMainY.Location = new System.Drawing.Point(574, 0);
            this.ptLabelMainY.Name = "ptLabelMainY";
            this.ptLabelMainY.Size = new System.Drawing.Size(220, 86);
            this.ptLabelMainY.TabIndex = 6;
            this.ptLabelMainY.Text = " 00.0";
            // 
            // ptLabelMainX
            // 
            this.ptLabelMainX.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelMainX.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.ptLabelMainX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelMainX.Location = new System.Drawing.Point(329, 1);
            this.ptLabelMainX.Name = "ptLabelMainX";
            this.ptLabelMainX.Size = new System.Drawing.Size(239, 86);
            this.ptLabelMainX.TabIndex = 5;
            this.ptLabelMainX.Text = " 00.0";
            // 
            // ptTextBoxFrameNo
            // 
            this.ptTextBoxFrameNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptTextBoxFrameNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ptTextBoxFrameNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ptTextBoxFrameNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptTextBoxFrameNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.ptTextBoxFrameNo.Location = new System.Drawing.Point(155, 28);
            this.ptTextBoxFrameNo.MaxLength = 20;
            this.ptTextBoxFrameNo.Name = "ptTextBoxFrameNo";
            this.ptTextBoxFrameNo.Size = new System.Drawing.Size(123, 19);
            this.ptTextBoxFrameNo.TabIndex = 2;
            this.ptTextBoxFrameNo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ptTextBoxFrameNo_MouseClick);
            this.ptTextBoxFrameNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ptTextBoxFrameNo_KeyUp);
            // 
            // ptLabelFrameNo
            // 
            this.ptLabelFrameNo.AutoSize = true;
            this.ptLabelFrameNo.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelFrameNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptLabelFrameNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelFrameNo.Location = new System.Drawing.Point(151, 3);
            this.ptLabelFrameNo.Name = "ptLabelFrameNo";
            this.ptLabelFrameNo.Size = new System.Drawing.Size(71, 20);
            this.ptLabelFrameNo.TabIndex = 3;
            this.ptLabelFrameNo.Text = "Frame #";
            // 
            // ptTextBoxNumPlate
            // 
            this.ptTextBoxNumPlate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptTextBoxNumPlate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ptTextBoxNumPlate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ptTextBoxNumPlate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptTextBoxNumPlate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.ptTextBoxNumPlate.Location = new System.Drawing.Point(49, 28);
            this.ptTextBoxNumPlate.MaxLength = 20;
            this.ptTextBoxNumPlate.Name = "ptTextBoxNumPlate";
            this.ptTextBoxNumPlate.Size = new System.Drawing.Size(100, 19);
            this.ptTextBoxNumPlate.TabIndex = 1;
            this.ptTextBoxNumPlate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ptTextBoxNumPlate_MouseClick);
            this.ptTextBoxNumPlate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ptTextBoxNumPlate_KeyUp);
            // 
            // ptLabelNumPlate
            // 
            this.ptLabelNumPlate.AutoSize = true;
            this.ptLabelNumPlate.BackColor = System.Drawing.Color.Transparent;
            this.ptLabelNumPlate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ptLabelNumPlate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.ptLabelNumPlate.Location = new System.Drawing.Point(45, 4);
            this.ptLabelNumPlate.Name = "ptLabelNumPlate";
            this.ptLabelNumPlate.Size = new System.Drawing.Size(104, 20);
            this.ptLabelNumPlate.TabIndex = 0;
            this.ptLabelNumPlate.Text = "Numberplate";
            // 
            // panelCompany
            // 
            this.panelCompany.BackColor = System.Drawing.Color.Transparent;
            this.panelCompany.Controls.Add(this.buttonCCancel);
            this.panelCompany.Controls.Add(this.buttonCSave);
            this.panelCompany.Controls.Add(this.pictureBoxCLogo);
            this.panelCompany.Controls.Add(this.buttonCPlus);
            this.panelCompany.Controls.Add(this.buttonCMinus);
            this.panelCompany.Controls.Add(this.labelCUpload);
            this.panelCompany.Controls.Add(this.textBoxCWeb);
            this.panelCompany.Controls.Add(this.labelCWeb);
            this.panelCompany.Controls.Add(this.textBoxCEmail);
            this.panelCompany.Controls.Add(this.labelCEmail);
            this.panelCompany.Controls.Add(this.textBoxCPhone);
            this.panelCompany.Controls.Add(this.labelCPhone);
            this.panelCompany.Controls.Add(this.textBoxCCity);
            this.panelCompany.Controls.Add(this.labelCCity);
            this.panelCompany.Controls.Add(this.textBoxCZIP);
            this.panelCompany.Controls.Add(this.labelCZIP);
            this.panelCompany.Controls.Add(this.textBoxCStreet);
            this.panelCompany.Controls.Add(this.labelCStreet);
            this.panelCompany.Controls.Add(this.textBoxCCompany);
            this.panelCompany.Controls.Add(this.labelCCompany);
            this.panelCompany.Location = new System.Drawing.Point(953, 388);
            this.panelCompany.Name = "panelCompany";
            this.panelCompany.Size = new System.Drawing.Size(214, 76);
            this.panelCompany.TabIndex = 12;
            this.panelCompany.Visible = false;
            // 
            // buttonCCancel
            // 
            this.buttonCCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonCCancel.FlatAppearance.BorderSize = 0;
            this.buttonCCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonCCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonCCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F);
            this.buttonCCancel.ForeColor = System.Drawing.Color.White;
            this.buttonCCancel.Location = new System.Drawing.Point(785, 249);
            this.buttonCCancel.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonCCancel.Name = "buttonCCancel";
            this.buttonCCancel.Size = new System.Drawing.Size(80, 61);
            this.buttonCCancel.TabIndex = 20;
            this.buttonCCancel.Text = "k";
            this.buttonCCancel.UseVisualStyleBackColor = false;
            this.buttonCCancel.Click += new System.EventHandler(this.buttonCCancel_Click);
            // 
            // buttonCSave
            // 
            this.buttonCSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonCSave.FlatAppearance.BorderSize = 0;
            this.buttonCSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonCSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonCSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F);
            this.buttonCSave.ForeColor = System.Drawing.Color.White;
            this.buttonCSave.Location = new System.Drawing.Point(703, 182);
            this.buttonCSave.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonCSave.Name = "buttonCSave";
            this.buttonCSave.Size = new System.Drawing.Size(30, 61);
            this.buttonCSave.TabIndex = 19;
            this.buttonCSave.Text = "g";
            this.buttonCSave.UseVisualStyleBackColor = false;
            this.buttonCSave.Visible = false;
            this.buttonCSave.Click += new System.EventHandler(this.buttonCSave_Click);
            // 
            // pictureBoxCLogo
            // 
            this.pictureBoxCLogo.BackColor = System.Drawing.Color.DodgerBlue;
            this.pictureBoxCLogo.Location = new System.Drawing.Point(95, 230);
            this.pictureBoxCLogo.Name = "pictureBoxCLogo";
            this.pictureBoxCLogo.Size = new System.Drawing.Size(260, 80);
            this.pictureBoxCLogo.TabIndex = 18;
            this.pictureBoxCLogo.TabStop = false;
            // 
            // buttonCPlus
            // 
            this.buttonCPlus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonCPlus.FlatAppearance.BorderSize = 0;
            this.buttonCPlus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonCPlus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonCPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonCPlus.ForeColor = System.Drawing.Color.White;
            this.buttonCPlus.Location = new System.Drawing.Point(361, 230);
            this.buttonCPlus.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonCPlus.Name = "buttonCPlus";
            this.buttonCPlus.Size = new System.Drawing.Size(40, 40);
            this.buttonCPlus.TabIndex = 17;
            this.buttonCPlus.Text = "y";
            this.buttonCPlus.UseVisualStyleBackColor = false;
            this.buttonCPlus.Click += new System.EventHandler(this.buttonCPlus_Click);
            // 
            // buttonCMinus
            // 
            this.buttonCMinus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonCMinus.FlatAppearance.BorderSize = 0;
            this.buttonCMinus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonCMinus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonCMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonCMinus.ForeColor = System.Drawing.Color.White;
            this.buttonCMinus.Location = new System.Drawing.Point(361, 270);
            this.buttonCMinus.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonCMinus.Name = "buttonCMinus";
            this.buttonCMinus.Size = new System.Drawing.Size(40, 40);
            this.buttonCMinus.TabIndex = 16;
            this.buttonCMinus.Text = "x";
            this.buttonCMinus.UseVisualStyleBackColor = false;
            this.buttonCMinus.Click += new System.EventHandler(this.buttonCMinus_Click);
            // 
            // labelCUpload
            // 
            this.labelCUpload.AutoSize = true;
            this.labelCUpload.BackColor = System.Drawing.Color.Transparent;
            this.labelCUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCUpload.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCUpload.Location = new System.Drawing.Point(91, 210);
            this.labelCUpload.Name = "labelCUpload";
            this.labelCUpload.Size = new System.Drawing.Size(218, 20);
            this.labelCUpload.TabIndex = 15;
            this.labelCUpload.Text = "Company Logo (260 x 80px)";
            // 
            // textBoxCWeb
            // 
            this.textBoxCWeb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCWeb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCWeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCWeb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCWeb.Location = new System.Drawing.Point(562, 134);
            this.textBoxCWeb.MaxLength = 120;
            this.textBoxCWeb.Name = "textBoxCWeb";
            this.textBoxCWeb.Size = new System.Drawing.Size(303, 19);
            this.textBoxCWeb.TabIndex = 14;
            // 
            // labelCWeb
            // 
            this.labelCWeb.AutoSize = true;
            this.labelCWeb.BackColor = System.Drawing.Color.Transparent;
            this.labelCWeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCWeb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCWeb.Location = new System.Drawing.Point(558, 114);
            this.labelCWeb.Name = "labelCWeb";
            this.labelCWeb.Size = new System.Drawing.Size(70, 20);
            this.labelCWeb.TabIndex = 13;
            this.labelCWeb.Text = "Website";
            // 
            // textBoxCEmail
            // 
            this.textBoxCEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCEmail.Location = new System.Drawing.Point(562, 86);
            this.textBoxCEmail.MaxLength = 120;
            this.textBoxCEmail.Name = "textBoxCEmail";
            this.textBoxCEmail.Size = new System.Drawing.Size(303, 19);
            this.textBoxCEmail.TabIndex = 12;
            // 
            // labelCEmail
            // 
            this.labelCEmail.AutoSize = true;
            this.labelCEmail.BackColor = System.Drawing.Color.Transparent;
            this.labelCEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCEmail.Location = new System.Drawing.Point(558, 66);
            this.labelCEmail.Name = "labelCEmail";
            this.labelCEmail.Size = new System.Drawing.Size(57, 20);
            this.labelCEmail.TabIndex = 11;
            this.labelCEmail.Text = "E-Mail";
            // 
            // textBoxCPhone
            // 
            this.textBoxCPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCPhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCPhone.Location = new System.Drawing.Point(562, 39);
            this.textBoxCPhone.MaxLength = 120;
            this.textBoxCPhone.Name = "textBoxCPhone";
            this.textBoxCPhone.Size = new System.Drawing.Size(303, 19);
            this.textBoxCPhone.TabIndex = 10;
            // 
            // labelCPhone
            // 
            this.labelCPhone.AutoSize = true;
            this.labelCPhone.BackColor = System.Drawing.Color.Transparent;
            this.labelCPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCPhone.Location = new System.Drawing.Point(558, 17);
            this.labelCPhone.Name = "labelCPhone";
            this.labelCPhone.Size = new System.Drawing.Size(56, 20);
            this.labelCPhone.TabIndex = 9;
            this.labelCPhone.Text = "Phone";
            // 
            // textBoxCCity
            // 
            this.textBoxCCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCCity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCCity.Location = new System.Drawing.Point(95, 180);
            this.textBoxCCity.MaxLength = 120;
            this.textBoxCCity.Name = "textBoxCCity";
            this.textBoxCCity.Size = new System.Drawing.Size(303, 19);
            this.textBoxCCity.TabIndex = 8;
            // 
            // labelCCity
            // 
            this.labelCCity.AutoSize = true;
            this.labelCCity.BackColor = System.Drawing.Color.Transparent;
            this.labelCCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCCity.Location = new System.Drawing.Point(91, 160);
            this.labelCCity.Name = "labelCCity";
            this.labelCCity.Size = new System.Drawing.Size(38, 20);
            this.labelCCity.TabIndex = 7;
            this.labelCCity.Text = "City";
            // 
            // textBoxCZIP
            // 
            this.textBoxCZIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCZIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCZIP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCZIP.Location = new System.Drawing.Point(94, 135);
            this.textBoxCZIP.MaxLength = 120;
            this.textBoxCZIP.Name = "textBoxCZIP";
            this.textBoxCZIP.Size = new System.Drawing.Size(103, 19);
            this.textBoxCZIP.TabIndex = 6;
            // 
            // labelCZIP
            // 
            this.labelCZIP.AutoSize = true;
            this.labelCZIP.BackColor = System.Drawing.Color.Transparent;
            this.labelCZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCZIP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCZIP.Location = new System.Drawing.Point(91, 115);
            this.labelCZIP.Name = "labelCZIP";
            this.labelCZIP.Size = new System.Drawing.Size(136, 20);
            this.labelCZIP.TabIndex = 5;
            this.labelCZIP.Text = "Postal code / ZIP";
            // 
            // textBoxCStreet
            // 
            this.textBoxCStreet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCStreet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCStreet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCStreet.Location = new System.Drawing.Point(94, 88);
            this.textBoxCStreet.MaxLength = 120;
            this.textBoxCStreet.Name = "textBoxCStreet";
            this.textBoxCStreet.Size = new System.Drawing.Size(303, 19);
            this.textBoxCStreet.TabIndex = 4;
            // 
            // labelCStreet
            // 
            this.labelCStreet.AutoSize = true;
            this.labelCStreet.BackColor = System.Drawing.Color.Transparent;
            this.labelCStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCStreet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCStreet.Location = new System.Drawing.Point(91, 68);
            this.labelCStreet.Name = "labelCStreet";
            this.labelCStreet.Size = new System.Drawing.Size(54, 20);
            this.labelCStreet.TabIndex = 3;
            this.labelCStreet.Text = "Street";
            // 
            // textBoxCCompany
            // 
            this.textBoxCCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCCompany.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCCompany.Location = new System.Drawing.Point(94, 39);
            this.textBoxCCompany.MaxLength = 120;
            this.textBoxCCompany.Name = "textBoxCCompany";
            this.textBoxCCompany.Size = new System.Drawing.Size(303, 19);
            this.textBoxCCompany.TabIndex = 2;
            // 
            // labelCCompany
            // 
            this.labelCCompany.AutoSize = true;
            this.labelCCompany.BackColor = System.Drawing.Color.Transparent;
            this.labelCCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCCompany.Location = new System.Drawing.Point(90, 17);
            this.labelCCompany.Name = "labelCCompany";
            this.labelCCompany.Size = new System.Drawing.Size(125, 20);
            this.labelCCompany.TabIndex = 1;
            this.labelCCompany.Text = "Company name";
            // 
            // panelBike
            // 
            this.panelBike.BackColor = System.Drawing.Color.Transparent;
            this.panelBike.Controls.Add(this.buttonClearOwnerBikePanel);
            this.panelBike.Controls.Add(this.textBoxAddressBikePanel);
            this.panelBike.Controls.Add(this.labelAddressBikePanel);
            this.panelBike.Controls.Add(this.textBoxEmailBikePanel);
            this.panelBike.Controls.Add(this.labelEmailBikePanel);
            this.panelBike.Controls.Add(this.textBoxPhoneBikePanel);
            this.panelBike.Controls.Add(this.labelPhoneBikePanel);
            this.panelBike.Controls.Add(this.textBoxOwnerBikePanel);
            this.panelBike.Controls.Add(this.labelOwnerBikePanel);
            this.panelBike.Controls.Add(this.buttonCancelBikePanel);
            this.panelBike.Controls.Add(this.buttonSaveBikePanel);
            this.panelBike.Controls.Add(this.textBoxCommentBikePanel);
            this.panelBike.Controls.Add(this.labelCommentBikePanel);
            this.panelBike.Controls.Add(this.textBoxModelBikePanel);
            this.panelBike.Controls.Add(this.textBoxManufacturerBikePanel);
            this.panelBike.Controls.Add(this.labelModelBikePanel);
            this.panelBike.Controls.Add(this.textBoxYearBikePanel);
            this.panelBike.Controls.Add(this.labelYearBikePanel);
            this.panelBike.Controls.Add(this.textboxFrameNoBikePanel);
            this.panelBike.Controls.Add(this.labelFrameNoBikePanel);
            this.panelBike.Controls.Add(this.textBoxNumplateBikePanel);
            this.panelBike.Controls.Add(this.labelNumplateBikePanel);
            this.panelBike.Controls.Add(this.labelManufacturerBikePanel);
            this.panelBike.Location = new System.Drawing.Point(953, 180);
            this.panelBike.Name = "panelBike";
            this.panelBike.Size = new System.Drawing.Size(449, 80);
            this.panelBike.TabIndex = 10;
            this.panelBike.Visible = false;
            // 
            // buttonClearOwnerBikePanel
            // 
            this.buttonClearOwnerBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonClearOwnerBikePanel.FlatAppearance.BorderSize = 0;
            this.buttonClearOwnerBikePanel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonClearOwnerBikePanel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonClearOwnerBikePanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClearOwnerBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F);
            this.buttonClearOwnerBikePanel.ForeColor = System.Drawing.Color.White;
            this.buttonClearOwnerBikePanel.Location = new System.Drawing.Point(777, 204);
            this.buttonClearOwnerBikePanel.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonClearOwnerBikePanel.Name = "buttonClearOwnerBikePanel";
            this.buttonClearOwnerBikePanel.Size = new System.Drawing.Size(80, 115);
            this.buttonClearOwnerBikePanel.TabIndex = 37;
            this.buttonClearOwnerBikePanel.Text = "t";
            this.buttonClearOwnerBikePanel.UseVisualStyleBackColor = false;
            this.buttonClearOwnerBikePanel.Click += new System.EventHandler(this.buttonClearOwnerBikePanel_Click);
            // 
            // textBoxAddressBikePanel
            // 
            this.textBoxAddressBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxAddressBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAddressBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxAddressBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxAddressBikePanel.Location = new System.Drawing.Point(21, 266);
            this.textBoxAddressBikePanel.Multiline = true;
            this.textBoxAddressBikePanel.Name = "textBoxAddressBikePanel";
            this.textBoxAddressBikePanel.Size = new System.Drawing.Size(726, 53);
            this.textBoxAddressBikePanel.TabIndex = 34;
            // 
            // labelAddressBikePanel
            // 
            this.labelAddressBikePanel.AutoSize = true;
            this.labelAddressBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelAddressBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelAddressBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelAddressBikePanel.Location = new System.Drawing.Point(17, 237);
            this.labelAddressBikePanel.Name = "labelAddressBikePanel";
            this.labelAddressBikePanel.Size = new System.Drawing.Size(71, 20);
            this.labelAddressBikePanel.TabIndex = 43;
            this.labelAddressBikePanel.Text = "Address";
            // 
            // textBoxEmailBikePanel
            // 
            this.textBoxEmailBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxEmailBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEmailBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxEmailBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxEmailBikePanel.Location = new System.Drawing.Point(527, 204);
            this.textBoxEmailBikePanel.Name = "textBoxEmailBikePanel";
            this.textBoxEmailBikePanel.Size = new System.Drawing.Size(220, 19);
            this.textBoxEmailBikePanel.TabIndex = 33;
            // 
            // labelEmailBikePanel
            // 
            this.labelEmailBikePanel.AutoSize = true;
            this.labelEmailBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelEmailBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelEmailBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelEmailBikePanel.Location = new System.Drawing.Point(523, 175);
            this.labelEmailBikePanel.Name = "labelEmailBikePanel";
            this.labelEmailBikePanel.Size = new System.Drawing.Size(57, 20);
            this.labelEmailBikePanel.TabIndex = 41;
            this.labelEmailBikePanel.Text = "E-Mail";
            // 
            // textBoxPhoneBikePanel
            // 
            this.textBoxPhoneBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxPhoneBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPhoneBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxPhoneBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxPhoneBikePanel.Location = new System.Drawing.Point(276, 204);
            this.textBoxPhoneBikePanel.Name = "textBoxPhoneBikePanel";
            this.textBoxPhoneBikePanel.Size = new System.Drawing.Size(220, 19);
            this.textBoxPhoneBikePanel.TabIndex = 32;
            // 
            // labelPhoneBikePanel
            // 
            this.labelPhoneBikePanel.AutoSize = true;
            this.labelPhoneBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelPhoneBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelPhoneBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelPhoneBikePanel.Location = new System.Drawing.Point(272, 175);
            this.labelPhoneBikePanel.Name = "labelPhoneBikePanel";
            this.labelPhoneBikePanel.Size = new System.Drawing.Size(56, 20);
            this.labelPhoneBikePanel.TabIndex = 39;
            this.labelPhoneBikePanel.Text = "Phone";
            // 
            // textBoxOwnerBikePanel
            // 
            this.textBoxOwnerBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxOwnerBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOwnerBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxOwnerBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxOwnerBikePanel.Location = new System.Drawing.Point(21, 204);
            this.textBoxOwnerBikePanel.MaxLength = 100;
            this.textBoxOwnerBikePanel.Name = "textBoxOwnerBikePanel";
            this.textBoxOwnerBikePanel.Size = new System.Drawing.Size(220, 19);
            this.textBoxOwnerBikePanel.TabIndex = 31;
            // 
            // labelOwnerBikePanel
            // 
            this.labelOwnerBikePanel.AutoSize = true;
            this.labelOwnerBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelOwnerBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOwnerBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOwnerBikePanel.Location = new System.Drawing.Point(16, 175);
            this.labelOwnerBikePanel.Name = "labelOwnerBikePanel";
            this.labelOwnerBikePanel.Size = new System.Drawing.Size(104, 20);
            this.labelOwnerBikePanel.TabIndex = 37;
            this.labelOwnerBikePanel.Text = "Owner name";
            // 
            // buttonCancelBikePanel
            // 
            this.buttonCancelBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonCancelBikePanel.FlatAppearance.BorderSize = 0;
            this.buttonCancelBikePanel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonCancelBikePanel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonCancelBikePanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F);
            this.buttonCancelBikePanel.ForeColor = System.Drawing.Color.White;
            this.buttonCancelBikePanel.Location = new System.Drawing.Point(863, 14);
            this.buttonCancelBikePanel.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonCancelBikePanel.Name = "buttonCancelBikePanel";
            this.buttonCancelBikePanel.Size = new System.Drawing.Size(80, 305);
            this.buttonCancelBikePanel.TabIndex = 36;
            this.buttonCancelBikePanel.Text = "k";
            this.buttonCancelBikePanel.UseVisualStyleBackColor = false;
            this.buttonCancelBikePanel.Click += new System.EventHandler(this.buttonCancelBikePanel_Click);
            // 
            // buttonSaveBikePanel
            // 
            this.buttonSaveBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonSaveBikePanel.FlatAppearance.BorderSize = 0;
            this.buttonSaveBikePanel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonSaveBikePanel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonSaveBikePanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSaveBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F);
            this.buttonSaveBikePanel.ForeColor = System.Drawing.Color.White;
            this.buttonSaveBikePanel.Location = new System.Drawing.Point(777, 14);
            this.buttonSaveBikePanel.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonSaveBikePanel.Name = "buttonSaveBikePanel";
            this.buttonSaveBikePanel.Size = new System.Drawing.Size(80, 110);
            this.buttonSaveBikePanel.TabIndex = 35;
            this.buttonSaveBikePanel.Text = "i";
            this.buttonSaveBikePanel.UseVisualStyleBackColor = false;
            this.buttonSaveBikePanel.Click += new System.EventHandler(this.buttonSaveBikePanel_Click);
            // 
            // textBoxCommentBikePanel
            // 
            this.textBoxCommentBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxCommentBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCommentBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxCommentBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxCommentBikePanel.Location = new System.Drawing.Point(21, 110);
            this.textBoxCommentBikePanel.MaxLength = 70;
            this.textBoxCommentBikePanel.Name = "textBoxCommentBikePanel";
            this.textBoxCommentBikePanel.Size = new System.Drawing.Size(725, 19);
            this.textBoxCommentBikePanel.TabIndex = 30;
            // 
            // labelCommentBikePanel
            // 
            this.labelCommentBikePanel.AutoSize = true;
            this.labelCommentBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelCommentBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelCommentBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelCommentBikePanel.Location = new System.Drawing.Point(17, 82);
            this.labelCommentBikePanel.Name = "labelCommentBikePanel";
            this.labelCommentBikePanel.Size = new System.Drawing.Size(81, 20);
            this.labelCommentBikePanel.TabIndex = 33;
            this.labelCommentBikePanel.Text = "Comment";
            // 
            // textBoxModelBikePanel
            // 
            this.textBoxModelBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxModelBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxModelBikePanel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxModelBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxModelBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxModelBikePanel.Location = new System.Drawing.Point(605, 36);
            this.textBoxModelBikePanel.MaxLength = 20;
            this.textBoxModelBikePanel.Name = "textBoxModelBikePanel";
            this.textBoxModelBikePanel.Size = new System.Drawing.Size(141, 19);
            this.textBoxModelBikePanel.TabIndex = 29;
            // 
            // textBoxManufacturerBikePanel
            // 
            this.textBoxManufacturerBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxManufacturerBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxManufacturerBikePanel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxManufacturerBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxManufacturerBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxManufacturerBikePanel.Location = new System.Drawing.Point(445, 36);
            this.textBoxManufacturerBikePanel.MaxLength = 40;
            this.textBoxManufacturerBikePanel.Name = "textBoxManufacturerBikePanel";
            this.textBoxManufacturerBikePanel.Size = new System.Drawing.Size(125, 19);
            this.textBoxManufacturerBikePanel.TabIndex = 28;
            // 
            // labelModelBikePanel
            // 
            this.labelModelBikePanel.AutoSize = true;
            this.labelModelBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelModelBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelModelBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelModelBikePanel.Location = new System.Drawing.Point(601, 8);
            this.labelModelBikePanel.Name = "labelModelBikePanel";
            this.labelModelBikePanel.Size = new System.Drawing.Size(54, 20);
            this.labelModelBikePanel.TabIndex = 30;
            this.labelModelBikePanel.Text = "Model";
            // 
            // textBoxYearBikePanel
            // 
            this.textBoxYearBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxYearBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxYearBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxYearBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxYearBikePanel.Location = new System.Drawing.Point(364, 36);
            this.textBoxYearBikePanel.MaxLength = 4;
            this.textBoxYearBikePanel.Name = "textBoxYearBikePanel";
            this.textBoxYearBikePanel.Size = new System.Drawing.Size(47, 19);
            this.textBoxYearBikePanel.TabIndex = 27;
            this.textBoxYearBikePanel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxYearBikePanel_KeyPress);
            this.textBoxYearBikePanel.Leave += new System.EventHandler(this.textBoxYearBikePanel_Leave);
            // 
            // labelYearBikePanel
            // 
            this.labelYearBikePanel.AutoSize = true;
            this.labelYearBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelYearBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelYearBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelYearBikePanel.Location = new System.Drawing.Point(360, 8);
            this.labelYearBikePanel.Name = "labelYearBikePanel";
            this.labelYearBikePanel.Size = new System.Drawing.Size(43, 20);
            this.labelYearBikePanel.TabIndex = 28;
            this.labelYearBikePanel.Text = "Year";
            // 
            // textboxFrameNoBikePanel
            // 
            this.textboxFrameNoBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textboxFrameNoBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textboxFrameNoBikePanel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textboxFrameNoBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textboxFrameNoBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textboxFrameNoBikePanel.Location = new System.Drawing.Point(156, 36);
            this.textboxFrameNoBikePanel.MaxLength = 20;
            this.textboxFrameNoBikePanel.Name = "textboxFrameNoBikePanel";
            this.textboxFrameNoBikePanel.Size = new System.Drawing.Size(173, 19);
            this.textboxFrameNoBikePanel.TabIndex = 26;
            this.textboxFrameNoBikePanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textboxFrameNoBikePanel_MouseClick);
            this.textboxFrameNoBikePanel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textboxFrameNoBikePanel_KeyUp);
            // 
            // labelFrameNoBikePanel
            // 
            this.labelFrameNoBikePanel.AutoSize = true;
            this.labelFrameNoBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelFrameNoBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelFrameNoBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelFrameNoBikePanel.Location = new System.Drawing.Point(152, 8);
            this.labelFrameNoBikePanel.Name = "labelFrameNoBikePanel";
            this.labelFrameNoBikePanel.Size = new System.Drawing.Size(118, 20);
            this.labelFrameNoBikePanel.TabIndex = 26;
            this.labelFrameNoBikePanel.Text = "Frame number";
            // 
            // textBoxNumplateBikePanel
            // 
            this.textBoxNumplateBikePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.textBoxNumplateBikePanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNumplateBikePanel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumplateBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.textBoxNumplateBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(26)))), ((int)(((byte)(32)))));
            this.textBoxNumplateBikePanel.Location = new System.Drawing.Point(21, 36);
            this.textBoxNumplateBikePanel.MaxLength = 20;
            this.textBoxNumplateBikePanel.Name = "textBoxNumplateBikePanel";
            this.textBoxNumplateBikePanel.Size = new System.Drawing.Size(100, 19);
            this.textBoxNumplateBikePanel.TabIndex = 25;
            this.textBoxNumplateBikePanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxNumplateBikePanel_MouseClick);
            this.textBoxNumplateBikePanel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxNumplateBikePanel_KeyUp);
            // 
            // labelNumplateBikePanel
            // 
            this.labelNumplateBikePanel.AutoSize = true;
            this.labelNumplateBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelNumplateBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelNumplateBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelNumplateBikePanel.Location = new System.Drawing.Point(17, 8);
            this.labelNumplateBikePanel.Name = "labelNumplateBikePanel";
            this.labelNumplateBikePanel.Size = new System.Drawing.Size(104, 20);
            this.labelNumplateBikePanel.TabIndex = 24;
            this.labelNumplateBikePanel.Text = "Numberplate";
            // 
            // labelManufacturerBikePanel
            // 
            this.labelManufacturerBikePanel.AutoSize = true;
            this.labelManufacturerBikePanel.BackColor = System.Drawing.Color.Transparent;
            this.labelManufacturerBikePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelManufacturerBikePanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelManufacturerBikePanel.Location = new System.Drawing.Point(441, 8);
            this.labelManufacturerBikePanel.Name = "labelManufacturerBikePanel";
            this.labelManufacturerBikePanel.Size = new System.Drawing.Size(108, 20);
            this.labelManufacturerBikePanel.TabIndex = 23;
            this.labelManufacturerBikePanel.Text = "Manufacturer";
            // 
            // timerConnectDetect
            // 
            this.timerConnectDetect.Interval = 400;
            this.timerConnectDetect.Tick += new System.EventHandler(this.timerConnectDetect_Tick);
            // 
            // panelMeasure1
            // 
            this.panelMeasure1.BackColor = System.Drawing.Color.Transparent;
            this.panelMeasure1.Controls.Add(this.helpLabel);
            this.panelMeasure1.Controls.Add(this.incButton);
            this.panelMeasure1.Controls.Add(this.decButton);
            this.panelMeasure1.Controls.Add(this.pictureBoxSmall);
            this.panelMeasure1.Controls.Add(this.panelMeasureDone);
            this.panelMeasure1.Controls.Add(this.labelMaxMeasure);
            this.panelMeasure1.Controls.Add(this.panelM5);
            this.panelMeasure1.Controls.Add(this.panelM4);
            this.panelMeasure1.Controls.Add(this.panelM3);
            this.panelMeasure1.Controls.Add(this.panelM2);
            this.panelMeasure1.Controls.Add(this.panelM1);
            this.panelMeasure1.Controls.Add(this.labelMNum);
            this.panelMeasure1.Location = new System.Drawing.Point(5, 180);
            this.panelMeasure1.Name = "panelMeasure1";
            this.panelMeasure1.Size = new System.Drawing.Size(942, 375);
            this.panelMeasure1.TabIndex = 11;
            // 
            // helpLabel
            // 
            this.helpLabel.BackColor = System.Drawing.Color.Transparent;
            this.helpLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.helpLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.helpLabel.Location = new System.Drawing.Point(449, 163);
            this.helpLabel.Name = "helpLabel";
            this.helpLabel.Size = new System.Drawing.Size(490, 196);
            this.helpLabel.TabIndex = 53;
            this.helpLabel.Text = "helplabel text comes here";
            this.helpLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // incButton
            // 
            this.incButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.incButton.FlatAppearance.BorderSize = 0;
            this.incButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.incButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.incButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.incButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.incButton.ForeColor = System.Drawing.Color.White;
            this.incButton.Location = new System.Drawing.Point(816, 31);
            this.incButton.MinimumSize = new System.Drawing.Size(30, 30);
            this.incButton.Name = "incButton";
            this.incButton.Size = new System.Drawing.Size(85, 85);
            this.incButton.TabIndex = 52;
            this.incButton.Text = "5";
            this.incButton.UseVisualStyleBackColor = false;
            this.incButton.Click += new System.EventHandler(this.incButton_Click);
            // 
            // decButton
            // 
            this.decButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.decButton.FlatAppearance.BorderSize = 0;
            this.decButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.decButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.decButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.decButton.Font = new System.Drawing.Font("flaticon", 45F);
            this.decButton.ForeColor = System.Drawing.Color.White;
            this.decButton.Location = new System.Drawing.Point(479, 31);
            this.decButton.MinimumSize = new System.Drawing.Size(30, 30);
            this.decButton.Name = "decButton";
            this.decButton.Size = new System.Drawing.Size(85, 85);
            this.decButton.TabIndex = 51;
            this.decButton.Text = "4";
            this.decButton.UseVisualStyleBackColor = false;
            this.decButton.Click += new System.EventHandler(this.decButton_Click);
            // 
            // pictureBoxSmall
            // 
            this.pictureBoxSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxSmall.Image = global::FrameChecker.Properties.Resources.s_stand;
            this.pictureBoxSmall.Location = new System.Drawing.Point(570, 1);
            this.pictureBoxSmall.Name = "pictureBoxSmall";
            this.pictureBoxSmall.Size = new System.Drawing.Size(240, 150);
            this.pictureBoxSmall.TabIndex = 50;
            this.pictureBoxSmall.TabStop = false;
            this.pictureBoxSmall.Click += new System.EventHandler(this.pictureBoxSmall_Click);
            // 
            // panelMeasureDone
            // 
            this.panelMeasureDone.BackColor = System.Drawing.Color.Transparent;
            this.panelMeasureDone.Controls.Add(this.buttonMpdf);
            this.panelMeasureDone.Controls.Add(this.buttonMSave);
            this.panelMeasureDone.Controls.Add(this.buttonMPreview);
            this.panelMeasureDone.Controls.Add(this.buttonMPrint);
            this.panelMeasureDone.Location = new System.Drawing.Point(233, 3);
            this.panelMeasureDone.Name = "panelMeasureDone";
            this.panelMeasureDone.Size = new System.Drawing.Size(197, 51);
            this.panelMeasureDone.TabIndex = 49;
            this.panelMeasureDone.Visible = false;
            // 
            // buttonMpdf
            // 
            this.buttonMpdf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonMpdf.FlatAppearance.BorderSize = 0;
            this.buttonMpdf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonMpdf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonMpdf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMpdf.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonMpdf.ForeColor = System.Drawing.Color.White;
            this.buttonMpdf.Location = new System.Drawing.Point(54, 5);
            this.buttonMpdf.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonMpdf.Name = "buttonMpdf";
            this.buttonMpdf.Size = new System.Drawing.Size(40, 40);
            this.buttonMpdf.TabIndex = 51;
            this.buttonMpdf.Text = "P";
            this.buttonMpdf.UseVisualStyleBackColor = false;
            this.buttonMpdf.Click += new System.EventHandler(this.buttonMpdf_Click);
            // 
            // buttonMSave
            // 
            this.buttonMSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonMSave.FlatAppearance.BorderSize = 0;
            this.buttonMSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonMSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonMSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMSave.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonMSave.ForeColor = System.Drawing.Color.White;
            this.buttonMSave.Location = new System.Drawing.Point(8, 5);
            this.buttonMSave.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonMSave.Name = "buttonMSave";
            this.buttonMSave.Size = new System.Drawing.Size(40, 40);
            this.buttonMSave.TabIndex = 50;
            this.buttonMSave.Text = "E";
            this.buttonMSave.UseVisualStyleBackColor = false;
            this.buttonMSave.Click += new System.EventHandler(this.buttonMSave_Click);
            // 
            // buttonMPreview
            // 
            this.buttonMPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonMPreview.FlatAppearance.BorderSize = 0;
            this.buttonMPreview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonMPreview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonMPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMPreview.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonMPreview.ForeColor = System.Drawing.Color.White;
            this.buttonMPreview.Location = new System.Drawing.Point(100, 5);
            this.buttonMPreview.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonMPreview.Name = "buttonMPreview";
            this.buttonMPreview.Size = new System.Drawing.Size(40, 40);
            this.buttonMPreview.TabIndex = 49;
            this.buttonMPreview.Text = "-";
            this.buttonMPreview.UseVisualStyleBackColor = false;
            this.buttonMPreview.Click += new System.EventHandler(this.buttonMPreview_Click);
            // 
            // buttonMPrint
            // 
            this.buttonMPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonMPrint.FlatAppearance.BorderSize = 0;
            this.buttonMPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonMPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonMPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMPrint.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonMPrint.ForeColor = System.Drawing.Color.White;
            this.buttonMPrint.Location = new System.Drawing.Point(146, 5);
            this.buttonMPrint.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonMPrint.Name = "buttonMPrint";
            this.buttonMPrint.Size = new System.Drawing.Size(40, 40);
            this.buttonMPrint.TabIndex = 48;
            this.buttonMPrint.Text = "j";
            this.buttonMPrint.UseVisualStyleBackColor = false;
            this.buttonMPrint.Click += new System.EventHandler(this.buttonMPrint_Click);
            // 
            // labelMaxMeasure
            // 
            this.labelMaxMeasure.BackColor = System.Drawing.Color.Transparent;
            this.labelMaxMeasure.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.labelMaxMeasure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelMaxMeasure.Location = new System.Drawing.Point(40, 0);
            this.labelMaxMeasure.Name = "labelMaxMeasure";
            this.labelMaxMeasure.Size = new System.Drawing.Size(74, 53);
            this.labelMaxMeasure.TabIndex = 43;
            this.labelMaxMeasure.Text = "/5";
            // 
            // panelM5
            // 
            this.panelM5.BackColor = System.Drawing.Color.Transparent;
            this.panelM5.Controls.Add(this.labelM5Y);
            this.panelM5.Controls.Add(this.labelM5X);
            this.panelM5.Controls.Add(this.labelM5);
            this.panelM5.Controls.Add(this.buttonM5);
            this.panelM5.Location = new System.Drawing.Point(4, 300);
            this.panelM5.Name = "panelM5";
            this.panelM5.Size = new System.Drawing.Size(426, 60);
            this.panelM5.TabIndex = 40;
            // 
            // labelM5Y
            // 
            this.labelM5Y.AutoSize = true;
            this.labelM5Y.BackColor = System.Drawing.Color.Transparent;
            this.labelM5Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM5Y.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM5Y.Location = new System.Drawing.Point(297, 16);
            this.labelM5Y.Name = "labelM5Y";
            this.labelM5Y.Size = new System.Drawing.Size(82, 36);
            this.labelM5Y.TabIndex = 38;
            this.labelM5Y.Text = " 00.0";
            // 
            // labelM5X
            // 
            this.labelM5X.AutoSize = true;
            this.labelM5X.BackColor = System.Drawing.Color.Transparent;
            this.labelM5X.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM5X.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM5X.Location = new System.Drawing.Point(224, 16);
            this.labelM5X.Name = "labelM5X";
            this.labelM5X.Size = new System.Drawing.Size(82, 36);
            this.labelM5X.TabIndex = 37;
            this.labelM5X.Text = " 00.0";
            // 
            // labelM5
            // 
            this.labelM5.AutoSize = true;
            this.labelM5.BackColor = System.Drawing.Color.Transparent;
            this.labelM5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelM5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM5.Location = new System.Drawing.Point(3, 19);
            this.labelM5.Name = "labelM5";
            this.labelM5.Size = new System.Drawing.Size(93, 25);
            this.labelM5.TabIndex = 36;
            this.labelM5.Text = "Recheck ";
            // 
            // buttonM5
            // 
            this.buttonM5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonM5.FlatAppearance.BorderSize = 0;
            this.buttonM5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonM5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonM5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonM5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonM5.ForeColor = System.Drawing.Color.White;
            this.buttonM5.Location = new System.Drawing.Point(375, 8);
            this.buttonM5.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonM5.Name = "buttonM5";
            this.buttonM5.Size = new System.Drawing.Size(40, 41);
            this.buttonM5.TabIndex = 35;
            this.buttonM5.Text = "8";
            this.buttonM5.UseVisualStyleBackColor = false;
            this.buttonM5.Click += new System.EventHandler(this.buttonM5_Click);
            // 
            // panelM4
            // 
            this.panelM4.BackColor = System.Drawing.Color.Transparent;
            this.panelM4.Controls.Add(this.labelM4Y);
            this.panelM4.Controls.Add(this.labelM4X);
            this.panelM4.Controls.Add(this.labelM4);
            this.panelM4.Controls.Add(this.buttonM4);
            this.panelM4.Location = new System.Drawing.Point(4, 239);
            this.panelM4.Name = "panelM4";
            this.panelM4.Size = new System.Drawing.Size(426, 60);
            this.panelM4.TabIndex = 39;
            // 
            // labelM4Y
            // 
            this.labelM4Y.AutoSize = true;
            this.labelM4Y.BackColor = System.Drawing.Color.Transparent;
            this.labelM4Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM4Y.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM4Y.Location = new System.Drawing.Point(297, 16);
            this.labelM4Y.Name = "labelM4Y";
            this.labelM4Y.Size = new System.Drawing.Size(82, 36);
            this.labelM4Y.TabIndex = 38;
            this.labelM4Y.Text = " 00.0";
            // 
            // labelM4X
            // 
            this.labelM4X.AutoSize = true;
            this.labelM4X.BackColor = System.Drawing.Color.Transparent;
            this.labelM4X.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM4X.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM4X.Location = new System.Drawing.Point(224, 16);
            this.labelM4X.Name = "labelM4X";
            this.labelM4X.Size = new System.Drawing.Size(82, 36);
            this.labelM4X.TabIndex = 37;
            this.labelM4X.Text = " 00.0";
            // 
            // labelM4
            // 
            this.labelM4.AutoSize = true;
            this.labelM4.BackColor = System.Drawing.Color.Transparent;
            this.labelM4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelM4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM4.Location = new System.Drawing.Point(3, 19);
            this.labelM4.Name = "labelM4";
            this.labelM4.Size = new System.Drawing.Size(94, 25);
            this.labelM4.TabIndex = 36;
            this.labelM4.Text = "Rear axle";
            // 
            // buttonM4
            // 
            this.buttonM4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonM4.FlatAppearance.BorderSize = 0;
            this.buttonM4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonM4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonM4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonM4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonM4.ForeColor = System.Drawing.Color.White;
            this.buttonM4.Location = new System.Drawing.Point(375, 8);
            this.buttonM4.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonM4.Name = "buttonM4";
            this.buttonM4.Size = new System.Drawing.Size(40, 41);
            this.buttonM4.TabIndex = 35;
            this.buttonM4.Text = "8";
            this.buttonM4.UseVisualStyleBackColor = false;
            this.buttonM4.Click += new System.EventHandler(this.buttonM4_Click);
            // 
            // panelM3
            // 
            this.panelM3.BackColor = System.Drawing.Color.Transparent;
            this.panelM3.Controls.Add(this.labelM3Y);
            this.panelM3.Controls.Add(this.labelM3X);
            this.panelM3.Controls.Add(this.labelM3);
            this.panelM3.Controls.Add(this.buttonM3);
            this.panelM3.Location = new System.Drawing.Point(4, 178);
            this.panelM3.Name = "panelM3";
            this.panelM3.Size = new System.Drawing.Size(426, 60);
            this.panelM3.TabIndex = 39;
            // 
            // labelM3Y
            // 
            this.labelM3Y.AutoSize = true;
            this.labelM3Y.BackColor = System.Drawing.Color.Transparent;
            this.labelM3Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM3Y.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM3Y.Location = new System.Drawing.Point(297, 16);
            this.labelM3Y.Name = "labelM3Y";
            this.labelM3Y.Size = new System.Drawing.Size(82, 36);
            this.labelM3Y.TabIndex = 38;
            this.labelM3Y.Text = " 00.0";
            // 
            // labelM3X
            // 
            this.labelM3X.AutoSize = true;
            this.labelM3X.BackColor = System.Drawing.Color.Transparent;
            this.labelM3X.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM3X.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM3X.Location = new System.Drawing.Point(224, 16);
            this.labelM3X.Name = "labelM3X";
            this.labelM3X.Size = new System.Drawing.Size(82, 36);
            this.labelM3X.TabIndex = 37;
            this.labelM3X.Text = " 00.0";
            // 
            // labelM3
            // 
            this.labelM3.AutoSize = true;
            this.labelM3.BackColor = System.Drawing.Color.Transparent;
            this.labelM3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelM3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM3.Location = new System.Drawing.Point(3, 19);
            this.labelM3.Name = "labelM3";
            this.labelM3.Size = new System.Drawing.Size(98, 25);
            this.labelM3.TabIndex = 36;
            this.labelM3.Text = "Front axle";
            // 
            // buttonM3
            // 
            this.buttonM3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonM3.FlatAppearance.BorderSize = 0;
            this.buttonM3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonM3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonM3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonM3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonM3.ForeColor = System.Drawing.Color.White;
            this.buttonM3.Location = new System.Drawing.Point(375, 8);
            this.buttonM3.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonM3.Name = "buttonM3";
            this.buttonM3.Size = new System.Drawing.Size(40, 41);
            this.buttonM3.TabIndex = 35;
            this.buttonM3.Text = "8";
            this.buttonM3.UseVisualStyleBackColor = false;
            this.buttonM3.Click += new System.EventHandler(this.buttonM3_Click);
            // 
            // panelM2
            // 
            this.panelM2.BackColor = System.Drawing.Color.Transparent;
            this.panelM2.Controls.Add(this.labelM2Y);
            this.panelM2.Controls.Add(this.labelM2X);
            this.panelM2.Controls.Add(this.labelM2);
            this.panelM2.Controls.Add(this.buttonM2);
            this.panelM2.Location = new System.Drawing.Point(4, 117);
            this.panelM2.Name = "panelM2";
            this.panelM2.Size = new System.Drawing.Size(426, 60);
            this.panelM2.TabIndex = 39;
            // 
            // labelM2Y
            // 
            this.labelM2Y.AutoSize = true;
            this.labelM2Y.BackColor = System.Drawing.Color.Transparent;
            this.labelM2Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM2Y.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM2Y.Location = new System.Drawing.Point(297, 16);
            this.labelM2Y.Name = "labelM2Y";
            this.labelM2Y.Size = new System.Drawing.Size(82, 36);
            this.labelM2Y.TabIndex = 38;
            this.labelM2Y.Text = " 00.0";
            // 
            // labelM2X
            // 
            this.labelM2X.AutoSize = true;
            this.labelM2X.BackColor = System.Drawing.Color.Transparent;
            this.labelM2X.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM2X.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM2X.Location = new System.Drawing.Point(224, 16);
            this.labelM2X.Name = "labelM2X";
            this.labelM2X.Size = new System.Drawing.Size(82, 36);
            this.labelM2X.TabIndex = 37;
            this.labelM2X.Text = " 00.0";
            // 
            // labelM2
            // 
            this.labelM2.AutoSize = true;
            this.labelM2.BackColor = System.Drawing.Color.Transparent;
            this.labelM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelM2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM2.Location = new System.Drawing.Point(3, 19);
            this.labelM2.Name = "labelM2";
            this.labelM2.Size = new System.Drawing.Size(224, 25);
            this.labelM2.TabIndex = 36;
            this.labelM2.Text = "Swingarm as Base Point";
            // 
            // buttonM2
            // 
            this.buttonM2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonM2.FlatAppearance.BorderSize = 0;
            this.buttonM2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonM2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonM2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonM2.ForeColor = System.Drawing.Color.White;
            this.buttonM2.Location = new System.Drawing.Point(375, 8);
            this.buttonM2.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonM2.Name = "buttonM2";
            this.buttonM2.Size = new System.Drawing.Size(40, 41);
            this.buttonM2.TabIndex = 35;
            this.buttonM2.Text = "8";
            this.buttonM2.UseVisualStyleBackColor = false;
            this.buttonM2.Click += new System.EventHandler(this.buttonM2_Click);
            // 
            // panelM1
            // 
            this.panelM1.BackColor = System.Drawing.Color.Transparent;
            this.panelM1.Controls.Add(this.buttonM1Reload);
            this.panelM1.Controls.Add(this.labelM1Y);
            this.panelM1.Controls.Add(this.labelM1X);
            this.panelM1.Controls.Add(this.labelM1);
            this.panelM1.Controls.Add(this.buttonM1);
            this.panelM1.Enabled = false;
            this.panelM1.Location = new System.Drawing.Point(4, 56);
            this.panelM1.Name = "panelM1";
            this.panelM1.Size = new System.Drawing.Size(426, 60);
            this.panelM1.TabIndex = 35;
            // 
            // buttonM1Reload
            // 
            this.buttonM1Reload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonM1Reload.FlatAppearance.BorderSize = 0;
            this.buttonM1Reload.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonM1Reload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonM1Reload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonM1Reload.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonM1Reload.ForeColor = System.Drawing.Color.White;
            this.buttonM1Reload.Location = new System.Drawing.Point(329, 8);
            this.buttonM1Reload.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonM1Reload.Name = "buttonM1Reload";
            this.buttonM1Reload.Size = new System.Drawing.Size(40, 41);
            this.buttonM1Reload.TabIndex = 40;
            this.buttonM1Reload.Text = "f";
            this.buttonM1Reload.UseVisualStyleBackColor = false;
            this.buttonM1Reload.Visible = false;
            this.buttonM1Reload.Click += new System.EventHandler(this.buttonM1Reload_Click);
            // 
            // labelM1Y
            // 
            this.labelM1Y.AutoSize = true;
            this.labelM1Y.BackColor = System.Drawing.Color.Transparent;
            this.labelM1Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM1Y.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM1Y.Location = new System.Drawing.Point(260, 29);
            this.labelM1Y.Name = "labelM1Y";
            this.labelM1Y.Size = new System.Drawing.Size(82, 36);
            this.labelM1Y.TabIndex = 39;
            this.labelM1Y.Text = " 00.0";
            // 
            // labelM1X
            // 
            this.labelM1X.AutoSize = true;
            this.labelM1X.BackColor = System.Drawing.Color.Transparent;
            this.labelM1X.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelM1X.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM1X.Location = new System.Drawing.Point(261, 4);
            this.labelM1X.Name = "labelM1X";
            this.labelM1X.Size = new System.Drawing.Size(82, 36);
            this.labelM1X.TabIndex = 38;
            this.labelM1X.Text = " 00.0";
            // 
            // labelM1
            // 
            this.labelM1.AutoSize = true;
            this.labelM1.BackColor = System.Drawing.Color.Transparent;
            this.labelM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.labelM1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelM1.Location = new System.Drawing.Point(3, 19);
            this.labelM1.Name = "labelM1";
            this.labelM1.Size = new System.Drawing.Size(122, 25);
            this.labelM1.TabIndex = 36;
            this.labelM1.Text = "Preparations";
            // 
            // buttonM1
            // 
            this.buttonM1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonM1.FlatAppearance.BorderSize = 0;
            this.buttonM1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonM1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonM1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonM1.Font = new System.Drawing.Font("flaticon", 16F);
            this.buttonM1.ForeColor = System.Drawing.Color.White;
            this.buttonM1.Location = new System.Drawing.Point(375, 8);
            this.buttonM1.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonM1.Name = "buttonM1";
            this.buttonM1.Size = new System.Drawing.Size(40, 41);
            this.buttonM1.TabIndex = 35;
            this.buttonM1.Text = "s";
            this.buttonM1.UseVisualStyleBackColor = false;
            this.buttonM1.Click += new System.EventHandler(this.buttonM1_Click);
            // 
            // labelMNum
            // 
            this.labelMNum.BackColor = System.Drawing.Color.Transparent;
            this.labelMNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F);
            this.labelMNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelMNum.Location = new System.Drawing.Point(3, 0);
            this.labelMNum.Name = "labelMNum";
            this.labelMNum.Size = new System.Drawing.Size(41, 53);
            this.labelMNum.TabIndex = 12;
            this.labelMNum.Text = "0";
            // 
            // timerMeasure
            // 
            this.timerMeasure.Interval = 300;
            this.timerMeasure.Tick += new System.EventHandler(this.timerMeasure_Tick);
            // 
            // timerForPanels
            // 
            this.timerForPanels.Interval = 300;
            this.timerForPanels.Tick += new System.EventHandler(this.timerForPanels_Tick);
            // 
            // panelOld1
            // 
            this.panelOld1.BackColor = System.Drawing.Color.Transparent;
            this.panelOld1.Controls.Add(this.labelOldDate);
            this.panelOld1.Controls.Add(this.buttonOldExit);
            this.panelOld1.Controls.Add(this.buttonOldPDF);
            this.panelOld1.Controls.Add(this.buttonOldPreview);
            this.panelOld1.Controls.Add(this.buttonOldPrint);
            this.panelOld1.Controls.Add(this.labelOldComment);
            this.panelOld1.Controls.Add(this.labelOldModel);
            this.panelOld1.Controls.Add(this.labelOldManufacturer);
            this.panelOld1.Controls.Add(this.labelOldYear);
            this.panelOld1.Controls.Add(this.labelOldBike);
            this.panelOld1.Controls.Add(this.labelOldOwnerAddress);
            this.panelOld1.Controls.Add(this.labelOldOwnerEmail);
            this.panelOld1.Controls.Add(this.labelOldOwnerPhone);
            this.panelOld1.Controls.Add(this.labelOldOwnerName);
            this.panelOld1.Controls.Add(this.labelOldOwner);
            this.panelOld1.Controls.Add(this.labelOldResult);
            this.panelOld1.Controls.Add(this.labelOldY4);
            this.panelOld1.Controls.Add(this.labelOldY3);
            this.panelOld1.Controls.Add(this.labelOldY2);
            this.panelOld1.Controls.Add(this.labelOldY1);
            this.panelOld1.Controls.Add(this.labelOldX4);
            this.panelOld1.Controls.Add(this.labelOldX3);
            this.panelOld1.Controls.Add(this.labelOldX2);
            this.panelOld1.Controls.Add(this.labelOldX1);
            this.panelOld1.Controls.Add(this.labelOldMeasureDate);
            this.panelOld1.Controls.Add(this.labelOldM5);
            this.panelOld1.Controls.Add(this.labelOldM3);
            this.panelOld1.Controls.Add(this.labelOldM4);
            this.panelOld1.Controls.Add(this.labelOldM2);
            this.panelOld1.Location = new System.Drawing.Point(953, 269);
            this.panelOld1.Name = "panelOld1";
            this.panelOld1.Size = new System.Drawing.Size(454, 109);
            this.panelOld1.TabIndex = 13;
            this.panelOld1.Visible = false;
            // 
            // labelOldDate
            // 
            this.labelOldDate.AutoSize = true;
            this.labelOldDate.BackColor = System.Drawing.Color.Transparent;
            this.labelOldDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldDate.Location = new System.Drawing.Point(67, 21);
            this.labelOldDate.Name = "labelOldDate";
            this.labelOldDate.Size = new System.Drawing.Size(45, 20);
            this.labelOldDate.TabIndex = 28;
            this.labelOldDate.Text = "1234";
            // 
            // buttonOldExit
            // 
            this.buttonOldExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonOldExit.FlatAppearance.BorderSize = 0;
            this.buttonOldExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonOldExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonOldExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOldExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonOldExit.ForeColor = System.Drawing.Color.White;
            this.buttonOldExit.Location = new System.Drawing.Point(906, 3);
            this.buttonOldExit.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonOldExit.Name = "buttonOldExit";
            this.buttonOldExit.Size = new System.Drawing.Size(40, 40);
            this.buttonOldExit.TabIndex = 27;
            this.buttonOldExit.Text = "k";
            this.buttonOldExit.UseVisualStyleBackColor = false;
            this.buttonOldExit.Click += new System.EventHandler(this.buttonOldExit_Click);
            // 
            // buttonOldPDF
            // 
            this.buttonOldPDF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonOldPDF.FlatAppearance.BorderSize = 0;
            this.buttonOldPDF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonOldPDF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonOldPDF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOldPDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonOldPDF.ForeColor = System.Drawing.Color.White;
            this.buttonOldPDF.Location = new System.Drawing.Point(745, 3);
            this.buttonOldPDF.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonOldPDF.Name = "buttonOldPDF";
            this.buttonOldPDF.Size = new System.Drawing.Size(40, 40);
            this.buttonOldPDF.TabIndex = 26;
            this.buttonOldPDF.Text = "P";
            this.buttonOldPDF.UseVisualStyleBackColor = false;
            this.buttonOldPDF.Click += new System.EventHandler(this.buttonOldPDF_Click);
            // 
            // buttonOldPreview
            // 
            this.buttonOldPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonOldPreview.FlatAppearance.BorderSize = 0;
            this.buttonOldPreview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonOldPreview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonOldPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOldPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonOldPreview.ForeColor = System.Drawing.Color.White;
            this.buttonOldPreview.Location = new System.Drawing.Point(791, 3);
            this.buttonOldPreview.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonOldPreview.Name = "buttonOldPreview";
            this.buttonOldPreview.Size = new System.Drawing.Size(40, 40);
            this.buttonOldPreview.TabIndex = 25;
            this.buttonOldPreview.Text = "-";
            this.buttonOldPreview.UseVisualStyleBackColor = false;
            this.buttonOldPreview.Click += new System.EventHandler(this.buttonOldPreview_Click);
            // 
            // buttonOldPrint
            // 
            this.buttonOldPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(35)))), ((int)(((byte)(110)))));
            this.buttonOldPrint.FlatAppearance.BorderSize = 0;
            this.buttonOldPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(71)))), ((int)(((byte)(38)))));
            this.buttonOldPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(100)))), ((int)(((byte)(220)))));
            this.buttonOldPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOldPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.buttonOldPrint.ForeColor = System.Drawing.Color.White;
            this.buttonOldPrint.Location = new System.Drawing.Point(837, 3);
            this.buttonOldPrint.MinimumSize = new System.Drawing.Size(30, 30);
            this.buttonOldPrint.Name = "buttonOldPrint";
            this.buttonOldPrint.Size = new System.Drawing.Size(40, 40);
            this.buttonOldPrint.TabIndex = 24;
            this.buttonOldPrint.Text = "j";
            this.buttonOldPrint.UseVisualStyleBackColor = false;
            this.buttonOldPrint.Click += new System.EventHandler(this.buttonOldPrint_Click);
            // 
            // labelOldComment
            // 
            this.labelOldComment.AutoSize = true;
            this.labelOldComment.BackColor = System.Drawing.Color.Transparent;
            this.labelOldComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldComment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldComment.Location = new System.Drawing.Point(414, 308);
            this.labelOldComment.Name = "labelOldComment";
            this.labelOldComment.Size = new System.Drawing.Size(81, 20);
            this.labelOldComment.TabIndex = 23;
            this.labelOldComment.Text = "Comment";
            // 
            // labelOldModel
            // 
            this.labelOldModel.AutoSize = true;
            this.labelOldModel.BackColor = System.Drawing.Color.Transparent;
            this.labelOldModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldModel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldModel.Location = new System.Drawing.Point(640, 282);
            this.labelOldModel.Name = "labelOldModel";
            this.labelOldModel.Size = new System.Drawing.Size(100, 20);
            this.labelOldModel.TabIndex = 22;
            this.labelOldModel.Text = "Model name";
            // 
            // labelOldManufacturer
            // 
            this.labelOldManufacturer.AutoSize = true;
            this.labelOldManufacturer.BackColor = System.Drawing.Color.Transparent;
            this.labelOldManufacturer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldManufacturer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldManufacturer.Location = new System.Drawing.Point(458, 282);
            this.labelOldManufacturer.Name = "labelOldManufacturer";
            this.labelOldManufacturer.Size = new System.Drawing.Size(154, 20);
            this.labelOldManufacturer.TabIndex = 21;
            this.labelOldManufacturer.Text = "Manufacturer name";
            // 
            // labelOldYear
            // 
            this.labelOldYear.AutoSize = true;
            this.labelOldYear.BackColor = System.Drawing.Color.Transparent;
            this.labelOldYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldYear.Location = new System.Drawing.Point(414, 282);
            this.labelOldYear.Name = "labelOldYear";
            this.labelOldYear.Size = new System.Drawing.Size(43, 20);
            this.labelOldYear.TabIndex = 20;
            this.labelOldYear.Text = "Year";
            // 
            // labelOldBike
            // 
            this.labelOldBike.AutoSize = true;
            this.labelOldBike.BackColor = System.Drawing.Color.Transparent;
            this.labelOldBike.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldBike.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldBike.Location = new System.Drawing.Point(390, 251);
            this.labelOldBike.Name = "labelOldBike";
            this.labelOldBike.Size = new System.Drawing.Size(47, 20);
            this.labelOldBike.TabIndex = 19;
            this.labelOldBike.Text = "Bike:";
            // 
            // labelOldOwnerAddress
            // 
            this.labelOldOwnerAddress.BackColor = System.Drawing.Color.Transparent;
            this.labelOldOwnerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldOwnerAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldOwnerAddress.Location = new System.Drawing.Point(413, 147);
            this.labelOldOwnerAddress.Name = "labelOldOwnerAddress";
            this.labelOldOwnerAddress.Size = new System.Drawing.Size(420, 91);
            this.labelOldOwnerAddress.TabIndex = 18;
            this.labelOldOwnerAddress.Text = "Address";
            // 
            // labelOldOwnerEmail
            // 
            this.labelOldOwnerEmail.AutoSize = true;
            this.labelOldOwnerEmail.BackColor = System.Drawing.Color.Transparent;
            this.labelOldOwnerEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldOwnerEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldOwnerEmail.Location = new System.Drawing.Point(414, 117);
            this.labelOldOwnerEmail.Name = "labelOldOwnerEmail";
            this.labelOldOwnerEmail.Size = new System.Drawing.Size(143, 20);
            this.labelOldOwnerEmail.TabIndex = 17;
            this.labelOldOwnerEmail.Text = "abc@domain.example";
            // 
            // labelOldOwnerPhone
            // 
            this.labelOldOwnerPhone.AutoSize = true;
            this.labelOldOwnerPhone.BackColor = System.Drawing.Color.Transparent;
            this.labelOldOwnerPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldOwnerPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldOwnerPhone.Location = new System.Drawing.Point(413, 86);
            this.labelOldOwnerPhone.Name = "labelOldOwnerPhone";
            this.labelOldOwnerPhone.Size = new System.Drawing.Size(133, 20);
            this.labelOldOwnerPhone.TabIndex = 16;
            this.labelOldOwnerPhone.Text = "+00 00 000 0000";
            // 
            // labelOldOwnerName
            // 
            this.labelOldOwnerName.AutoSize = true;
            this.labelOldOwnerName.BackColor = System.Drawing.Color.Transparent;
            this.labelOldOwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldOwnerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldOwnerName.Location = new System.Drawing.Point(413, 56);
            this.labelOldOwnerName.Name = "labelOldOwnerName";
            this.labelOldOwnerName.Size = new System.Drawing.Size(107, 20);
            this.labelOldOwnerName.TabIndex = 15;
            this.labelOldOwnerName.Text = "Owner Name";
            // 
            // labelOldOwner
            // 
            this.labelOldOwner.AutoSize = true;
            this.labelOldOwner.BackColor = System.Drawing.Color.Transparent;
            this.labelOldOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldOwner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldOwner.Location = new System.Drawing.Point(390, 22);
            this.labelOldOwner.Name = "labelOldOwner";
            this.labelOldOwner.Size = new System.Drawing.Size(63, 20);
            this.labelOldOwner.TabIndex = 14;
            this.labelOldOwner.Text = "Owner:";
            // 
            // labelOldResult
            // 
            this.labelOldResult.AutoSize = true;
            this.labelOldResult.BackColor = System.Drawing.Color.Transparent;
            this.labelOldResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldResult.Location = new System.Drawing.Point(18, 331);
            this.labelOldResult.Name = "labelOldResult";
            this.labelOldResult.Size = new System.Drawing.Size(89, 20);
            this.labelOldResult.TabIndex = 13;
            this.labelOldResult.Text = "Result text";
            // 
            // labelOldY4
            // 
            this.labelOldY4.AutoSize = true;
            this.labelOldY4.BackColor = System.Drawing.Color.Transparent;
            this.labelOldY4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldY4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldY4.Location = new System.Drawing.Point(270, 251);
            this.labelOldY4.Name = "labelOldY4";
            this.labelOldY4.Size = new System.Drawing.Size(82, 36);
            this.labelOldY4.TabIndex = 12;
            this.labelOldY4.Text = " 00.0";
            // 
            // labelOldY3
            // 
            this.labelOldY3.AutoSize = true;
            this.labelOldY3.BackColor = System.Drawing.Color.Transparent;
            this.labelOldY3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldY3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldY3.Location = new System.Drawing.Point(270, 191);
            this.labelOldY3.Name = "labelOldY3";
            this.labelOldY3.Size = new System.Drawing.Size(82, 36);
            this.labelOldY3.TabIndex = 11;
            this.labelOldY3.Text = " 00.0";
            // 
            // labelOldY2
            // 
            this.labelOldY2.AutoSize = true;
            this.labelOldY2.BackColor = System.Drawing.Color.Transparent;
            this.labelOldY2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldY2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldY2.Location = new System.Drawing.Point(270, 136);
            this.labelOldY2.Name = "labelOldY2";
            this.labelOldY2.Size = new System.Drawing.Size(82, 36);
            this.labelOldY2.TabIndex = 10;
            this.labelOldY2.Text = " 00.0";
            // 
            // labelOldY1
            // 
            this.labelOldY1.AutoSize = true;
            this.labelOldY1.BackColor = System.Drawing.Color.Transparent;
            this.labelOldY1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldY1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldY1.Location = new System.Drawing.Point(270, 72);
            this.labelOldY1.Name = "labelOldY1";
            this.labelOldY1.Size = new System.Drawing.Size(82, 36);
            this.labelOldY1.TabIndex = 9;
            this.labelOldY1.Text = " 00.0";
            // 
            // labelOldX4
            // 
            this.labelOldX4.AutoSize = true;
            this.labelOldX4.BackColor = System.Drawing.Color.Transparent;
            this.labelOldX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldX4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldX4.Location = new System.Drawing.Point(194, 251);
            this.labelOldX4.Name = "labelOldX4";
            this.labelOldX4.Size = new System.Drawing.Size(82, 36);
            this.labelOldX4.TabIndex = 8;
            this.labelOldX4.Text = " 00.0";
            // 
            // labelOldX3
            // 
            this.labelOldX3.AutoSize = true;
            this.labelOldX3.BackColor = System.Drawing.Color.Transparent;
            this.labelOldX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldX3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldX3.Location = new System.Drawing.Point(194, 191);
            this.labelOldX3.Name = "labelOldX3";
            this.labelOldX3.Size = new System.Drawing.Size(82, 36);
            this.labelOldX3.TabIndex = 7;
            this.labelOldX3.Text = " 00.0";
            // 
            // labelOldX2
            // 
            this.labelOldX2.AutoSize = true;
            this.labelOldX2.BackColor = System.Drawing.Color.Transparent;
            this.labelOldX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldX2.Location = new System.Drawing.Point(194, 136);
            this.labelOldX2.Name = "labelOldX2";
            this.labelOldX2.Size = new System.Drawing.Size(82, 36);
            this.labelOldX2.TabIndex = 6;
            this.labelOldX2.Text = " 00.0";
            // 
            // labelOldX1
            // 
            this.labelOldX1.AutoSize = true;
            this.labelOldX1.BackColor = System.Drawing.Color.Transparent;
            this.labelOldX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Italic);
            this.labelOldX1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldX1.Location = new System.Drawing.Point(194, 72);
            this.labelOldX1.Name = "labelOldX1";
            this.labelOldX1.Size = new System.Drawing.Size(82, 36);
            this.labelOldX1.TabIndex = 5;
            this.labelOldX1.Text = " 00.0";
            // 
            // labelOldMeasureDate
            // 
            this.labelOldMeasureDate.AutoSize = true;
            this.labelOldMeasureDate.BackColor = System.Drawing.Color.Transparent;
            this.labelOldMeasureDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldMeasureDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldMeasureDate.Location = new System.Drawing.Point(17, 21);
            this.labelOldMeasureDate.Name = "labelOldMeasureDate";
            this.labelOldMeasureDate.Size = new System.Drawing.Size(50, 20);
            this.labelOldMeasureDate.TabIndex = 4;
            this.labelOldMeasureDate.Text = "Date:";
            // 
            // labelOldM5
            // 
            this.labelOldM5.AutoSize = true;
            this.labelOldM5.BackColor = System.Drawing.Color.Transparent;
            this.labelOldM5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldM5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldM5.Location = new System.Drawing.Point(18, 261);
            this.labelOldM5.Name = "labelOldM5";
            this.labelOldM5.Size = new System.Drawing.Size(74, 20);
            this.labelOldM5.TabIndex = 3;
            this.labelOldM5.Text = "Recheck";
            // 
            // labelOldM3
            // 
            this.labelOldM3.AutoSize = true;
            this.labelOldM3.BackColor = System.Drawing.Color.Transparent;
            this.labelOldM3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldM3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldM3.Location = new System.Drawing.Point(18, 139);
            this.labelOldM3.Name = "labelOldM3";
            this.labelOldM3.Size = new System.Drawing.Size(83, 20);
            this.labelOldM3.TabIndex = 2;
            this.labelOldM3.Text = "Front axle";
            // 
            // labelOldM4
            // 
            this.labelOldM4.AutoSize = true;
            this.labelOldM4.BackColor = System.Drawing.Color.Transparent;
            this.labelOldM4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldM4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldM4.Location = new System.Drawing.Point(17, 199);
            this.labelOldM4.Name = "labelOldM4";
            this.labelOldM4.Size = new System.Drawing.Size(80, 20);
            this.labelOldM4.TabIndex = 1;
            this.labelOldM4.Text = "Rear axle";
            // 
            // labelOldM2
            // 
            this.labelOldM2.AutoSize = true;
            this.labelOldM2.BackColor = System.Drawing.Color.Transparent;
            this.labelOldM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.labelOldM2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(220)))));
            this.labelOldM2.Location = new System.Drawing.Point(17, 76);
            this.labelOldM2.Name = "labelOldM2";
            this.labelOldM2.Size = new System.Drawing.Size(193, 20);
            this.labelOldM2.TabIndex = 0;
            this.labelOldM2.Text = "Swingarm as Base Point";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 550);
            this.Controls.Add(this.panelBike);
            this.Controls.Add(this.panelOld1);
            this.Controls.Add(this.panelCompany);
            this.Controls.Add(this.panelMeasure1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.panelUpper);
            this.Controls.Add(this.menuStripMain);
            this.Controls.Add(this.buttonMinimize);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LaserEVO";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.Controls.SetChildIndex(this.buttonMinimize, 0);
            this.Controls.SetChildIndex(this.menuStripMain, 0);
            this.Controls.SetChildIndex(this.panelUpper, 0);
            this.Controls.SetChildIndex(this.buttonClose, 0);
            this.Controls.SetChildIndex(this.panelMeasure1, 0);
            this.Controls.SetChildIndex(this.panelCompany, 0);
            this.Controls.SetChildIndex(this.panelOld1, 0);
            this.Controls.SetChildIndex(this.panelBike, 0);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.panelUpper.ResumeLayout(false);
            this.panelUpper.PerformLayout();
            this.panelCompany.ResumeLayout(false);
            this.panelCompany.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCLogo)).EndInit();
            this.panelBike.ResumeLayout(false);
            this.panelBike.PerformLayout();
            this.panelMeasure1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmall)).EndInit();
            this.panelMeasureDone.ResumeLayout(false);
            this.panelM5.ResumeLayout(false);
            this.panelM5.PerformLayout();
            this.panelM4.ResumeLayout(false);
            this.panelM4.PerformLayout();
            this.panelM3.ResumeLayout(false);
            this.panelM3.PerformLayout();
            this.panelM2.ResumeLayout(false);
            this.panelM2.PerformLayout();
            this.panelM1.ResumeLayout(false);
            this.panelM1.PerformLayout();
            this.panelOld1.ResumeLayout(false);
            this.panelOld1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion   
    }
}
