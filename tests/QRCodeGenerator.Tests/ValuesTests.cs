/*
 * Tests saving the current section's values to XML and loading them back. The section, the fields
 * and the resulting code must all return, and each file is listed once in listFiles. Files of
 * another XML shape are refused without touching the form, and failed saves show an error and list
 * nothing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QRCodeGenerator.UI;
using Xunit;

namespace QRCodeGenerator.Tests
{
	public class ValuesTests : FormTest
	{
		private void Save(string path)
		{
			Ui.Answer(() => Get<ToolStripMenuItem>("saveMenu").PerformClick(), Ui.Choose(path));
		}

		private void Load(string path, params System.Action<Form>[] messages)
		{
			Ui.Answer(() => Get<ToolStripMenuItem>("loadMenu").PerformClick(), new[] { Ui.Choose(path) }.Concat(messages).ToArray());
		}

		[Fact]
		public void SavedWifiValuesLoadBack()
		{
			string path = Path.Combine(Folder, "wifi.xml");
			Select(4);
			Get<TextBox>("txtSSID").Text = "HOMENET";
			Get<TextBox>("txtPassword").Text = "secret1";
			// Security index 2 is the 'nopass' entry, which is checked by its text after
			// reloading.
			Get<ComboBox>("cmbSecurity").SelectedIndex = 2;
			string code = Generate();
			Save(path);
			// Cancel empties the fields and Select(0) moves away, so the load must restore both
			// the section and the values.
			Get<ToolStripMenuItem>("cancelMenu").PerformClick();
			Select(0);

			Load(path);

			Assert.Equal(4, Get<ComboBox>("cmbContent").SelectedIndex);
			Assert.Equal("HOMENET", Get<TextBox>("txtSSID").Text);
			Assert.Equal("secret1", Get<TextBox>("txtPassword").Text);
			Assert.Equal("nopass", Get<ComboBox>("cmbSecurity").Text);
			// The reloaded values must produce the same code as before saving.
			Assert.Equal(code, Generate());
			// listFiles shows only the file name, not its folder.
			Assert.Equal(new[] { "wifi.xml" }, Get<ListView>("listFiles").Items.Cast<ListViewItem>().Select(i => i.Text));
		}

		[Fact]
		public void SavedVCardValuesLoadBackOnAllTabs()
		{
			string path = Path.Combine(Folder, "card.xml");
			FillRequiredVCard();
			Get<TextBox>("txtPostalCode").Text = "12345";
			Get<ComboBox>("cmbIMProtocol").SelectedIndex = 2;
			Get<TextBox>("txtIMPP").Text = "skype ann.lee";
			Get<DateTimePicker>("dtpBirthday").Value = new System.DateTime(1990, 5, 17);
			string code = Generate();
			Save(path);
			Get<ToolStripMenuItem>("cancelMenu").PerformClick();

			Load(path);

			Assert.Equal("Canada", Get<TextBox>("txtCountry").Text);
			Assert.Equal("12345", Get<TextBox>("txtPostalCode").Text);
			// Loading also refreshes the character counters, here 5 of 20.
			Assert.Equal("5 / 20", Get<Label>("labPostalCodeCh").Text);
			Assert.Equal("skype ann.lee", Get<TextBox>("txtIMPP").Text);
			Assert.Equal(new System.DateTime(1990, 5, 17), Get<DateTimePicker>("dtpBirthday").Value.Date);
			Assert.True(Get<ToolStripMenuItem>("generateMenu").Enabled);
			Assert.Equal(code, Generate());
		}

		[Fact]
		public void AFileThatIsNotSuchXmlIsRefused()
		{
			string path = Path.Combine(Folder, "other.xml");
			// Well-formed XML with a Section key, but not in the shape the program writes, so the
			// load is refused.
			File.WriteAllText(path, "<Settings><Key Name=\"Section\" Value=\"1\" /></Settings>");
			Get<TextBox>("txtURL").Text = "https://example.org";

			Load(path, Ui.Press("OK", ForAllUnits._BOX_ERR, ForAllUnits._BOX_LOAD_VALUES));

			// The refused load leaves the URL section and its text untouched and lists no file.
			Assert.Equal(0, Get<ComboBox>("cmbContent").SelectedIndex);
			Assert.Equal("https://example.org", Get<TextBox>("txtURL").Text);
			Assert.Empty(Get<ListView>("listFiles").Items);
		}

		[Fact]
		public void ValuesThatCannotBeWrittenAreReported()
		{
			Get<TextBox>("txtURL").Text = "https://example.org";
			Generate();

			// The missing folder makes the write fail, reported with the program's own message.
			Ui.Answer(() => Get<ToolStripMenuItem>("saveMenu").PerformClick(), Ui.Choose(Path.Combine(Folder, "missing", "url.xml")),
				Ui.Press("OK", ForAllUnits._BOX_ERR, "The values could not be saved."));
			Assert.Empty(Get<ListView>("listFiles").Items);

			string path = Path.Combine(Folder, "url.xml");
			Get<TextBox>("txtURL").Text = "https://example.org/\uD800"; // a lone surrogate cannot be written as XML
			Ui.Answer(() => Get<ToolStripMenuItem>("saveMenu").PerformClick(), Ui.Choose(path),
				Ui.Press("OK", ForAllUnits._BOX_ERR, "The values could not be saved."));
			File.WriteAllText(path, string.Empty); // the failed save left the file closed
			Assert.Empty(Get<ListView>("listFiles").Items);
		}

		[Fact]
		public void AFileIsListedOnceInTheUsedFiles()
		{
			string path = Path.Combine(Folder, "url.xml");
			Get<TextBox>("txtURL").Text = "https://example.org";
			Generate();
			Save(path);
			Load(path);
			Load(path);
			// Loading the same path again adds no second entry.
			Assert.Single(Get<ListView>("listFiles").Items);

			Directory.CreateDirectory(Path.Combine(Folder, "other"));
			// The same file name in another folder is a different file, so it is listed as well.
			Save(Path.Combine(Folder, "other", "url.xml"));
			Assert.Equal(2, Get<ListView>("listFiles").Items.Count);
		}
	}
}
