/*
 * Main window of a frame-measuring tool that talks to a USB HID sensor, shows its X and Y
 * readings, and walks the user through numbered measurement steps. timerMeasure sends a read
 * request on each tick, and DeviceDataReceived turns each reply into dDisplayX and dDisplayY,
 * adding the shift-lock offset if it is set, then writes them to the two large labels. While a
 * step is pending, timerDelayedZero polls those same fields and stores the step once Y stays
 * inside a gate and X has not changed for STABLE_MS. The connect and disconnect handlers start and
 * stop the timers, and the language menu re-labels every panel through the Translations table.
 */
using Design;
using Spire.Pdf;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using UsbHid;
using S3DBAbstract;

namespace FrameChecker
{
    public partial class FormMain : PTForm
    {
        // zeroing
        private Timer timerDelayedZero = new Timer();
        /// <summary>
        /// Step number whose result timerDelayedZero_Tick is waiting to store; -1 means no step is
        /// pending, and the tick then returns at once.
        /// </summary>
        private int _stabilizeIndex = -1; // which measurement to finalize
        private int iPanelX = 1;
        private int iPanelY = 1;

        private DateTime _stableSince = DateTime.MinValue;
        /// <summary>
        /// With the band at zero, any change in X, however small, restarts the stability wait.
        /// </summary>
        private const double X_EPS = 0.0;             // required deviation
        /// <summary>
        /// How long X must stay unchanged before a step is stored. At the 50 ms tick this is at
        /// least 100 ticks in a row.
        /// </summary>
        private const int STABLE_MS = 5000;           // 5.0 s
        // images
        private Image imgSmall;
        private Image imgBig;
        private Hashtable hSmall = new Hashtable();
        private Hashtable hBig = new Hashtable();

        // lang
        private string sDefaultLang;
        private List<List<String>> lImgList = new List<List<String>>();
        string sLogoSizeLabel = "(260 x 80px)";

        private Translations trans = new Translations();
        private AssemblyHelpers ah;
        private HighLevelDB hdb;
        /// <summary>
        /// The bike's record while an archived measurement is loaded into hdb.hResult.
        /// </summary>
        private Hashtable hBikeResult;
        Random Rnd;
        private PTPdf pd;
        private Spire.Pdf.PdfDocument pdfDoc;
        private Spire.Pdf.PdfPageBase pdfPage;
        private bool bIsA4;
        const string sUserRoot = "HKEY_CURRENT_USER";
        const string sSubkey = "ZalvoZa";
        /// <summary>
        /// Registry path made by joining the root and subkey with a backslash.
        /// </summary>
        const string sKeyName = sUserRoot + "\\" + sSubkey;
        /// <summary>
        /// Receives dDisplayX each time a step is stored, in the order the steps finish.
        /// </summary>
        private List<double> dAxleMeasureList = new List<double>();

        private List<string> lCoordsX = new List<string>();
        private List<string> lCoordsY = new List<string>();
        private List<Panel> lPanels = new List<Panel>();
        private List<PTLabelM> lTitles = new List<PTLabelM>();
        /// <summary>
        /// lX, lY and lBtn are indexed directly by step number in timerDelayedZero_Tick, so each
        /// needs an entry at every index used there.
        /// </summary>
        private List<PTLabelDigimonoM> lX = new List<PTLabelDigimonoM>();
        private List<PTLabelDigimonoM> lY = new List<PTLabelDigimonoM>();
        private List<PTIconBtnM> lBtn = new List<PTIconBtnM>();


