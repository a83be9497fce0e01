/*
 * Tests that Generate builds the right payload for each of the six sections, checked by decoding
 * the QR code shown, and records one history row with its type and reference. Also checks that
 * Cancel resets the vCard fields and menus, and that deleting the only history row disables the
 * filter controls.
 */
using System.Windows.Forms;
using Xunit;

namespace QRCodeGenerator.Tests
{
	public class GenerateTests : FormTest
	{
		/// <summary>
		/// History subitem 1 is the type and subitem 2 the reference. labRecord counts the rows, so
		/// one generate must give exactly one.
		/// </summary>
		private void AssertRow(string type, string reference)
		{
			Assert.Single(History.Items);
			Assert.Equal(type, History.Items[0].SubItems[1].Text);
			Assert.Equal(reference, History.Items[0].SubItems[2].Text);
			Assert.Equal("1", Get<Label>("labRecord").Text);
		}

		[Fact]
		public void UrlCodeHoldsTheUrl()
		{
			Get<TextBox>("txtURL").Text = "https://example.org/page";
			Assert.Equal("https://example.org/page", Generate());
			AssertRow("URL", "https://example.org/page");
		}

		[Fact]
		public void PlainTextCodeHoldsTheText()
		{
			Select(1);
			Get<RichTextBox>("rtbPlain").Text = "Hello\nQR world";
			Assert.Equal("Hello\nQR world", Generate());
			// The reference column shows the line break as a space, while the code keeps the
			// newline.
			AssertRow("Plain Text", "Hello QR world");
		}

		[Fact]
		public void EmailCodeHoldsAMailtoWithSubjectAndBody()
		{
			Select(2);
			Get<TextBox>("txtEmailTo").Text = "ann@example.org";
			Get<TextBox>("txtSubject").Text = "Hi there";
			Get<RichTextBox>("rtbBody").Text = "See you";
			// Spaces in the subject and body are percent-encoded as %20, not as '+'.
			Assert.Equal("mailto:ann@example.org?subject=Hi%20there&body=See%20you", Generate());
			AssertRow("Email", "ann@example.org");
		}

		[Fact]
		public void PhoneCodeHoldsTelAndTheNumber()
		{
			Select(3);
			Get<TextBox>("txtPhone").Text = "+1234567890";
			Assert.Equal("tel:+1234567890", Generate());
			AssertRow("Phone Number", "+1234567890");
		}

		[Fact]
		public void WifiCodeHoldsTheNetwork()
		{
			Select(4);
			Get<TextBox>("txtSSID").Text = "HOMENET";
			Get<TextBox>("txtPassword").Text = "secret1";
			// Security index 1 gives T:WPA in the payload, and the string ends with ';;'.
			Get<ComboBox>("cmbSecurity").SelectedIndex = 1;
			Assert.Equal("WIFI:T:WPA;S:HOMENET;P:secret1;;", Generate());
			AssertRow("WIFI", "HOMENET");
		}

		[Fact]
		public void VCardCodeHoldsEveryFilledField()
		{
			FillRequiredVCard();
			Get<TextBox>("txtLastName").Text = "Lee";
			Get<TextBox>("txtFirstName").Text = "Ann";
			// Prefix index 4 appears as 'Dr.' in the fourth N component, and gender index 1
			// appears as 'F'. LANG:en comes from the language list's start value.
			Get<ComboBox>("cmbPrefix").SelectedIndex = 4;
			Get<ComboBox>("cmbGender").SelectedIndex = 1;
			Get<DateTimePicker>("dtpBirthday").Value = new System.DateTime(1990, 5, 17);
			Get<ComboBox>("cmbIMProtocol").SelectedIndex = 0;
			Get<TextBox>("txtIMPP").Text = "xmpp ann@chat.example.org";
			Get<TextBox>("txtCity").Text = "Toronto";
			Get<TextBox>("txtLatitude").Text = "43.65";
			Get<TextBox>("txtLongitude").Text = "-79.38";
			// Lines are joined with CRLF. Fields left empty produce no line at all, and ADR fills
			// only the locality and country of its seven parts.
			Assert.Equal(string.Join("\r\n",
				"BEGIN:VCARD",
				"VERSION:4.0",
				"FN:Ann Lee",
				"N:Lee;Ann;;Dr.;",
				"BDAY:19900517",
				"GENDER:F",
				"LANG:en",
				"ORG:Acme;",
				"TEL:+15551234",
				"EMAIL:ann@example.org",
				"IMPP:xmpp:ann@chat.example.org",
				"ADR:;;;Toronto;;;Canada",
				"GEO:geo:43.65,-79.38",
				"END:VCARD"), Generate());
			AssertRow("vCard Contact", "Ann Lee");
		}

