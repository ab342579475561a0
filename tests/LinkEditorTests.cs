/*
 * UI tests for the link-filter tab of FormMain, plus the Ctrl+A handler shared by text boxes.
 * Filtering pulls every link out of the source box and keeps those that pass the allow and block
 * word lists. The Answer helper lets a test click through the modal question that clearing raises.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SpoilerListGenerator;
using Xunit;

public class LinkEditorTests
{
	[Fact]
	public void FilterKeepsLinksWithEveryAllowWordAndNoBlockWord()
	{
		using (FormMain Form = FormReach.Start())
		{
			TextBox AllLinks = Form.Get<TextBox>("textBoxAllLinks");
			TextBox FilterLinks = Form.Get<TextBox>("textBoxFilterLinks");
			TextBox Allow = Form.Get<TextBox>("textBoxAllowFilter");
			TextBox Block = Form.Get<TextBox>("textBoxBlockFilter");
			Form.Get<TextBox>("textBoxOriginal2").Text = "a http://img.h/x.jpg b\r\nhttps://img.h/bad.jpg http://h/y.jpg";
			Allow.Text = "img  .jpg";
			Block.Text = "bad";
			Form.Call("buttonFilter_Click", null, EventArgs.Empty);
			// Links are collected in order across all source lines and written one per line, each
			// ending in CRLF.
			Assert.Equal("http://img.h/x.jpg\r\nhttps://img.h/bad.jpg\r\nhttp://h/y.jpg\r\n", AllLinks.Text);
			// The allow words split on whitespace, so the double space is harmless; a link must
			// contain every allow word and no block word, which drops bad.jpg for the block word
			// and h/y.jpg for lacking img.
			Assert.Equal("http://img.h/x.jpg\r\n", FilterLinks.Text);
			Allow.Text = Block.Text = "";
			Form.Call("buttonFilter_Click", null, EventArgs.Empty);
			// Empty allow and block lists let every link through.
			Assert.Equal(AllLinks.Text, FilterLinks.Text);
		}
	}

	[Fact]
	public void ClearEmptiesTheBoxesAndClearsTheFilterWordsOnYes()
	{
		using (FormMain Form = FormReach.Start())
		{
			Form.Show();
			TextBox Allow = Form.Get<TextBox>("textBoxAllowFilter");
			TabControl Tabs = Form.Get<TabControl>("tabControl3");
			Form.Get<TextBox>("textBoxOriginal2").Text = Form.Get<TextBox>("textBoxAllLinks").Text = Form.Get<TextBox>("textBoxFilterLinks").Text = "http://h/x.jpg";
			Tabs.SelectedIndex = 2;
			Answer(DialogResult.No);
			// Answer has to be armed before the call, because the question box blocks the call
			// until it closes.
			Form.Call("buttonClear3_Click", null, EventArgs.Empty);
			Assert.Equal("", Form.Get<TextBox>("textBoxOriginal2").Text + Form.Get<TextBox>("textBoxAllLinks").Text + Form.Get<TextBox>("textBoxFilterLinks").Text);
			Assert.Equal(0, Tabs.SelectedIndex);
			// Clearing always empties the three boxes and returns to the first tab, but a No
			// answer leaves the allow box at its starting text.
			Assert.Equal("Allow", Allow.Text);
			Answer(DialogResult.Yes);
			Form.Call("buttonClear3_Click", null, EventArgs.Empty);
			// Yes also empties both filter word boxes.
			Assert.Equal("", Allow.Text + Form.Get<TextBox>("textBoxBlockFilter").Text);
		}
	}

	[Fact]
	public void CtrlASelectsAllOfATextBox()
	{
		using (FormMain Form = FormReach.Start())
		{
			TextBox Result = Form.Get<TextBox>("textBoxResult");
			Result.Text = "one two";
			Form.Call("textBox_KeyDown", Result, new KeyEventArgs(Keys.Control | Keys.A));
			Assert.Equal(Result.Text.Length, Result.SelectionLength);
		}
	}

	// Answers the next question box that the form opens.
	private static void Answer(DialogResult Answer)
	{
		// A Windows Forms timer ticks on the UI thread, so it still fires while the modal box runs
		// its own message loop; it polls every 50 ms.
		Timer Timer = new Timer { Interval = 50 };
		Timer.Tick += (s, e) =>
		{
			Form Box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
			if (Box != null)
			{
				// The timer is disposed on the first hit, so only the next box is answered and
				// later ones stay open.
				Timer.Dispose();
				// Setting DialogResult on a modal form closes it and returns that value to the
				// code that showed it.
				Box.DialogResult = Answer;
			}
		};
		Timer.Start();
	}
}