        /// <summary>
        /// A zero reading as numFormatter writes it: shown in the main labels after a disconnect,
        /// in the step 1 result after zeroing and in the report's zero reference row.
        /// </summary>
        private string sZero = " 00.0";
        private bool bIsMeasureDone = false;
        private int iStepCounter = 0;
        private int iSubStepCounter = 0;
        private double X = 0;
        private double Y = 0;
        /// <summary>
        /// Offsets added to the raw readings only while bIsShiftLock is set. They are cleared on
        /// disconnect.
        /// </summary>
        private double dShiftX = 0;
        private double dShiftY = 0;
        /// <summary>
        /// Values after the shift is applied. They are written by DeviceDataReceived and read by
        /// timerDelayedZero_Tick.
        /// </summary>
        private double dDisplayX = 0;
        private double dDisplayY = 0;
        private double dAxleValid = 0.3;
        private double dFrontRearDiffValid = 0.5;
        private double dBasePointValid = 0.1;
        private string sDisplayX = "";
        private string sDisplayY = "";
        private bool bIsShiftLock = false;
        private bool bUSBIconState = true;
        /// <summary>
        /// Set by the first OnConnected event and cleared on disconnect. While it is false,
        /// timerConnectDetect_Tick keeps calling Connect.
        /// </summary>
        private bool bIsAlreadyConnected = false;
        private int iID = -1;
        private Point pointBikepanel = new Point(1, 175);
        private bool bIsBikeInsert = true;
        private UsbHidDevice Device;
        private int iPanelHeight;
        private int iPanelWidth;
        public string sApplicationData;

