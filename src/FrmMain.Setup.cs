/*
 * Builds the whole starting state of the main QR code window in one method, Loadall. It sets the
 * window frame, decodes icons from embedded image byte arrays, and gives menus, toolbar buttons
 * and pop-up items their texts and images. It also lays out the history list, fills the combo
 * boxes, prepares one panel per QR type plus four vCard tabs, and sets the character counter
 * labels. Only after every control holds its starting value does it subscribe the event handlers,
 * then it calls AttachTextBoxMouseEvents, Selection, InitializeFileHistoryList and
 * EnableVCardCancel in that order. State shared with the rest of the form goes through the fields
 * _tt, _textBoxCounters and imageList1.
 */
using System;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;
using QRCoder;
using QRCodeGenerator.Nuvola;
using QRCodeGenerator.MyIcons;
using QRCodeGenerator.UI;

namespace QRCodeGenerator
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Takes no input and returns nothing; all of its work is assignments to the form's
        /// controls and to the fields _tt and _textBoxCounters. Its order matters: values are set
        /// first and handlers are subscribed last, so the setup assignments are not passed to
        /// handlers through the subscriptions made here.
        /// </summary>
        private void Loadall()
        {
            // _tt is assigned here, before its first use for the cmbFieldFilter tooltip; every
            // tooltip set in this method goes through this one instance, so moving this line below
            // any _tt.Set call would run those calls against the field's earlier value.
            _tt = new ToolTipManager();
            // The title bar shows the value of ForAllUnits._VER as it stands.
            Text = ForAllUnits._VER;
            // Takes the icon associated with the file at the running assembly's location, so the
            // window shows the same icon as the executable file.
            this.Icon = Icon.ExtractAssociatedIcon(Assembly.GetExecutingAssembly().Location);
            BackColor = Color.Gainsboro;

            // With the maximize box off and the FixedDialog border set two lines below, the user
            // cannot resize or maximize the window. AutoScaleMode.Dpi scales the layout by screen
            // DPI rather than by font size.
            this.MaximizeBox = false;
            AutoScaleMode = AutoScaleMode.Dpi;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;

            // Images list:
            byte[][] imgs = {
            Nuvola_22._22_ftp,     // 0
            Nuvola_22._22_kate,    // 1
            Nuvola_22._22_mail_new, // 2
            MyIcons_22._22_Phone,  // 3
            Nuvola_22._22_modem,   // 4
            Nuvola_22._22_identity // 5
        };
            // Adds the icons to imageList1 in array order, so index 0 is the URL icon and index 5
            // the vCard icon. This is the same order as the cmbContent items added further down:
            // URL, Plain Text, Email, Phone Number, WIFI, vCard Contact. imageList1 later becomes
            // the small image list of listQrCode.
            foreach (byte[] img in imgs)
                imageList1.Images.Add(Image.FromStream(new MemoryStream(img)));

            // Assign PictureBox images:
            picUrl1.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_ftp));        // URL
            // Each picture box decodes its own Image from the same bytes instead of taking the
            // entry from imageList1; the six small pictures mirror the six list icons one to one.
            picPlain1.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_kate));     // Plain Text
            picMail1.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_mail_new));  // Email
            picPhone1.Image = Image.FromStream(new MemoryStream(MyIcons_22._22_Phone));   // Phone
            picWifi1.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_modem));     // Wi-Fi
            picvVcard1.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_identity)); // vCard

            labMain.ForeColor = Color.DarkBlue;
            // Bullets are joined with two CRLF pairs, which leaves an empty line between points;
            // only the last bullet ends with a single CRLF.
            labMain.Text = "●  Generate QR Codes offline, keeping all your data safe on your device." + "\r\n" + "\r\n"
                           + "●  Full transparency with no hidden connections or background processes." + "\r\n" + "\r\n"
                           + "●  Reliable performance without relying on internet or external servers." + "\r\n" + "\r\n"
                           + "●  Your information stays private, with zero data uploads or sharing." + "\r\n" + "\r\n"
                           + "●  Clean and accurate QR Codes, fully compliant with scanning standards." + "\r\n" + "\r\n"
                           + "●  No ads, no tracking, just a focused and professional experience." + "\r\n" + "\r\n"
                           + "●  Lightweight software that runs fast and smoothly on any system." + "\r\n" + "\r\n"
                           + "●  Simple, clear interface designed for stability and ease of use." + "\r\n" + "\r\n"
                           + "●  No cloud dependency, perfect for secure and sensitive environments." + "\r\n" + "\r\n"
                           + "●  A trustworthy tool built with respect for your privacy and control." + "\r\n" + "\r\n"
                           + "●  Open Source software, with full source code available for anyone to review and verify." + "\r\n" + "\r\n"
                           + "●  Total transparency: you can inspect every line of code and see exactly how the program works." + "\r\n" + "\r\n"
                           + "●  No secrets or hidden functions — complete freedom to audit, modify, or improve the software." + "\r\n";

            // The status strip and, further down, the toolbar get background images decoded from
            // the Mix resources rather than solid colors.
            statusStrip1.BackgroundImage = Image.FromStream(new MemoryStream(Mix.Grad));
            picUsed.Image = Image.FromStream(new MemoryStream(Nuvola_16._16_editcopy));
            labUsed.Text = "Used Files in this Session:";

            // Menus:
            loadMenu.Text = "&Load Values";
            loadMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_folder_txt));
            saveMenu.Text = "&Save Values as...";
            saveMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_filesaveas));
            // This false value is the source that cancelMenu, generateMenu and saveHistoryMenu
            // copy, and so do tsbSave, tsbCancel, tsbGenerate and tsbSaveHistory. All eight
            // therefore start disabled, and changing this one line changes their starting state
            // together.
            saveMenu.Enabled = false;
            exitMenu.Text = "Exit";
            exitMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_exit));
            cancelMenu.Text = "Cancel O&peration";
            cancelMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_messagebox_critical));
            cancelMenu.Enabled = saveMenu.Enabled;
            generateMenu.Text = "Ge&nerate...";
            generateMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_chardevice));
            generateMenu.Enabled = saveMenu.Enabled;
            loadHistoryMenu.Text = "Load Histo&ry";
            loadHistoryMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_folder_blue));
            saveHistoryMenu.Text = "S&ave History as...";
            saveHistoryMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_filesaveas));
            saveHistoryMenu.Enabled = saveMenu.Enabled;
            contentsMenu.Text = "Contents";
            contentsMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_help));
            aboutMenu.Text = "A&bout";
            aboutMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_gnome_apps2));

            // ToolStrip:
            tButtons.BackgroundImage = Image.FromStream(new MemoryStream(Mix.Bord_2));
            // Toolbar buttons take the Image objects already assigned to their menu items, so each
            // pair shows the same instance. tsbExit is the exception and decodes its own copy of
            // the exit icon.
            tsbLoad.Image = loadMenu.Image;
            tsbLoad.Text = "Load QR Code Settings";
            tsbSave.Image = saveMenu.Image;
            tsbSave.Text = "Save QR Code Settings";
            tsbSave.Enabled = saveMenu.Enabled;
            tsbExit.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_exit));
            tsbExit.Text = "Close QR Code Generator";
            tsbCancel.Image = cancelMenu.Image;
            tsbCancel.Text = "Cancel Operation";
            tsbCancel.Enabled = saveMenu.Enabled;
            tsbGenerate.Image = generateMenu.Image;
            tsbGenerate.Text = "Generate QR Code image";
            tsbGenerate.Enabled = saveMenu.Enabled;
            tsbLoadHistory.Image = loadHistoryMenu.Image;
            tsbLoadHistory.Text = "Load QR Code History";
            tsbSaveHistory.Image = saveHistoryMenu.Image;
            tsbSaveHistory.Text = "Save QR Code History";
            tsbSaveHistory.Enabled = saveMenu.Enabled;
            tsbContents.Image = contentsMenu.Image;
            tsbContents.Text = "Open Help File";
            tsbAbout.Image = aboutMenu.Image;
            tsbAbout.Text = "About QR Code Generator";

            labHistory.Text = "QR Code History:";
            listQrCode.BackColor = Color.Lavender;
            listQrCode.View = View.Details;
            // Rows of the history list draw their icons from imageList1, whose six images were
            // loaded above in the cmbContent order.
            listQrCode.SmallImageList = imageList1;
            // BeginUpdate and EndUpdate wrap the column adds so the list redraws once instead of
            // after each column. The four columns are 28, 90, 185 and 100 pixels wide, 403 pixels
            // in total.
            listQrCode.BeginUpdate();
            listQrCode.Columns.Add("ID", 28, HorizontalAlignment.Center);
            listQrCode.Columns.Add("TYPE", 90, HorizontalAlignment.Left);
            listQrCode.Columns.Add("REFERENCES", 185, HorizontalAlignment.Left);
            listQrCode.Columns.Add("DATE", 100, HorizontalAlignment.Left);
            listQrCode.EndUpdate();

            cancelPopupMenu.Text = "Cancel Selected Values";
            cancelPopupMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_cancel));
            clearPopupMenu.Text = "Clear History List";
            clearPopupMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_empty));
            savePopupMenu.Text = "Save Changes";
            savePopupMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_filesave));
            copyPopupMenu.Text = "Copy selected Values to the Clipboard";
            copyPopupMenu.Image = Image.FromStream(new MemoryStream(Nuvola_22._22_editpaste));

            // The three filter entries match the names of columns 2 to 4 of listQrCode; the ID
            // column has no entry. DropDownList limits the user to these items.
            cmbFieldFilter.Items.AddRange(new object[] { "TYPE", "REFERENCES", "DATE" });
            cmbFieldFilter.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFieldFilter.Cursor = Cursors.Hand;
            _tt.Set(cmbFieldFilter, "Select Filter type");

            // Filter numbers:
            cmbFieldFilter.SelectedIndex = 0;
            // labRecord and labFilter both start at "0". cmbFieldFilter starts disabled and
            // txtFilter copies that state, so both filter controls stay off until other code
            // enables them. cmbFieldFilter.SelectedIndex was set to 0 before its
            // SelectedValueChanged subscription below, so that first selection is not passed to
            // CmbFieldFilter_SelectedValueChanged from here.
            labRecord.Text = "0";
            labFilter.Text = labRecord.Text;
            labFilter.ForeColor = Color.Red;
            labFilval.Text = "Filter Values by:";
            cmbFieldFilter.Enabled = false;
            txtFilter.Enabled = cmbFieldFilter.Enabled;
            labRecord.ForeColor = Color.Teal;

            // QRCode:
            cmbContent.Items.AddRange(new object[] { "URL", "Plain Text", "Email", "Phone Number", "WIFI", "vCard Contact" });
            // Every combo box in this method copies this DropDownList style or sets it directly,
            // so none of them accepts typed text.
            cmbContent.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbContent.Cursor = Cursors.Hand;
            _tt.Set(cmbContent, "Select QR Code Section");
            // Index 0 selects URL. CmbContent_SelectedIndexChanged is subscribed only further
            // down, so this selection does not reach it through that subscription.
            cmbContent.SelectedIndex = 0;
            labGen.Text = "Generate QR Code Offline:";
            labGen.ForeColor = Color.RoyalBlue;

            // Tabs:
            pnlURL.BackColor = Color.Bisque;
            // The four tab pages and the Plain Text, Mail, Phone and Wi-Fi panels all copy
            // pnlURL's Bisque, so changing that single color assignment recolors all of them.
            tabPage1.BackColor = pnlURL.BackColor;
            tabPage2.BackColor = pnlURL.BackColor;
            tabPage3.BackColor = pnlURL.BackColor;
            tabPage4.BackColor = pnlURL.BackColor;

            picUrl.Image = Image.FromStream(new MemoryStream(Mix._64_QR_Code));
            labURL.Text = "Insert URL:";
            pnlPlain.BackColor = pnlURL.BackColor;
            // pnlPlain starts hidden, and pnlMail and pnlPhone copy its Visible value, so all
            // three start hidden. Neither pnlURL nor pnlWiFi has its visibility set in this
            // method.
            pnlPlain.Visible = false;
            // MaxLength 1200 stops the rich text box from taking more than 1200 characters. The
            // counter label's starting text "0 / 1200" uses the same number, so the two should
            // change together.
            rtbPlain.MaxLength = 1200;
            labPlainCh.Text = "0 / 1200";
            labPlain.Text = "Insert Text [Maximum 1200 characters for optimal QR readability]:";
            labText.ForeColor = Color.RoyalBlue;
            labText.Text = "●  Enter the text to encode in the QR Code." + "\r\n" + "\r\n"
                           + "●  Ensure the text is clear and accurate." + "\r\n" + "\r\n"
                           + "●  Use valid links or information for better scanning results." + "\r\n" + "\r\n"
                           + "●  Avoid special characters if not required.";
            picPlain.Image = Image.FromStream(new MemoryStream(Nuvola_64._64_kate));
            rtbPlain.BackColor = Color.Lavender;
            pnlMail.BackColor = pnlURL.BackColor;
            pnlMail.Visible = pnlPlain.Visible;
            labTo.Text = "To:";
            labSubject.Text = "Subject [Maximum 100 characters]:";
            labBody.Text = "Body [Maximum 800 characters for optimal QR readability]:";
            labMail.ForeColor = Color.RoyalBlue;
            rtbBody.BackColor = Color.Lavender;
            labMail.Text = "●  Ensure accurate spelling for successful delivery." + "\r\n"
                           + "\r\n" + "●  Provide a concise and clear subject line." + "\r\n" + "\r\n"
                           + "●  Compose your message, it will be the email's content." + "\r\n";
            picMail.Image = Image.FromStream(new MemoryStream(Nuvola_64._64_korn));

            pnlPhone.BackColor = pnlURL.BackColor;
            pnlPhone.Visible = pnlPlain.Visible;
            labPhone.Text = "Insert Number:";

            picPhone.Image = Image.FromStream(new MemoryStream(MyIcons_64._64_Phone));
            labPhoneNumber.ForeColor = Color.RoyalBlue;
            labPhoneNumber.Text = @"●  Start with '+' followed by country code, then the full number (e.g., +1234567890)." + "\r\n"
                           + "\r\n" + @"●  Ensure no spaces or dashes; input numbers directly after '+'." + "\r\n" + "\r\n"
                           + @"●  This format (e.g., +1234567890) ensures a scannable, direct dial." + "\r\n" + "\r\n"
                           + @"●  Accuracy is key: your entered number will be instantly callable." + "\r\n" + "\r\n"
                           + @"●  Please enter the complete phone number, starting with '+'." + "\r\n";

            pnlWiFi.BackColor = pnlURL.BackColor;
            picWifi.Image = Image.FromStream(new MemoryStream(Nuvola_64._64_modem));
            // The three security entries are shown as they stand, and index 0 makes WEP the
            // starting choice. No SelectedIndexChanged handler is subscribed for cmbSecurity in
            // this method.
            cmbSecurity.Items.AddRange(new object[] { "WEP", "WPA", "nopass" });
            cmbSecurity.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSecurity.Cursor = cmbContent.Cursor;
            _tt.Set(cmbSecurity, "Select Security type");
            cmbSecurity.SelectedIndex = 0;
            btnTogglePassword.Cursor = cmbContent.Cursor;
            _tt.Set(btnTogglePassword, "View / Hide Password");
            // Each password character is drawn as ●. With TabStop false, Tab navigation skips the
            // password box, so it is reached by clicking.
            txtPassword.PasswordChar = '●';
            txtPassword.TabStop = false;
            labWiFi.ForeColor = labText.ForeColor;
            labWiFi.Text = "●  Providing an accurate SSID and security settings ensures your Wi-Fi connection is stable and secure." + "\r\n"
                           + "\r\n"
                           + "●  Complete the Wi-Fi fields carefully to avoid connection issues and ensure smooth access." + "\r\n"
                           + "\r\n"
                           + "●  A correct password protects your network from unauthorized access and keeps your data safe." + "\r\n"
                           + "\r\n"
                           + "●  Selecting the right security type (WEP, WPA, nopass) optimizes your Wi-Fi performance and compatibility." + "\r\n"
                           + "\r\n"
                           + "●  Using consistent SSID naming helps identify your network across multiple devices without confusion." + "\r\n"
                           + "\r\n"
                           + "●  Double-check your password before generating to ensure devices connect without errors." + "\r\n"
                           + "\r\n"
                           + "●  Accurate settings reduce troubleshooting time and enhance your overall Wi-Fi experience." + "\r\n";

            // vCard Tab #1:
            tabPage1.Text = "Identity...";
            // grbOrg copies this Brown fore color further down, so the Structured Name and
            // Organization group boxes share one color source.
            grbStruct.ForeColor = Color.Brown;
            grbStruct.Text = "Structured Name (N)";
            labFulName.Text = "●  Full Name [Required]:";
            labFirstName.Text = "First Name:";
            labLastName.Text = "Last Name:";
            labMiddleNames.Text = "Middle Names:";
            labPrefix.Text = "Prefix:";
            // The prefix and suffix lists are fixed. Their DropDownStyle is copied from
            // cmbContent, so only these values can be picked, and no item is selected at start
            // because no SelectedIndex is set for either.
            cmbPrefix.Items.AddRange(new object[]
            {
                "Mr.", "Mrs.", "Ms.", "Miss", "Dr.", "Prof.", "Eng.", "Rev.", "Sir", "Lady"
            });
            cmbPrefix.DropDownStyle = cmbContent.DropDownStyle;
            cmbPrefix.Cursor = cmbContent.Cursor;
            _tt.Set(cmbPrefix, "Select your Prefix");
            labSuffix.Text = "Suffix:";
            cmbSuffix.Items.AddRange(new object[]
            {
                "Jr.", "Sr.", "I", "II", "III", "IV", "PhD", "MD", "Esq.", "CPA"
            });
            cmbSuffix.DropDownStyle = cmbContent.DropDownStyle;
            cmbSuffix.Cursor = cmbContent.Cursor;
            _tt.Set(cmbSuffix, "Select your Suffix");
            labNickname.Text = "Nickname:";
            labBirthday.Text = "Birthday:";
            labAnniversary.Text = "Anniversary:";
            labGender.Text = "Gender:";
            labPreferred.Text = "Preferred Language:";
            // Each gender entry carries a letter in parentheses after its label, and as with
            // prefix and suffix, no starting selection is made.
            cmbGender.Items.AddRange(new object[]
            {
                "Male (M)", "Female (F)", "Other (O)", "None (N)", "Unknown (U)"
            });
            cmbGender.DropDownStyle = cmbContent.DropDownStyle;
            cmbGender.Cursor = cmbContent.Cursor;
            _tt.Set(cmbGender, "Select your Gender");
            labIdentity.ForeColor = Color.RoyalBlue;
            labIdentity.Text = "●  Enter the full name to correctly identify the contact.";
            cmbLanguage.DropDownStyle = cmbContent.DropDownStyle;
            // The order of these lines matters. DataSource binds the language objects, and
            // DisplayMember and ValueMember name their "Display" and "Code" properties.
            // SelectedValue = "en" then picks the entry whose Code equals "en", which works
            // because ValueMember is already set.
            cmbLanguage.DataSource = Language.GetLanguages();
            cmbLanguage.DisplayMember = "Display";
            cmbLanguage.ValueMember = "Code";
            cmbLanguage.SelectedValue = "en";
            cmbLanguage.Cursor = cmbContent.Cursor;
            _tt.Set(cmbLanguage, "Select your Language");
            dtpBirthday.Cursor = cmbContent.Cursor;
            dtpAnniversary.Cursor = cmbContent.Cursor;

            tabPage2.Text = "Work and Organization...";
            labProfessionalTitle.Text = "Professional Title:";
            labRole.Text = "Role:";
            grbOrg.ForeColor = grbStruct.ForeColor;
            grbOrg.Text = "Organization (ORG)";
            labCompany.Text = "●  Company [Required]:";
            labDepartment.Text = "Department:";
            labWork.ForeColor = labIdentity.ForeColor;
            labWork.Text = "●  Fill in professional details to clearly define your position" + "\r\n" + "\r\n"
                           + @" ●  Enter relevant work details to describe your role precisely" + "\r\n" + "\r\n"
                           + "●  Provide specific job details to ensure proper identification" + "\r\n" + "\r\n"
                           + @"●  Complete work information to accurately describe your position";
            picWork.Image = Image.FromStream(new MemoryStream(Nuvola_64._64_kdmconfig));

            tabPage3.Text = "Contacts...";
            labPhonevc.Text = "●  Phone [Required]:";
            labEmail.Text = "●  Email [Required]:";
            labIM.Text = "IM Protocol (IMPP):";
            labWebsite.Text = "Website (URL)";
            LabContact.ForeColor = labIdentity.ForeColor;
            LabContact.Text = @"●  Enter a valid phone number for direct and immediate communication" + "\r\n" + "\r\n"
                           + @"●  Provide an active email address for official and rapid contact" + "\r\n" + "\r\n"
                           + @"●  Specify the instant messaging service for quick conversations" + "\r\n" + "\r\n"
                           + @"●  Add the website URL to offer more details about your organization" + "\r\n" + "\r\n"
                           + @"●  Ensure contact details are correct to prevent sharing errors" + "\r\n";
            picContact.Image = Image.FromStream(new MemoryStream(Nuvola_64._64_mozilla_thunderbird));

            tabPage4.Text = "Addresses and Location...";
            grbAddress.Text = "Address (ADR)";
            labPOBox.Text = "PO Box";
            labExtendedAddress.Text = "Extended Address:";
            labStreet.Text = "Street:";
            labCity.Text = "City:";
            labStateProvince.Text = "State/Province:";
            labPostalCode.Text = "Postal Code:";
            labCountry.Text = "●  Country [Required]:";
            grbCoordinates.Text = "Coordinates (GEO)";

            labLatitude.Text = "Latitude:";
            labLongitude.Text = "Longitude:";
            labAdresses.ForeColor = labIdentity.ForeColor;
            labAdresses.Text = "●  Accurate address details ensure precise identification" + "\r\n" + "\r\n"
                   + @"●  Complete address fields for smooth communication" + "\r\n" + "\r\n"
                   + @"●  Your full address helps us locate you efficiently" + "\r\n" + "\r\n"
                   + @"●  Add coordinates for improved location accuracy";
            // Binding a DataSource normally selects the first item; setting SelectedIndex to -1
            // afterwards clears that, so no IM protocol is chosen at start. Both
            // SelectedIndexChanged subscriptions for this combo come later, so this reset does not
            // reach them through those subscriptions.
            cmbIMProtocol.DataSource = IMProtocol.GetProtocols();
            cmbIMProtocol.DisplayMember = "Display";
            cmbIMProtocol.ValueMember = "Protocol";
            cmbIMProtocol.SelectedIndex = -1;
            cmbIMProtocol.DropDownStyle = cmbContent.DropDownStyle;
            cmbIMProtocol.Cursor = cmbContent.Cursor;
            _tt.Set(cmbIMProtocol, "Select IM Protocol");

            // The counter labels use four starting texts. "0 / 20" covers phone, postal code and
            // coordinates; "0 / 50" covers most name, work, email and address fields; "0 / 80"
            // covers IM and street; "0 / 100" covers full name, company and subject. Group members
            // copy text and color from a template label, so one edit per group changes all its
            // members. labSSIDCh receives only the color here.
            labPhoneCh.ForeColor = Color.Teal;
            labPhoneCh.Text = "0 / 20";
            labPhonevcCh.Text = labPhoneCh.Text;
            labPhonevcCh.ForeColor = labPhoneCh.ForeColor;
            labPostalCodeCh.Text = labPhoneCh.Text;
            labPostalCodeCh.ForeColor = labPhoneCh.ForeColor;
            labLatitudeCh.Text = labPhoneCh.Text;
            labLatitudeCh.ForeColor = labPhoneCh.ForeColor;
            labLongitudeCh.Text = labPhoneCh.Text;
            labLongitudeCh.ForeColor = labPhoneCh.ForeColor;
            labLastNameCh.Text = "0 / 50";
            labLastNameCh.ForeColor = labPhoneCh.ForeColor;
            labToCh.Text = labLastNameCh.Text;
            labToCh.ForeColor = labPhoneCh.ForeColor;
            labFirstNameCh.Text = labLastNameCh.Text;
            labFirstNameCh.ForeColor = labPhoneCh.ForeColor;
            labMiddleNamesCh.Text = labLastNameCh.Text;
            labMiddleNamesCh.ForeColor = labPhoneCh.ForeColor;
            labNicknameCh.Text = labLastNameCh.Text;
            labNicknameCh.ForeColor = labPhoneCh.ForeColor;
            labProfessionalTitleCh.Text = labLastNameCh.Text;
            labProfessionalTitleCh.ForeColor = labPhoneCh.ForeColor;
            labRoleCh.Text = labLastNameCh.Text;
            labRoleCh.ForeColor = labPhoneCh.ForeColor;
            labDepartmentCh.Text = labLastNameCh.Text;
            labDepartmentCh.ForeColor = labPhoneCh.ForeColor;
            labEmailCh.Text = labLastNameCh.Text;
            labEmailCh.ForeColor = labPhoneCh.ForeColor;
            labPOBoxCh.Text = labLastNameCh.Text;
            labPOBoxCh.ForeColor = labPhoneCh.ForeColor;
            labExtendedAddressCh.Text = labLastNameCh.Text;
            labExtendedAddressCh.ForeColor = labPhoneCh.ForeColor;
            labCityCh.Text = labLastNameCh.Text;
            labCityCh.ForeColor = labPhoneCh.ForeColor;
            labStateProvinceCh.Text = labLastNameCh.Text;
            labStateProvinceCh.ForeColor = labPhoneCh.ForeColor;
            labCountryCh.Text = labLastNameCh.Text;
            labCountryCh.ForeColor = labPhoneCh.ForeColor;
            labSSIDCh.ForeColor = labPhoneCh.ForeColor;
            labIMCh.Text = "0 / 80";
            labIMCh.ForeColor = labPhoneCh.ForeColor;
            labStreetCh.Text = labIMCh.Text;
            labStreetCh.ForeColor = labPhoneCh.ForeColor;
            labFulNameCh.Text = "0 / 100";
            labFulNameCh.ForeColor = labPhoneCh.ForeColor;
            labCompanyCh.Text = labFulNameCh.Text;
            labCompanyCh.ForeColor = labPhoneCh.ForeColor;
            labSubCh.Text = labFulNameCh.Text;
            labSubCh.ForeColor = labPhoneCh.ForeColor;

            // Maps each counted TextBox to its counter label, 25 entries in all. A collection
            // initializer calls Add for each entry, so listing the same TextBox twice would throw
            // ArgumentException at this line. Except for labSSIDCh, the number in each label's
            // starting text matches the LimitTextBoxLength handler its box gets below; for
            // example, txtStreet pairs "0 / 80" with LimitTextBoxLength80. rtbPlain and rtbBody
            // are RichTextBox controls and are not in this map.
            _textBoxCounters = new Dictionary<TextBox, Label>
            {
                { txtPhone, labPhoneCh },
                { txtPhonevc, labPhonevcCh },
                { txtLatitude, labLatitudeCh },
                { txtLongitude, labLongitudeCh },
                { txtEmailTo, labToCh },
                { txtFirstName, labFirstNameCh },
                { txtLastName, labLastNameCh },
                { txtMiddleNames, labMiddleNamesCh },
                { txtNickname, labNicknameCh },
                { txtProfessionalTitle, labProfessionalTitleCh },
                { txtRole, labRoleCh },
                { txtDepartment, labDepartmentCh },
                { txtEmail, labEmailCh },
                { txtPOBox, labPOBoxCh },
                { txtExtendedAddress, labExtendedAddressCh },
                { txtCity, labCityCh },
                { txtStateProvince, labStateProvinceCh },
                { txtPostalCode, labPostalCodeCh },
                { txtCountry, labCountryCh },
                { txtSSID, labSSIDCh },
                { txtIMPP, labIMCh },
                { txtStreet, labStreetCh },
                { txtFullName, labFulNameCh },
                { txtCompany, labCompanyCh },
                { txtSubject, labSubCh },
            };

            // Event handlers:
            loadMenu.Click += new EventHandler(LoadMenu_Click);
            // Each menu item and its toolbar button subscribe the same handler method, so a
            // command behaves the same from either place. A new command needs both subscriptions.
            saveMenu.Click += new EventHandler(SaveMenu_Click);
            exitMenu.Click += new EventHandler(ExitMenu_Click);
            cancelMenu.Click += new EventHandler(CancelMenu_Click);
            generateMenu.Click += new EventHandler(GenerateMenu_Click);
            loadHistoryMenu.Click += new EventHandler(LoadHistoryMenu_Click);
            saveHistoryMenu.Click += new EventHandler(SaveHistoryMenu_Click);
            contentsMenu.Click += new EventHandler(ContentsMenu_Click);
            aboutMenu.Click += new EventHandler(AboutMenu_Click);
            tsbLoad.Click += new EventHandler(LoadMenu_Click);
            tsbSave.Click += new EventHandler(SaveMenu_Click);
            tsbExit.Click += new EventHandler(ExitMenu_Click);
            tsbCancel.Click += new EventHandler(CancelMenu_Click);
            tsbGenerate.Click += new EventHandler(GenerateMenu_Click);
            tsbLoadHistory.Click += new EventHandler(LoadHistoryMenu_Click);
            tsbSaveHistory.Click += new EventHandler(SaveHistoryMenu_Click);
            tsbContents.Click += new EventHandler(ContentsMenu_Click);
            tsbAbout.Click += new EventHandler(AboutMenu_Click);

            listQrCode.MouseMove += new MouseEventHandler(ListQrCode_MouseMove);
            listQrCode.MouseUp += new MouseEventHandler(ListQrCode_MouseUp);
            listQrCode.ColumnClick += new ColumnClickEventHandler(ListQrCode_ColumnClick);
            cancelPopupMenu.Click += new EventHandler(CancelPopupMenu_Click);
            clearPopupMenu.Click += new EventHandler(ClearPopupMenu_Click);
            savePopupMenu.Click += new EventHandler(SavePopupMenu_Click);
            copyPopupMenu.Click += new EventHandler(CopyPopupMenu_Click);
            // Subscribed after the starting SelectedIndex of 0 was assigned above, so that
            // assignment does not call this handler from here.
            cmbFieldFilter.SelectedValueChanged += new EventHandler(CmbFieldFilter_SelectedValueChanged);
            txtFilter.TextChanged += new EventHandler(TxtFilter_TextChanged);
            cmbContent.SelectedIndexChanged += new EventHandler(CmbContent_SelectedIndexChanged);
            txtURL.TextChanged += new EventHandler(TxtURL_TextChanged);
            rtbPlain.TextChanged += new EventHandler(RtbPlain_TextChanged);
            rtbBody.TextChanged += new EventHandler(RtbBody_TextChanged);
            // Handlers attached to one event run in the order they were added; txtEmailTo gets its
            // Leave handler and a 50-character length handler, matching its "0 / 50" counter.
            txtEmailTo.Leave += new EventHandler(TxtEmailTo_Leave);
            txtEmailTo.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtSubject.TextChanged += new EventHandler(LimitTextBoxLength100);
            // The two TextChanged handlers on txtPhone run in subscription order,
            // LimitTextBoxLength20 first and then TxtPhone_TextChanged, so the second sees the
            // text after the first has run. Pasted text does not raise KeyPress, so
            // TxtPhone_KeyPress never sees it. DisablePasteAndContextMenu is applied to txtPhone,
            // txtPhonevc and txtPostalCode.
            txtPhone.KeyPress += new KeyPressEventHandler(TxtPhone_KeyPress);
            txtPhone.TextChanged += new EventHandler(LimitTextBoxLength20);
            txtPhone.TextChanged += new EventHandler(TxtPhone_TextChanged);
            DisablePasteAndContextMenu(txtPhone);
            txtSSID.TextChanged += new EventHandler(LimitTextBoxLength50);
            // As with txtPhone, the length handler runs before TxtSSID_TextChanged. Upper
            // character casing converts letters typed into the SSID box to upper case.
            txtSSID.TextChanged += new EventHandler(TxtSSID_TextChanged);
            txtSSID.CharacterCasing = CharacterCasing.Upper;
            btnTogglePassword.Click += new EventHandler(BtnTogglePassword_Click);
            txtPassword.TextChanged += new EventHandler(TxtPassword_TextChanged);
            tabControl1.SelectedIndexChanged += new EventHandler(TabControl1_SelectedIndexChanged);
            // vCard:
            txtFullName.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtFullName.TextChanged += new EventHandler(LimitTextBoxLength100);
            // CapitalizeFirstChar_KeyPress is attached to the full, first, last and middle name
            // boxes and the title, role, company, department, PO box, extended address, city and
            // country boxes. It is not attached to nickname, street, state, IMPP, email, website,
            // phone, postal code or the coordinates.
            txtFullName.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtLastName.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtLastName.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtLastName.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtFirstName.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtFirstName.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtFirstName.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtMiddleNames.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtMiddleNames.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtMiddleNames.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            cmbPrefix.SelectedIndexChanged += new EventHandler((s, e) => EnableVCardCancel());
            cmbSuffix.SelectedIndexChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtNickname.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtNickname.TextChanged += new EventHandler(LimitTextBoxLength50);
            cmbGender.SelectedIndexChanged += new EventHandler((s, e) => EnableVCardCancel());
            cmbLanguage.SelectedIndexChanged += new EventHandler((s, e) => EnableVCardCancel());
            // The two date pickers are watched through TextChanged rather than ValueChanged, and
            // they have no length handler.
            dtpAnniversary.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            dtpBirthday.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtProfessionalTitle.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtProfessionalTitle.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtProfessionalTitle.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtRole.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtRole.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtRole.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtCompany.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtCompany.TextChanged += new EventHandler(LimitTextBoxLength100);
            txtCompany.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtDepartment.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtDepartment.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtDepartment.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtPhonevc.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtPhonevc.KeyPress += new KeyPressEventHandler(TxtPhonevc_KeyPress);
            txtPhonevc.TextChanged += new EventHandler(LimitTextBoxLength20);
            DisablePasteAndContextMenu(txtPhonevc);
            txtEmail.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtEmail.KeyPress += new KeyPressEventHandler(TxtEmail_KeyPress);
            txtEmail.Leave += new EventHandler(TxtEmail_Leave);
            txtEmail.TextChanged += new EventHandler(LimitTextBoxLength50);
            cmbIMProtocol.SelectedIndexChanged += new EventHandler((s, e) => EnableVCardCancel());
            // Two handlers on cmbIMProtocol run in order: first the EnableVCardCancel lambda, then
            // CmbIMProtocol_SelectedIndexChanged.
            cmbIMProtocol.SelectedIndexChanged += new EventHandler(CmbIMProtocol_SelectedIndexChanged);
            txtIMPP.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtIMPP.TextChanged += new EventHandler(LimitTextBoxLength80);
            txtWebsite.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtWebsite.TextChanged += new EventHandler(TxtWebsite_TextChanged);
            txtPOBox.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            // txtPOBox has two KeyPress handlers. Every subscribed delegate runs and they share
            // one KeyPressEventArgs, so CapitalizeFirstChar_KeyPress still runs after
            // TxtPOBox_KeyPress even if that one set e.Handled, and it can read that flag.
            txtPOBox.KeyPress += new KeyPressEventHandler(TxtPOBox_KeyPress);
            txtPOBox.Leave += new EventHandler(TxtPOBox_Leave);
            txtPOBox.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtPOBox.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtPostalCode.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtPostalCode.KeyPress += new KeyPressEventHandler(TxtPostalCode_KeyPress);
            txtPostalCode.TextChanged += new EventHandler(LimitTextBoxLength20);
            DisablePasteAndContextMenu(txtPostalCode);
            txtExtendedAddress.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtExtendedAddress.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtExtendedAddress.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtStreet.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtStreet.TextChanged += new EventHandler(LimitTextBoxLength80);
            txtCity.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtCity.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtCity.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtStateProvince.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            // txtStateProvince gets a Leave handler and a 50-character length handler but no
            // KeyPress handler.
            txtStateProvince.Leave += new EventHandler(TxtStateProvince_Leave);
            txtStateProvince.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtCountry.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtCountry.TextChanged += new EventHandler(LimitTextBoxLength50);
            txtCountry.KeyPress += new KeyPressEventHandler(CapitalizeFirstChar_KeyPress);
            txtLatitude.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            // Latitude and longitude share one KeyPress handler and one 20-character length
            // handler, so a change to either handler affects both boxes alike.
            txtLatitude.KeyPress += new KeyPressEventHandler(TxtCoordinate_KeyPress);
            txtLatitude.TextChanged += new EventHandler(LimitTextBoxLength20);
            txtLongitude.TextChanged += new EventHandler((s, e) => EnableVCardCancel());
            txtLongitude.KeyPress += new KeyPressEventHandler(TxtCoordinate_KeyPress);
            txtLongitude.TextChanged += new EventHandler(LimitTextBoxLength20);

            // AttachTextBoxMouseEvents is given the form itself as its starting control. Selection
            // runs after every subscription above is in place, so any watched property it changes
            // reaches those handlers.
            AttachTextBoxMouseEvents(this);
            Selection();
            // tButtons.Items can hold items other than ToolStripButton, such as separators. The as
            // cast gives null for those, so they are skipped and get no hover handlers.
            foreach (var item in tButtons.Items)
            {
                var btn = item as System.Windows.Forms.ToolStripButton;
                if (btn != null)
                {
                    btn.MouseEnter += new EventHandler(ToolbarButton_MouseEnter);
                    btn.MouseLeave += new EventHandler(ToolbarButton_MouseLeave);
                }
            }
            // InitializeFileHistoryList runs before the view, size and colors of listFiles are set
            // here, so these settings apply on top of whatever it has done.
            InitializeFileHistoryList();
            listFiles.View = View.Tile;
            // Tile view with 118 by 20 pixel tiles gives each file one short line. MultiSelect
            // false with FullRowSelect allows one highlighted file at a time.
            listFiles.TileSize = new Size(118, 20);
            listFiles.MultiSelect = false;
            listFiles.FullRowSelect = true;
            listFiles.BackColor = Color.LightGray;
            listFiles.ForeColor = Color.Brown;
            // Called directly once because the subscriptions above only fire on later changes.
            // This gives the vCard cancel state a value for the fields as they stand at startup,
            // after Selection and the other setup calls have run.
            EnableVCardCancel();
        }
    }
}
