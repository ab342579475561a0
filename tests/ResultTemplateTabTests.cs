/*
 * UI tests for the result and template tabs of FormMain. The result test drops videos, pastes
 * links and checks the text built from the template when the result tab is selected, including
 * size units, alignment entities and [IMG] wrapping. The template test checks the parameter list
 * of the selected movie and inserting a parameter into the template by double-click.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SpoilerListGenerator;
using Xunit;

public class ResultTemplateTabTests
{
	[Fact]
	public void ResultHasALinePerMovieWithFileAndLink()
	{
		using (FormMain Form = FormReach.Start("en-US", "%FILE_NAME%|%FILE_SIZE%|%DURATION%|%WIDTH%x%HEIGHT%|%IMG%|%Video@Format%"))
		{
			Form.Show();
			// A sparse copy of the 1280x720 video, 1.5 Gb long.
			File.Copy(Path.Combine(FormReach.Data, "hd.mp4"), "big.mp4");
			using (FileStream Big = File.OpenWrite("big.mp4"))
			{
				Big.SetLength(1610612736);
			}
			// The file is now 1610612736 bytes: 1536.00 Mb, or 1.50 Gb with conversion on.
			Form.Drop(Path.GetFullPath("big.mp4"));
			Form.Get<CheckBox>("checkBoxConvertToGb").Checked = false;
			// Conversion is taken at drop time: the first big.mp4 keeps its Gb size in the result,
			// while the copy dropped after unchecking shows 1536.00 Mb.
			Form.Drop(Path.Combine(FormReach.Data, "sample.mp4"), Path.GetFullPath("big.mp4"));
			// Four links for three movies, so the last one is left out of the result.
			Clipboard.SetText("http://h/a.jpg http://h/b.png.html http://h/c.png http://h/d.jpg");
			Form.Call("buttonPasteURL_Click", null, EventArgs.Empty);
			TabControl Tabs = Form.Get<TabControl>("tabControl1");
			TextBox Result = Form.Get<TextBox>("textBoxResult");
			Tabs.SelectedIndex = 1;
			// Size and resolution values shorter than the widest in their column get runs of
			// character entities, while the third row, holding the widest of both, gets none. A
			// link ending in .html is written bare, while the .jpg and .png links are wrapped in
			// [IMG] tags.
			Assert.Equal(
				"big.mp4|&#x2007;&#x2008;1.50 Gb&#x200A;&#x2007;&#x2008;|00:00:01|1280x720|[IMG]http://h/a.jpg[/IMG]|AVC\r\n" +
				"sample.mp4|&#x2007;&#x2008;0.00 Mb&#x2007;&#x2008;|00:00:02|&#x2008;160x120&#x2008;|http://h/b.png.html|AVC\r\n" +
				"big.mp4|1536.00 Mb|00:00:01|1280x720|[IMG]http://h/c.png[/IMG]|AVC\r\n", Result.Text);
			Tabs.SelectedIndex = 0;
			Form.Get<CheckBox>("checkBoxCenterAlign").Checked = false;
			Tabs.SelectedIndex = 1;
			// With center alignment off, the entity runs before each value grow and the ones after
			// it mostly disappear.
			Assert.Equal(
				"big.mp4|&#x2007;&#x2007;&#x2007;1.50 Gb&#x200A;|00:00:01|1280x720|[IMG]http://h/a.jpg[/IMG]|AVC\r\n" +
				"sample.mp4|&#x2007;&#x2007;&#x2007;0.00 Mb|00:00:02|&#x2007;160x120|http://h/b.png.html|AVC\r\n" +
				"big.mp4|1536.00 Mb|00:00:01|1280x720|[IMG]http://h/c.png[/IMG]|AVC\r\n", Result.Text);
		}
	}

	[Fact]
	public void TemplateTabListsParamsOfTheSelectedMovieAndInsertsOne()
	{
		using (FormMain Form = FormReach.Start("en-US", "a XX b"))
		{
			Form.Show();
			Form.Drop(Path.Combine(FormReach.Data, "sample.mp4"));
			ListView Movies = Form.Get<ListView>("listViewMovies");
			Movies.Items[0].Selected = true;
			Movie Movie = (Movie)Movies.Items[0].Tag;
			TabControl Tabs = Form.Get<TabControl>("tabControl1");
			ListView Params = Form.Get<ListView>("listViewParams");
			Tabs.SelectedIndex = 2;
			// By default only parameters with a non-empty value are listed.
			Assert.Equal(Movie.Params.Values.Count(v => v != ""), Params.Items.Count);
			Tabs.SelectedIndex = 0;
			Form.Get<CheckBox>("checkBoxHideEmpty").Checked = false;
			Tabs.SelectedIndex = 2;
			Assert.Equal(Movie.Params.Count, Params.Items.Count);
			// In the parameter list, column 1 holds the placeholder name and column 2 its value.
			ListViewItem Width = Params.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "%Video@Width%");
			Assert.Equal("160", Width.SubItems[2].Text);
			Width.Selected = true;
			TextBox Template = Form.Get<TextBox>("textBoxTemplate");
			// This selects the XX in "a XX b".
			Template.Select(2, 2);
			Form.Call("listViewParams_MouseDoubleClick", Params, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
			Assert.Equal("a %Video@Width% b", Template.Text);
			// The double-click replaces the selection with the placeholder and leaves the inserted
			// text selected.
			Assert.Equal("%Video@Width%", Template.SelectedText);
		}
	}
}