        // controls
        private MenuStrip menuStripMain;
        private ToolStripMenuItem fileMenuItem;
        private ToolStripMenuItem settingsMenuItem;
        private ToolStripMenuItem helpMenuItem;
        private ToolStripMenuItem manualMenuItem;
        private ToolStripMenuItem aboutMenuItem;
        private ToolStripMenuItem pdfMenuItem;
        private ToolStripMenuItem exitMenuItem;
        private Panel panelUpper;
        private PTTextBox ptTextBoxNumPlate;
        private PTLabel ptLabelNumPlate;
        private PTTextBox ptTextBoxFrameNo;
        private PTLabel ptLabelFrameNo;
        private PTLabelDigimonoXXXL ptLabelMainY;
        private PTLabelDigimonoXXXL ptLabelMainX;
        private PTLabel ptLabelOwner;
        private PTIconBtnM buttonSearch;
        private PTIconBtnM buttonEditBike;
        private PTLabelFlatXXL labelUSB;
        private PTLabel labelDispBikeInfo;
        private PTLabel ptLabelOwnername;
        private PTIconBtnM buttonClear;
        private Panel panelBike;
        private PTIconBtnXL buttonSaveBikePanel;
        private PTTextBox textBoxCommentBikePanel;
        private PTLabel labelCommentBikePanel;
        private PTTextBox textBoxModelBikePanel;
        private PTTextBox textBoxManufacturerBikePanel;
        private PTLabel labelModelBikePanel;
        private PTTextBox textBoxYearBikePanel;
        private PTLabel labelYearBikePanel;
        private PTTextBox textboxFrameNoBikePanel;
        private PTLabel labelFrameNoBikePanel;
        private PTTextBox textBoxNumplateBikePanel;
        private PTLabel labelNumplateBikePanel;
        private PTLabel labelManufacturerBikePanel;
        private PTIconBtnXL buttonCancelBikePanel;
        private PTTextBox textBoxOwnerBikePanel;
        private PTLabel labelOwnerBikePanel;
        private PTTextBox textBoxEmailBikePanel;
        private PTLabel labelEmailBikePanel;
        private PTTextBox textBoxPhoneBikePanel;
        private PTLabel labelPhoneBikePanel;
        private PTTextBox textBoxAddressBikePanel;
        private PTLabel labelAddressBikePanel;
        private PTIconBtnXL buttonClearOwnerBikePanel;
        private PTLabel labelDisplayFrameno;
        private PTLabel labelDisplayNumplate;
        private PTLabel ptLabelOwnerDetails;
        private Timer timerConnectDetect;
        private Panel panelMeasure1;
        private PTIconBtnXL buttonShiftLock;
        private PTLabelDigimonoXXL labelMNum;
        private Panel panelM5;
        private PTLabelDigimonoM labelM5Y;
        private PTLabelDigimonoM labelM5X;
        private PTLabelM labelM5;
        private PTIconBtnM buttonM5;
        private Panel panelM4;
        private PTLabelDigimonoM labelM4Y;
        private PTLabelDigimonoM labelM4X;
        private PTLabelM labelM4;
        private PTIconBtnM buttonM4;
        private Panel panelM3;
        private PTLabelDigimonoM labelM3Y;
        private PTLabelDigimonoM labelM3X;
        private PTLabelM labelM3;
        private PTIconBtnM buttonM3;
        private Panel panelM2;
        private PTLabelDigimonoM labelM2Y;
        private PTLabelDigimonoM labelM2X;
        private PTLabelM labelM2;
        private PTIconBtnM buttonM2;
        private Panel panelM1;
        private PTLabelM labelM1;
        private PTIconBtnM buttonM1;
        private Timer timerMeasure;
        private PTLabelDigimonoM labelM1Y;
        private PTLabelDigimonoM labelM1X;
        private PTIconBtnM buttonM1Reload;
        private PTLabelDigimonoXXL labelMaxMeasure;
        private Timer timerForPanels;
        private Panel panelMeasureDone;
        private PTIconBtnM buttonMSave;
        private PTIconBtnM buttonMPreview;
        private PTIconBtnM buttonMPrint;
        private Panel panelCompany;
        private PictureBox pictureBoxCLogo;
        private PTIconBtnM buttonCPlus;
        private PTIconBtnM buttonCMinus;
        private PTLabel labelCUpload;
        private PTTextBox textBoxCWeb;
        private PTLabel labelCWeb;
        private PTTextBox textBoxCEmail;
        private PTLabel labelCEmail;
        private PTTextBox textBoxCPhone;
        private PTLabel labelCPhone;
        private PTTextBox textBoxCCity;
        private PTLabel labelCCity;
        private PTTextBox textBoxCZIP;
        private PTLabel labelCZIP;
        private PTTextBox textBoxCStreet;
        private PTLabel labelCStreet;
        private PTTextBox textBoxCCompany;
        private PTLabel labelCCompany;
        private ToolStripMenuItem companyMenuItem;
        private PTIconBtnXL buttonCCancel;
        private PTIconBtnXL buttonCSave;
        private ToolStripMenuItem paperMenuItem;
        private PTIconBtnM buttonMpdf;
        private ToolStripMenuItem measureMenuItem;
        private ToolStripMenuItem previewMenuItem;
        private ToolStripMenuItem printMenuItem;
        private ToolStripMenuItem savecurrentMenuItem;
        private ToolStripMenuItem loadexistingMenuItem;
        private Panel panelOld1;
        private PTLabelDigimonoM labelOldY4;
        private PTLabelDigimonoM labelOldY3;
        private PTLabelDigimonoM labelOldY2;
        private PTLabelDigimonoM labelOldY1;
        private PTLabelDigimonoM labelOldX4;
        private PTLabelDigimonoM labelOldX3;
        private PTLabelDigimonoM labelOldX2;
        private PTLabelDigimonoM labelOldX1;
        private PTLabel labelOldMeasureDate;
        private PTLabel labelOldM5;
        private PTLabel labelOldM3;
        private PTLabel labelOldM4;
        private PTLabel labelOldM2;
        private PTLabel labelOldOwner;
        private PTLabel labelOldResult;
        private PTIconBtnM buttonOldPDF;
        private PTIconBtnM buttonOldPreview;
        private PTIconBtnM buttonOldPrint;
        private PTLabel labelOldComment;
        private PTLabel labelOldModel;
        private PTLabel labelOldManufacturer;
        private PTLabel labelOldYear;
        private PTLabel labelOldBike;
        private PTLabel labelOldOwnerAddress;
        private PTLabel labelOldOwnerEmail;
        private PTLabel labelOldOwnerPhone;
        private PTLabel labelOldOwnerName;
        private PTIconBtnM buttonOldExit;
        private PTLabel labelOldDate;
        private ToolStripMenuItem languageMenuItem;
        private PTIconBtnXXL incButton;
        private PTIconBtnXXL decButton;
        private PictureBox pictureBoxSmall;
        private PTLabel helpLabel;
        private PTIconBtnM btnTestPdf;