		[Fact]
		public void VCardEscapesItsValues()
		{
			FillRequiredVCard();
			Get<TextBox>("txtFullName").Text = "Lee, Ann";
			Get<TextBox>("txtCompany").Text = "A;B";
			Get<TextBox>("txtStreet").Text = "1 Main St\r\nBack\\2";
			string vcard = Generate();
			// Commas, semicolons and backslashes gain a backslash, and the street's CRLF becomes
			// the two characters \n, so a value cannot break the vCard's structure.
			Assert.Contains("\r\nFN:Lee\\, Ann\r\n", vcard);
			Assert.Contains("\r\nORG:A\\;B;\r\n", vcard);
			Assert.Contains("\r\nADR:;;1 Main St\\nBack\\\\2;;;;Canada\r\n", vcard);
			// An empty nickname and empty coordinates leave out their lines entirely.
			Assert.DoesNotContain("NICKNAME", vcard);
			Assert.DoesNotContain("GEO", vcard);
		}

		[Fact]
		public void CancelSetsTheVCardBackToItsStartState()
		{
			FillRequiredVCard();
			Get<ComboBox>("cmbGender").SelectedIndex = 2;
			Get<ComboBox>("cmbLanguage").SelectedIndex = 3;
			Get<DateTimePicker>("dtpAnniversary").Value = new System.DateTime(2001, 1, 2);
			Generate();
			Assert.True(Get<ToolStripMenuItem>("saveMenu").Enabled);

			// Cancel must empty the text boxes, unselect combo boxes, set cmbLanguage back to 'en'
			// and dates to today, and disable generate, cancel and save.
			Get<ToolStripMenuItem>("cancelMenu").PerformClick();

			Assert.Equal(string.Empty, Get<TextBox>("txtFullName").Text);
			Assert.Equal(string.Empty, Get<TextBox>("txtCountry").Text);
			Assert.Equal(-1, Get<ComboBox>("cmbGender").SelectedIndex);
			Assert.Equal("en", Get<ComboBox>("cmbLanguage").SelectedValue);
			Assert.Equal(System.DateTime.Today, Get<DateTimePicker>("dtpAnniversary").Value);
			Assert.False(Get<ToolStripMenuItem>("generateMenu").Enabled);
			Assert.False(Get<ToolStripMenuItem>("cancelMenu").Enabled);
			Assert.False(Get<ToolStripMenuItem>("saveMenu").Enabled);
			Assert.Equal("Status: OFF", Get<ToolStripStatusLabel>("tlabStatus").Text);
		}

		[Fact]
		public void DeletingTheLastRowTurnsTheFilterOff()
		{
			Get<TextBox>("txtURL").Text = "https://example.org";
			Generate();
			Assert.True(Get<TextBox>("txtFilter").Enabled);
			Assert.Equal("1", Get<Label>("labFilter").Text);

			History.Items[0].Selected = true;
			// Deleting asks for confirmation first, and answering Yes removes the row.
			Ui.Answer(() => Get<ToolStripMenuItem>("cancelPopupMenu").PerformClick(),
				Ui.Press("Yes", UI.ForAllUnits._BOX_WRG, "Are you sure you want to delete the selected Values?"));

			Assert.Empty(History.Items);
			// With no rows left, the filter box and field chooser are disabled and the filter
			// count drops to 0.
			Assert.False(Get<TextBox>("txtFilter").Enabled);
			Assert.False(Get<ComboBox>("cmbFieldFilter").Enabled);
			Assert.Equal("0", Get<Label>("labFilter").Text);
		}
	}
}
