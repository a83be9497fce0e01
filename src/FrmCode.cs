/*
 * Shows a generated QR code in a borderless dialog and lets the user save it as an image file.
 * Callers fill the picture box through the QRCodeImage or PicQRCode setters. QRCodeImage also
 * fixes the box at 250 by 250 and centres it. A row of six icon picture boxes is exposed
 * read-only, so other code can attach handlers to them. Saving picks the image encoder from the
 * chosen file's extension and reports an empty picture or a failed write in a message box.
 */
namespace QRCodeGenerator {
    using System.Drawing;

    public class FrmCode : System.Windows.Forms.Form {
        private QRCodeGenerator.UI.ToolTipManager _tt;

        /// <summary>
        /// The getter returns null when no image is set, and also when the image is not a Bitmap,
        /// because of the as cast. Unlike QRCodeImage, the setter leaves size and position
        /// unchanged.
        /// </summary>
        public System.Drawing.Bitmap PicQRCode {
            get => this.picQRCode.Image as System.Drawing.Bitmap;
            set => picQRCode.Image = value;
        }


        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.PictureBox picPlain;
        private System.Windows.Forms.PictureBox picMail;
        private System.Windows.Forms.PictureBox picPhone;
        private System.Windows.Forms.PictureBox picWifi;
        private System.Windows.Forms.PictureBox picQRCode;
        private System.Windows.Forms.PictureBox picVcard;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.PictureBox picUrl;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmCode() {
            InitializeComponent();
            this.Loadall();
        }

        /// <summary>
        /// These getters expose the icon boxes themselves, so callers can change their images or
        /// subscribe to their events.
        /// </summary>
        public System.Windows.Forms.PictureBox PicUrl {
            get => this.picUrl;
        }

        public System.Windows.Forms.PictureBox PicPlain {
            get => this.picPlain;
        }

        public System.Windows.Forms.PictureBox PicMail {
            get => this.picMail;
        }

        public System.Windows.Forms.PictureBox PicPhone {
            get => this.picPhone;
        }

        public System.Windows.Forms.PictureBox PicWifi {
            get => this.picWifi;
        }

        public System.Windows.Forms.PictureBox PicVcard {
            get => this.picVcard;
        }