        public FormMain()
        {
            // The controls only exist after InitializeComponent, so every later call in the
            // constructor depends on it running first.
            InitializeComponent();
            ah = new AssemblyHelpers();
            hdb = new HighLevelDB();
            Rnd = new Random();
            menuStripMain.Renderer = new MenustripKolorRenderer();
            menuStripMain.Width = this.Width - 2;
            menuStripMain.ForeColor = Color.White;
            // The tick only checks fields and returns. The 50 ms interval sets how finely the 5 s
            // dwell is measured.
            timerDelayedZero.Interval = 50; // loop
            timerDelayedZero.Tick += timerDelayedZero_Tick;
            var version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            var vers = $"{version.Major}.{version.Minor}";
            this.setFormCaption(ah.AssemblyTitle + " v" + vers);
            setPanelDimensions();
            flipUSBIcon();
            displayBikeinfo();
            MeasureControlsToArray();
            clearResults();
            setImages();
            actualizeImage();
            copyResources();
        }
        /// <summary>
        /// X from the previous tick. A tick where dDisplayX differs from it restarts the dwell from
        /// that moment.
        /// </summary>
        double lastXValue = 0.0;
        bool _waitingForXStabilize = false;
        /// <summary>
        /// Stores the pending step once the reading has settled. On every tick it first checks that
        /// |Y| is within the gate, then checks whether X equals its previous value. The dwell is
        /// timed from _stableSince. If lastXValue already equals dDisplayX when a wait begins, the
        /// dwell counts from whatever _stableSince holds, and from its initial MinValue it is
        /// already past STABLE_MS.
        /// </summary>
        private void timerDelayedZero_Tick(object sender, EventArgs e)
        {
            if (!_waitingForXStabilize || _stabilizeIndex < 0)
                return;

            int index = _stabilizeIndex;

            // Pass gate (tune if needed): |Y| must be <= this before we start dwell
            double yPassGate = (index == 1 || index == 5) ? 0.04 : 0.07;
            if (Math.Abs(dDisplayY) > yPassGate)
            {
                // Fail fast: Y left the gate before X was stable for the required time
                _waitingForXStabilize = false;
                _stabilizeIndex = -1;
                timerDelayedZero.Stop();
                return;
            }

            // Check that X is inside the deviation band
            if (Math.Abs(dDisplayX - lastXValue) <= X_EPS)
            {

                var stableElapsed = DateTime.UtcNow - _stableSince;
                // If X is unchanged but less than STABLE_MS has passed, the tick does nothing and
                // waits.
                if (stableElapsed.TotalMilliseconds >= STABLE_MS)
                {
                    // Stopping the timer and clearing the flag first ensures this step is stored
                    // only once, even though the code below raises events.
                    timerDelayedZero.Stop();
                    _waitingForXStabilize = false;
                    timerForPanels.Enabled = false; // stop progress ticker
                    showVisibleMeasurePanels();
                    lBtn[index].ForeColor = Color.White;
                    lBtn[index].Text = "4";
                    // The stored value is the shifted X at the moment of acceptance, not the label
                    // text.
                    dAxleMeasureList.Add(dDisplayX);

                    bool bIsZerolock = false;
                    // Step 1 turns on shift lock through its click handler and then disables the
                    // button, so the zero reference cannot be changed during the remaining steps.
                    if (index == 1)
                    {
                        buttonShiftLock_Click(sender, e);
                        buttonShiftLock.Enabled = false;
                        bIsZerolock = true;
                    }
                    // Step 4 ends the sequence: it re-enables shift lock, marks the measurement
                    // done and runs the axle cross-check. All other steps only beep.
                    if (index == 4)
                    {
                        buttonShiftLock.Enabled = true;
                        Blop();
                        bIsMeasureDone = true;
                        // measureDoneFlip is only called when a result record exists in
                        // hdb.hResult.
                        if (hdb.hResult != null)
                        {
                            measureDoneFlip(bIsMeasureDone);
                        }
                        lX[index].Text = ptLabelMainX.Text;
                        lY[index].Text = ptLabelMainY.Text;
                        // axle offset cross-check
                        axleValidateInfo(axleValidate());
                    }
                    else
                    {
                        Beep();
                    }
                    // update last values for the grid/panel
                    lX[index].Text = ptLabelMainX.Text;
                    lY[index].Text = ptLabelMainY.Text;
                    // Step 1 is stored as zero in the grid, since the shift lock just applied
                    // makes it the reference point.
                    if (bIsZerolock && index == 1)
                    {
                        lY[index].Text = sZero;
                        lX[index].Text = sZero;
                    }
                }
            }
            else
            {
                // X moved, so the dwell restarts from this tick with the new value as the
                // reference.
                lastXValue = dDisplayX;
                _stableSince = DateTime.UtcNow;
            }
        }

