using System.Windows.Forms;

namespace QRCodeGenerator
{
    partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.labContent = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.generateMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.loadHistoryMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.saveHistoryMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlabLed = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlabStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlabImg = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlabSelect = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlabFile = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tButtons = new System.Windows.Forms.ToolStrip();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLoad = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCancel = new System.Windows.Forms.ToolStripButton();
            this.tsbGenerate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLoadHistory = new System.Windows.Forms.ToolStripButton();
            this.tsbSaveHistory = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbContents = new System.Windows.Forms.ToolStripButton();
            this.tsbAbout = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picvVcard1 = new System.Windows.Forms.PictureBox();
            this.picWifi1 = new System.Windows.Forms.PictureBox();
            this.picPhone1 = new System.Windows.Forms.PictureBox();
            this.picMail1 = new System.Windows.Forms.PictureBox();
            this.picPlain1 = new System.Windows.Forms.PictureBox();
            this.picUrl1 = new System.Windows.Forms.PictureBox();
            this.labRecord = new System.Windows.Forms.Label();
            this.labGen = new System.Windows.Forms.Label();
            this.labHistory = new System.Windows.Forms.Label();
            this.cmbContent = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlAll = new System.Windows.Forms.Panel();
            this.pnlURL = new System.Windows.Forms.Panel();
            this.picUrl = new System.Windows.Forms.PictureBox();
            this.labMain = new System.Windows.Forms.Label();
            this.labURL = new System.Windows.Forms.Label();
            this.txtURL = new System.Windows.Forms.TextBox();
            this.pnlPlain = new System.Windows.Forms.Panel();
            this.labPlainCh = new System.Windows.Forms.Label();
            this.picPlain = new System.Windows.Forms.PictureBox();
            this.labText = new System.Windows.Forms.Label();
            this.labPlain = new System.Windows.Forms.Label();
            this.rtbPlain = new System.Windows.Forms.RichTextBox();
            this.pnlMail = new System.Windows.Forms.Panel();
            this.labToCh = new System.Windows.Forms.Label();
            this.labSubCh = new System.Windows.Forms.Label();
            this.labBodyCh = new System.Windows.Forms.Label();
            this.picMail = new System.Windows.Forms.PictureBox();
            this.labMail = new System.Windows.Forms.Label();
            this.rtbBody = new System.Windows.Forms.RichTextBox();
            this.labBody = new System.Windows.Forms.Label();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.labSubject = new System.Windows.Forms.Label();
            this.txtEmailTo = new System.Windows.Forms.TextBox();
            this.labTo = new System.Windows.Forms.Label();
            this.pnlPhone = new System.Windows.Forms.Panel();
            this.picPhone = new System.Windows.Forms.PictureBox();
            this.labPhoneCh = new System.Windows.Forms.Label();
            this.labPhoneNumber = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.labPhone = new System.Windows.Forms.Label();
            this.pnlWiFi = new System.Windows.Forms.Panel();
            this.picWifi = new System.Windows.Forms.PictureBox();
            this.labWiFi = new System.Windows.Forms.Label();
            this.btnTogglePassword = new System.Windows.Forms.Button();
            this.cmbSecurity = new System.Windows.Forms.ComboBox();
            this.labSecurityType = new System.Windows.Forms.Label();
            this.labPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.labSSIDCh = new System.Windows.Forms.Label();
            this.txtSSID = new System.Windows.Forms.TextBox();
            this.labSSID = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.labNicknameCh = new System.Windows.Forms.Label();
            this.labFulNameCh = new System.Windows.Forms.Label();
            this.labIdentity = new System.Windows.Forms.Label();
            this.labPreferred = new System.Windows.Forms.Label();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.labGender = new System.Windows.Forms.Label();
            this.dtpAnniversary = new System.Windows.Forms.DateTimePicker();
            this.labAnniversary = new System.Windows.Forms.Label();
            this.dtpBirthday = new System.Windows.Forms.DateTimePicker();
            this.labBirthday = new System.Windows.Forms.Label();
            this.txtNickname = new System.Windows.Forms.TextBox();
            this.labNickname = new System.Windows.Forms.Label();
            this.txtFullName = new System.Windows.Forms.TextBox();
            this.labFulName = new System.Windows.Forms.Label();
            this.cmbLanguage = new System.Windows.Forms.ComboBox();
            this.grbStruct = new System.Windows.Forms.GroupBox();
            this.labMiddleNamesCh = new System.Windows.Forms.Label();
            this.labFirstNameCh = new System.Windows.Forms.Label();
            this.labLastNameCh = new System.Windows.Forms.Label();
            this.cmbSuffix = new System.Windows.Forms.ComboBox();
            this.cmbPrefix = new System.Windows.Forms.ComboBox();
            this.txtMiddleNames = new System.Windows.Forms.TextBox();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.labSuffix = new System.Windows.Forms.Label();
            this.labPrefix = new System.Windows.Forms.Label();
            this.labMiddleNames = new System.Windows.Forms.Label();
            this.labFirstName = new System.Windows.Forms.Label();
            this.labLastName = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labRoleCh = new System.Windows.Forms.Label();
            this.labProfessionalTitleCh = new System.Windows.Forms.Label();
            this.picWork = new System.Windows.Forms.PictureBox();
            this.labWork = new System.Windows.Forms.Label();
            this.grbOrg = new System.Windows.Forms.GroupBox();
            this.labDepartmentCh = new System.Windows.Forms.Label();
            this.labCompanyCh = new System.Windows.Forms.Label();
            this.txtDepartment = new System.Windows.Forms.TextBox();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.labDepartment = new System.Windows.Forms.Label();
            this.labCompany = new System.Windows.Forms.Label();
            this.txtRole = new System.Windows.Forms.TextBox();
            this.labRole = new System.Windows.Forms.Label();
            this.txtProfessionalTitle = new System.Windows.Forms.TextBox();
            this.labProfessionalTitle = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.labIMCh = new System.Windows.Forms.Label();
            this.labEmailCh = new System.Windows.Forms.Label();
            this.labPhonevcCh = new System.Windows.Forms.Label();
            this.picContact = new System.Windows.Forms.PictureBox();
            this.LabContact = new System.Windows.Forms.Label();
            this.cmbIMProtocol = new System.Windows.Forms.ComboBox();
            this.txtWebsite = new System.Windows.Forms.TextBox();
            this.labWebsite = new System.Windows.Forms.Label();
            this.txtIMPP = new System.Windows.Forms.TextBox();
            this.labIM = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.labEmail = new System.Windows.Forms.Label();
            this.txtPhonevc = new System.Windows.Forms.TextBox();
            this.labPhonevc = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.grbCoordinates = new System.Windows.Forms.GroupBox();
            this.labLatitudeCh = new System.Windows.Forms.Label();
            this.labLongitudeCh = new System.Windows.Forms.Label();
            this.labAdresses = new System.Windows.Forms.Label();
            this.txtLongitude = new System.Windows.Forms.TextBox();
            this.labLongitude = new System.Windows.Forms.Label();
            this.txtLatitude = new System.Windows.Forms.TextBox();
            this.labLatitude = new System.Windows.Forms.Label();
            this.grbAddress = new System.Windows.Forms.GroupBox();
            this.labCountryCh = new System.Windows.Forms.Label();
            this.labPostalCodeCh = new System.Windows.Forms.Label();
            this.labStateProvinceCh = new System.Windows.Forms.Label();
            this.labCityCh = new System.Windows.Forms.Label();
            this.labStreetCh = new System.Windows.Forms.Label();
            this.labExtendedAddressCh = new System.Windows.Forms.Label();
            this.labPOBoxCh = new System.Windows.Forms.Label();
            this.txtCountry = new System.Windows.Forms.TextBox();
            this.labCountry = new System.Windows.Forms.Label();
            this.txtPostalCode = new System.Windows.Forms.TextBox();
            this.labPostalCode = new System.Windows.Forms.Label();
            this.txtStateProvince = new System.Windows.Forms.TextBox();
            this.labStateProvince = new System.Windows.Forms.Label();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.labCity = new System.Windows.Forms.Label();
            this.txtStreet = new System.Windows.Forms.TextBox();
            this.labStreet = new System.Windows.Forms.Label();
            this.txtExtendedAddress = new System.Windows.Forms.TextBox();
            this.labExtendedAddress = new System.Windows.Forms.Label();
            this.txtPOBox = new System.Windows.Forms.TextBox();
            this.labPOBox = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.picUsed = new System.Windows.Forms.PictureBox();
            this.labUsed = new System.Windows.Forms.Label();
            this.listFiles = new System.Windows.Forms.ListView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cancelPopupMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.clearPopupMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.savePopupMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.copyPopupMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.listQrCode = new System.Windows.Forms.ListView();
            this.labFilval = new System.Windows.Forms.Label();
            this.cmbFieldFilter = new System.Windows.Forms.ComboBox();
            this.labFilter = new System.Windows.Forms.Label();
            this.txtFilter = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picvVcard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWifi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPlain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUrl1)).BeginInit();
            this.panel2.SuspendLayout();
            this.pnlAll.SuspendLayout();
            this.pnlURL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUrl)).BeginInit();
            this.pnlPlain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPlain)).BeginInit();
            this.pnlMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMail)).BeginInit();
            this.pnlPhone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhone)).BeginInit();
            this.pnlWiFi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWifi)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grbStruct.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWork)).BeginInit();
            this.grbOrg.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picContact)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.grbCoordinates.SuspendLayout();
            this.grbAddress.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUsed)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labContent
            // 
            this.labContent.AutoSize = true;
            this.labContent.Location = new System.Drawing.Point(9, 34);
            this.labContent.Name = "labContent";
            this.labContent.Size = new System.Drawing.Size(167, 13);
            this.labContent.TabIndex = 4;
            this.labContent.Text = "Select the QR Code content type:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.optionsToolStripMenuItem1,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1051, 24);
            this.menuStrip1.TabIndex = 12;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadMenu,
            this.saveMenu,
            this.toolStripSeparator3,
            this.exitMenu});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // loadMenu
            // 
            this.loadMenu.Name = "loadMenu";
            this.loadMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.loadMenu.Size = new System.Drawing.Size(205, 22);
            this.loadMenu.Text = "&Load Values";
            // 
            // saveMenu
            // 
            this.saveMenu.Name = "saveMenu";
            this.saveMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveMenu.Size = new System.Drawing.Size(205, 22);
            this.saveMenu.Text = "&Save Values as...";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(202, 6);
            // 
            // exitMenu
            // 
            this.exitMenu.Name = "exitMenu";
            this.exitMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.exitMenu.Size = new System.Drawing.Size(205, 22);
            this.exitMenu.Text = "Exit";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancelMenu,
            this.toolStripSeparator4,
            this.generateMenu});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.optionsToolStripMenuItem.Text = "&Generate";
            // 
            // cancelMenu
            // 
            this.cancelMenu.Name = "cancelMenu";
            this.cancelMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.cancelMenu.Size = new System.Drawing.Size(215, 22);
            this.cancelMenu.Text = "Cancel O&peration";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(212, 6);
            // 
            // generateMenu
            // 
            this.generateMenu.Name = "generateMenu";
            this.generateMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.generateMenu.Size = new System.Drawing.Size(215, 22);
            this.generateMenu.Text = "Ge&nerate...";
            // 
            // optionsToolStripMenuItem1
            // 
            this.optionsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadHistoryMenu,
            this.saveHistoryMenu});
            this.optionsToolStripMenuItem1.Name = "optionsToolStripMenuItem1";
            this.optionsToolStripMenuItem1.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem1.Text = "&Options";
            // 
            // loadHistoryMenu
            // 
            this.loadHistoryMenu.Name = "loadHistoryMenu";
            this.loadHistoryMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.loadHistoryMenu.Size = new System.Drawing.Size(212, 22);
            this.loadHistoryMenu.Text = "Load Histo&ry";
            // 
            // saveHistoryMenu
            // 
            this.saveHistoryMenu.Name = "saveHistoryMenu";
            this.saveHistoryMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.saveHistoryMenu.Size = new System.Drawing.Size(212, 22);
            this.saveHistoryMenu.Text = "S&ave History as...";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsMenu,
            this.toolStripSeparator8,
            this.aboutMenu});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsMenu
            // 
            this.contentsMenu.Name = "contentsMenu";
            this.contentsMenu.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.contentsMenu.Size = new System.Drawing.Size(156, 22);
            this.contentsMenu.Text = "Contents";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(153, 6);
            // 
            // aboutMenu
            // 
            this.aboutMenu.Name = "aboutMenu";
            this.aboutMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.aboutMenu.Size = new System.Drawing.Size(156, 22);
            this.aboutMenu.Text = "A&bout";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.tlabLed,
            this.tlabStatus,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.tlabImg,
            this.tlabSelect,
            this.toolStripStatusLabel2,
            this.tlabFile});
            this.statusStrip1.Location = new System.Drawing.Point(0, 603);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1051, 24);
            this.statusStrip1.TabIndex = 21;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(5, 19);
            // 
            // tlabLed
            // 
            this.tlabLed.AutoSize = false;
            this.tlabLed.Name = "tlabLed";
            this.tlabLed.Size = new System.Drawing.Size(17, 19);
            // 
            // tlabStatus
            // 
            this.tlabStatus.Name = "tlabStatus";
            this.tlabStatus.Size = new System.Drawing.Size(118, 19);
            this.tlabStatus.Text = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.AutoSize = false;
            this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(2, 19);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.AutoSize = false;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(4, 19);
            // 
            // tlabImg
            // 
            this.tlabImg.AutoSize = false;
            this.tlabImg.Name = "tlabImg";
            this.tlabImg.Size = new System.Drawing.Size(17, 19);
            // 
            // tlabSelect
            // 
            this.tlabSelect.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.tlabSelect.Name = "tlabSelect";
            this.tlabSelect.Size = new System.Drawing.Size(118, 19);
            this.tlabSelect.Text = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoSize = false;
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(2, 19);
            // 
            // tlabFile
            // 
            this.tlabFile.Name = "tlabFile";
            this.tlabFile.Size = new System.Drawing.Size(0, 19);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(22, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tButtons
            // 
            this.tButtons.BackColor = System.Drawing.Color.White;
            this.tButtons.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tButtons.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tButtons.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExit,
            this.toolStripSeparator1,
            this.tsbLoad,
            this.tsbSave,
            this.toolStripSeparator2,
            this.tsbCancel,
            this.tsbGenerate,
            this.toolStripSeparator5,
            this.tsbLoadHistory,
            this.tsbSaveHistory,
            this.toolStripSeparator9,
            this.tsbContents,
            this.tsbAbout});
            this.tButtons.Location = new System.Drawing.Point(0, 24);
            this.tButtons.Name = "tButtons";
            this.tButtons.Size = new System.Drawing.Size(1051, 29);
            this.tButtons.TabIndex = 0;
            this.tButtons.Text = "toolStrip1";
            // 
            // tsbExit
            // 
            this.tsbExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbExit.Image = ((System.Drawing.Image)(resources.GetObject("tsbExit.Image")));
            this.tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new System.Drawing.Size(26, 26);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbLoad
            // 
            this.tsbLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLoad.Image = ((System.Drawing.Image)(resources.GetObject("tsbLoad.Image")));
            this.tsbLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLoad.Name = "tsbLoad";
            this.tsbLoad.Size = new System.Drawing.Size(26, 26);
            // 
            // tsbSave
            // 
            this.tsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbSave.Image")));
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(26, 26);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbCancel
            // 
            this.tsbCancel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(26, 26);
            // 
            // tsbGenerate
            // 
            this.tsbGenerate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbGenerate.Image = ((System.Drawing.Image)(resources.GetObject("tsbGenerate.Image")));
            this.tsbGenerate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGenerate.Name = "tsbGenerate";
            this.tsbGenerate.Size = new System.Drawing.Size(26, 26);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbLoadHistory
            // 
            this.tsbLoadHistory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLoadHistory.Image = ((System.Drawing.Image)(resources.GetObject("tsbLoadHistory.Image")));
            this.tsbLoadHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLoadHistory.Name = "tsbLoadHistory";
            this.tsbLoadHistory.Size = new System.Drawing.Size(26, 26);
            // 
            // tsbSaveHistory
            // 
            this.tsbSaveHistory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSaveHistory.Image = ((System.Drawing.Image)(resources.GetObject("tsbSaveHistory.Image")));
            this.tsbSaveHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSaveHistory.Name = "tsbSaveHistory";
            this.tsbSaveHistory.Size = new System.Drawing.Size(26, 26);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbContents
            // 
            this.tsbContents.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbContents.Image = ((System.Drawing.Image)(resources.GetObject("tsbContents.Image")));
            this.tsbContents.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbContents.Name = "tsbContents";
            this.tsbContents.Size = new System.Drawing.Size(26, 26);
            // 
            // tsbAbout
            // 
            this.tsbAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAbout.Image = ((System.Drawing.Image)(resources.GetObject("tsbAbout.Image")));
            this.tsbAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAbout.Name = "tsbAbout";
            this.tsbAbout.Size = new System.Drawing.Size(26, 26);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.picvVcard1);
            this.panel1.Controls.Add(this.picWifi1);
            this.panel1.Controls.Add(this.picPhone1);
            this.panel1.Controls.Add(this.picMail1);
            this.panel1.Controls.Add(this.picPlain1);
            this.panel1.Controls.Add(this.picUrl1);
            this.panel1.Controls.Add(this.labRecord);
            this.panel1.Controls.Add(this.labGen);
            this.panel1.Controls.Add(this.labHistory);
            this.panel1.Controls.Add(this.cmbContent);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1051, 25);
            this.panel1.TabIndex = 1;
            // 
            // picvVcard1
            // 
            this.picvVcard1.Location = new System.Drawing.Point(585, 2);
            this.picvVcard1.Name = "picvVcard1";
            this.picvVcard1.Size = new System.Drawing.Size(22, 22);
            this.picvVcard1.TabIndex = 16;
            this.picvVcard1.TabStop = false;
            // 
            // picWifi1
            // 
            this.picWifi1.Location = new System.Drawing.Point(550, 2);
            this.picWifi1.Name = "picWifi1";
            this.picWifi1.Size = new System.Drawing.Size(22, 22);
            this.picWifi1.TabIndex = 15;
            this.picWifi1.TabStop = false;
            // 
            // picPhone1
            // 
            this.picPhone1.Location = new System.Drawing.Point(515, 2);
            this.picPhone1.Name = "picPhone1";
            this.picPhone1.Size = new System.Drawing.Size(22, 22);
            this.picPhone1.TabIndex = 14;
            this.picPhone1.TabStop = false;
            // 
            // picMail1
            // 
            this.picMail1.Location = new System.Drawing.Point(480, 2);
            this.picMail1.Name = "picMail1";
            this.picMail1.Size = new System.Drawing.Size(22, 22);
            this.picMail1.TabIndex = 13;
            this.picMail1.TabStop = false;
            // 
            // picPlain1
            // 
            this.picPlain1.Location = new System.Drawing.Point(445, 2);
            this.picPlain1.Name = "picPlain1";
            this.picPlain1.Size = new System.Drawing.Size(22, 22);
            this.picPlain1.TabIndex = 12;
            this.picPlain1.TabStop = false;
            // 
            // picUrl1
            // 
            this.picUrl1.Location = new System.Drawing.Point(410, 2);
            this.picUrl1.Name = "picUrl1";
            this.picUrl1.Size = new System.Drawing.Size(22, 22);
            this.picUrl1.TabIndex = 11;
            this.picUrl1.TabStop = false;
            // 
            // labRecord
            // 
            this.labRecord.Location = new System.Drawing.Point(1012, 7);
            this.labRecord.Name = "labRecord";
            this.labRecord.Size = new System.Drawing.Size(30, 13);
            this.labRecord.TabIndex = 10;
            this.labRecord.Text = "0";
            this.labRecord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labGen
            // 
            this.labGen.AutoSize = true;
            this.labGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGen.Location = new System.Drawing.Point(228, 5);
            this.labGen.Name = "labGen";
            this.labGen.Size = new System.Drawing.Size(179, 17);
            this.labGen.TabIndex = 8;
            this.labGen.Text = "Generate QR Code Offline:";
            // 
            // labHistory
            // 
            this.labHistory.AutoSize = true;
            this.labHistory.Location = new System.Drawing.Point(617, 7);
            this.labHistory.Name = "labHistory";
            this.labHistory.Size = new System.Drawing.Size(89, 13);
            this.labHistory.TabIndex = 7;
            this.labHistory.Text = "QR Code History;";
            // 
            // cmbContent
            // 
            this.cmbContent.FormattingEnabled = true;
            this.cmbContent.Location = new System.Drawing.Point(5, 3);
            this.cmbContent.Name = "cmbContent";
            this.cmbContent.Size = new System.Drawing.Size(219, 21);
            this.cmbContent.TabIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pnlAll);
            this.panel2.Location = new System.Drawing.Point(0, 78);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(620, 416);
            this.panel2.TabIndex = 28;
            // 
            // pnlAll
            // 
            this.pnlAll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAll.Controls.Add(this.pnlURL);
            this.pnlAll.Controls.Add(this.pnlPlain);
            this.pnlAll.Controls.Add(this.pnlMail);
            this.pnlAll.Controls.Add(this.pnlPhone);
            this.pnlAll.Controls.Add(this.pnlWiFi);
            this.pnlAll.Controls.Add(this.tabControl1);
            this.pnlAll.Location = new System.Drawing.Point(5, 2);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(612, 412);
            this.pnlAll.TabIndex = 2;
            // 
            // pnlURL
            // 
            this.pnlURL.Controls.Add(this.picUrl);
            this.pnlURL.Controls.Add(this.labMain);
            this.pnlURL.Controls.Add(this.labURL);
            this.pnlURL.Controls.Add(this.txtURL);
            this.pnlURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlURL.Location = new System.Drawing.Point(0, 0);
            this.pnlURL.Name = "pnlURL";
            this.pnlURL.Size = new System.Drawing.Size(610, 410);
            this.pnlURL.TabIndex = 0;
            // 
            // picUrl
            // 
            this.picUrl.Location = new System.Drawing.Point(542, 55);
            this.picUrl.Name = "picUrl";
            this.picUrl.Size = new System.Drawing.Size(64, 64);
            this.picUrl.TabIndex = 8;
            this.picUrl.TabStop = false;
            // 
            // labMain
            // 
            this.labMain.AutoSize = true;
            this.labMain.Location = new System.Drawing.Point(15, 74);
            this.labMain.Name = "labMain";
            this.labMain.Size = new System.Drawing.Size(456, 325);
            this.labMain.TabIndex = 5;
            this.labMain.Text = resources.GetString("labMain.Text");
            // 
            // labURL
            // 
            this.labURL.AutoSize = true;
            this.labURL.Location = new System.Drawing.Point(10, 15);
            this.labURL.Name = "labURL";
            this.labURL.Size = new System.Drawing.Size(61, 13);
            this.labURL.TabIndex = 4;
            this.labURL.Text = "Insert URL:";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(15, 35);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(585, 20);
            this.txtURL.TabIndex = 1;
            // 
            // pnlPlain
            // 
            this.pnlPlain.Controls.Add(this.labPlainCh);
            this.pnlPlain.Controls.Add(this.picPlain);
            this.pnlPlain.Controls.Add(this.labText);
            this.pnlPlain.Controls.Add(this.labPlain);
            this.pnlPlain.Controls.Add(this.rtbPlain);
            this.pnlPlain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPlain.Location = new System.Drawing.Point(0, 0);
            this.pnlPlain.Name = "pnlPlain";
            this.pnlPlain.Size = new System.Drawing.Size(610, 410);
            this.pnlPlain.TabIndex = 39;
            // 
            // labPlainCh
            // 
            this.labPlainCh.Location = new System.Drawing.Point(490, 10);
            this.labPlainCh.Name = "labPlainCh";
            this.labPlainCh.Size = new System.Drawing.Size(100, 20);
            this.labPlainCh.TabIndex = 12;
            this.labPlainCh.Text = "0 / 1200";
            this.labPlainCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picPlain
            // 
            this.picPlain.Location = new System.Drawing.Point(495, 295);
            this.picPlain.Name = "picPlain";
            this.picPlain.Size = new System.Drawing.Size(64, 64);
            this.picPlain.TabIndex = 11;
            this.picPlain.TabStop = false;
            // 
            // labText
            // 
            this.labText.AutoSize = true;
            this.labText.Location = new System.Drawing.Point(12, 285);
            this.labText.Name = "labText";
            this.labText.Size = new System.Drawing.Size(268, 91);
            this.labText.TabIndex = 2;
            this.labText.Text = "Enter the text to encode in the QR Code.\r\n\r\nEnsure the text is clear and accurate." +
    "\r\n\r\nUse valid links or information for better scanning results.\r\n\r\nAvoid special ch" +
    "aracters if not required.";
            // 
            // labPlain
            // 
            this.labPlain.AutoSize = true;
            this.labPlain.Location = new System.Drawing.Point(10, 15);
            this.labPlain.Name = "labPlain";
            this.labPlain.Size = new System.Drawing.Size(60, 13);
            this.labPlain.TabIndex = 1;
            this.labPlain.Text = "Insert Text:";
            // 
            // rtbPlain
            // 
            this.rtbPlain.Location = new System.Drawing.Point(15, 35);
            this.rtbPlain.Name = "rtbPlain";
            this.rtbPlain.Size = new System.Drawing.Size(575, 232);
            this.rtbPlain.TabIndex = 0;
            this.rtbPlain.Text = "";
            // 
            // pnlMail
            // 
            this.pnlMail.Controls.Add(this.labToCh);
            this.pnlMail.Controls.Add(this.labSubCh);
            this.pnlMail.Controls.Add(this.labBodyCh);
            this.pnlMail.Controls.Add(this.picMail);
            this.pnlMail.Controls.Add(this.labMail);
            this.pnlMail.Controls.Add(this.rtbBody);
            this.pnlMail.Controls.Add(this.labBody);
            this.pnlMail.Controls.Add(this.txtSubject);
            this.pnlMail.Controls.Add(this.labSubject);
            this.pnlMail.Controls.Add(this.txtEmailTo);
            this.pnlMail.Controls.Add(this.labTo);
            this.pnlMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMail.Location = new System.Drawing.Point(0, 0);
            this.pnlMail.Name = "pnlMail";
            this.pnlMail.Size = new System.Drawing.Size(610, 410);
            this.pnlMail.TabIndex = 38;
            // 
            // labToCh
            // 
            this.labToCh.Location = new System.Drawing.Point(375, 8);
            this.labToCh.Name = "labToCh";
            this.labToCh.Size = new System.Drawing.Size(100, 20);
            this.labToCh.TabIndex = 15;
            this.labToCh.Text = "0 / 50";
            this.labToCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labSubCh
            // 
            this.labSubCh.Location = new System.Drawing.Point(375, 69);
            this.labSubCh.Name = "labSubCh";
            this.labSubCh.Size = new System.Drawing.Size(100, 20);
            this.labSubCh.TabIndex = 14;
            this.labSubCh.Text = "0 / 100";
            this.labSubCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labBodyCh
            // 
            this.labBodyCh.Location = new System.Drawing.Point(488, 132);
            this.labBodyCh.Name = "labBodyCh";
            this.labBodyCh.Size = new System.Drawing.Size(100, 20);
            this.labBodyCh.TabIndex = 13;
            this.labBodyCh.Text = "0 / 800";
            this.labBodyCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picMail
            // 
            this.picMail.Location = new System.Drawing.Point(515, 35);
            this.picMail.Name = "picMail";
            this.picMail.Size = new System.Drawing.Size(64, 64);
            this.picMail.TabIndex = 10;
            this.picMail.TabStop = false;
            // 
            // labMail
            // 
            this.labMail.AutoSize = true;
            this.labMail.Location = new System.Drawing.Point(10, 335);
            this.labMail.Name = "labMail";
            this.labMail.Size = new System.Drawing.Size(256, 65);
            this.labMail.TabIndex = 6;
            this.labMail.Text = "Ensure accurate spelling for successful delivery.\r\n\r\nProvide a concise and clear " +
    "subject line.\r\n\r\nCompose your message, it will be the email\'s content.";
            // 
            // rtbBody
            // 
            this.rtbBody.Location = new System.Drawing.Point(15, 155);
            this.rtbBody.Name = "rtbBody";
            this.rtbBody.Size = new System.Drawing.Size(575, 165);
            this.rtbBody.TabIndex = 5;
            this.rtbBody.Text = "";
            // 
            // labBody
            // 
            this.labBody.AutoSize = true;
            this.labBody.Location = new System.Drawing.Point(15, 135);
            this.labBody.Name = "labBody";
            this.labBody.Size = new System.Drawing.Size(34, 13);
            this.labBody.TabIndex = 4;
            this.labBody.Text = "Body:";
            // 
            // txtSubject
            // 
            this.txtSubject.Location = new System.Drawing.Point(15, 90);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(460, 20);
            this.txtSubject.TabIndex = 3;
            // 
            // labSubject
            // 
            this.labSubject.AutoSize = true;
            this.labSubject.Location = new System.Drawing.Point(15, 70);
            this.labSubject.Name = "labSubject";
            this.labSubject.Size = new System.Drawing.Size(46, 13);
            this.labSubject.TabIndex = 2;
            this.labSubject.Text = "Subject:";
            // 
            // txtEmailTo
            // 
            this.txtEmailTo.Location = new System.Drawing.Point(15, 35);
            this.txtEmailTo.Name = "txtEmailTo";
            this.txtEmailTo.Size = new System.Drawing.Size(460, 20);
            this.txtEmailTo.TabIndex = 1;
            // 
            // labTo
            // 
            this.labTo.AutoSize = true;
            this.labTo.Location = new System.Drawing.Point(10, 15);
            this.labTo.Name = "labTo";
            this.labTo.Size = new System.Drawing.Size(23, 13);
            this.labTo.TabIndex = 0;
            this.labTo.Text = "To:";
            // 
            // pnlPhone
            // 
            this.pnlPhone.Controls.Add(this.picPhone);
            this.pnlPhone.Controls.Add(this.labPhoneCh);
            this.pnlPhone.Controls.Add(this.labPhoneNumber);
            this.pnlPhone.Controls.Add(this.txtPhone);
            this.pnlPhone.Controls.Add(this.labPhone);
            this.pnlPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPhone.Location = new System.Drawing.Point(0, 0);
            this.pnlPhone.Name = "pnlPhone";
            this.pnlPhone.Size = new System.Drawing.Size(610, 410);
            this.pnlPhone.TabIndex = 37;
            // 
            // picPhone
            // 
            this.picPhone.Location = new System.Drawing.Point(493, 101);
            this.picPhone.Name = "picPhone";
            this.picPhone.Size = new System.Drawing.Size(72, 72);
            this.picPhone.TabIndex = 22;
            this.picPhone.TabStop = false;
            // 
            // labPhoneCh
            // 
            this.labPhoneCh.Location = new System.Drawing.Point(490, 10);
            this.labPhoneCh.Name = "labPhoneCh";
            this.labPhoneCh.Size = new System.Drawing.Size(100, 20);
            this.labPhoneCh.TabIndex = 15;
            this.labPhoneCh.Text = "0 / 20";
            this.labPhoneCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labPhoneNumber
            // 
            this.labPhoneNumber.AutoSize = true;
            this.labPhoneNumber.Location = new System.Drawing.Point(20, 85);
            this.labPhoneNumber.Name = "labPhoneNumber";
            this.labPhoneNumber.Size = new System.Drawing.Size(386, 117);
            this.labPhoneNumber.TabIndex = 2;
            this.labPhoneNumber.Text = resources.GetString("labPhoneNumber.Text");
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(15, 35);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(575, 20);
            this.txtPhone.TabIndex = 0;
            // 
            // labPhone
            // 
            this.labPhone.AutoSize = true;
            this.labPhone.Location = new System.Drawing.Point(10, 15);
            this.labPhone.Name = "labPhone";
            this.labPhone.Size = new System.Drawing.Size(76, 13);
            this.labPhone.TabIndex = 0;
            this.labPhone.Text = "Insert Number:";
            // 
            // pnlWiFi
            // 
            this.pnlWiFi.Controls.Add(this.picWifi);
            this.pnlWiFi.Controls.Add(this.labWiFi);
            this.pnlWiFi.Controls.Add(this.btnTogglePassword);
            this.pnlWiFi.Controls.Add(this.cmbSecurity);
            this.pnlWiFi.Controls.Add(this.labSecurityType);
            this.pnlWiFi.Controls.Add(this.labPassword);
            this.pnlWiFi.Controls.Add(this.txtPassword);
            this.pnlWiFi.Controls.Add(this.labSSIDCh);
            this.pnlWiFi.Controls.Add(this.txtSSID);
            this.pnlWiFi.Controls.Add(this.labSSID);
            this.pnlWiFi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWiFi.Location = new System.Drawing.Point(0, 0);
            this.pnlWiFi.Name = "pnlWiFi";
            this.pnlWiFi.Size = new System.Drawing.Size(610, 410);
            this.pnlWiFi.TabIndex = 36;
            // 
            // picWifi
            // 
            this.picWifi.Location = new System.Drawing.Point(515, 130);
            this.picWifi.Name = "picWifi";
            this.picWifi.Size = new System.Drawing.Size(64, 64);
            this.picWifi.TabIndex = 21;
            this.picWifi.TabStop = false;
            // 
            // labWiFi
            // 
            this.labWiFi.AutoSize = true;
            this.labWiFi.Location = new System.Drawing.Point(20, 210);
            this.labWiFi.Name = "labWiFi";
            this.labWiFi.Size = new System.Drawing.Size(501, 169);
            this.labWiFi.TabIndex = 20;
            this.labWiFi.Text = resources.GetString("labWiFi.Text");
            // 
            // btnTogglePassword
            // 
            this.btnTogglePassword.Location = new System.Drawing.Point(545, 63);
            this.btnTogglePassword.Name = "btnTogglePassword";
            this.btnTogglePassword.Size = new System.Drawing.Size(45, 23);
            this.btnTogglePassword.TabIndex = 2;
            this.btnTogglePassword.Text = "●●●";
            this.btnTogglePassword.UseVisualStyleBackColor = true;
            // 
            // cmbSecurity
            // 
            this.cmbSecurity.FormattingEnabled = true;
            this.cmbSecurity.Location = new System.Drawing.Point(10, 140);
            this.cmbSecurity.Name = "cmbSecurity";
            this.cmbSecurity.Size = new System.Drawing.Size(190, 21);
            this.cmbSecurity.TabIndex = 3;
            // 
            // labSecurityType
            // 
            this.labSecurityType.AutoSize = true;
            this.labSecurityType.Location = new System.Drawing.Point(10, 120);
            this.labSecurityType.Name = "labSecurityType";
            this.labSecurityType.Size = new System.Drawing.Size(177, 13);
            this.labSecurityType.TabIndex = 18;
            this.labSecurityType.Text = "Security Type (WEP, WPA, nopass)";
            // 
            // labPassword
            // 
            this.labPassword.AutoSize = true;
            this.labPassword.Location = new System.Drawing.Point(15, 70);
            this.labPassword.Name = "labPassword";
            this.labPassword.Size = new System.Drawing.Size(56, 13);
            this.labPassword.TabIndex = 17;
            this.labPassword.Text = "Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(15, 90);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(574, 20);
            this.txtPassword.TabIndex = 2;
            // 
            // labSSIDCh
            // 
            this.labSSIDCh.Location = new System.Drawing.Point(490, 10);
            this.labSSIDCh.Name = "labSSIDCh";
            this.labSSIDCh.Size = new System.Drawing.Size(100, 20);
            this.labSSIDCh.TabIndex = 15;
            this.labSSIDCh.Text = "0 / 50";
            this.labSSIDCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSSID
            // 
            this.txtSSID.Location = new System.Drawing.Point(15, 35);
            this.txtSSID.Name = "txtSSID";
            this.txtSSID.Size = new System.Drawing.Size(575, 20);
            this.txtSSID.TabIndex = 0;
            // 
            // labSSID
            // 
            this.labSSID.AutoSize = true;
            this.labSSID.Location = new System.Drawing.Point(10, 15);
            this.labSSID.Name = "labSSID";
            this.labSSID.Size = new System.Drawing.Size(35, 13);
            this.labSSID.TabIndex = 0;
            this.labSSID.Text = "SSID:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(58, 25);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(610, 410);
            this.tabControl1.TabIndex = 16;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.labNicknameCh);
            this.tabPage1.Controls.Add(this.labFulNameCh);
            this.tabPage1.Controls.Add(this.labIdentity);
            this.tabPage1.Controls.Add(this.labPreferred);
            this.tabPage1.Controls.Add(this.cmbGender);
            this.tabPage1.Controls.Add(this.labGender);
            this.tabPage1.Controls.Add(this.dtpAnniversary);
            this.tabPage1.Controls.Add(this.labAnniversary);
            this.tabPage1.Controls.Add(this.dtpBirthday);
            this.tabPage1.Controls.Add(this.labBirthday);
            this.tabPage1.Controls.Add(this.txtNickname);
            this.tabPage1.Controls.Add(this.labNickname);
            this.tabPage1.Controls.Add(this.txtFullName);
            this.tabPage1.Controls.Add(this.labFulName);
            this.tabPage1.Controls.Add(this.cmbLanguage);
            this.tabPage1.Controls.Add(this.grbStruct);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(602, 377);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // labNicknameCh
            // 
            this.labNicknameCh.ForeColor = System.Drawing.Color.Black;
            this.labNicknameCh.Location = new System.Drawing.Point(334, 247);
            this.labNicknameCh.Name = "labNicknameCh";
            this.labNicknameCh.Size = new System.Drawing.Size(100, 20);
            this.labNicknameCh.TabIndex = 48;
            this.labNicknameCh.Text = "0 / 50";
            this.labNicknameCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labFulNameCh
            // 
            this.labFulNameCh.Location = new System.Drawing.Point(490, 10);
            this.labFulNameCh.Name = "labFulNameCh";
            this.labFulNameCh.Size = new System.Drawing.Size(100, 20);
            this.labFulNameCh.TabIndex = 44;
            this.labFulNameCh.Text = "0 / 100";
            this.labFulNameCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labIdentity
            // 
            this.labIdentity.AutoSize = true;
            this.labIdentity.Location = new System.Drawing.Point(15, 355);
            this.labIdentity.Name = "labIdentity";
            this.labIdentity.Size = new System.Drawing.Size(246, 13);
            this.labIdentity.TabIndex = 43;
            this.labIdentity.Text = "Enter the full name to correctly identify the contact.";
            // 
            // labPreferred
            // 
            this.labPreferred.AutoSize = true;
            this.labPreferred.Location = new System.Drawing.Point(10, 300);
            this.labPreferred.Name = "labPreferred";
            this.labPreferred.Size = new System.Drawing.Size(104, 13);
            this.labPreferred.TabIndex = 42;
            this.labPreferred.Text = "Preferred Language:";
            // 
            // cmbGender
            // 
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Location = new System.Drawing.Point(440, 270);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(150, 21);
            this.cmbGender.TabIndex = 6;
            // 
            // labGender
            // 
            this.labGender.AutoSize = true;
            this.labGender.Location = new System.Drawing.Point(440, 249);
            this.labGender.Name = "labGender";
            this.labGender.Size = new System.Drawing.Size(45, 13);
            this.labGender.TabIndex = 40;
            this.labGender.Text = "Gender:";
            // 
            // dtpAnniversary
            // 
            this.dtpAnniversary.Location = new System.Drawing.Point(185, 320);
            this.dtpAnniversary.Name = "dtpAnniversary";
            this.dtpAnniversary.Size = new System.Drawing.Size(200, 20);
            this.dtpAnniversary.TabIndex = 8;
            // 
            // labAnniversary
            // 
            this.labAnniversary.AutoSize = true;
            this.labAnniversary.Location = new System.Drawing.Point(185, 300);
            this.labAnniversary.Name = "labAnniversary";
            this.labAnniversary.Size = new System.Drawing.Size(65, 13);
            this.labAnniversary.TabIndex = 35;
            this.labAnniversary.Text = "Anniversary:";
            // 
            // dtpBirthday
            // 
            this.dtpBirthday.Location = new System.Drawing.Point(390, 320);
            this.dtpBirthday.Name = "dtpBirthday";
            this.dtpBirthday.Size = new System.Drawing.Size(200, 20);
            this.dtpBirthday.TabIndex = 9;
            // 
            // labBirthday
            // 
            this.labBirthday.AutoSize = true;
            this.labBirthday.Location = new System.Drawing.Point(390, 300);
            this.labBirthday.Name = "labBirthday";
            this.labBirthday.Size = new System.Drawing.Size(48, 13);
            this.labBirthday.TabIndex = 33;
            this.labBirthday.Text = "Birthday:";
            // 
            // txtNickname
            // 
            this.txtNickname.Location = new System.Drawing.Point(15, 270);
            this.txtNickname.Name = "txtNickname";
            this.txtNickname.Size = new System.Drawing.Size(420, 20);
            this.txtNickname.TabIndex = 5;
            // 
            // labNickname
            // 
            this.labNickname.AutoSize = true;
            this.labNickname.Location = new System.Drawing.Point(15, 250);
            this.labNickname.Name = "labNickname";
            this.labNickname.Size = new System.Drawing.Size(58, 13);
            this.labNickname.TabIndex = 31;
            this.labNickname.Text = "Nickname:";
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(15, 35);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(575, 20);
            this.txtFullName.TabIndex = 0;
            // 
            // labFulName
            // 
            this.labFulName.AutoSize = true;
            this.labFulName.Location = new System.Drawing.Point(10, 15);
            this.labFulName.Name = "labFulName";
            this.labFulName.Size = new System.Drawing.Size(57, 13);
            this.labFulName.TabIndex = 29;
            this.labFulName.Text = "Full Name:";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.FormattingEnabled = true;
            this.cmbLanguage.Location = new System.Drawing.Point(15, 320);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Size = new System.Drawing.Size(165, 21);
            this.cmbLanguage.TabIndex = 7;
            // 
            // grbStruct
            // 
            this.grbStruct.Controls.Add(this.labMiddleNamesCh);
            this.grbStruct.Controls.Add(this.labFirstNameCh);
            this.grbStruct.Controls.Add(this.labLastNameCh);
            this.grbStruct.Controls.Add(this.cmbSuffix);
            this.grbStruct.Controls.Add(this.cmbPrefix);
            this.grbStruct.Controls.Add(this.txtMiddleNames);
            this.grbStruct.Controls.Add(this.txtFirstName);
            this.grbStruct.Controls.Add(this.txtLastName);
            this.grbStruct.Controls.Add(this.labSuffix);
            this.grbStruct.Controls.Add(this.labPrefix);
            this.grbStruct.Controls.Add(this.labMiddleNames);
            this.grbStruct.Controls.Add(this.labFirstName);
            this.grbStruct.Controls.Add(this.labLastName);
            this.grbStruct.ForeColor = System.Drawing.Color.Black;
            this.grbStruct.Location = new System.Drawing.Point(15, 70);
            this.grbStruct.Name = "grbStruct";
            this.grbStruct.Size = new System.Drawing.Size(575, 170);
            this.grbStruct.TabIndex = 0;
            this.grbStruct.TabStop = false;
            this.grbStruct.Text = "groupBox1";
            // 
            // labMiddleNamesCh
            // 
            this.labMiddleNamesCh.ForeColor = System.Drawing.Color.Black;
            this.labMiddleNamesCh.Location = new System.Drawing.Point(465, 65);
            this.labMiddleNamesCh.Name = "labMiddleNamesCh";
            this.labMiddleNamesCh.Size = new System.Drawing.Size(100, 20);
            this.labMiddleNamesCh.TabIndex = 47;
            this.labMiddleNamesCh.Text = "0 / 50";
            this.labMiddleNamesCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labFirstNameCh
            // 
            this.labFirstNameCh.ForeColor = System.Drawing.Color.Black;
            this.labFirstNameCh.Location = new System.Drawing.Point(465, 15);
            this.labFirstNameCh.Name = "labFirstNameCh";
            this.labFirstNameCh.Size = new System.Drawing.Size(100, 20);
            this.labFirstNameCh.TabIndex = 46;
            this.labFirstNameCh.Text = "0 / 50";
            this.labFirstNameCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labLastNameCh
            // 
            this.labLastNameCh.ForeColor = System.Drawing.Color.Black;
            this.labLastNameCh.Location = new System.Drawing.Point(184, 15);
            this.labLastNameCh.Name = "labLastNameCh";
            this.labLastNameCh.Size = new System.Drawing.Size(100, 20);
            this.labLastNameCh.TabIndex = 45;
            this.labLastNameCh.Text = "0 / 50";
            this.labLastNameCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSuffix
            // 
            this.cmbSuffix.FormattingEnabled = true;
            this.cmbSuffix.Location = new System.Drawing.Point(290, 140);
            this.cmbSuffix.Name = "cmbSuffix";
            this.cmbSuffix.Size = new System.Drawing.Size(275, 21);
            this.cmbSuffix.TabIndex = 4;
            // 
            // cmbPrefix
            // 
            this.cmbPrefix.FormattingEnabled = true;
            this.cmbPrefix.Location = new System.Drawing.Point(10, 140);
            this.cmbPrefix.Name = "cmbPrefix";
            this.cmbPrefix.Size = new System.Drawing.Size(275, 21);
            this.cmbPrefix.TabIndex = 3;
            // 
            // txtMiddleNames
            // 
            this.txtMiddleNames.Location = new System.Drawing.Point(10, 90);
            this.txtMiddleNames.Name = "txtMiddleNames";
            this.txtMiddleNames.Size = new System.Drawing.Size(555, 20);
            this.txtMiddleNames.TabIndex = 2;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(290, 40);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(275, 20);
            this.txtFirstName.TabIndex = 1;
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(10, 40);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(275, 20);
            this.txtLastName.TabIndex = 0;
            // 
            // labSuffix
            // 
            this.labSuffix.AutoSize = true;
            this.labSuffix.ForeColor = System.Drawing.Color.Black;
            this.labSuffix.Location = new System.Drawing.Point(290, 120);
            this.labSuffix.Name = "labSuffix";
            this.labSuffix.Size = new System.Drawing.Size(36, 13);
            this.labSuffix.TabIndex = 4;
            this.labSuffix.Text = "Suffix:";
            // 
            // labPrefix
            // 
            this.labPrefix.AutoSize = true;
            this.labPrefix.ForeColor = System.Drawing.Color.Black;
            this.labPrefix.Location = new System.Drawing.Point(10, 120);
            this.labPrefix.Name = "labPrefix";
            this.labPrefix.Size = new System.Drawing.Size(36, 13);
            this.labPrefix.TabIndex = 3;
            this.labPrefix.Text = "Prefix:";
            // 
            // labMiddleNames
            // 
            this.labMiddleNames.AutoSize = true;
            this.labMiddleNames.ForeColor = System.Drawing.Color.Black;
            this.labMiddleNames.Location = new System.Drawing.Point(10, 70);
            this.labMiddleNames.Name = "labMiddleNames";
            this.labMiddleNames.Size = new System.Drawing.Size(77, 13);
            this.labMiddleNames.TabIndex = 2;
            this.labMiddleNames.Text = "Middle Names:";
            // 
            // labFirstName
            // 
            this.labFirstName.AutoSize = true;
            this.labFirstName.ForeColor = System.Drawing.Color.Black;
            this.labFirstName.Location = new System.Drawing.Point(290, 20);
            this.labFirstName.Name = "labFirstName";
            this.labFirstName.Size = new System.Drawing.Size(60, 13);
            this.labFirstName.TabIndex = 1;
            this.labFirstName.Text = "First Name:";
            // 
            // labLastName
            // 
            this.labLastName.AutoSize = true;
            this.labLastName.ForeColor = System.Drawing.Color.Black;
            this.labLastName.Location = new System.Drawing.Point(10, 20);
            this.labLastName.Name = "labLastName";
            this.labLastName.Size = new System.Drawing.Size(61, 13);
            this.labLastName.TabIndex = 0;
            this.labLastName.Text = "Last Name:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.labRoleCh);
            this.tabPage2.Controls.Add(this.labProfessionalTitleCh);
            this.tabPage2.Controls.Add(this.picWork);
            this.tabPage2.Controls.Add(this.labWork);
            this.tabPage2.Controls.Add(this.grbOrg);
            this.tabPage2.Controls.Add(this.txtRole);
            this.tabPage2.Controls.Add(this.labRole);
            this.tabPage2.Controls.Add(this.txtProfessionalTitle);
            this.tabPage2.Controls.Add(this.labProfessionalTitle);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(602, 377);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // labRoleCh
            // 
            this.labRoleCh.ForeColor = System.Drawing.Color.Black;
            this.labRoleCh.Location = new System.Drawing.Point(325, 65);
            this.labRoleCh.Name = "labRoleCh";
            this.labRoleCh.Size = new System.Drawing.Size(100, 20);
            this.labRoleCh.TabIndex = 49;
            this.labRoleCh.Text = "0 / 50";
            this.labRoleCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labProfessionalTitleCh
            // 
            this.labProfessionalTitleCh.ForeColor = System.Drawing.Color.Black;
            this.labProfessionalTitleCh.Location = new System.Drawing.Point(325, 10);
            this.labProfessionalTitleCh.Name = "labProfessionalTitleCh";
            this.labProfessionalTitleCh.Size = new System.Drawing.Size(100, 20);
            this.labProfessionalTitleCh.TabIndex = 48;
            this.labProfessionalTitleCh.Text = "0 / 50";
            this.labProfessionalTitleCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picWork
            // 
            this.picWork.Location = new System.Drawing.Point(495, 35);
            this.picWork.Name = "picWork";
            this.picWork.Size = new System.Drawing.Size(64, 64);
            this.picWork.TabIndex = 9;
            this.picWork.TabStop = false;
            // 
            // labWork
            // 
            this.labWork.AutoSize = true;
            this.labWork.Location = new System.Drawing.Point(21, 262);
            this.labWork.Name = "labWork";
            this.labWork.Size = new System.Drawing.Size(300, 91);
            this.labWork.TabIndex = 3;
            this.labWork.Text = resources.GetString("labWork.Text");
            // 
            // grbOrg
            // 
            this.grbOrg.Controls.Add(this.labDepartmentCh);
            this.grbOrg.Controls.Add(this.labCompanyCh);
            this.grbOrg.Controls.Add(this.txtDepartment);
            this.grbOrg.Controls.Add(this.txtCompany);
            this.grbOrg.Controls.Add(this.labDepartment);
            this.grbOrg.Controls.Add(this.labCompany);
            this.grbOrg.ForeColor = System.Drawing.Color.Black;
            this.grbOrg.Location = new System.Drawing.Point(15, 123);
            this.grbOrg.Name = "grbOrg";
            this.grbOrg.Size = new System.Drawing.Size(575, 125);
            this.grbOrg.TabIndex = 2;
            this.grbOrg.TabStop = false;
            this.grbOrg.Text = "groupBox1";
            // 
            // labDepartmentCh
            // 
            this.labDepartmentCh.ForeColor = System.Drawing.Color.Black;
            this.labDepartmentCh.Location = new System.Drawing.Point(465, 65);
            this.labDepartmentCh.Name = "labDepartmentCh";
            this.labDepartmentCh.Size = new System.Drawing.Size(100, 20);
            this.labDepartmentCh.TabIndex = 51;
            this.labDepartmentCh.Text = "0 / 50";
            this.labDepartmentCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCompanyCh
            // 
            this.labCompanyCh.ForeColor = System.Drawing.Color.Black;
            this.labCompanyCh.Location = new System.Drawing.Point(465, 15);
            this.labCompanyCh.Name = "labCompanyCh";
            this.labCompanyCh.Size = new System.Drawing.Size(100, 20);
            this.labCompanyCh.TabIndex = 50;
            this.labCompanyCh.Text = "0 / 100";
            this.labCompanyCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDepartment
            // 
            this.txtDepartment.Location = new System.Drawing.Point(10, 90);
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Size = new System.Drawing.Size(555, 20);
            this.txtDepartment.TabIndex = 1;
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(10, 40);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(555, 20);
            this.txtCompany.TabIndex = 0;
            // 
            // labDepartment
            // 
            this.labDepartment.AutoSize = true;
            this.labDepartment.ForeColor = System.Drawing.Color.Black;
            this.labDepartment.Location = new System.Drawing.Point(10, 70);
            this.labDepartment.Name = "labDepartment";
            this.labDepartment.Size = new System.Drawing.Size(65, 13);
            this.labDepartment.TabIndex = 1;
            this.labDepartment.Text = "Department:";
            // 
            // labCompany
            // 
            this.labCompany.AutoSize = true;
            this.labCompany.ForeColor = System.Drawing.Color.Black;
            this.labCompany.Location = new System.Drawing.Point(10, 20);
            this.labCompany.Name = "labCompany";
            this.labCompany.Size = new System.Drawing.Size(54, 13);
            this.labCompany.TabIndex = 0;
            this.labCompany.Text = "Company:";
            // 
            // txtRole
            // 
            this.txtRole.Location = new System.Drawing.Point(15, 90);
            this.txtRole.Name = "txtRole";
            this.txtRole.Size = new System.Drawing.Size(410, 20);
            this.txtRole.TabIndex = 1;
            // 
            // labRole
            // 
            this.labRole.AutoSize = true;
            this.labRole.Location = new System.Drawing.Point(15, 70);
            this.labRole.Name = "labRole";
            this.labRole.Size = new System.Drawing.Size(32, 13);
            this.labRole.TabIndex = 2;
            this.labRole.Text = "Role:";
            // 
            // txtProfessionalTitle
            // 
            this.txtProfessionalTitle.Location = new System.Drawing.Point(15, 35);
            this.txtProfessionalTitle.Name = "txtProfessionalTitle";
            this.txtProfessionalTitle.Size = new System.Drawing.Size(410, 20);
            this.txtProfessionalTitle.TabIndex = 0;
            // 
            // labProfessionalTitle
            // 
            this.labProfessionalTitle.AutoSize = true;
            this.labProfessionalTitle.Location = new System.Drawing.Point(10, 15);
            this.labProfessionalTitle.Name = "labProfessionalTitle";
            this.labProfessionalTitle.Size = new System.Drawing.Size(90, 13);
            this.labProfessionalTitle.TabIndex = 0;
            this.labProfessionalTitle.Text = "Professional Title:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.labIMCh);
            this.tabPage3.Controls.Add(this.labEmailCh);
            this.tabPage3.Controls.Add(this.labPhonevcCh);
            this.tabPage3.Controls.Add(this.picContact);
            this.tabPage3.Controls.Add(this.LabContact);
            this.tabPage3.Controls.Add(this.cmbIMProtocol);
            this.tabPage3.Controls.Add(this.txtWebsite);
            this.tabPage3.Controls.Add(this.labWebsite);
            this.tabPage3.Controls.Add(this.txtIMPP);
            this.tabPage3.Controls.Add(this.labIM);
            this.tabPage3.Controls.Add(this.txtEmail);
            this.tabPage3.Controls.Add(this.labEmail);
            this.tabPage3.Controls.Add(this.txtPhonevc);
            this.tabPage3.Controls.Add(this.labPhonevc);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(602, 377);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // labIMCh
            // 
            this.labIMCh.ForeColor = System.Drawing.Color.Black;
            this.labIMCh.Location = new System.Drawing.Point(490, 125);
            this.labIMCh.Name = "labIMCh";
            this.labIMCh.Size = new System.Drawing.Size(100, 20);
            this.labIMCh.TabIndex = 48;
            this.labIMCh.Text = "0 / 80";
            this.labIMCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labEmailCh
            // 
            this.labEmailCh.ForeColor = System.Drawing.Color.Black;
            this.labEmailCh.Location = new System.Drawing.Point(325, 65);
            this.labEmailCh.Name = "labEmailCh";
            this.labEmailCh.Size = new System.Drawing.Size(100, 20);
            this.labEmailCh.TabIndex = 47;
            this.labEmailCh.Text = "0 / 50";
            this.labEmailCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labPhonevcCh
            // 
            this.labPhonevcCh.Location = new System.Drawing.Point(325, 10);
            this.labPhonevcCh.Name = "labPhonevcCh";
            this.labPhonevcCh.Size = new System.Drawing.Size(100, 20);
            this.labPhonevcCh.TabIndex = 16;
            this.labPhonevcCh.Text = "0 / 20";
            this.labPhonevcCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picContact
            // 
            this.picContact.Location = new System.Drawing.Point(495, 35);
            this.picContact.Name = "picContact";
            this.picContact.Size = new System.Drawing.Size(64, 64);
            this.picContact.TabIndex = 8;
            this.picContact.TabStop = false;
            // 
            // LabContact
            // 
            this.LabContact.AutoSize = true;
            this.LabContact.Location = new System.Drawing.Point(20, 244);
            this.LabContact.Name = "LabContact";
            this.LabContact.Size = new System.Drawing.Size(326, 117);
            this.LabContact.TabIndex = 7;
            this.LabContact.Text = resources.GetString("LabContact.Text");
            // 
            // cmbIMProtocol
            // 
            this.cmbIMProtocol.FormattingEnabled = true;
            this.cmbIMProtocol.Location = new System.Drawing.Point(13, 145);
            this.cmbIMProtocol.Name = "cmbIMProtocol";
            this.cmbIMProtocol.Size = new System.Drawing.Size(198, 21);
            this.cmbIMProtocol.TabIndex = 3;
            // 
            // txtWebsite
            // 
            this.txtWebsite.Location = new System.Drawing.Point(15, 205);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.Size = new System.Drawing.Size(575, 20);
            this.txtWebsite.TabIndex = 6;
            // 
            // labWebsite
            // 
            this.labWebsite.AutoSize = true;
            this.labWebsite.Location = new System.Drawing.Point(15, 185);
            this.labWebsite.Name = "labWebsite";
            this.labWebsite.Size = new System.Drawing.Size(80, 13);
            this.labWebsite.TabIndex = 6;
            this.labWebsite.Text = "Website (URL):";
            // 
            // txtIMPP
            // 
            this.txtIMPP.Location = new System.Drawing.Point(220, 145);
            this.txtIMPP.Name = "txtIMPP";
            this.txtIMPP.Size = new System.Drawing.Size(370, 20);
            this.txtIMPP.TabIndex = 5;
            // 
            // labIM
            // 
            this.labIM.AutoSize = true;
            this.labIM.Location = new System.Drawing.Point(15, 125);
            this.labIM.Name = "labIM";
            this.labIM.Size = new System.Drawing.Size(96, 13);
            this.labIM.TabIndex = 4;
            this.labIM.Text = "IM Protocol (IMPP)";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(15, 90);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(410, 20);
            this.txtEmail.TabIndex = 3;
            // 
            // labEmail
            // 
            this.labEmail.AutoSize = true;
            this.labEmail.Location = new System.Drawing.Point(15, 70);
            this.labEmail.Name = "labEmail";
            this.labEmail.Size = new System.Drawing.Size(35, 13);
            this.labEmail.TabIndex = 2;
            this.labEmail.Text = "Email:";
            // 
            // txtPhonevc
            // 
            this.txtPhonevc.Location = new System.Drawing.Point(15, 35);
            this.txtPhonevc.Name = "txtPhonevc";
            this.txtPhonevc.Size = new System.Drawing.Size(410, 20);
            this.txtPhonevc.TabIndex = 1;
            // 
            // labPhonevc
            // 
            this.labPhonevc.AutoSize = true;
            this.labPhonevc.Location = new System.Drawing.Point(10, 15);
            this.labPhonevc.Name = "labPhonevc";
            this.labPhonevc.Size = new System.Drawing.Size(41, 13);
            this.labPhonevc.TabIndex = 0;
            this.labPhonevc.Text = "Phone:";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.grbCoordinates);
            this.tabPage4.Controls.Add(this.grbAddress);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(602, 377);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // grbCoordinates
            // 
            this.grbCoordinates.Controls.Add(this.labLatitudeCh);
            this.grbCoordinates.Controls.Add(this.labLongitudeCh);
            this.grbCoordinates.Controls.Add(this.labAdresses);
            this.grbCoordinates.Controls.Add(this.txtLongitude);
            this.grbCoordinates.Controls.Add(this.labLongitude);
            this.grbCoordinates.Controls.Add(this.txtLatitude);
            this.grbCoordinates.Controls.Add(this.labLatitude);
            this.grbCoordinates.Location = new System.Drawing.Point(10, 250);
            this.grbCoordinates.Name = "grbCoordinates";
            this.grbCoordinates.Size = new System.Drawing.Size(575, 120);
            this.grbCoordinates.TabIndex = 1;
            this.grbCoordinates.TabStop = false;
            this.grbCoordinates.Text = "groupBox2";
            // 
            // labLatitudeCh
            // 
            this.labLatitudeCh.ForeColor = System.Drawing.Color.Black;
            this.labLatitudeCh.Location = new System.Drawing.Point(185, 15);
            this.labLatitudeCh.Name = "labLatitudeCh";
            this.labLatitudeCh.Size = new System.Drawing.Size(100, 20);
            this.labLatitudeCh.TabIndex = 55;
            this.labLatitudeCh.Text = "0 / 20";
            this.labLatitudeCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labLongitudeCh
            // 
            this.labLongitudeCh.ForeColor = System.Drawing.Color.Black;
            this.labLongitudeCh.Location = new System.Drawing.Point(185, 65);
            this.labLongitudeCh.Name = "labLongitudeCh";
            this.labLongitudeCh.Size = new System.Drawing.Size(100, 20);
            this.labLongitudeCh.TabIndex = 54;
            this.labLongitudeCh.Text = "0 / 20";
            this.labLongitudeCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labAdresses
            // 
            this.labAdresses.AutoSize = true;
            this.labAdresses.Location = new System.Drawing.Point(295, 18);
            this.labAdresses.Name = "labAdresses";
            this.labAdresses.Size = new System.Drawing.Size(257, 91);
            this.labAdresses.TabIndex = 3;
            this.labAdresses.Text = resources.GetString("labAdresses.Text");
            // 
            // txtLongitude
            // 
            this.txtLongitude.Location = new System.Drawing.Point(14, 90);
            this.txtLongitude.Name = "txtLongitude";
            this.txtLongitude.Size = new System.Drawing.Size(275, 20);
            this.txtLongitude.TabIndex = 1;
            // 
            // labLongitude
            // 
            this.labLongitude.AutoSize = true;
            this.labLongitude.Location = new System.Drawing.Point(10, 70);
            this.labLongitude.Name = "labLongitude";
            this.labLongitude.Size = new System.Drawing.Size(57, 13);
            this.labLongitude.TabIndex = 2;
            this.labLongitude.Text = "Longitude:";
            // 
            // txtLatitude
            // 
            this.txtLatitude.Location = new System.Drawing.Point(10, 40);
            this.txtLatitude.Name = "txtLatitude";
            this.txtLatitude.Size = new System.Drawing.Size(275, 20);
            this.txtLatitude.TabIndex = 0;
            // 
            // labLatitude
            // 
            this.labLatitude.AutoSize = true;
            this.labLatitude.Location = new System.Drawing.Point(10, 20);
            this.labLatitude.Name = "labLatitude";
            this.labLatitude.Size = new System.Drawing.Size(48, 13);
            this.labLatitude.TabIndex = 0;
            this.labLatitude.Text = "Latitude:";
            // 
            // grbAddress
            // 
            this.grbAddress.Controls.Add(this.labCountryCh);
            this.grbAddress.Controls.Add(this.labPostalCodeCh);
            this.grbAddress.Controls.Add(this.labStateProvinceCh);
            this.grbAddress.Controls.Add(this.labCityCh);
            this.grbAddress.Controls.Add(this.labStreetCh);
            this.grbAddress.Controls.Add(this.labExtendedAddressCh);
            this.grbAddress.Controls.Add(this.labPOBoxCh);
            this.grbAddress.Controls.Add(this.txtCountry);
            this.grbAddress.Controls.Add(this.labCountry);
            this.grbAddress.Controls.Add(this.txtPostalCode);
            this.grbAddress.Controls.Add(this.labPostalCode);
            this.grbAddress.Controls.Add(this.txtStateProvince);
            this.grbAddress.Controls.Add(this.labStateProvince);
            this.grbAddress.Controls.Add(this.txtCity);
            this.grbAddress.Controls.Add(this.labCity);
            this.grbAddress.Controls.Add(this.txtStreet);
            this.grbAddress.Controls.Add(this.labStreet);
            this.grbAddress.Controls.Add(this.txtExtendedAddress);
            this.grbAddress.Controls.Add(this.labExtendedAddress);
            this.grbAddress.Controls.Add(this.txtPOBox);
            this.grbAddress.Controls.Add(this.labPOBox);
            this.grbAddress.Location = new System.Drawing.Point(10, 15);
            this.grbAddress.Name = "grbAddress";
            this.grbAddress.Size = new System.Drawing.Size(575, 225);
            this.grbAddress.TabIndex = 0;
            this.grbAddress.TabStop = false;
            this.grbAddress.Text = "groupBox1";
            // 
            // labCountryCh
            // 
            this.labCountryCh.ForeColor = System.Drawing.Color.Black;
            this.labCountryCh.Location = new System.Drawing.Point(185, 165);
            this.labCountryCh.Name = "labCountryCh";
            this.labCountryCh.Size = new System.Drawing.Size(100, 20);
            this.labCountryCh.TabIndex = 54;
            this.labCountryCh.Text = "0 / 50";
            this.labCountryCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labPostalCodeCh
            // 
            this.labPostalCodeCh.ForeColor = System.Drawing.Color.Black;
            this.labPostalCodeCh.Location = new System.Drawing.Point(465, 115);
            this.labPostalCodeCh.Name = "labPostalCodeCh";
            this.labPostalCodeCh.Size = new System.Drawing.Size(100, 20);
            this.labPostalCodeCh.TabIndex = 53;
            this.labPostalCodeCh.Text = "0 / 20";
            this.labPostalCodeCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labStateProvinceCh
            // 
            this.labStateProvinceCh.ForeColor = System.Drawing.Color.Black;
            this.labStateProvinceCh.Location = new System.Drawing.Point(185, 115);
            this.labStateProvinceCh.Name = "labStateProvinceCh";
            this.labStateProvinceCh.Size = new System.Drawing.Size(100, 20);
            this.labStateProvinceCh.TabIndex = 52;
            this.labStateProvinceCh.Text = "0 / 50";
            this.labStateProvinceCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCityCh
            // 
            this.labCityCh.ForeColor = System.Drawing.Color.Black;
            this.labCityCh.Location = new System.Drawing.Point(465, 65);
            this.labCityCh.Name = "labCityCh";
            this.labCityCh.Size = new System.Drawing.Size(100, 20);
            this.labCityCh.TabIndex = 51;
            this.labCityCh.Text = "0 / 50";
            this.labCityCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labStreetCh
            // 
            this.labStreetCh.ForeColor = System.Drawing.Color.Black;
            this.labStreetCh.Location = new System.Drawing.Point(185, 65);
            this.labStreetCh.Name = "labStreetCh";
            this.labStreetCh.Size = new System.Drawing.Size(100, 20);
            this.labStreetCh.TabIndex = 50;
            this.labStreetCh.Text = "0 / 80";
            this.labStreetCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labExtendedAddressCh
            // 
            this.labExtendedAddressCh.ForeColor = System.Drawing.Color.Black;
            this.labExtendedAddressCh.Location = new System.Drawing.Point(465, 15);
            this.labExtendedAddressCh.Name = "labExtendedAddressCh";
            this.labExtendedAddressCh.Size = new System.Drawing.Size(100, 20);
            this.labExtendedAddressCh.TabIndex = 49;
            this.labExtendedAddressCh.Text = "0 / 50";
            this.labExtendedAddressCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labPOBoxCh
            // 
            this.labPOBoxCh.ForeColor = System.Drawing.Color.Black;
            this.labPOBoxCh.Location = new System.Drawing.Point(185, 15);
            this.labPOBoxCh.Name = "labPOBoxCh";
            this.labPOBoxCh.Size = new System.Drawing.Size(100, 20);
            this.labPOBoxCh.TabIndex = 48;
            this.labPOBoxCh.Text = "0 / 50";
            this.labPOBoxCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountry
            // 
            this.txtCountry.Location = new System.Drawing.Point(10, 190);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new System.Drawing.Size(275, 20);
            this.txtCountry.TabIndex = 6;
            // 
            // labCountry
            // 
            this.labCountry.AutoSize = true;
            this.labCountry.Location = new System.Drawing.Point(10, 170);
            this.labCountry.Name = "labCountry";
            this.labCountry.Size = new System.Drawing.Size(46, 13);
            this.labCountry.TabIndex = 12;
            this.labCountry.Text = "Country:";
            // 
            // txtPostalCode
            // 
            this.txtPostalCode.Location = new System.Drawing.Point(290, 140);
            this.txtPostalCode.Name = "txtPostalCode";
            this.txtPostalCode.Size = new System.Drawing.Size(275, 20);
            this.txtPostalCode.TabIndex = 5;
            // 
            // labPostalCode
            // 
            this.labPostalCode.AutoSize = true;
            this.labPostalCode.Location = new System.Drawing.Point(290, 120);
            this.labPostalCode.Name = "labPostalCode";
            this.labPostalCode.Size = new System.Drawing.Size(67, 13);
            this.labPostalCode.TabIndex = 10;
            this.labPostalCode.Text = "Postal Code:";
            // 
            // txtStateProvince
            // 
            this.txtStateProvince.Location = new System.Drawing.Point(10, 140);
            this.txtStateProvince.Name = "txtStateProvince";
            this.txtStateProvince.Size = new System.Drawing.Size(275, 20);
            this.txtStateProvince.TabIndex = 4;
            // 
            // labStateProvince
            // 
            this.labStateProvince.AutoSize = true;
            this.labStateProvince.Location = new System.Drawing.Point(10, 120);
            this.labStateProvince.Name = "labStateProvince";
            this.labStateProvince.Size = new System.Drawing.Size(82, 13);
            this.labStateProvince.TabIndex = 8;
            this.labStateProvince.Text = "State/Province:";
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(290, 90);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(275, 20);
            this.txtCity.TabIndex = 3;
            // 
            // labCity
            // 
            this.labCity.AutoSize = true;
            this.labCity.Location = new System.Drawing.Point(290, 70);
            this.labCity.Name = "labCity";
            this.labCity.Size = new System.Drawing.Size(27, 13);
            this.labCity.TabIndex = 6;
            this.labCity.Text = "City:";
            // 
            // txtStreet
            // 
            this.txtStreet.Location = new System.Drawing.Point(10, 90);
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.Size = new System.Drawing.Size(275, 20);
            this.txtStreet.TabIndex = 2;
            // 
            // labStreet
            // 
            this.labStreet.AutoSize = true;
            this.labStreet.Location = new System.Drawing.Point(10, 70);
            this.labStreet.Name = "labStreet";
            this.labStreet.Size = new System.Drawing.Size(38, 13);
            this.labStreet.TabIndex = 4;
            this.labStreet.Text = "Street:";
            // 
            // txtExtendedAddress
            // 
            this.txtExtendedAddress.Location = new System.Drawing.Point(290, 40);
            this.txtExtendedAddress.Name = "txtExtendedAddress";
            this.txtExtendedAddress.Size = new System.Drawing.Size(275, 20);
            this.txtExtendedAddress.TabIndex = 1;
            // 
            // labExtendedAddress
            // 
            this.labExtendedAddress.AutoSize = true;
            this.labExtendedAddress.Location = new System.Drawing.Point(290, 20);
            this.labExtendedAddress.Name = "labExtendedAddress";
            this.labExtendedAddress.Size = new System.Drawing.Size(96, 13);
            this.labExtendedAddress.TabIndex = 2;
            this.labExtendedAddress.Text = "Extended Address:";
            // 
            // txtPOBox
            // 
            this.txtPOBox.Location = new System.Drawing.Point(10, 40);
            this.txtPOBox.Name = "txtPOBox";
            this.txtPOBox.Size = new System.Drawing.Size(275, 20);
            this.txtPOBox.TabIndex = 0;
            // 
            // labPOBox
            // 
            this.labPOBox.AutoSize = true;
            this.labPOBox.Location = new System.Drawing.Point(10, 20);
            this.labPOBox.Name = "labPOBox";
            this.labPOBox.Size = new System.Drawing.Size(46, 13);
            this.labPOBox.TabIndex = 0;
            this.labPOBox.Text = "PO Box:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.picUsed);
            this.panel3.Controls.Add(this.labUsed);
            this.panel3.Controls.Add(this.listFiles);
            this.panel3.Location = new System.Drawing.Point(0, 494);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(620, 109);
            this.panel3.TabIndex = 5;
            // 
            // picUsed
            // 
            this.picUsed.Location = new System.Drawing.Point(6, 2);
            this.picUsed.Name = "picUsed";
            this.picUsed.Size = new System.Drawing.Size(17, 17);
            this.picUsed.TabIndex = 15;
            this.picUsed.TabStop = false;
            // 
            // labUsed
            // 
            this.labUsed.AutoSize = true;
            this.labUsed.Location = new System.Drawing.Point(22, 5);
            this.labUsed.Name = "labUsed";
            this.labUsed.Size = new System.Drawing.Size(129, 13);
            this.labUsed.TabIndex = 14;
            this.labUsed.Text = "Used Files in this Session:";
            // 
            // listFiles
            // 
            this.listFiles.HideSelection = false;
            this.listFiles.Location = new System.Drawing.Point(5, 22);
            this.listFiles.Name = "listFiles";
            this.listFiles.Size = new System.Drawing.Size(612, 85);
            this.listFiles.TabIndex = 6;
            this.listFiles.UseCompatibleStateImageBehavior = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancelPopupMenu,
            this.clearPopupMenu,
            this.toolStripSeparator6,
            this.savePopupMenu,
            this.toolStripSeparator7,
            this.copyPopupMenu});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(274, 104);
            // 
            // cancelPopupMenu
            // 
            this.cancelPopupMenu.Name = "cancelPopupMenu";
            this.cancelPopupMenu.Size = new System.Drawing.Size(273, 22);
            this.cancelPopupMenu.Text = "Cancel Selected Values";
            // 
            // clearPopupMenu
            // 
            this.clearPopupMenu.Name = "clearPopupMenu";
            this.clearPopupMenu.Size = new System.Drawing.Size(273, 22);
            this.clearPopupMenu.Text = "Clear History List";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(270, 6);
            // 
            // savePopupMenu
            // 
            this.savePopupMenu.Name = "savePopupMenu";
            this.savePopupMenu.Size = new System.Drawing.Size(273, 22);
            this.savePopupMenu.Text = "Save Changes";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(270, 6);
            // 
            // copyPopupMenu
            // 
            this.copyPopupMenu.Name = "copyPopupMenu";
            this.copyPopupMenu.Size = new System.Drawing.Size(273, 22);
            this.copyPopupMenu.Text = "Copy selected Values to the Clipboard";
            // 
            // listQrCode
            // 
            this.listQrCode.FullRowSelect = true;
            this.listQrCode.HideSelection = false;
            this.listQrCode.Location = new System.Drawing.Point(621, 80);
            this.listQrCode.Name = "listQrCode";
            this.listQrCode.Size = new System.Drawing.Size(425, 497);
            this.listQrCode.TabIndex = 3;
            this.listQrCode.UseCompatibleStateImageBehavior = false;
            // 
            // labFilval
            // 
            this.labFilval.AutoSize = true;
            this.labFilval.Location = new System.Drawing.Point(623, 584);
            this.labFilval.Name = "labFilval";
            this.labFilval.Size = new System.Drawing.Size(81, 13);
            this.labFilval.TabIndex = 33;
            this.labFilval.Text = "Filter Values by:";
            // 
            // cmbFieldFilter
            // 
            this.cmbFieldFilter.FormattingEnabled = true;
            this.cmbFieldFilter.Location = new System.Drawing.Point(708, 580);
            this.cmbFieldFilter.Name = "cmbFieldFilter";
            this.cmbFieldFilter.Size = new System.Drawing.Size(90, 21);
            this.cmbFieldFilter.TabIndex = 4;
            // 
            // labFilter
            // 
            this.labFilter.Location = new System.Drawing.Point(1013, 580);
            this.labFilter.Name = "labFilter";
            this.labFilter.Size = new System.Drawing.Size(30, 20);
            this.labFilter.TabIndex = 31;
            this.labFilter.Text = "0";
            this.labFilter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFilter
            // 
            this.txtFilter.Location = new System.Drawing.Point(801, 580);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new System.Drawing.Size(206, 20);
            this.txtFilter.TabIndex = 5;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1051, 627);
            this.Controls.Add(this.labFilval);
            this.Controls.Add(this.cmbFieldFilter);
            this.Controls.Add(this.labFilter);
            this.Controls.Add(this.txtFilter);
            this.Controls.Add(this.listQrCode);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tButtons);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.labContent);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.Text = "Form1";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tButtons.ResumeLayout(false);
            this.tButtons.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picvVcard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWifi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPlain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUrl1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.pnlAll.ResumeLayout(false);
            this.pnlURL.ResumeLayout(false);
            this.pnlURL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUrl)).EndInit();
            this.pnlPlain.ResumeLayout(false);
            this.pnlPlain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPlain)).EndInit();
            this.pnlMail.ResumeLayout(false);
            this.pnlMail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMail)).EndInit();
            this.pnlPhone.ResumeLayout(false);
            this.pnlPhone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhone)).EndInit();
            this.pnlWiFi.ResumeLayout(false);
            this.pnlWiFi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWifi)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.grbStruct.ResumeLayout(false);
            this.grbStruct.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWork)).EndInit();
            this.grbOrg.ResumeLayout(false);
            this.grbOrg.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picContact)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.grbCoordinates.ResumeLayout(false);
            this.grbCoordinates.PerformLayout();
            this.grbAddress.ResumeLayout(false);
            this.grbAddress.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUsed)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
