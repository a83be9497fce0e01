using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace QRCodeGenerator.Tests
{
	// Reaches the form's private parts and answers the modal dialogs that Mono's Windows Forms opens.
	internal static class Ui
	{
		private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, Private).GetValue(owner);
		}

		public static void Call(object owner, string name, params object[] args)
		{
			owner.GetType().GetMethod(name, Private).Invoke(owner, args);
		}

		// Runs act; every modal dialog that it opens is handed in turn to the next answer, which closes it.
		public static void Answer(Action act, params Action<Form>[] answers)
		{
			var queue = new Queue<Action<Form>>(answers);
			// Forms already open before act, the test form among them, are never taken for
			// dialogs.
			var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
			var unexpected = new List<string>();
			Exception failure = null;
			int ticks = 0;
			// This timer ticks on the UI thread, and a modal dialog keeps pumping messages, so the
			// ticks keep coming while act is blocked inside ShowDialog.
			using (Timer timer = new Timer() { Interval = 50 })
			{
				timer.Tick += (s, e) =>
				{
					List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList();
					if (open.Count == 0)
					{
						// A dialog already handed to an answer is in seen, so it no longer counts;
						// 200 idle ticks of 50 ms, about 10 s, ends the wait.
						if (++ticks > 200) // a dialog that its answer left open
						{
							foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close();
						}
						return;
					}
					ticks = 0;
					Form dialog = open.Last();
					seen.Add(dialog);
					if (queue.Count == 0)
					{
						unexpected.Add(dialog.Text + ": " + Message(dialog));
						dialog.Close();
					}
					else
					{
						try
						{
							queue.Dequeue()(dialog);
						}
						catch (Exception ex)
						{
							// Only the first failure is kept, and the dialog is closed so act can
							// return.
							failure = failure ?? ex;
							dialog.Close();
						}
					}
				};
				timer.Start();
				act();
			}
			// Rethrown first, with its original stack, so a failed check in an answer is reported
			// ahead of leftovers.
			if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
			Assert.Empty(unexpected);
			Assert.Empty(queue);
		}

		// A message box: checks its caption and text, then presses one of its buttons.
		public static Action<Form> Press(string button, string caption, string message)
		{
			return dialog =>
			{
				Assert.Equal(caption, dialog.Text);
				Assert.Equal(message, Message(dialog));
				dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
			};
		}

		// A file dialog: types the path as the file name and accepts it.
		public static Action<Form> Choose(string path)
		{
			return dialog =>
			{
				// The editable combo box is the file name box.
				dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				((Button)dialog.AcceptButton).PerformClick();
			};
		}

		private static string Message(Form dialog)
		{
			// Only Mono's message box has this field; other dialogs give an empty message.
			FieldInfo text = dialog.GetType().GetField("msgbox_text", Private);
			return text == null ? string.Empty : (string)text.GetValue(dialog);
		}
	}
}