        /// <summary>
        /// Writes the two manual PDFs from embedded resources into the user's roaming
        /// application-data folder. The files are overwritten on every start.
        /// </summary>
        private void copyResources() //https://learn.microsoft.com/en-us/dotnet/api/system.environment.specialfolder?view=net-8.0
        {
            sApplicationData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "zalvoza", "framechecker");
            // Create directory if it doesn't exist
            if (!Directory.Exists(sApplicationData))
            {
                Directory.CreateDirectory(sApplicationData);
            }
            File.WriteAllBytes(Path.Combine(sApplicationData, "Hungarian.pdf"), Properties.Resources.Hungarian);
            File.WriteAllBytes(Path.Combine(sApplicationData, "English.pdf"), Properties.Resources.English);
        }
        private void FormMain_Load(object sender, EventArgs e)
        {
            // translate reads the saved language into sDefaultLang, which FormMain_Shown then uses
            // for helpLabel. Load runs before Shown, so that value is already set.
            translate();
            getCompanyAddress();
            MeasurePanelEnabler(false);
            initUSB();
            // Reconnect attempts start here. If initUSB already connected, DeviceOnConnected may
            // have disabled this timer, and enabling it here only causes harmless Connect retries
            // until the flag check stops them.
            timerConnectDetect.Enabled = true;
            bIsA4 = getPageRegistry();
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            BuildLanguageMenu();
            hdb.checkTables();
            deleteTempLogo();
            helpLabel.Text = trans.lTrans.getValue(sDefaultLang, "stand");

        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping the timers keeps any tick from sending to the device or touching controls
            // while the form is closing.
            timerConnectDetect.Enabled = false;
            timerMeasure.Enabled = false;
            timerForPanels.Enabled = false;
        }

        /// <summary>
        /// Adds one item per available language, sorted by its native name. The handler later maps
        /// the clicked item's text back to the English key.
        /// </summary>
        private void BuildLanguageMenu()
        {
            List<string> sNatives = trans.lTrans.getAllNative();
            sNatives.Sort();
            int iLen = sNatives.Count;
            ToolStripMenuItem[] langMenu = new ToolStripMenuItem[iLen];
            for (int i = 0; i < iLen; i++)
            {
                langMenu[i] = new System.Windows.Forms.ToolStripMenuItem();
                langMenu[i].Name = "lang_" + i.ToString();
                langMenu[i].Text = sNatives[i];
                langMenu[i].Click += new System.EventHandler(LanguageClickHandler);
            }
            this.languageMenuItem.DropDownItems.AddRange(langMenu);
        }

