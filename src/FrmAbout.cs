/*
 * Builds and runs the application's About dialog. The designer first lays out the controls.
 * Loadall then overwrites their texts, fonts, colours and images and wires every click handler, so
 * those two calls must stay in that order. Two links hand their own text to the shell. Two more
 * open topics in a compiled help file next to the executable, and do nothing when that file is
 * missing. The system button reads the system-information tool's path from the local-machine
 * registry and starts it only when that file exists, showing any launch error in a message box.
 */
namespace QRCodeGenerator {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// About dialog.
    /// </summary>
    public class FrmAbout : System.Windows.Forms.Form {
        /// <summary>
        /// Created in Loadall, not by the designer, so it is null until the constructor has
        /// finished.
        /// </summary>
        private QRCodeGenerator.UI.ToolTipManager _tt;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label LabLic;
        private System.Windows.Forms.LinkLabel LabKSite;
        private System.Windows.Forms.Label LabCop;
        private System.Windows.Forms.Label LabVer;
        private System.Windows.Forms.Label LabNme;
        private System.Windows.Forms.PictureBox PbAbout;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Computed once at construction; both help links build the help file path from this
        /// folder.
        /// </summary>
        private readonly string _DIR_PATH = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
        private System.Windows.Forms.PictureBox PbOsi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel labKAck;
        private System.Windows.Forms.LinkLabel labKLic;
        private System.Windows.Forms.Button btnSys;
        private Label LabTrad;
        private LinkLabel LabKscp;

        public FrmAbout() {
            InitializeComponent();
            // Must run after InitializeComponent, because it overrides values the designer has
            // just set, such as AutoScaleMode and the placeholder label texts.
            this.Loadall();
        }

        private void Loadall() {
            this._tt = new UI.ToolTipManager();
            // Replaces the Font scaling mode the designer assigned.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;

            // Uses the icon the shell associates with the running assembly's file, so the dialog
            // shows the same icon as the executable.
            this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // The byte arrays are wrapped in memory streams that stay open. Image.FromStream needs
            // its stream for as long as the image is in use.
            this.PbAbout.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(MyIcons.MyIcons_64._64_QR_Code));
            this.PbOsi.BackgroundImage = Image.FromStream(new System.IO.MemoryStream(MyIcons.Mix.OSI_2));

            this.Text = "About QR Code Generator...";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.LabNme.Text = "QR Code Generator";
            this.LabNme.Font = new System.Drawing.Font(this.LabNme.Font.FontFamily.Name, 9.0F, System.Drawing.FontStyle.Bold);
            this.LabNme.ForeColor = System.Drawing.Color.RoyalBlue;
            // The version text comes from a shared constant rather than from assembly metadata.
            this.LabVer.Text = UI.ForAllUnits._VER;
            this.LabVer.Font = new System.Drawing.Font(this.LabVer.Font.FontFamily.Name, 9.0F);
            this.LabVer.ForeColor = System.Drawing.Color.Red;
            this.LabCop.Text = "Author: John Sample Copyright (c) 2007 - " + System.DateTime.Now.ToString("yyyy");
            this.LabCop.Font = this.LabVer.Font;

            this.LabKscp.Text = "https://www.vendor-one.example/";
            // Each link label's handler passes the label's current Text to the shell, so changing
            // the text also changes what the link opens.
            this.LabKscp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabKscp_LinkClicked);

