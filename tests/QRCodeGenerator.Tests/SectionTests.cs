/*
 * Tests the section panels and the live checks on input fields. Choosing a section shows its panel
 * and status and highlights its icon. A URL without a scheme turns red and blocks Generate, the
 * vCard depends on its required fields, text is cut to each field's length, and leaving a bad
 * email or a short PO box warns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QRCodeGenerator.UI;
using Xunit;

namespace QRCodeGenerator.Tests
{
	public class SectionTests : FormTest
	{
		[Fact]
		public void ChoosingASectionShowsItsPanelAndStatus()
		{
			Select(2);
			Assert.True(Get<Panel>("pnlMail").Visible);
			Assert.False(Get<Panel>("pnlURL").Visible);
			Assert.Equal("Section Email Selected", Get<ToolStripStatusLabel>("tlabSelect").Text);
			Assert.Equal(Color.Yellow, Get<PictureBox>("picMail1").BackColor);
			Assert.Equal(Color.Transparent, Get<PictureBox>("picUrl1").BackColor);

			Get<TextBox>("txtEmailTo").Text = "ann@example.org";
			Get<TextBox>("txtSubject").Text = "Hello";
			Get<RichTextBox>("rtbBody").Text = "Body";
			// labSubCh counts the subject's characters against its limit of 100, so 'Hello' gives
			// 5 / 100.
			Assert.Equal("5 / 100", Get<Label>("labSubCh").Text);
			Assert.Equal("Status: ON", Get<ToolStripStatusLabel>("tlabStatus").Text);
			Assert.True(Get<ToolStripButton>("tsbGenerate").Enabled);
		}

		[Fact]
		public void AUrlWithoutItsPrefixIsRedAndCannotBeGenerated()
		{
			TextBox url = Get<TextBox>("txtURL");
			// Without its scheme the URL is drawn red and Generate stays disabled.
			url.Text = "example.org";
			Assert.Equal(Color.Red, url.ForeColor);
			Assert.False(Get<ToolStripMenuItem>("generateMenu").Enabled);

			url.Text = "https://example.org";
			Assert.Equal(SystemColors.WindowText, url.ForeColor);
			Assert.True(Get<ToolStripMenuItem>("generateMenu").Enabled);
		}

		[Fact]
		public void TheVCardWebsiteLeavesGenerateToTheRequiredFields()
		{
			Select(5);
			TextBox website = Get<TextBox>("txtWebsite");
			// A valid website alone does not enable Generate; the required vCard fields decide
			// that.
			website.Text = "https://example.org";
			Assert.False(Get<ToolStripMenuItem>("generateMenu").Enabled);

			FillRequiredVCard();
			website.Text = string.Empty;
			Assert.True(Get<ToolStripMenuItem>("generateMenu").Enabled);
		}

		[Fact]
		public void FieldsAreCutToTheirLength()
		{
			Select(3);
			// 31 characters go in, the box keeps the first 20 (its limit), and the counter reads
			// 20 / 20.
			Get<TextBox>("txtPhone").Text = "+" + new string('1', 30);
			Assert.Equal(20, Get<TextBox>("txtPhone").Text.Length);
			Assert.Equal("20 / 20", Get<Label>("labPhoneCh").Text);
			Select(1);
			Get<RichTextBox>("rtbPlain").Text = new string('a', 1300);
			Assert.Equal(1200, Get<RichTextBox>("rtbPlain").Text.Length);
		}

		[Fact]
		public void LeavingAWrongEmailOrAShortPoBoxWarns()
		{
			Select(2);
			Get<TextBox>("txtEmailTo").Text = "ann.example.org";
			// Validation runs on Leave, raised here by calling the protected OnLeave directly.
			Ui.Answer(() => Ui.Call(Get<TextBox>("txtEmailTo"), "OnLeave", EventArgs.Empty),
				Ui.Press("OK", ForAllUnits._BOX_ERR, "Invalid email format."));
			Get<TextBox>("txtEmailTo").Text = "ann@example.org";

			Select(5);
			Get<TextBox>("txtPOBox").Text = "12";
			Ui.Answer(() => Ui.Call(Get<TextBox>("txtPOBox"), "OnLeave", EventArgs.Empty),
				Ui.Press("OK", ForAllUnits._BOX_WRG, "Please enter a valid PO Box (minimum 3 characters)."));
		}
	}
}