        /// <summary>
        /// The language is saved before translate() is called, because translate() reads it back
        /// from the registry. In the other order the previous language would be shown.
        /// </summary>
        private void LanguageClickHandler(object sender, EventArgs e)
        {
            ToolStripMenuItem temp = (ToolStripMenuItem)sender;
            sDefaultLang = trans.lTrans.getEnglishByNative(temp.Text);
            setRegistry("defaultLang", sDefaultLang);
            translate();
        }
        private void languageMenuItem_Click(object sender, EventArgs e)
        {

        }
        public void translate()
        {
            sDefaultLang = getRegistry("defaultLang");
            // If no language is saved, English is used.
            if (sDefaultLang == "")
            {
                sDefaultLang = "English";
            }
            translate(sDefaultLang);
            actualizeImage();
        }
        public void translate(string sEng)
        {
            menuTranslator(sEng);
            panelUpperTranslator(sEng);
            panelMeasureTranslator(sEng);
            panelBikeTranslator(sEng);
            panelOldTranslator(sEng);
            panelCompanyTranslator(sEng);
        }
        public void menuTranslator(string sEng)
        {
            fileMenuItem.Text = trans.lTrans.getValue(sEng, "menu_file");
            measureMenuItem.Text = trans.lTrans.getValue(sEng, "menu_measuredata");
            settingsMenuItem.Text = trans.lTrans.getValue(sEng, "menu_settings");
            helpMenuItem.Text = trans.lTrans.getValue(sEng, "menu_help");
            pdfMenuItem.Text = trans.lTrans.getValue(sEng, "menu_pdf");
            previewMenuItem.Text = trans.lTrans.getValue(sEng, "menu_preview");
            printMenuItem.Text = trans.lTrans.getValue(sEng, "menu_print");
            exitMenuItem.Text = trans.lTrans.getValue(sEng, "menu_exit");
            savecurrentMenuItem.Text = trans.lTrans.getValue(sEng, "menu_savecurrent");
            loadexistingMenuItem.Text = trans.lTrans.getValue(sEng, "menu_loadexisting");
            companyMenuItem.Text = trans.lTrans.getValue(sEng, "menu_company");
            paperMenuItem.Text = trans.lTrans.getValue(sEng, "menu_paper");
            languageMenuItem.Text = trans.lTrans.getValue(sEng, "menu_language");
            manualMenuItem.Text = trans.lTrans.getValue(sEng, "menu_manual");
            aboutMenuItem.Text = trans.lTrans.getValue(sEng, "menu_about");
        }
        public void panelUpperTranslator(string sEng)
        {
            ptLabelNumPlate.Text = trans.lTrans.getValue(sEng, "numplate");
            ptLabelFrameNo.Text = trans.lTrans.getValue(sEng, "frameno");
            ptLabelOwner.Text = trans.lTrans.getValue(sEng, "owner");
        }
        public void panelMeasureTranslator(string sEng)
        {
            labelM1.Text = trans.lTrans.getValue(sEng, "m1_prep");
            labelM2.Text = trans.lTrans.getValue(sEng, "m2_base");
            labelM3.Text = trans.lTrans.getValue(sEng, "m3_front");
            labelM4.Text = trans.lTrans.getValue(sEng, "m4_rear");
            labelM5.Text = trans.lTrans.getValue(sEng, "m5_recheck");
        }
        public void panelBikeTranslator(string sEng)
        {
            labelNumplateBikePanel.Text = trans.lTrans.getValue(sEng, "numplate");
            labelFrameNoBikePanel.Text = trans.lTrans.getValue(sEng, "frameno");
            labelYearBikePanel.Text = trans.lTrans.getValue(sEng, "year");
            labelManufacturerBikePanel.Text = trans.lTrans.getValue(sEng, "manufacturer");
            labelModelBikePanel.Text = trans.lTrans.getValue(sEng, "model");
            labelCommentBikePanel.Text = trans.lTrans.getValue(sEng, "comment");
            labelOwnerBikePanel.Text = trans.lTrans.getValue(sEng, "ownername");
            labelPhoneBikePanel.Text = trans.lTrans.getValue(sEng, "phone");
            labelEmailBikePanel.Text = trans.lTrans.getValue(sEng, "email");
            labelAddressBikePanel.Text = trans.lTrans.getValue(sEng, "address");
        }
        public void panelOldTranslator(string sEng)
        {
            labelOldMeasureDate.Text = trans.lTrans.getValue(sEng, "date");
            labelOldOwner.Text = trans.lTrans.getValue(sEng, "owner");
            labelOldBike.Text = trans.lTrans.getValue(sEng, "bike");
            labelOldM2.Text = trans.lTrans.getValue(sEng, "m2_base");
            labelOldM3.Text = trans.lTrans.getValue(sEng, "m3_front");
            labelOldM4.Text = trans.lTrans.getValue(sEng, "m4_rear");
            labelOldM5.Text = trans.lTrans.getValue(sEng, "m5_recheck");
        }
        public void panelCompanyTranslator(string sEng)
        {
            labelCCompany.Text = trans.lTrans.getValue(sEng, "company_name");
            labelCStreet.Text = trans.lTrans.getValue(sEng, "street");
            labelCZIP.Text = trans.lTrans.getValue(sEng, "zip");
            labelCCity.Text = trans.lTrans.getValue(sEng, "city");
            // The logo label gets the required pixel size added after the translated text.
            labelCUpload.Text = trans.lTrans.getValue(sEng, "company_logo") + " " + sLogoSizeLabel; //260×80
            labelCPhone.Text = trans.lTrans.getValue(sEng, "phone");
            labelCEmail.Text = trans.lTrans.getValue(sEng, "email");
            labelCWeb.Text = trans.lTrans.getValue(sEng, "website");
        }
        private void initUSB()
        {
            // Declare a new instance of the HID class and
            // specify the Vendor ID and Product ID.
            Device = new UsbHidDevice(0x4D8, 0x66);

            //Subscribe to event notifications OnConnected, just in case you 
            //are already connected to the device and want to be notified when
            //and if you were disconnected from it.
            Device.OnConnected += DeviceOnConnected;
            Device.OnDisConnected += DeviceOnDisConnected;
            Device.DataReceived += DeviceDataReceived;
            // The handlers are attached before Connect so that a device already present is
            // reported through DeviceOnConnected.
            Device.Connect();
        }