            this.LabKSite.Text = "https://www.vendor-two.example/";
            this.LabKSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabKSite_LinkClicked);
            this.LabLic.Text = "The software is distributed under the terms of the GNU General Public License version 3 or later.\r\n";
            this.LabLic.ForeColor = System.Drawing.Color.Brown;
            this.labKLic.Text = "License";
            this.labKLic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LabKLic_LinkClicked);
            this.labKAck.Text = "Acknowledgements";
            this.labKAck.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LabKAck_LinkClicked);
            this.LabTrad.Text = "Brand, product and algorithm names may be trademarks or registered trademarks of their respective holders.\r\n";
            // Caps the label at its designer size, so longer text wraps inside 336 by 60 pixels
            // and does not widen the panel.
            this.LabTrad.MaximumSize = new System.Drawing.Size(336, 60);
            this.LabTrad.ForeColor = System.Drawing.Color.Brown;


            this.btnSys.Text = "Your System...";
            this.btnSys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSys.Click += new System.EventHandler(this.BtnSys_Click);


            this.btnOk.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_22._22_apply));
            this.btnOk.Text = "&Ok";
            // Reuses the hand cursor already assigned to btnSys a few lines above.
            this.btnOk.Cursor = this.btnSys.Cursor;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // The tooltip is attached only to the Ok button.
            this._tt.Set(this.btnOk, "Close");
        }

        private void LabKscp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // No exception handling here: if the shell cannot open the text, the exception leaves
            // the event handler.
            _ = System.Diagnostics.Process.Start(this.LabKscp.Text);
        }

        /// <summary>
        /// Open browser on WebSite..
        /// </summary>
        private void LabKSite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            _ = System.Diagnostics.Process.Start(this.LabKSite.Text);
        }

        /// <summary>
        /// Start the html help file...
        /// </summary>
        private void LabKLic_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // The help file must sit in the executable's folder; no other location is searched.
            var f = System.IO.Path.Combine(this._DIR_PATH, "QRCodeGenerator.chm");
            if (System.IO.File.Exists(f)) {
                // Opens the named topic inside the help file. If the file is missing, the click is
                // silently ignored.
                Help.ShowHelp(this, f, HelpNavigator.Topic, "License.htm");
            }
        }

        /// <summary>
        /// Start the html help file...
        /// </summary>
        private void LabKAck_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            var f = System.IO.Path.Combine(this._DIR_PATH, "QRCodeGenerator.chm");
            if (System.IO.File.Exists(f)) {
                Help.ShowHelp(this, f, HelpNavigator.Topic, "Acknowledgements.htm");
            }
        }

        /// <summary>
        /// Button Ok click..
        /// </summary>
        private void BtnOk_Click(object sender, System.EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Button Sys info click...
        /// </summary>
        private void BtnSys_Click(object sender, System.EventArgs e) {
            var str = string.Empty;
            // The tool is started only when the lookup returns true, which also means the file
            // exists on disk.
            if (this.GetMsinfo32Path(ref str)) {
                this.StartSysInfo(str);
            }
        }

        /// <summary>
        /// Get the msinfo32.exe path..
        /// </summary>
        /// <param name="strPath">path of msinfo32...</param>
        public bool GetMsinfo32Path(ref string strPath) {
            // Clears the caller's string first, so a false result never leaves a stale path
            // behind.
            strPath = string.Empty;
            object obj = null;
            var rk = Microsoft.Win32.Registry.LocalMachine;
            if (rk != null) {
                // First source: a value that holds the full path of the executable itself.
                rk = rk.OpenSubKey(@"Software\Microsoft\Shared Tools\MSInfo");
                if (rk != null) {
                    obj = rk.GetValue("Path");
                    rk.Close();
                }

                // Second source, used only when the first gave no value: a folder that has the
                // executable name appended to it.
                if (obj == null) {
                    rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Shared Tools Location");
                    if (rk != null) {
                        obj = rk.GetValue("MSInfo");
                        rk.Close();
                        if (obj != null) {
                            // For example, a stored folder C:\Tools becomes C:\Tools\MSInfo32.exe.
                            strPath = System.IO.Path.Combine(obj.ToString(), "MSInfo32.exe");
                        }

                    }
                }
                else {
                    // The first key's value is used exactly as stored, with no file name added.
                    strPath = obj.ToString();
                }

                // When neither key gave a value, strPath is still empty and FileInfo throws on an
                // empty path. The catch then clears it and the method returns false.
                try {
                    var objFile = new System.IO.FileInfo(strPath);
                    // True only if the file is actually present, so a stale registry entry also
                    // gives false.
                    return objFile.Exists;
                }
                catch {
                    strPath = string.Empty;
                }

            }

            // Reached when FileInfo throws, or when the LocalMachine root is null.
            return false;
        }

        /// <summary>
        /// Start the MSINFO
        /// </summary>
        /// <param name="strSysInfo">The path of the application...</param>
        private void StartSysInfo(string strSysInfo) {
            try {
                // Only Win32Exception is caught below, for example when the operating system
                // cannot start the file. Any other exception type propagates to the caller.
                _ = System.Diagnostics.Process.Start(strSysInfo);
            }
            catch (System.ComponentModel.Win32Exception e) {
                // Shows the operating system's error text with the product name as the caption,
                // owned by this dialog.
                _ = System.Windows.Forms.MessageBox.Show(this, e.Message, Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here. The images loaded in Loadall are not
            // released explicitly.
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.btnOk = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LabKscp = new System.Windows.Forms.LinkLabel();
            this.LabTrad = new System.Windows.Forms.Label();
            this.btnSys = new System.Windows.Forms.Button();
            this.labKAck = new System.Windows.Forms.LinkLabel();
            this.labKLic = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.PbOsi = new System.Windows.Forms.PictureBox();
            this.LabLic = new System.Windows.Forms.Label();
            this.LabKSite = new System.Windows.Forms.LinkLabel();
            this.LabCop = new System.Windows.Forms.Label();
            this.LabVer = new System.Windows.Forms.Label();
            this.LabNme = new System.Windows.Forms.Label();
            this.PbAbout = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbOsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PbAbout)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(170, 337);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 30);
            this.btnOk.TabIndex = 4;
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.LabKscp);
            this.panel1.Controls.Add(this.LabTrad);
            this.panel1.Controls.Add(this.btnSys);
            this.panel1.Controls.Add(this.labKAck);
            this.panel1.Controls.Add(this.labKLic);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.PbOsi);
            this.panel1.Controls.Add(this.LabLic);
            this.panel1.Controls.Add(this.LabKSite);
            this.panel1.Controls.Add(this.LabCop);
            this.panel1.Controls.Add(this.LabVer);
            this.panel1.Controls.Add(this.LabNme);
            this.panel1.Controls.Add(this.PbAbout);
            this.panel1.Location = new System.Drawing.Point(5, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(414, 330);
            this.panel1.TabIndex = 4;
            // 
            // LabKscp
            // 
            this.LabKscp.AutoSize = true;
            this.LabKscp.Location = new System.Drawing.Point(130, 100);
            this.LabKscp.Name = "LabKscp";
            this.LabKscp.Size = new System.Drawing.Size(55, 13);
            this.LabKscp.TabIndex = 17;
            this.LabKscp.TabStop = true;
            this.LabKscp.Text = "linkLabel1";
            // 
            // LabTrad
            // 
            this.LabTrad.Location = new System.Drawing.Point(50, 269);
            this.LabTrad.Name = "LabTrad";
            this.LabTrad.Size = new System.Drawing.Size(336, 60);
            this.LabTrad.TabIndex = 16;
            this.LabTrad.Text = "Brand, product and algorithm names may be trademarks or registered trademarks of " +
    "their respective holders.";
            // 
            // btnSys
            // 
            this.btnSys.Location = new System.Drawing.Point(275, 210);
            this.btnSys.Name = "btnSys";
            this.btnSys.Size = new System.Drawing.Size(120, 25);
            this.btnSys.TabIndex = 3;
            this.btnSys.Text = "Your System...";
            this.btnSys.UseVisualStyleBackColor = true;
            // 
            // labKAck
            // 
            this.labKAck.AutoSize = true;
            this.labKAck.Location = new System.Drawing.Point(65, 240);
            this.labKAck.Name = "labKAck";
            this.labKAck.Size = new System.Drawing.Size(55, 13);
            this.labKAck.TabIndex = 2;
            this.labKAck.TabStop = true;
            this.labKAck.Text = "linkLabel3";
            // 
            // labKLic
            // 
            this.labKLic.AutoSize = true;
            this.labKLic.Location = new System.Drawing.Point(65, 215);
            this.labKLic.Name = "labKLic";
            this.labKLic.Size = new System.Drawing.Size(55, 13);
            this.labKLic.TabIndex = 1;
            this.labKLic.TabStop = true;
            this.labKLic.Text = "linkLabel2";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(20, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(375, 2);
            this.label1.TabIndex = 15;
            // 
            // PbOsi
            // 
            this.PbOsi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbOsi.Location = new System.Drawing.Point(331, 3);
            this.PbOsi.Name = "PbOsi";
            this.PbOsi.Size = new System.Drawing.Size(75, 64);
            this.PbOsi.TabIndex = 14;
            this.PbOsi.TabStop = false;
            // 
            // LabLic
            // 
            this.LabLic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabLic.Location = new System.Drawing.Point(105, 145);
            this.LabLic.Name = "LabLic";
            this.LabLic.Size = new System.Drawing.Size(213, 54);
            this.LabLic.TabIndex = 12;
            this.LabLic.Text = "The software is distributed under the terms of the GNU General Public License\r\nve" +
    "rsion 3 or later.\r\n";
            this.LabLic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabKSite
            // 
            this.LabKSite.AutoSize = true;
            this.LabKSite.Location = new System.Drawing.Point(130, 120);
            this.LabKSite.Name = "LabKSite";
            this.LabKSite.Size = new System.Drawing.Size(55, 13);
            this.LabKSite.TabIndex = 0;
            this.LabKSite.TabStop = true;
            this.LabKSite.Text = "linkLabel1";
            // 
            // LabCop
            // 
            this.LabCop.AutoSize = true;
            this.LabCop.Location = new System.Drawing.Point(85, 70);
            this.LabCop.Name = "LabCop";
            this.LabCop.Size = new System.Drawing.Size(35, 13);
            this.LabCop.TabIndex = 3;
            this.LabCop.Text = "label1";
            // 
            // LabVer
            // 
            this.LabVer.AutoSize = true;
            this.LabVer.Location = new System.Drawing.Point(85, 45);
            this.LabVer.Name = "LabVer";
            this.LabVer.Size = new System.Drawing.Size(35, 13);
            this.LabVer.TabIndex = 2;
            this.LabVer.Text = "label1";
            // 
            // LabNme
            // 
            this.LabNme.AutoSize = true;
            this.LabNme.Location = new System.Drawing.Point(85, 17);
            this.LabNme.Name = "LabNme";
            this.LabNme.Size = new System.Drawing.Size(35, 13);
            this.LabNme.TabIndex = 1;
            this.LabNme.Text = "label1";
            // 
            // PbAbout
            // 
            this.PbAbout.Location = new System.Drawing.Point(10, 17);
            this.PbAbout.Name = "PbAbout";
            this.PbAbout.Size = new System.Drawing.Size(64, 64);
            this.PbAbout.TabIndex = 0;
            this.PbAbout.TabStop = false;
            // 
            // FrmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 371);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAbout";
            this.Text = "FrmAbout";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbOsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PbAbout)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
