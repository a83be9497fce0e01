/*
 * Tests the help, about and exit menu items. The help test points the help viewer at a small
 * script that records the file it was given. It then checks that this path is the .chm beside the
 * assembly and that the file is a compiled help archive with the expected pages.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QRCodeGenerator.UI;
using Xunit;

namespace QRCodeGenerator.Tests
{
	public class MenuTests : FormTest
	{
		[Fact]
		public void ContentsOpensTheHelpFileBesideTheProgram()
		{
			// Mono's Help.ShowHelp starts the program named by MONO_HELP_VIEWER with the file: here one that writes down its arguments.
			string viewer = Path.Combine(Folder, "viewer");
			// The script writes its first argument to a file named after itself plus '.opened'.
			File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > \"$0.opened\"\n");
			Process.Start("chmod", "+x " + viewer).WaitForExit();
			Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
			string programFolder = Path.GetDirectoryName(typeof(FrmMain).Assembly.Location);
			typeof(FrmMain).GetField("_DIR_PATH", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Main, programFolder); // as the started exe has it

			Ui.Answer(() => Get<ToolStripMenuItem>("contentsMenu").PerformClick());

			string help = Path.Combine(programFolder, "QRCodeGenerator.chm");
			// The viewer runs in another process, so this polls up to 100 times at 50 ms, about
			// five seconds, for its output.
			for (int i = 0; i < 100 && !File.Exists(viewer + ".opened"); i++) Thread.Sleep(50);
			Assert.Equal(help, File.ReadAllText(viewer + ".opened").Trim());
			string content = Encoding.ASCII.GetString(File.ReadAllBytes(help));
			// ITSF is the signature at the start of a compiled HTML help file.
			Assert.StartsWith("ITSF", content);
			Assert.Contains("/Contents.htm", content);
			Assert.Contains("/License.htm", content);
			Assert.Contains("/Acknowledgements.htm", content);
		}

		[Fact]
		public void AboutShowsTheVersionAndCloses()
		{
			Ui.Answer(() => Get<ToolStripMenuItem>("aboutMenu").PerformClick(), dialog =>
			{
				Assert.IsType<FrmAbout>(dialog);
				Assert.Equal(ForAllUnits._VER, Ui.Field<Label>(dialog, "LabVer").Text);
				Ui.Field<Button>(dialog, "btnOk").PerformClick();
			});
		}

		[Fact]
		public void ExitClosesTheMainWindow()
		{
			Get<ToolStripMenuItem>("exitMenu").PerformClick();
			// Exit closes the modelessly shown form, which also disposes it.
			Assert.True(Main.IsDisposed);
		}
	}
}