        /// <summary>
        /// Load all the important stuff
        /// </summary>
        private void Loadall() {
            // Runs after InitializeComponent, so its texts and images replace the designer
            // defaults.
            this._tt = new UI.ToolTipManager();
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.MaximizeBox = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            // With no border the dialog has no title bar or close box, so the Ok button is the
            // only built-in way to close it.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // Each icon comes from a byte array through a memory stream that is left open, as
            // Image.FromStream requires for the image's lifetime.
            this.picUrl.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_32._32_ftp));
            this.picPlain.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_32._32_kate));
            this.picMail.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_32._32_mail_new));
            this.picPhone.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(MyIcons.MyIcons_32._32_Phone));
            this.picWifi.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_32._32_modem));
            this.picVcard.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_32._32_identity));
            this.btnSave.Text = "Save as...";
            this.btnSave.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_22._22_filesaveas));
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this._tt.Set(this.btnSave, "Save your QR Code");
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.btnOk.Text = "Ok";
            this.btnOk.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Nuvola.Nuvola_22._22_apply));
            this.btnOk.Cursor = this.btnSave.Cursor;
            this._tt.Set(this.btnOk, "Close");
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
        }

        /// <summary>
        /// Close this Dialog
        /// </summary>
        private void BtnOk_Click(object sender, System.EventArgs e) {
            Close();
        }

        /// <summary>
        /// Save the picture...
        /// </summary>
        private void BtnSave_Click(object sender, System.EventArgs e) {
            // Checked before the save dialog opens, so the user is never asked for a file name
            // when there is nothing to write.
            if (this.picQRCode.Image == null) {
                _ = System.Windows.Forms.MessageBox.Show("No QR code to save.", UI.ForAllUnits._BOX_ERR, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            using (var sf = new System.Windows.Forms.SaveFileDialog()) {
                // The filter order decides which extension the dialog offers by default. The first
                // entry, PNG, is preselected.
                sf.Filter = "PNG Image|*.png|JPEG Image|*.jpg|BMP Image|*.bmp|GIF Image|*.gif";
                sf.Title = "Save QR Code Image";
                sf.FileName = "QRCode";
                if (sf.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    // Lower-casing lets an upper-case extension such as .JPG still match the .jpg
                    // case.
                    string ext = System.IO.Path.GetExtension(sf.FileName).ToLower();
                    System.Drawing.Imaging.ImageFormat format;
                    // Any extension not listed, including .jpeg or no extension at all, falls to
                    // the default branch and is encoded as PNG under the name the user typed.
                    switch (ext) {
                        case ".jpg":
                            format = System.Drawing.Imaging.ImageFormat.Jpeg;
                            break;
                        case ".bmp":
                            format = System.Drawing.Imaging.ImageFormat.Bmp;
                            break;
                        case ".gif":
                            format = System.Drawing.Imaging.ImageFormat.Gif;
                            break;
                        default:
                            format = System.Drawing.Imaging.ImageFormat.Png;
                            break;
                    }

                    // Write errors, such as a locked file or a missing permission, are shown in a
                    // message box instead of propagating.
                    try {
                        this.picQRCode.Image.Save(sf.FileName, format);
                    }
                    catch (System.Exception ex) {
                        _ = System.Windows.Forms.MessageBox.Show(ex.Message, UI.ForAllUnits._BOX_ERR, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
            }
        }

        ///<summary>
        /// Show QR Code centered in the dialog
        /// </summary>
        public Bitmap QRCodeImage {
            set {
                this.picQRCode.Image = value;
                this.picQRCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                // Resets the box to 250 by 250 whatever its current size, and Zoom scales the
                // image to fit while keeping its aspect ratio.
                this.picQRCode.Size = new System.Drawing.Size(250, 250);
                // Centres the box in the client area using integer division. At the designer size
                // of 302 by 345 this gives (302-250)/2 = 26 and (345-250)/2 = 47.
                this.picQRCode.Location = new System.Drawing.Point((this.ClientSize.Width - this.picQRCode.Width) / 2, (this.ClientSize.Height - this.picQRCode.Height) / 2);
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed. The bitmap shown in picQRCode is not
            // disposed here.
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
            this.btnSave = new System.Windows.Forms.Button();
            this.picPlain = new System.Windows.Forms.PictureBox();
            this.picMail = new System.Windows.Forms.PictureBox();
            this.picPhone = new System.Windows.Forms.PictureBox();
            this.picWifi = new System.Windows.Forms.PictureBox();
            this.picQRCode = new System.Windows.Forms.PictureBox();
            this.picVcard = new System.Windows.Forms.PictureBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.picUrl = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picPlain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQRCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVcard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUrl)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(107, 300);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save as...";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // picPlain
            // 
            this.picPlain.Location = new System.Drawing.Point(70, 5);
            this.picPlain.Name = "picPlain";
            this.picPlain.Size = new System.Drawing.Size(33, 33);
            this.picPlain.TabIndex = 6;
            this.picPlain.TabStop = false;
            // 
            // picMail
            // 
            this.picMail.Location = new System.Drawing.Point(113, 5);
            this.picMail.Name = "picMail";
            this.picMail.Size = new System.Drawing.Size(33, 33);
            this.picMail.TabIndex = 7;
            this.picMail.TabStop = false;
            // 
            // picPhone
            // 
            this.picPhone.Location = new System.Drawing.Point(156, 5);
            this.picPhone.Name = "picPhone";
            this.picPhone.Size = new System.Drawing.Size(33, 33);
            this.picPhone.TabIndex = 8;
            this.picPhone.TabStop = false;
            // 
            // picWifi
            // 
            this.picWifi.Location = new System.Drawing.Point(199, 5);
            this.picWifi.Name = "picWifi";
            this.picWifi.Size = new System.Drawing.Size(33, 33);
            this.picWifi.TabIndex = 9;
            this.picWifi.TabStop = false;
            // 
            // picQRCode
            // 
            this.picQRCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picQRCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picQRCode.Location = new System.Drawing.Point(25, 50);
            this.picQRCode.Name = "picQRCode";
            this.picQRCode.Size = new System.Drawing.Size(250, 250);
            this.picQRCode.TabIndex = 11;
            this.picQRCode.TabStop = false;
            // 
            // picVcard
            // 
            this.picVcard.Location = new System.Drawing.Point(242, 5);
            this.picVcard.Name = "picVcard";
            this.picVcard.Size = new System.Drawing.Size(33, 33);
            this.picVcard.TabIndex = 12;
            this.picVcard.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(192, 300);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 30);
            this.btnOk.TabIndex = 13;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // picUrl
            // 
            this.picUrl.Location = new System.Drawing.Point(27, 5);
            this.picUrl.Name = "picUrl";
            this.picUrl.Size = new System.Drawing.Size(33, 33);
            this.picUrl.TabIndex = 14;
            this.picUrl.TabStop = false;
            // 
            // FrmCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(302, 345);
            this.Controls.Add(this.picUrl);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.picVcard);
            this.Controls.Add(this.picQRCode);
            this.Controls.Add(this.picWifi);
            this.Controls.Add(this.picPhone);
            this.Controls.Add(this.picMail);
            this.Controls.Add(this.picPlain);
            this.Controls.Add(this.btnSave);
            this.Name = "FrmCode";
            this.Text = "FrmCode";
            ((System.ComponentModel.ISupportInitialize)(this.picPlain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQRCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVcard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUrl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
