/*
 * Drives the main window of a QR code generator. The user picks one of six content sections (URL,
 * plain text, mail, phone, Wi-Fi, vCard), and per-section handlers validate the input and switch
 * Generate, Cancel and Save on or off. Generate builds a payload with QRCoder, appends a row to
 * the history list and shows the rendered code in FrmCode. Two sets of shared integer flags
 * survive section switches and are reapplied by CmbContent_SelectedIndexChanged: _BTN0 to _BTN5
 * mean "inputs are complete", and the _SVE flags mean "a code was generated". History rows can be
 * saved to and loaded from a text file, and a section's inputs can be saved to and loaded from XML
 * keyed by control name.
 */
namespace QRCodeGenerator
{
	#region ++++++++++++++++++++++++++++++ CLASSES ++++++++++++++++++++++++++++++
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.IO;
	using QRCodeGenerator.UI;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using QRCoder;
	using QRCodeGenerator.XMLConfig;
	#endregion
	public partial class FrmMain : Form
	{
		#region ++++++++++++++++++++++++++++++ FILE HISTORY ++++++++++++++++++++++++++++++

		/// <summary>
		/// Lets the user pick a history text file and rejects it unless its first line equals
		/// HistoryHeader. It then replaces the list with one row per usable data line: icon index,
		/// type, reference and date. Lines whose index is outside 0 to 5, or that cannot be made
		/// into four fields, are skipped silently, so a partly damaged file still loads its good
		/// rows.
		/// </summary>
		private void LoadHistoryFile()
		{
			using (OpenFileDialog ofd = new OpenFileDialog())
			{
				ofd.Filter = "Text Files (*.txt)|*.txt";
				ofd.Title = "Load QR Code History File";
				if (ofd.ShowDialog() == DialogResult.OK)
				{
					string[] allLines = File.ReadAllLines(ofd.FileName, Encoding.UTF8);
					// An empty file or a wrong header leaves the current list and historyFilePath
					// untouched.
					if (allLines.Length == 0 || allLines[0] != HistoryHeader)
					{
						MessageBox.Show("Invalid history file.", ForAllUnits._BOX_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					historyFilePath = ofd.FileName;
					tlabFile.Text = "QR Code History: " + historyFilePath;

					// The read-only attribute is cleared so later quick saves to historyFilePath
					// can overwrite the file.
					FileInfo fi = new FileInfo(historyFilePath);
					if (fi.IsReadOnly)
					{
						fi.IsReadOnly = false;
					}

					listQrCode.Items.Clear();
					// Starts at 1 to skip the header line.
					for (int i = 1; i < allLines.Length; i++)
					{
						string[] parts = allLines[i].Split(new[] { HistorySeparator }, StringSplitOptions.None);
						// If the reference text itself contained the separator, the split yields
						// more than four parts, and the middle ones are joined back with the
						// separator. E.g. six parts a,b,c,d,e,f become a, b, "c{sep}d{sep}e", f,
						// which keeps the index, the type and the date in place.
						if (parts.Length > 4) parts = new[] { parts[0], parts[1], string.Join(HistorySeparator, parts, 2, parts.Length - 3), parts[parts.Length - 1] };
						if (parts.Length != 4) continue;
						// The number doubles as the image index, so it must fall within the six
						// section icons.
						if (!int.TryParse(parts[0], out int number) || number < 0 || number > 5) continue;

						var item = new ListViewItem() { ImageIndex = number, Text = parts[0] };
						item.SubItems.Add(parts[1]);
						item.SubItems.Add(parts[2]);
						item.SubItems.Add(parts[3]);
						listQrCode.Items.Add(item);

						// Colours by final position so the stripes alternate as rows arrive,
						// matching ResetColor.
						item.BackColor = item.Index % 2 == 0 ? Color.Bisque : Color.Lavender;
					}
					// Refreshes the record count, the Save History state and the filter for the
					// newly loaded rows.
					InitializeOriginalItems();
					labHistory.Text = " QR Code History / Right-click with the Mouse:";
				}
			}
		}

		/// <summary>
		/// Writes the whole history list to a file the user chooses, in the format LoadHistoryFile
		/// reads: the header line, then icon index, type, reference and date joined by
		/// HistorySeparator. Only a successful write makes the chosen file the current
		/// historyFilePath, which SaveHistoryQuick later reuses.
		/// </summary>
		private void SaveHistoryFile()
		{
			using (SaveFileDialog sfd = new SaveFileDialog())
			{
				sfd.Filter = "Text Files (*.txt)|*.txt";
				sfd.Title = "Save QR Code History";
				sfd.FileName = "QR Code history.txt";
				if (sfd.ShowDialog() == DialogResult.OK)
				{
					List<string> lines = new List<string>() { HistoryHeader };
					foreach (ListViewItem item in listQrCode.Items)
					{
						// Line breaks in the reference are flattened to spaces so each row stays
						// on one line; otherwise the loader would read the pieces as separate,
						// malformed rows.
						string line = string.Join(HistorySeparator, new[] {
					item.ImageIndex.ToString(),
					item.SubItems[1].Text,
					item.SubItems[2].Text.Replace("\r\n", " "),
					item.SubItems[3].Text });
						lines.Add(line);
					}

					try
					{
						File.WriteAllLines(sfd.FileName, lines, Encoding.UTF8);
						historyFilePath = sfd.FileName;
						tlabFile.Text = "QR Code History: " + historyFilePath;
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, ForAllUnits._BOX_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}

		/// <summary>
		/// Adds a saved or loaded XML values file to the recent-files list, showing its name with
		/// its shell icon and the full path as tooltip. The tooltip is the identity: a path that is
		/// already listed, compared without case, is not added again.
		/// </summary>
		private void AddToFileHistory(string filePath)
		{
			string fileName = Path.GetFileName(filePath);
			foreach (ListViewItem item in listFiles.Items)
			{
				if (string.Equals(item.ToolTipText, filePath, StringComparison.OrdinalIgnoreCase)) return;
			}

			// Extrae y almacena el ícono usando FileIconExtractor
			Icon ico = FileIconExtractor.GetIcon(filePath, smallIcon: false);
			if (ico != null)
			{
				// The image list is keyed by path; a failing add is swallowed and the item is
				// still listed.
				try { _fileIcons.Images.Add(filePath, ico); } catch { }
			}

			var lvi = new ListViewItem
			{
				Text = fileName,
				ImageKey = filePath,
				ToolTipText = filePath
			};
			listFiles.Items.Add(lvi);
		}

		/// <summary>
		/// Sets up the shared image list for the recent-files list at 16x16 pixels and 32-bit
		/// colour, used in small icon view.
		/// </summary>
		private void InitializeFileHistoryList()
		{
			_fileIcons.ColorDepth = ColorDepth.Depth32Bit;
			_fileIcons.ImageSize = new Size(16, 16);
			listFiles.LargeImageList = _fileIcons;   // (para vista grande si lo usas)
			listFiles.SmallImageList = _fileIcons;
			listFiles.View = View.SmallIcon;
		}
		#endregion // FILE HISTORY

		#region ++++++++++++++++++++++++++++++ MENUS ++++++++++++++++++++++++++++++

		private void LoadMenu_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog ofd = new OpenFileDialog())
			{
				ofd.Filter = "XML Files (*.xml)|*.xml";
				ofd.Title = "Load QR Code Values";
				if (ofd.ShowDialog() == DialogResult.OK)
				{
					LoadValues(ofd.FileName);
				}
			}
		}

		/// <summary>
		/// Restores the inputs of one section from an XML values file written by SaveValues. The
		/// stored "Section" must parse to an index within cmbContent; otherwise nothing changes and
		/// an error box appears. The section is selected first so that SelectedSection returns the
		/// container whose inputs are then filled by control name.
		/// </summary>
		private void LoadValues(string filePath)
		{
			PrivateXmlConfig config = new PrivateXmlConfig();
			// A nonzero result from LoadFromFile is treated as a failed read.
			if (config.LoadFromFile(filePath) != 0 || !int.TryParse(config.GetValue("Section"), out int section)
				|| section < 0 || section >= cmbContent.Items.Count)
			{
				MessageBox.Show(ForAllUnits._BOX_LOAD_VALUES, ForAllUnits._BOX_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			cmbContent.SelectedIndex = section;
			foreach (Control ctrl in SectionInputs(SelectedSection()))
			{
				string value = config.GetValue(ctrl.Name);
				if (ctrl is ComboBox cmb)
				{
					// Combo boxes are stored as their selected index; anything unparsable clears
					// the selection with -1.
					cmb.SelectedIndex = int.TryParse(value, out int index) ? index : -1;
				}
				else if (ctrl is DateTimePicker dtp)
				{
					// Missing or unparsable dates fall back to today, which BuildVCard treats as
					// no date.
					dtp.Value = DateTime.TryParse(value, out DateTime date) ? date : DateTime.Today;
				}
				else
				{
					ctrl.Text = value;
				}
			}
			// Only a successful load reaches here, so only files that were read join the recent
			// list.
			AddToFileHistory(filePath);
		}

		private void SaveMenu_Click(object sender, EventArgs e)
		{
			using (SaveFileDialog sfd = new SaveFileDialog())
			{
				sfd.Filter = "XML Files (*.xml)|*.xml";
				sfd.Title = "Save QR Code Values";
				sfd.FileName = "QR Code values.xml";
				if (sfd.ShowDialog() == DialogResult.OK)
				{
					SaveValues(sfd.FileName);
				}
			}
		}

		/// <summary>
		/// Writes the selected section index and every input of the current section to XML, keyed
		/// by control name. Combos are saved as indexes and dates as yyyy-MM-dd so LoadValues can
		/// parse them back. The file joins the recent list only if SaveToFile returns 0.
		/// </summary>
		private void SaveValues(string filePath)
		{
			PrivateXmlConfig config = new PrivateXmlConfig();
			config.SetValue("Section", cmbContent.SelectedIndex.ToString());
			foreach (Control ctrl in SectionInputs(SelectedSection()))
			{
				if (ctrl is ComboBox cmb) config.SetValue(ctrl.Name, cmb.SelectedIndex.ToString());
				else if (ctrl is DateTimePicker dtp) config.SetValue(ctrl.Name, dtp.Value.ToString("yyyy-MM-dd"));
				else config.SetValue(ctrl.Name, ctrl.Text);
			}
			if (config.SaveToFile(filePath) == 0)
			{
				AddToFileHistory(filePath);
			}
			else
			{
				MessageBox.Show("The values could not be saved.", ForAllUnits._BOX_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Maps the content combo index to its input container. The array order must stay in step
		/// with the items of cmbContent, and it expects an index from 0 to 5.
		/// </summary>
		private Control SelectedSection()
		{
			Control[] sections = { pnlURL, pnlPlain, pnlMail, pnlPhone, pnlWiFi, tabControl1 };
			return sections[cmbContent.SelectedIndex];
		}

		// The inputs of a section in tab order, the order in which a user fills them.
		private IEnumerable<Control> SectionInputs(Control parent)
		{
			// Walks the tree depth first. Text boxes (rich text boxes included), combo boxes and
			// date pickers are yielded; any other control is searched for nested inputs, so panels
			// and tab pages contribute their contents.
			foreach (Control ctrl in parent.Controls.Cast<Control>().OrderBy(c => c.TabIndex).ToList())
			{
				if (ctrl is TextBoxBase || ctrl is ComboBox || ctrl is DateTimePicker)
				{
					yield return ctrl;
				}
				else
				{
					foreach (Control child in SectionInputs(ctrl)) yield return child;
				}
			}
		}

		private void ExitMenu_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Resets the inputs of the current section to their defaults and drops both of its flags,
		/// so Generate and Save stay off until new data is entered. The language combo is reset by
		/// value and the security combo to its first entry; all other combos are cleared.
		/// </summary>
		private void CancelMenu_Click(object sender, EventArgs e)
		{
			foreach (Control ctrl in SectionInputs(SelectedSection()))
			{
				if (ctrl == cmbLanguage) cmbLanguage.SelectedValue = "en";
				else if (ctrl is ComboBox cmb) cmb.SelectedIndex = cmb == cmbSecurity ? 0 : -1;
				else if (ctrl is DateTimePicker dtp) dtp.Value = DateTime.Today;
				else ctrl.Text = string.Empty;
			}
			SetGenerateEnabled(false);
			saveMenu.Enabled = false;
			tsbSave.Enabled = saveMenu.Enabled;
			// Only the current section's flags are cleared; other sections keep their state for
			// when the user switches back.
			switch (cmbContent.SelectedIndex)
			{
				case 0: _BTN0 = 0; _URL_SVE = 0; break;
				case 1: _BTN1 = 0; _PLAIN_SVE = 0; break;
				case 2: _BTN2 = 0; _EMAIL_SVE = 0; break;
				case 3: _BTN3 = 0; _PHONE_SVE = 0; break;
				case 4: _BTN4 = 0; _WIFI_SVE = 0; break;
				case 5: _BTN5 = 0; _VCARD_SVE = 0; break;
			}
			// Refreshes the status bar and the highlight now that Generate is off.
			Selection();
		}

		/// <summary>
		/// Builds the QR payload for the current section, records a history row and marks the
		/// section as generated so Save is offered. It then renders the code and shows it in
		/// FrmCode. The history row is stored first, and the QR code is only rendered afterwards.
		/// </summary>
		private void GenerateMenu_Click(object sender, EventArgs e)
		{
			int idx = cmbContent.SelectedIndex;
			string content;
			switch (idx)
			{
				case 0: content = new PayloadGenerator.Url(txtURL.Text.Trim()).ToString(); break;
				case 1: content = rtbPlain.Text; break;
				case 2:
					content = new PayloadGenerator.Mail(txtEmailTo.Text.Trim(), txtSubject.Text, rtbBody.Text,
						PayloadGenerator.Mail.MailEncoding.MAILTO).ToString();
					break;
				case 3: content = new PayloadGenerator.PhoneNumber(txtPhone.Text).ToString(); break;
				case 4:
					// The security combo text must equal a name of QRCoder's WiFi.Authentication
					// enum, since Enum.Parse throws ArgumentException for any other text.
					var auth = (PayloadGenerator.WiFi.Authentication)Enum.Parse(typeof(PayloadGenerator.WiFi.Authentication), cmbSecurity.Text);
					content = new PayloadGenerator.WiFi(txtSSID.Text, txtPassword.Text, auth).ToString();
					break;
				default: content = BuildVCard(); break;
			}
			// One reference field per section, in the same order as the content index, so
			// references[idx] is the value shown in the history's reference column.
			string[] references = { txtURL.Text, rtbPlain.Text, txtEmailTo.Text, txtPhone.Text, txtSSID.Text, txtFullName.Text };

			var item = new ListViewItem() { ImageIndex = idx, Text = idx.ToString() };
			item.SubItems.Add(cmbContent.Text);
			// Line feeds become spaces so the reference fits one list cell and one history line.
			item.SubItems.Add(references[idx].Trim().Replace("\n", " "));
			item.SubItems.Add(DateTime.Now.ToString());
			listQrCode.Items.Add(item);
			ResetColor();
			labRecord.Text = listQrCode.Items.Count.ToString();
			saveHistoryMenu.Enabled = true;
			tsbSaveHistory.Enabled = saveHistoryMenu.Enabled;
			labHistory.Text = " QR Code History / Right-click with the Mouse:";
			Filterenabled();

			switch (idx)
			{
				case 0: _URL_SVE = 1; break;
				case 1: _PLAIN_SVE = 1; break;
				case 2: _EMAIL_SVE = 1; break;
				case 3: _PHONE_SVE = 1; break;
				case 4: _WIFI_SVE = 1; break;
				case 5: _VCARD_SVE = 1; break;
			}
			EnableSave();

			// ECC level Q lets the code survive damage to roughly a quarter of its data, and
			// GetGraphic(20) draws each module as a 20 by 20 pixel square.
			using (var qrGenerator = new QRCoder.QRCodeGenerator())
			using (QRCodeData qrData = qrGenerator.CreateQrCode(content, QRCoder.QRCodeGenerator.ECCLevel.Q))
			using (QRCode qrCode = new QRCode(qrData))
			using (FrmCode frm = new FrmCode())
			{
				frm.QRCodeImage = qrCode.GetGraphic(20);
				// Same section order as the content index; the matching icon in the dialog is
				// highlighted.
				PictureBox[] boxes = { frm.PicUrl, frm.PicPlain, frm.PicMail, frm.PicPhone, frm.PicWifi, frm.PicVcard };
				boxes[idx].BackColor = Color.Yellow;
				boxes[idx].BorderStyle = BorderStyle.FixedSingle;
				frm.ShowDialog(this);
			}
		}

		/// <summary>
		/// Assembles vCard 4.0 text from the contact tabs: one "KEY:value" line per non-empty
		/// property between BEGIN and END, joined with CRLF. Every value passes through
		/// EscapeVCard, while the ";" separators of compound properties are added afterwards and
		/// stay unescaped.
		/// </summary>
		private string BuildVCard()
		{
			string E(Control ctrl) => EscapeVCard(ctrl.Text.Trim());
			// Compound keeps empty positions so the fields stay in place, but yields "" when all
			// parts are empty so the property is dropped. E.g. last "Doe", first "Ann" and three
			// empty parts give "Doe;Ann;;;".
			string Compound(params string[] parts) => parts.All(string.IsNullOrEmpty) ? "" : string.Join(";", parts);
			// An unchecked picker, or one still on today, counts as no date; otherwise the date is
			// written as yyyyMMdd, e.g. 17 May 1990 becomes 19900517.
			string Day(DateTimePicker dtp) => dtp.Checked && dtp.Value.Date != DateTime.Today ? dtp.Value.ToString("yyyyMMdd") : "";

			string impp = txtIMPP.Text.Trim();
			int space = impp.IndexOf(' ');
			// The IM field holds "protocol value" as prefilled by
			// CmbIMProtocol_SelectedIndexChanged. The first space becomes a colon so the result
			// reads as a URI, e.g. "xmpp  user" becomes "xmpp:user". A value with no space is kept
			// as it is.
			if (space > 0) impp = impp.Substring(0, space) + ":" + impp.Substring(space + 1).Trim();
			string gender = cmbGender.Text;
			// Keeps the text after the first '(' and drops a closing ')', e.g. "Female (F)" gives
			// "F". Without '(' IndexOf gives -1, so the whole text is kept, minus any trailing
			// ')'.
			if (gender != string.Empty) gender = gender.Substring(gender.IndexOf('(') + 1).TrimEnd(')');
			// GEO is written only when both coordinates are present, as a geo: URI with latitude
			// first.
			string geo = txtLatitude.Text.Trim() != string.Empty && txtLongitude.Text.Trim() != string.Empty
				? "geo:" + E(txtLatitude) + "," + E(txtLongitude) : "";

			var properties = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>("FN", E(txtFullName)),
				new KeyValuePair<string, string>("N", Compound(E(txtLastName), E(txtFirstName), E(txtMiddleNames), E(cmbPrefix), E(cmbSuffix))),
				new KeyValuePair<string, string>("NICKNAME", E(txtNickname)),
				new KeyValuePair<string, string>("BDAY", Day(dtpBirthday)),
				new KeyValuePair<string, string>("ANNIVERSARY", Day(dtpAnniversary)),
				new KeyValuePair<string, string>("GENDER", EscapeVCard(gender)),
				new KeyValuePair<string, string>("LANG", EscapeVCard(cmbLanguage.SelectedValue as string)),
				new KeyValuePair<string, string>("TITLE", E(txtProfessionalTitle)),
				new KeyValuePair<string, string>("ROLE", E(txtRole)),
				new KeyValuePair<string, string>("ORG", Compound(E(txtCompany), E(txtDepartment))),
				new KeyValuePair<string, string>("TEL", E(txtPhonevc)),
				new KeyValuePair<string, string>("EMAIL", E(txtEmail)),
				new KeyValuePair<string, string>("IMPP", EscapeVCard(impp)),
				new KeyValuePair<string, string>("URL", E(txtWebsite)),
				new KeyValuePair<string, string>("ADR", Compound(E(txtPOBox), E(txtExtendedAddress), E(txtStreet), E(txtCity),
					E(txtStateProvince), E(txtPostalCode), E(txtCountry))),
				new KeyValuePair<string, string>("GEO", geo),
			};

			List<string> lines = new List<string>() { "BEGIN:VCARD", "VERSION:4.0" };
			foreach (var property in properties)
			{
				// Empty values are skipped, so unused fields add no lines.
				if (property.Value != string.Empty) lines.Add(property.Key + ":" + property.Value);
			}
			lines.Add("END:VCARD");
			return string.Join("\r\n", lines);
		}

		/// <summary>
		/// Enables filtering only when the history has rows, then re-runs the filter so colours and
		/// the match count fit the current list.
		/// </summary>
		private void Filterenabled()
		{
			cmbFieldFilter.Enabled = listQrCode.Items.Count > 0;
			txtFilter.Enabled = cmbFieldFilter.Enabled;
			TxtFilter_TextChanged(txtFilter, EventArgs.Empty);
		}

		private void LoadHistoryMenu_Click(object sender, EventArgs e)
		{
			LoadHistoryFile();
		}

		private void SaveHistoryMenu_Click(object sender, EventArgs e)
		{
			SaveHistoryFile();
		}

		/// <summary>
		/// Refreshes the record count, the Save History state and the filter after the list has
		/// been replaced.
		/// </summary>
		private void InitializeOriginalItems()
		{
			labRecord.Text = listQrCode.Items.Count.ToString();
			saveHistoryMenu.Enabled = listQrCode.Items.Count > 0;
			tsbSaveHistory.Enabled = saveHistoryMenu.Enabled;
			Filterenabled();
		}

		/// <summary>
		/// Opens the compiled help file from the application folder; if the file is absent nothing
		/// happens.
		/// </summary>
		private void ContentsMenu_Click(object sender, EventArgs e)
		{
			string f = Path.Combine(_DIR_PATH, "QRCodeGenerator.chm");
			if (File.Exists(f))
			{
				Help.ShowHelp(this, f);
			}
		}

		private void AboutMenu_Click(object sender, EventArgs e)
		{
			using (FrmAbout frm = new FrmAbout())
			{
				frm.ShowDialog(this);
			}
		}
		#endregion // MENUS

		private void ToolbarButton_MouseEnter(object sender, EventArgs e)
		{
			tButtons.Cursor = Cursors.Hand;
		}
		private void ToolbarButton_MouseLeave(object sender, EventArgs e)
		{
			tButtons.Cursor = Cursors.Default;
		}
		/// <summary>
		/// A context menu is attached only when the right-click lands on a row, so right-clicking
		/// empty space shows no menu.
		/// </summary>
		private void ListQrCode_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				ListViewItem item = listQrCode.GetItemAt(e.X, e.Y);
				if (item == null)
				{
					listQrCode.ContextMenuStrip = null;
				}
				else
				{
					listQrCode.ContextMenuStrip = contextMenuStrip1;
				}
			}
		}
		private void ListQrCode_MouseMove(object sender, MouseEventArgs e)
		{
			this.Cursor = Cursors.Default;
			if (listQrCode.HitTest(e.X, e.Y).Item != null) this.Cursor = Cursors.Hand;
		}
		/// <summary>
		/// Clicking the sorted column again flips the direction, and a new column starts ascending.
		/// A fresh comparer is installed each time with the column and direction, then the list is
		/// re-sorted.
		/// </summary>
		private void ListQrCode_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if (e.Column == sortColumnIndex)
			{
				sortAscending = !sortAscending;
			}
			else
			{
				sortColumnIndex = e.Column;
				sortAscending = true;
			}
			listQrCode.ListViewItemSorter = new ListViewItemComparer(e.Column, sortAscending);
			listQrCode.Sort();
		}
		/// <summary>
		/// After confirmation, removes the selected rows and updates the counter. When the list
		/// becomes empty, the file label, Save History and the history caption return to their
		/// empty state. Stripes are redrawn because removals shift positions.
		/// </summary>
		private void CancelPopupMenu_Click(object sender, EventArgs e)
		{
			DialogResult r = MessageBox.Show("Are you sure you want to delete the selected Values?",
				 ForAllUnits._BOX_WRG, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if (r != DialogResult.Yes) return;
			foreach (ListViewItem lvi in listQrCode.SelectedItems)
			{
				listQrCode.Items.Remove(lvi);
			}
			labRecord.Text = listQrCode.Items.Count.ToString();
			if (listQrCode.Items.Count == 0)
			{
				tlabFile.Text = string.Empty;
				saveHistoryMenu.Enabled = false;
				tsbSaveHistory.Enabled = saveHistoryMenu.Enabled;
				labHistory.Text = " QR Code History:";
			}
			Filterenabled();
			ResetColor();
		}
		/// <summary>
		/// Empties the history after confirmation and resets the filter controls and counters.
		/// historyFilePath itself is not cleared here.
		/// </summary>
		private void ClearPopupMenu_Click(object sender, EventArgs e)
		{
			DialogResult r = MessageBox.Show("Are you sure you want to delete the QR Code List?",
				 ForAllUnits._BOX_WRG, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if (r != DialogResult.Yes) return;
			listQrCode.Items.Clear();
			saveHistoryMenu.Enabled = false;
			tsbSaveHistory.Enabled = saveHistoryMenu.Enabled;
			labRecord.Text = listQrCode.Items.Count.ToString();
			tlabFile.Text = string.Empty;
			labFilter.Text = "0";
			txtFilter.Text = string.Empty;
			cmbFieldFilter.SelectedIndex = 0;
			cmbFieldFilter.Enabled = false;
			txtFilter.Enabled = cmbFieldFilter.Enabled;
			labHistory.Text = " QR Code History:";
		}
		private void SavePopupMenu_Click(object sender, EventArgs e)
		{
			SaveHistoryQuick();
		}
		/// <summary>
		/// Copies the selected rows as tab-separated text under a header line. The header keeps the
		/// text from ever being empty, and TrimEnd drops the final line break.
		/// </summary>
		private void CopyPopupMenu_Click(object sender, EventArgs e)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("ID\tTYPE\tREFERENCES\tDATE");
			foreach (ListViewItem item in listQrCode.SelectedItems)
			{
				string id = item.SubItems[0].Text;
				string type = item.SubItems[1].Text;
				string references = item.SubItems[2].Text;
				string date = item.SubItems[3].Text;
				sb.AppendLine($"{id}\t{type}\t{references}\t{date}");
			}
			Clipboard.SetText(sb.ToString().TrimEnd());
		}
		private void CmbFieldFilter_SelectedValueChanged(object sender, EventArgs e)
		{
			txtFilter.Focus();
		}
		/// <summary>
		/// Greys out rows whose chosen column does not contain the filter text, ignoring case, and
		/// counts the rest; rows are never removed. With field TYPE and text "url", a row of type
		/// "URL" stays black. Any other field choice, or empty text, counts every row as a match.
		/// </summary>
		private void TxtFilter_TextChanged(object sender, EventArgs e)
		{
			string text = txtFilter.Text.ToLower();
			string selectedField = cmbFieldFilter.SelectedItem as string;
			int colIndex = -1;
			if (selectedField == "TYPE") colIndex = 1;
			else if (selectedField == "REFERENCES") colIndex = 2;
			else if (selectedField == "DATE") colIndex = 3;

			int counter = 0;
			listQrCode.BeginUpdate();
			foreach (ListViewItem item in listQrCode.Items)
			{
				if (colIndex == -1 || string.IsNullOrEmpty(text))
				{
					item.ForeColor = SystemColors.WindowText;
					counter++;
				}
				else
				{
					string cellText = item.SubItems[colIndex].Text.ToLower();
					if (cellText.Contains(text))
					{
						item.ForeColor = SystemColors.WindowText;
						counter++;
					}
					else
					{
						item.ForeColor = SystemColors.GrayText;
					}
				}
			}
			listQrCode.EndUpdate();
			labFilter.Text = counter.ToString();
		}
		/// <summary>
		/// Saves the history to historyFilePath in the same format as SaveHistoryFile without
		/// asking; with no current file it falls back to the dialog. Write errors are shown in a
		/// message box.
		/// </summary>
		private void SaveHistoryQuick()
		{
			try
			{
				if (string.IsNullOrEmpty(historyFilePath))
				{
					SaveHistoryFile();
				}
				else
				{
					List<string> lines = new List<string>() { HistoryHeader };
					foreach (ListViewItem item in listQrCode.Items)
					{
						string line = string.Join(HistorySeparator, new[] {
					item.ImageIndex.ToString(),
					item.SubItems[1].Text,
					item.SubItems[2].Text.Replace("\r\n", " "),
					item.SubItems[3].Text });
						lines.Add(line);
					}
					File.WriteAllLines(historyFilePath, lines, Encoding.UTF8);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, ForAllUnits._BOX_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Restores alternating stripes by position: even indexes Bisque, odd Lavender. Needed
		/// after adds, removals or anything else that shifts positions.
		/// </summary>
		private void ResetColor() //defult color
		{
			listQrCode.BeginUpdate();
			for (int i = 0; i < listQrCode.Items.Count; i++)
			{
				listQrCode.Items[i].BackColor = i % 2 == 0 ? Color.Bisque : Color.Lavender;
			}
			listQrCode.EndUpdate();
		}
		/// <summary>
		/// Shows only the panel of the newly chosen section and restores that section's state. Its
		/// _BTN flag decides Generate and Cancel, and its _SVE flag decides whether Save is
		/// offered. Everything is switched off first so no state from the previous section leaks
		/// over.
		/// </summary>
		private void CmbContent_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool canGenerate = false;
			saveMenu.Enabled = false;
			tsbSave.Enabled = false;
			pnlURL.Visible = false;
			pnlPlain.Visible = pnlURL.Visible;
			pnlMail.Visible = pnlURL.Visible;
			pnlPhone.Visible = pnlURL.Visible;
			pnlWiFi.Visible = pnlURL.Visible;
			tabControl1.Visible = pnlURL.Visible;
			switch (cmbContent.SelectedIndex)
			{
				case 0:
					pnlURL.Visible = true;
					txtURL.Focus(); canGenerate = _BTN0 == 1;
					if (_URL_SVE == 1) EnableSave(); break;
				case 1:
					pnlPlain.Visible = true;
					rtbPlain.Focus(); canGenerate = _BTN1 == 1;
					if (_PLAIN_SVE == 1) EnableSave(); break;
				case 2:
					pnlMail.Visible = true;
					txtEmailTo.Focus(); canGenerate = _BTN2 == 1;
					if (_EMAIL_SVE == 1) EnableSave(); break;
				case 3:
					pnlPhone.Visible = true;
					txtPhone.Focus(); canGenerate = _BTN3 == 1;
					if (_PHONE_SVE == 1) EnableSave(); break;
				case 4:
					pnlWiFi.Visible = true;
					txtSSID.Focus(); canGenerate = _BTN4 == 1;
					if (_WIFI_SVE == 1) EnableSave(); break;
				case 5:
					tabControl1.Visible = true;
					txtFullName.Focus(); canGenerate = _BTN5 == 1;
					if (_VCARD_SVE == 1) EnableSave(); break;
			}
			generateMenu.Enabled = canGenerate;
			tsbGenerate.Enabled = canGenerate;
			cancelMenu.Enabled = canGenerate;
			tsbCancel.Enabled = canGenerate;
			Selection();
		}
		/// <summary>
		/// Mirrors the current state in the status bar. The status text and LED follow
		/// generateMenu.Enabled, so this must run after Generate is set. The section image is
		/// looked up in ContentImages by casting the index to ContentType, and is null if none is
		/// registered.
		/// </summary>
		private void Selection()
		{
			bool canGenerate = generateMenu.Enabled;
			tlabStatus.Text = canGenerate ? "Status: ON" : "Status: OFF";
			tlabLed.Image = canGenerate ? ContentImages[ContentType.LedGreen] : ContentImages[ContentType.LedRed];
			tlabSelect.Text = "Section " + cmbContent.Text + " Selected";
			ContentImages.TryGetValue((ContentType)cmbContent.SelectedIndex, out Image img);
			tlabImg.Image = img;
			PictureBox[] boxes = new[]
			{
			picUrl1,
			picPlain1,
			picMail1,
			picPhone1,
			picWifi1,
			picvVcard1
		};
			foreach (PictureBox pb in boxes)
			{
				pb.BackColor = Color.Transparent;
				pb.BorderStyle = BorderStyle.None;
			}
			// The index is checked because cmbContent may have no selection.
			int idx = cmbContent.SelectedIndex;
			if (idx >= 0 && idx < boxes.Length)
			{
				PictureBox selected = boxes[idx];
				selected.BackColor = Color.Yellow;
				selected.BorderStyle = BorderStyle.FixedSingle;
			}
		}
		private void EnableSave()
		{
			saveMenu.Enabled = true;
			tsbSave.Enabled = true;
		}
		/// <summary>
		/// Revalidates on each change. An emptied box also clears both URL flags and hides Save,
		/// since the generated code no longer matches the input.
		/// </summary>
		private void TxtURL_TextChanged(object sender, EventArgs e)
		{
			ValidateUrl(txtURL);
			if (string.IsNullOrEmpty(txtURL.Text))
			{
				saveMenu.Enabled = false;
				tsbSave.Enabled = saveMenu.Enabled;
				_BTN0 = 0;
				_URL_SVE = 0;
			}
		}
		private bool ValidateUrl(TextBox textBox)
		{
			string url = textBox.Text.Trim();
			bool hasValidPrefix =
				url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ||
				url.StartsWith("https://", StringComparison.OrdinalIgnoreCase);
			bool isValid = !string.IsNullOrEmpty(url);

			if (isValid && !hasValidPrefix)
			{
				textBox.ForeColor = Color.Red;
				SetGenerateEnabled(false);
				_tt.Set(textBox, "URL must start with http:// or https://");
				Selection();
				return false;
			}
			else
			{
				textBox.ForeColor = SystemColors.WindowText;
				_tt.Set(textBox, string.Empty);
				SetGenerateEnabled(isValid);
				if (cmbContent.SelectedIndex == 0) _BTN0 = isValid ? 1 : 0;
				if (cmbContent.SelectedIndex == 5) CheckRequiredFields();
				Selection();
				return true;
			}
		}
		private void SetGenerateEnabled(bool enabled)
		{
			generateMenu.Enabled = enabled;
			tsbGenerate.Enabled = enabled;
			cancelMenu.Enabled = enabled;
			tsbCancel.Enabled = enabled;
		}
		/// <summary>
		/// Caps plain text at 1200 characters, updates the counter and enables Generate only for
		/// non-empty text. _BTN1 is cleared first and set again only when Generate ends up on;
		/// emptying the text also clears the saved flag and Save.
		/// </summary>
		private void RtbPlain_TextChanged(object sender, EventArgs e)
		{
			_BTN1 = 0;
			labPlainCh.Text = string.Format("{0} / 1200", rtbPlain.Text.Length);
			string text = rtbPlain.Text;
			if (text.Length > 1200)
			{
				rtbPlain.Text = text.Substring(0, 1200);
				// Assigning Text moves the caret to the start, so it is placed back at the end for
				// further typing.
				rtbPlain.SelectionStart = 1200;
			}
			generateMenu.Enabled = rtbPlain.Text != string.Empty;
			tsbGenerate.Enabled = generateMenu.Enabled;
			cancelMenu.Enabled = generateMenu.Enabled;
			tsbCancel.Enabled = generateMenu.Enabled;
			Selection();
			if (generateMenu.Enabled) _BTN1 = 1;
			else
			{
				_BTN1 = 0;
				_PLAIN_SVE = 0;
				saveMenu.Enabled = false;
				tsbSave.Enabled = saveMenu.Enabled;
			}
		}
		/// <summary>
		/// Same cap-and-flag pattern as the plain text, with a limit of 800; Generate needs
		/// recipient, subject and body all non-empty.
		/// </summary>
		private void RtbBody_TextChanged(object sender, EventArgs e)
		{
			_BTN2 = 0;
			if (rtbBody.Text.Length > 800)
			{
				rtbBody.Text = rtbBody.Text.Substring(0, 800);
				rtbBody.SelectionStart = 800;
			}
			labBodyCh.Text = string.Format("{0} / 800", rtbBody.Text.Length);
			generateMenu.Enabled = txtEmailTo.Text != string.Empty && txtSubject.Text != string.Empty && rtbBody.Text != string.Empty;
			tsbGenerate.Enabled = generateMenu.Enabled;
			cancelMenu.Enabled = generateMenu.Enabled;
			tsbCancel.Enabled = generateMenu.Enabled;
			Selection();
			if (generateMenu.Enabled) _BTN2 = 1;
			else
			{
				_BTN2 = 0;
				_EMAIL_SVE = 0;
				saveMenu.Enabled = false;
				tsbSave.Enabled = saveMenu.Enabled;
			}
		}
		private void TxtEmailTo_Leave(object sender, EventArgs e)
		{
			ValidateEmail(txtEmailTo);
		}
		/// <summary>
		/// Shows an error and returns focus when a non-empty address fails IsValidEmail; an empty
		/// field is allowed.
		/// </summary>
		private void ValidateEmail(TextBox textBox)
		{
			string email = textBox.Text.Trim();
			if (!IsValidEmail(email) && !string.IsNullOrEmpty(email))
			{
				MessageBox.Show("Invalid email format.", ForAllUnits._BOX_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
				textBox.Focus();
			}
		}
		private bool IsValidEmail(string email)
		{
			if (string.IsNullOrEmpty(email)) return false;

			string emailRegex = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";
			return System.Text.RegularExpressions.Regex.IsMatch(email, emailRegex);
		}
		private void TxtPhone_KeyPress(object sender, KeyPressEventArgs e)
		{
			ValidatePhoneKeyPress(sender, e);
		}
		/// <summary>
		/// Shared by both phone boxes. It lets control keys and digits through, and a '+' only when
		/// the caret is at the start and the text has none yet, so one leading plus is possible but
		/// never a second. Setting Handled drops any other character.
		/// </summary>
		private void ValidatePhoneKeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;

			if (char.IsControl(e.KeyChar))
				return;

			if (char.IsDigit(e.KeyChar))
				return;

			if (e.KeyChar == '+')
			{
				if (textBox.SelectionStart == 0 && !textBox.Text.Contains("+"))
					return;
			}
			e.Handled = true;
		}
		/// <summary>
		/// An emptied phone box clears both phone flags and Save; Generate follows whether any text
		/// is present.
		/// </summary>
		private void TxtPhone_TextChanged(object sender, EventArgs e)
		{
			if (txtPhone.Text == string.Empty)
			{
				saveMenu.Enabled = false;
				tsbSave.Enabled = saveMenu.Enabled;
				_BTN3 = 0;
				_PHONE_SVE = 0;
			}
			generateMenu.Enabled = txtPhone.Text != string.Empty;
			tsbGenerate.Enabled = generateMenu.Enabled;
		}
		private void TxtSSID_TextChanged(object sender, EventArgs e)
		{
			CheckWiFiFields();
		}
		/// <summary>
		/// The button caption doubles as the state: "●●●" means masked, so a click shows plain text
		/// by setting PasswordChar to '\0', and the next click masks it again.
		/// </summary>
		private void BtnTogglePassword_Click(object sender, EventArgs e)
		{
			if (btnTogglePassword.Text == "●●●")
			{
				txtPassword.PasswordChar = '\0';
				btnTogglePassword.Text = "View";
			}
			else
			{
				txtPassword.PasswordChar = '●';
				btnTogglePassword.Text = "●●●";
			}
			txtPassword.Focus();
		}
		private void TxtPassword_TextChanged(object sender, EventArgs e)
		{
			CheckWiFiFields();
		}
		/// <summary>
		/// Generate needs both SSID and password non-blank. _BTN4 is reset first and set only when
		/// that holds; losing a field also drops the saved flag and Save.
		/// </summary>
		private void CheckWiFiFields()
		{
			_BTN4 = 0;
			generateMenu.Enabled = !string.IsNullOrWhiteSpace(txtSSID.Text) && !string.IsNullOrWhiteSpace(txtPassword.Text);
			tsbGenerate.Enabled = generateMenu.Enabled;
			cancelMenu.Enabled = generateMenu.Enabled;
			tsbCancel.Enabled = generateMenu.Enabled;
			Selection();
			if (generateMenu.Enabled) _BTN4 = 1;
			else
			{
				_BTN4 = 0;
				_WIFI_SVE = 0;
				saveMenu.Enabled = false;
				tsbSave.Enabled = saveMenu.Enabled;
			}
		}
		/// <summary>
		/// Focuses the first field of each vCard tab when the user changes tabs.
		/// </summary>
		private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (tabControl1.SelectedIndex)
			{
				case 0: txtFullName.Focus(); break;
				case 1: txtProfessionalTitle.Focus(); break;
				case 2: txtPhonevc.Focus(); break;
				case 3: txtPOBox.Focus(); break;
			}
		}
		private void TxtPhonevc_KeyPress(object sender, KeyPressEventArgs e)
		{
			ValidatePhoneKeyPress(sender, e);
		}
		/// <summary>
		/// Restricts the vCard email box to letters, digits and . - _ @, plus control keys such as
		/// backspace.
		/// </summary>
		private void TxtEmail_KeyPress(object sender, KeyPressEventArgs e)
		{
			char c = e.KeyChar;

			if (char.IsControl(c))
			{
				e.Handled = false;
			}
			else if (char.IsLetterOrDigit(c) || c == '.' || c == '-' || c == '_' || c == '@')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}
		private void TxtEmail_Leave(object sender, EventArgs e)
		{
			ValidateEmail(txtEmail);
		}
		/// <summary>
		/// Prefills the IM field with the chosen protocol and a trailing space, caret at the end,
		/// ready for the user name; BuildVCard later turns that first space into a colon.
		/// </summary>
		private void CmbIMProtocol_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbIMProtocol.SelectedItem is IMProtocol sel)
			{
				txtIMPP.Text = sel.Protocol + " ";
				txtIMPP.SelectionStart = txtIMPP.Text.Length;
				txtIMPP.SelectionLength = 0;
				txtIMPP.Focus();
			}
		}
		private void TxtWebsite_TextChanged(object sender, EventArgs e)
		{
			ValidateUrl(txtWebsite);
		}
		/// <summary>
		/// The PO box accepts only letters, digits and spaces, plus control keys.
		/// </summary>
		private void TxtPOBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			char c = e.KeyChar;

			if (char.IsControl(c))
			{
				e.Handled = false;
			}
			else if (char.IsLetterOrDigit(c) || c == ' ')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// A non-empty PO box shorter than 3 characters after trimming triggers a warning and keeps
		/// focus in the box.
		/// </summary>
		private void TxtPOBox_Leave(object sender, EventArgs e)
		{
			if (txtPOBox.Text.Trim().Length < 3 && txtPOBox.Text != string.Empty)
			{
				MessageBox.Show("Please enter a valid PO Box (minimum 3 characters).", ForAllUnits._BOX_WRG, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtPOBox.Focus();
			}
		}
		private void TxtStateProvince_Leave(object sender, EventArgs e)
		{
			txtStateProvince.Text = txtStateProvince.Text.Trim().ToUpperInvariant();
		}
		private void TxtPostalCode_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Allows the characters of decimal or degree-minute-second coordinates: digits, one '.', a
		/// '-' only at the start, degree, minute and second marks, hemisphere letters and spaces,
		/// e.g. -33.86 or 40°26'46"N.
		/// </summary>
		private void TxtCoordinate_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;

			if (char.IsControl(e.KeyChar))
				return;

			if (char.IsDigit(e.KeyChar))
				return;

			if (e.KeyChar == '-' && textBox.SelectionStart == 0 && !textBox.Text.Contains("-"))
				return;

			// The '.' check looks at the whole text, so a second dot is refused wherever the caret
			// is.
			if (e.KeyChar == '.' && !textBox.Text.Contains("."))
				return;

			if ("°'\"NSEWnsew ".Contains(e.KeyChar))
				return;

			e.Handled = true;
		}
		/// <summary>
		/// Enables Cancel when any vCard input differs from its empty state: text in any field, a
		/// chosen prefix, suffix, gender or IM protocol, a checked date other than today, or a
		/// language index other than 18.
		/// </summary>
		private void EnableVCardCancel()
		{
			bool isModified =
				!string.IsNullOrWhiteSpace(txtFullName.Text) ||
				!string.IsNullOrWhiteSpace(txtLastName.Text) ||
				!string.IsNullOrWhiteSpace(txtFirstName.Text) ||
				!string.IsNullOrWhiteSpace(txtMiddleNames.Text) ||
				!string.IsNullOrWhiteSpace(txtNickname.Text) ||
				!string.IsNullOrWhiteSpace(txtProfessionalTitle.Text) ||
				!string.IsNullOrWhiteSpace(txtRole.Text) ||
				!string.IsNullOrWhiteSpace(txtCompany.Text) ||
				!string.IsNullOrWhiteSpace(txtDepartment.Text) ||
				!string.IsNullOrWhiteSpace(txtPhonevc.Text) ||
				!string.IsNullOrWhiteSpace(txtEmail.Text) ||
				!string.IsNullOrWhiteSpace(txtIMPP.Text) ||
				!string.IsNullOrWhiteSpace(txtWebsite.Text) ||
				!string.IsNullOrWhiteSpace(txtPOBox.Text) ||
				!string.IsNullOrWhiteSpace(txtPostalCode.Text) ||
				!string.IsNullOrWhiteSpace(txtExtendedAddress.Text) ||
				!string.IsNullOrWhiteSpace(txtStreet.Text) ||
				!string.IsNullOrWhiteSpace(txtCity.Text) ||
				!string.IsNullOrWhiteSpace(txtStateProvince.Text) ||
				!string.IsNullOrWhiteSpace(txtCountry.Text) ||
				!string.IsNullOrWhiteSpace(txtLatitude.Text) ||
				!string.IsNullOrWhiteSpace(txtLongitude.Text) ||
				cmbPrefix.SelectedIndex > 0 ||
				cmbSuffix.SelectedIndex > 0 ||
				cmbGender.SelectedIndex > 0 ||
				cmbLanguage.SelectedIndex != 18 ||
				cmbIMProtocol.SelectedIndex > 0 ||
				(dtpAnniversary.Checked && dtpAnniversary.Value.Date != DateTime.Today) ||
				(dtpBirthday.Checked && dtpBirthday.Value.Date != DateTime.Today);

			cancelMenu.Enabled = isModified;
			tsbCancel.Enabled = isModified;
		}
		/// <summary>
		/// Escapes text for a vCard value. Backslashes go first so the ones added later are not
		/// doubled; then ';' and ',' are escaped, and every line break form becomes the two
		/// characters \n. CRLF is replaced before lone LF and CR so it yields one \n, not two:
		/// "a;b\r\nc" becomes "a\;b\nc". Null or empty input gives "".
		/// </summary>
		private string EscapeVCard(string input)
		{
			if (string.IsNullOrEmpty(input)) return "";
			return input.Replace("\\", "\\\\")
						.Replace(";", "\\;")
						.Replace(",", "\\,")
						.Replace("\r\n", "\\n")
						.Replace("\n", "\\n")
						.Replace("\r", "\\n");
		}
		/// <summary>
		/// Shared TextChanged logic for length-limited boxes. It cuts the text to maxLength,
		/// updates the counter label registered for the box in _textBoxCounters if there is one,
		/// and can refresh the phone section's Generate state or the vCard required fields.
		/// </summary>
		private void LimitTextBoxLength(object sender, int maxLength, bool checkPhone = false, bool callCheckFields = false)
		{
			TextBox tb = sender as TextBox;
			if (tb == null) return;

			if (tb.Text.Length > maxLength)
			{
				tb.Text = tb.Text.Substring(0, maxLength);
				tb.SelectionStart = maxLength;
			}

			if (_textBoxCounters.TryGetValue(tb, out Label counter))
			{
				counter.Text = $"{tb.Text.Length} / {maxLength}";
			}

			// Acts only while the phone section is selected; Generate and Cancel then follow
			// whether txtPhone has text.
			if (checkPhone && cmbContent.SelectedIndex == 3)
			{
				bool hasPhone = txtPhone.Text.Length > 0;
				generateMenu.Enabled = hasPhone;
				tsbGenerate.Enabled = hasPhone;
				cancelMenu.Enabled = hasPhone;
				tsbCancel.Enabled = hasPhone;
				Selection();
				_BTN3 = 1;
			}

			if (callCheckFields)
			{
				CheckRequiredFields();
			}
		}
		/// <summary>
		/// 20-character limit with both the phone check and the vCard check; the 50 and 100
		/// variants run only the vCard check, and the 80 variant runs neither.
		/// </summary>
		private void LimitTextBoxLength20(object sender, EventArgs e)
		{
			LimitTextBoxLength(sender, 20, checkPhone: true, callCheckFields: true);
		}
		private void LimitTextBoxLength50(object sender, EventArgs e)
		{
			LimitTextBoxLength(sender, 50, checkPhone: false, callCheckFields: true);
		}
		private void LimitTextBoxLength80(object sender, EventArgs e)
		{
			LimitTextBoxLength(sender, 80, checkPhone: false, callCheckFields: false);
		}
		private void LimitTextBoxLength100(object sender, EventArgs e)
		{
			LimitTextBoxLength(sender, 100, checkPhone: false, callCheckFields: true);
		}
		/// <summary>
		/// Uppercases a lowercase letter only when it is the first character typed into an empty
		/// box; later characters are left as they are.
		/// </summary>
		private void CapitalizeFirstChar_KeyPress(object sender, KeyPressEventArgs e)
		{
			var tb = sender as TextBox;
			if (tb == null) return;

			if (tb.SelectionStart == 0 && tb.TextLength == 0 && char.IsLetter(e.KeyChar) && char.IsLower(e.KeyChar))
			{
				e.KeyChar = char.ToUpperInvariant(e.KeyChar);
			}
		}
		/// <summary>
		/// Blocks pasting into the box: the empty ContextMenu replaces the default edit menu and
		/// its Paste item, and Ctrl+V is swallowed before it reaches the box.
		/// </summary>
		public void DisablePasteAndContextMenu(TextBox textBox)
		{
			if (textBox == null) return;
			textBox.ContextMenu = new ContextMenu();
			textBox.KeyDown += (sender, e) =>
			{
				if (e.Control && e.KeyCode == Keys.V)
				{
					e.SuppressKeyPress = true;
					e.Handled = true;
				}
			};
		}
		/// <summary>
		/// The vCard can be generated only when full name, company, email, country and phone are
		/// all non-blank; the other fields are optional. Failing this drops the vCard saved flag
		/// and hides Save.
		/// </summary>
		private void CheckRequiredFields()
		{
			_BTN5 = 0;
			bool ok =
				!string.IsNullOrWhiteSpace(txtFullName.Text) &&
				!string.IsNullOrWhiteSpace(txtCompany.Text) &&
				!string.IsNullOrWhiteSpace(txtEmail.Text) &&
				!string.IsNullOrWhiteSpace(txtCountry.Text) &&
				!string.IsNullOrWhiteSpace(txtPhonevc.Text);

			generateMenu.Enabled = ok;
			tsbGenerate.Enabled = generateMenu.Enabled;
			Selection();

			if (generateMenu.Enabled) _BTN5 = 1;
			else
			{
				_BTN5 = 0;
				_VCARD_SVE = 0;
				saveMenu.Enabled = false;
				tsbSave.Enabled = saveMenu.Enabled;
			}
		}
		/// <summary>
		/// Walks the control tree recursively and hooks hover highlighting onto every TextBox,
		/// including those inside panels and tab pages.
		/// </summary>
		private void AttachTextBoxMouseEvents(Control parent)
		{
			foreach (Control ctrl in parent.Controls)
			{
				if (ctrl is TextBox)
				{
					ctrl.MouseEnter += new EventHandler(TxtBox_MouseEnter);
					ctrl.MouseLeave += new EventHandler(TxtBox_MouseLeave);
				}
				if (ctrl.HasChildren)
				{
					AttachTextBoxMouseEvents(ctrl);
				}
			}
		}
		/// <summary>
		/// Hover tints the box Lavender; leaving sets it to White, whatever colour it had before.
		/// </summary>
		private void TxtBox_MouseEnter(object sender, EventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox != null)
			{
				textBox.BackColor = Color.Lavender;
			}
		}
		private void TxtBox_MouseLeave(object sender, EventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox != null)
			{
				textBox.BackColor = Color.White;
			}
		}
		/// <summary>
		/// Disposes the designer's components container, then lets the base form dispose itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
