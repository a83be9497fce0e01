/*
 * Tests saving the QR code image from FrmCode. A generated code comes back intact from a PNG, the
 * file extension chosen decides the image format, and saving with no image or to a path that
 * cannot be written shows an error box. Each test drives the real dialogs through Ui.Answer, which
 * hands each modal window in turn to the next answer.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QRCodeGenerator.UI;
using Xunit;

namespace QRCodeGenerator.Tests
{
	public class CodeImageTests : FormTest
	{
		private static void PressSave(Form dialog)
		{
			// Finds the button by its caption, so changing that caption in FrmCode breaks every
			// test here.
			dialog.Controls.OfType<Button>().First(b => b.Text == "Save as...").PerformClick();
		}

		[Fact]
		public void SaveAsWritesTheShownCodeAsAPng()
		{
			string png = Path.Combine(Folder, "code.png");
			Get<TextBox>("txtURL").Text = "https://example.org";
			// The generate click opens FrmCode modally. Its answer saves from inside that window
			// through a nested Answer for the file dialog, then closes it so the outer call can
			// return.
			Ui.Answer(() => Get<ToolStripMenuItem>("generateMenu").PerformClick(), dialog =>
			{
				Ui.Answer(() => PressSave(dialog), Ui.Choose(png));
				dialog.Close();
			});
			using (var image = new System.Drawing.Bitmap(png))
			{
				Assert.Equal("https://example.org", Decode(image));
			}
		}

		[Fact]
		public void TheExtensionChoosesTheImageFormat()
		{
			// Pairs each file name with the first two bytes that its standard format (JPEG, BMP,
			// GIF, PNG) writes.
			var magic = new[] { ("code.jpg", new byte[] { 0xFF, 0xD8 }), ("code.bmp", new byte[] { 0x42, 0x4D }),
				("code.gif", new byte[] { 0x47, 0x49 }), ("code.png", new byte[] { 0x89, 0x50 }) };
			using (FrmCode frm = new FrmCode())
			{
				frm.QRCodeImage = new System.Drawing.Bitmap(40, 40);
				frm.Show();
				foreach (var (name, start) in magic)
				{
					Ui.Answer(() => PressSave(frm), Ui.Choose(Path.Combine(Folder, name)));
					Assert.Equal(start, File.ReadAllBytes(Path.Combine(Folder, name)).Take(2));
				}
			}
		}

		[Fact]
		public void SaveAsWithoutACodeSaysSo()
		{
			using (FrmCode frm = new FrmCode())
			{
				frm.Show();
				// No image is assigned, so the save must stop at an error box and not open a file
				// dialog.
				Ui.Answer(() => PressSave(frm), Ui.Press("OK", ForAllUnits._BOX_ERR, "No QR code to save."));
			}
		}

		[Fact]
		public void AnImageThatCannotBeWrittenIsReported()
		{
			string png = Path.Combine(Folder, "missing", "code.png");
			// The expected text is whatever Bitmap.Save itself throws for a missing folder, so the
			// test does not depend on the platform's wording.
			string error = Record.Exception(() => new System.Drawing.Bitmap(1, 1).Save(png, System.Drawing.Imaging.ImageFormat.Png)).Message;
			using (FrmCode frm = new FrmCode())
			{
				frm.QRCodeImage = new System.Drawing.Bitmap(40, 40);
				frm.Show();
				Ui.Answer(() => PressSave(frm), Ui.Choose(png), Ui.Press("OK", ForAllUnits._BOX_ERR, error));
			}
		}
	}
}