        /// <summary>
        /// Retries the connection on each tick until DeviceOnConnected sets the flag and disables
        /// this timer.
        /// </summary>
        private void timerConnectDetect_Tick(object sender, EventArgs e)
        {
            if (!bIsAlreadyConnected)
            {
                Device.Connect();
            }
        }

        /// <summary>
        /// Each tick asks for one reading. The reply arrives asynchronously in DeviceDataReceived.
        /// </summary>
        private void timerMeasure_Tick(object sender, EventArgs e)
        {
            Device.SendMessage(stringToByteArray("Read"));
        }

        /// <summary>
        /// Stops polling and the capture of a step, restarts reconnect attempts and resets shift
        /// lock, so an offset from the previous session is never applied to a new connection and
        /// no step is stored from the last reading before the unit went away.
        /// </summary>
        private void DeviceOnDisConnected()
        {

            ThreadSafe(delegate { timerMeasure.Enabled = false; });
            ThreadSafe(delegate { timerForPanels.Enabled = false; });
            ThreadSafe(delegate { timerDelayedZero.Stop(); });
            ThreadSafe(delegate { _waitingForXStabilize = false; });
            ThreadSafe(delegate { flipUSBIcon(false); });
            // Clearing the flag and re-enabling timerConnectDetect restarts the connection retry
            // loop.
            ThreadSafe(delegate { bIsAlreadyConnected = false; });
            ThreadSafe(delegate { timerConnectDetect.Enabled = true; });
            ThreadSafe(delegate { BeepUSBDisconnected(); });
            ThreadSafe(delegate { MeasurePanelEnabler(false); });
            // The offsets are reset only when shift lock was on. The button text goes back to its
            // unlocked glyph and the labels to their normal colour.
            if (bIsShiftLock)
            {
                ThreadSafe(delegate { buttonShiftLock.Text = "1"; });
                ThreadSafe(delegate { dShiftX = 0; });
                ThreadSafe(delegate { dShiftY = 0; });
                ThreadSafe(delegate { bIsShiftLock = false; });
                ThreadSafe(delegate { ptLabelMainX.ForeColor = PTColor.Frame; });
                ThreadSafe(delegate { ptLabelMainY.ForeColor = PTColor.Frame; });
            }
            ThreadSafe(delegate { buttonShiftLock.Enabled = false; });
            ThreadSafe(delegate { ptLabelMainX.Text = sZero; });
            ThreadSafe(delegate { ptLabelMainY.Text = sZero; });

        }

        /// <summary>
        /// The flag block runs only on the first notice of a connection. The icon, sound, polling
        /// and shift-lock enabling below repeat on every OnConnected event.
        /// </summary>
        private void DeviceOnConnected()
        {
            if (!bIsAlreadyConnected)
            {
                ThreadSafe(delegate { bIsAlreadyConnected = true; });
                ThreadSafe(delegate { timerConnectDetect.Enabled = false; });
                ThreadSafe(delegate { panelM1.Enabled = true; });
            }
            ThreadSafe(delegate { flipUSBIcon(true); });
            ThreadSafe(delegate { BeepUSBConnected(); });
            ThreadSafe(delegate { timerMeasure.Enabled = true; });
            ThreadSafe(delegate { panelM1.Enabled = true; });
            ThreadSafe(delegate { buttonShiftLock.Enabled = true; });
        }

