/*
 * Tests the history list: saving it to a text file and loading it back, refusing files without the
 * header line, deleting rows, reporting write failures, copying to the clipboard, sorting by date
 * and filtering. A history file is the header followed by rows of image index, type, reference and
 * date separated by '|'. Rows builds the same form from the ListView so that the two can be
 * compared directly.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QRCodeGenerator.UI;
using Xunit;

namespace QRCodeGenerator.Tests
{
	public class HistoryTests : FormTest
	{
		/// <summary>
		/// Every history file must start with this line; a file without it is refused as invalid.
		/// </summary>
		private const string Header = "## QR_CODE_GENERATOR_HISTORY_V1";

		/// <summary>
		/// Builds each row in the file's own format: image index, then type, reference and date,
		/// joined by '|'.
		/// </summary>
		private string[] Rows => History.Items.Cast<ListViewItem>()
			.Select(i => string.Join("|", i.ImageIndex, i.SubItems[1].Text, i.SubItems[2].Text, i.SubItems[3].Text)).ToArray();

		private string WriteHistory(params string[] rows)
		{
			string path = Path.Combine(Folder, "history.txt");
			File.WriteAllLines(path, new[] { Header }.Concat(rows));
			return path;
		}

		private void LoadHistory(string path, params System.Action<Form>[] messages)
		{
			// The file dialog answer comes first, then any message boxes the load raises, in
			// order.
			Ui.Answer(() => Get<ToolStripMenuItem>("loadHistoryMenu").PerformClick(), new[] { Ui.Choose(path) }.Concat(messages).ToArray());
		}

		private void Popup(string item, string question)
		{
			Ui.Answer(() => Get<ToolStripMenuItem>(item).PerformClick(), Ui.Press("Yes", ForAllUnits._BOX_WRG, question));
		}

		[Fact]
		public void GeneratedRowsSaveAndLoadBack()
		{
			string path = Path.Combine(Folder, "saved.txt");
			// The URL contains '|', the field separator, yet the saved file and the reloaded rows
			// are expected to match exactly.
			Get<TextBox>("txtURL").Text = "https://example.org/?q=a|b";
			Generate();
			Select(3);
			Get<TextBox>("txtPhone").Text = "+4912345";
			Generate();
			string[] rows = Rows;
			Ui.Answer(() => Get<ToolStripMenuItem>("saveHistoryMenu").PerformClick(), Ui.Choose(path));
			Popup("clearPopupMenu", "Are you sure you want to delete the QR Code List?");
			Assert.Empty(History.Items);
			// Clearing the list disables save history, and loading turns it back on.
			Assert.False(Get<ToolStripMenuItem>("saveHistoryMenu").Enabled);

			LoadHistory(path);

			// The file holds the header and then the rows exactly as Rows reported them before
			// clearing.
			Assert.Equal(new[] { Header }.Concat(rows), File.ReadAllLines(path));
			Assert.Equal(rows, Rows);
			Assert.Equal("2", Get<Label>("labRecord").Text);
			Assert.Equal("2", Get<Label>("labFilter").Text);
			Assert.True(Get<TextBox>("txtFilter").Enabled);
			Assert.True(Get<ToolStripMenuItem>("saveHistoryMenu").Enabled);
		}

		[Fact]
		public void AFileWithoutTheHeaderIsRefused()
		{
			Get<TextBox>("txtURL").Text = "https://example.org";
			Generate();
			string path = Path.Combine(Folder, "notes.txt");
			File.WriteAllLines(path, new[] { "0|URL|https://other.example|1/2/2024 10:00:00 AM" });

			LoadHistory(path, Ui.Press("OK", ForAllUnits._BOX_ERR, "Invalid history file."));

			// A refused load must leave the existing row in place.
			Assert.Single(History.Items);
			Assert.Equal("https://example.org", History.Items[0].SubItems[2].Text);
		}

		[Fact]
		public void DeleteAsksThenSaveChangesWritesTheSameFile()
		{
			string path = WriteHistory("0|URL|https://a.example|9/1/2024 10:00:00 AM", "3|Phone Number|+111|9/2/2024 10:00:00 AM");
			LoadHistory(path);
			History.Items[0].Selected = true;
			// Answering No keeps both rows. The Popup that follows answers Yes.
			Ui.Answer(() => Get<ToolStripMenuItem>("cancelPopupMenu").PerformClick(),
				Ui.Press("No", ForAllUnits._BOX_WRG, "Are you sure you want to delete the selected Values?"));
			Assert.Equal(2, History.Items.Count);

			Popup("cancelPopupMenu", "Are you sure you want to delete the selected Values?");
			// savePopupMenu writes back to the file that was loaded without opening a file dialog,
			// so only the remaining row is written.
			Get<ToolStripMenuItem>("savePopupMenu").PerformClick();

			Assert.Equal(new[] { Header, "3|Phone Number|+111|9/2/2024 10:00:00 AM" }, File.ReadAllLines(path));
			Assert.Equal("1", Get<Label>("labRecord").Text);
			// Rows are recoloured after a delete, so the new first row takes the even colour.
			Assert.Equal(Color(0), History.Items[0].BackColor);
		}

		[Fact]
		public void AHistoryThatCannotBeWrittenIsReported()
		{
			string path = WriteHistory("0|URL|https://a.example|9/1/2024 10:00:00 AM");
			string unwritable = Path.Combine(Folder, "missing", "saved.txt");
			// The expected message is what File.WriteAllText throws for the same path, so the test
			// follows the platform's wording.
			string error = Record.Exception(() => File.WriteAllText(unwritable, "")).Message;
			LoadHistory(path);

			Ui.Answer(() => Get<ToolStripMenuItem>("saveHistoryMenu").PerformClick(), Ui.Choose(unwritable),
				Ui.Press("OK", ForAllUnits._BOX_ERR, error));
			// A failed save-as leaves the status bar naming the file loaded before.
			Assert.Equal("QR Code History: " + path, Get<ToolStripStatusLabel>("tlabFile").Text);

			File.Delete(path);
			Directory.CreateDirectory(path); // the file can no longer be written
			error = Record.Exception(() => File.WriteAllText(path, "")).Message;
			Ui.Answer(() => Get<ToolStripMenuItem>("savePopupMenu").PerformClick(), Ui.Press("OK", ForAllUnits._BOX_ERR, error));
		}

		/// <summary>
		/// Alternating row colours: even indices are Bisque and odd ones Lavender.
		/// </summary>
		private static System.Drawing.Color Color(int index) => index % 2 == 0 ? System.Drawing.Color.Bisque : System.Drawing.Color.Lavender;

		[Fact]
		public void CopyPutsTheSelectedRowsTabSeparatedOnTheClipboard()
		{
			LoadHistory(WriteHistory("0|URL|https://a.example|9/1/2024 10:00:00 AM", "1|Plain Text|hello|9/2/2024 10:00:00 AM"));
			History.Items[1].Selected = true;

			Get<ToolStripMenuItem>("copyPopupMenu").PerformClick();

			// Copy writes the column header line, then each selected row, tab-separated, with the
			// platform's newline.
			Assert.Equal("ID\tTYPE\tREFERENCES\tDATE\r\n1\tPlain Text\thello\t9/2/2024 10:00:00 AM".Replace("\r\n", System.Environment.NewLine),
				Clipboard.GetText());
		}

		[Fact]
		public void TheDateColumnSortsByDate()
		{
			LoadHistory(WriteHistory("0|URL|https://a.example|10/1/2024 10:00:00 AM", "0|URL|https://b.example|9/1/2024 10:00:00 AM",
				"0|URL|https://c.example|11/1/2023 10:00:00 AM"));
			// Calls the ListView's protected OnColumnClick for column 3, as a header click would.
			void ClickDate() => Ui.Call(History, "OnColumnClick", new ColumnClickEventArgs(3));

			// The first click sorts ascending by date value, not by text: 11/1/2023 comes before
			// 9/1/2024, although as a string it would sort after it.
			ClickDate();
			Assert.Equal(new[] { "https://c.example", "https://b.example", "https://a.example" },
				History.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
			ClickDate();
			Assert.Equal(new[] { "https://a.example", "https://b.example", "https://c.example" },
				History.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
		}

		[Fact]
		public void TheFilterCountsAndGraysTheRowsOfTheChosenColumn()
		{
			LoadHistory(WriteHistory("0|URL|https://a.example|10/1/2024 10:00:00 AM", "3|Phone Number|+111|9/1/2024 10:00:00 AM",
				"0|URL|https://b.example|9/3/2024 10:00:00 AM"));
			ComboBox field = Get<ComboBox>("cmbFieldFilter");
			TextBox filter = Get<TextBox>("txtFilter");

			// Matching ignores case. Rows that do not match stay in the list but turn gray, so the
			// phone row at index 1 grays and the count is 2.
			filter.Text = "url";
			Assert.Equal("2", Get<Label>("labFilter").Text);
			Assert.Equal(System.Drawing.SystemColors.GrayText, History.Items[1].ForeColor);

			// Field index 1 filters references and index 2 filters dates. '9/' matches the two
			// September rows, and the October row at index 0 grays.
			field.SelectedIndex = 1;
			filter.Text = "B.EXAMPLE";
			Assert.Equal("1", Get<Label>("labFilter").Text);

			field.SelectedIndex = 2;
			filter.Text = "9/";
			Assert.Equal("2", Get<Label>("labFilter").Text);
			Assert.Equal(System.Drawing.SystemColors.GrayText, History.Items[0].ForeColor);
		}
	}
}
