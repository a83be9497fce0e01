/*
 * Checks that a freshly shown main window has the version as its title, the six sections in order
 * with URL selected, and the four history columns. The test builds its own FrmMain instead of
 * deriving from FormTest.
 */
using System.Linq;
using System.Windows.Forms;
using QRCodeGenerator.UI;
using Xunit;

namespace QRCodeGenerator.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainWindowOpensWithTitleAndSixSections()
		{
			using (FrmMain frm = new FrmMain())
			{
				frm.Show();
				Assert.Equal(ForAllUnits._VER, frm.Text);
				ComboBox cmbContent = Ui.Field<ComboBox>(frm, "cmbContent");
				Assert.Equal(new[] { "URL", "Plain Text", "Email", "Phone Number", "WIFI", "vCard Contact" }, cmbContent.Items.Cast<string>());
				Assert.Equal("Section URL Selected", Ui.Field<ToolStripStatusLabel>(frm, "tlabSelect").Text);
				Assert.Equal(new[] { "ID", "TYPE", "REFERENCES", "DATE" },
					Ui.Field<ListView>(frm, "listQrCode").Columns.Cast<ColumnHeader>().Select(c => c.Text));
			}
		}
	}
}
