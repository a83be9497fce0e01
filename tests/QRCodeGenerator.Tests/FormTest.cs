using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZXing;

namespace QRCodeGenerator.Tests
{
	// Opens the main window as Program.Main does, and closes it after each test.
	public abstract class FormTest : IDisposable
	{
		protected readonly FrmMain Main = new FrmMain();
		/// <summary>
		/// A fresh folder per test, so files written by one test never meet another's.
		/// </summary>
		protected readonly string Folder = Path.Combine(Path.GetTempPath(), "qrcg-tests-" + Guid.NewGuid().ToString("N"));

		protected FormTest()
		{
			Directory.CreateDirectory(Folder);
			Main.Show();
		}

		public void Dispose()
		{
			Main.Dispose();
			// Recursive, so any files the test left behind are removed too.
			Directory.Delete(Folder, true);
		}

		protected T Get<T>(string name)
		{
			return Ui.Field<T>(Main, name);
		}

		protected ListView History => Get<ListView>("listQrCode");

		protected void Select(int section)
		{
			// Indexes follow cmbContent: 0 URL, 1 Plain Text, 2 Email, 3 Phone Number, 4 WIFI, 5
			// vCard Contact.
			Get<ComboBox>("cmbContent").SelectedIndex = section;
		}

		// The vCard section with the fields that Generate needs.
		protected void FillRequiredVCard()
		{
			Select(5);
			Get<TextBox>("txtFullName").Text = "Ann Lee";
			Get<TextBox>("txtCompany").Text = "Acme";
			Get<TextBox>("txtPhonevc").Text = "+15551234";
			Get<TextBox>("txtEmail").Text = "ann@example.org";
			Get<TextBox>("txtCountry").Text = "Canada";
		}

		// Generate through its menu item; the text that the QR code shown in FrmCode holds.
		protected string Generate()
		{
			string decoded = null;
			Ui.Answer(() => Get<ToolStripMenuItem>("generateMenu").PerformClick(), dialog =>
			{
				decoded = Decode(((FrmCode)dialog).PicQRCode);
				dialog.Close();
			});
			return decoded;
		}

		protected static string Decode(Bitmap image)
		{
			Result result = new BarcodeReader().Decode(image);
			// A null result means no code could be read; failing here is clearer than a later null
			// reference.
			Assert.NotNull(result);
			return result.Text;
		}
	}
}