        /// <summary>
        /// Handles a device reply. Only packets whose byte 1 is 88 are parsed, and all others are
        /// ignored. X comes from bytes 3 and 4, Y from bytes 10 and 11, each as a high byte
        /// followed by a low byte. A set bit 15 marks a negative value, and the result is divided
        /// by 10.
        /// </summary>
        private void DeviceDataReceived(byte[] data)
        {
            int iRawX;
            int iRawY;
            if (data[1] == 88)
            {
                iRawX = (data[3] << 8) + data[4];
                // Example: bytes 0xFF,0xF6 give raw 65526, then 65535 − 65526 = 9, which gives −9
                // and finally −0.9. Bytes 0x00,0x7B give 123, which gives 12.3.
                if (isBitSet(iRawX, 15))
                {
                    X = 65535 - iRawX;
                    X = 0 - X;
                }
                else
                {
                    X = iRawX;
                }
                X = X / 10;
                iRawY = (data[10] << 8) + data[11];
                if (isBitSet(iRawY, 15))
                {
                    Y = 65535 - iRawY;
                    Y = 0 - Y;
                }
                else
                {
                    Y = iRawY;
                }
                Y = Y / 10;

                // With shift lock on, the displayed value is reading plus offset, rounded to one
                // decimal. For example, 12.3 + (−12.3) gives 0.0. Without the lock, the scaled
                // reading is used as is.
                if (bIsShiftLock)
                {
                    dDisplayX = Math.Round(X + dShiftX, 1);
                    dDisplayY = Math.Round(Y + dShiftY, 1);
                }
                else
                {
                    dDisplayX = X;
                    dDisplayY = Y;
                }
                // The display fields are set directly on the receiving thread. Only the formatted
                // strings and the labels go through ThreadSafe, as in the connect handlers.
                ThreadSafe(delegate { sDisplayX = numFormatter(dDisplayX); });
                ThreadSafe(delegate { sDisplayY = numFormatter(dDisplayY); });
                ThreadSafe(delegate { ptLabelMainX.Text = sDisplayX; });
                ThreadSafe(delegate { ptLabelMainY.Text = sDisplayY; });
            }

        }

        /// <summary>
        /// Rebuilds the plate text character by character, keeping only uppercase letters, digits,
        /// space and hyphen, and beeping once for each character it drops. For example, "ab-1"
        /// becomes "-1" with two beeps. Empty text stays empty.
        /// </summary>
        private void ptTextBoxNumPlate_KeyUp(object sender, KeyEventArgs e)
        {
            string pattern = @"[A-Z0-9 -]";
            string s = ptTextBoxNumPlate.Text;
            string sClean = "";
            if (s.Length > 0)
            {
                sClean = "";
                foreach (char c in s.ToCharArray())
                {
                    if (Regex.IsMatch(c.ToString(), pattern))
                    {
                        sClean = sClean + c.ToString();
                    }
                    else
                    {
                        SystemSounds.Beep.Play();
                    }
                }
            }
            ptTextBoxNumPlate.Text = sClean;
            // Setting Text resets the caret, so it is moved back to the end to keep typing in
            // place.
            ptTextBoxNumPlate.SelectionStart = ptTextBoxNumPlate.Text.Length;
            ptTextBoxNumPlate.SelectionLength = 0;
        }

        /// <summary>
        /// A click always puts the caret at the end, so new characters are appended where KeyUp
        /// expects them.
        /// </summary>
        private void ptTextBoxNumPlate_MouseClick(object sender, MouseEventArgs e)
        {
            ptTextBoxNumPlate.SelectionStart = ptTextBoxNumPlate.Text.Length;
            ptTextBoxNumPlate.SelectionLength = 0;
        }
    }
}
