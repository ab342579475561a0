/*
 * UI tests for the main tab of FormMain, driven through FormReach: the form starts under a chosen
 * culture and template, files are dropped onto it, and private members are read or invoked by
 * name. The tests cover title and control labels per language, the rows built for dropped videos,
 * how pasted links pair with movies, clearing, and editing a link in place. Files such as
 * template.txt and notes.txt are written to the working directory.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SpoilerListGenerator;
using Xunit;

public class GeneralTabTests
{
	[Fact]
	public void StartShowsLabelsOfTheCultureAndKeepsTheTemplate()
	{
		using (FormMain Form = FormReach.Start("ru-RU"))
		{
			Assert.Equal("Генератор спойлеров", Form.Text);
		}
		// The second argument is the template text, and it appears unchanged in textBoxTemplate.
		using (FormMain Form = FormReach.Start("en-US", "%FILE_NAME% %IMG%"))
		{
			Assert.Equal("Spoiler List Generator", Form.Text);
			TextBox Template = Form.Get<TextBox>("textBoxTemplate");
			Assert.Equal("%FILE_NAME% %IMG%", Template.Text);
			Form.Show();
			Template.Text = "%IMG%";
			// Closing the form writes the template box to template.txt, so the file holds the edit
			// made after Show and not the starting template.
			Form.Close();
			Assert.Equal("%IMG%", File.ReadAllText("template.txt"));
		}
	}

	[Fact]
	public void LanguageSwitchRelabelsTheWindow()
	{
		using (FormMain Form = FormReach.Start())
		{
			ComboBox Language = Form.Get<ComboBox>("comboBoxLanguage");
			// Index 0 is Russian and index 1 is English; switching relabels the title, tab pages,
			// column headers and buttons of the open window.
			Language.SelectedIndex = 0;
			Assert.Equal("Генератор спойлеров", Form.Text);
			Assert.Equal("Шаблон", Form.Get<TabPage>("tabPageTemplate").Text);
			Assert.Equal("Имя файла", Form.Get<ColumnHeader>("columnHeaderFileName").Text);
			Assert.Equal("Фильтровать", Form.Get<Button>("buttonFilter").Text);
			Language.SelectedIndex = 1;
			Assert.Equal("Spoiler List Generator", Form.Text);
			Assert.Equal("Template", Form.Get<TabPage>("tabPageTemplate").Text);
			Assert.Equal("File Name", Form.Get<ColumnHeader>("columnHeaderFileName").Text);
			Assert.Equal("Filter", Form.Get<Button>("buttonFilter").Text);
		}
	}

	[Fact]
	public void DroppedVideoGetsARowAndOtherFilesNone()
	{
		using (FormMain Form = FormReach.Start())
		{
			File.WriteAllText("notes.txt", "not a video");
			// Only the video gets a row; the text file is skipped without adding an empty or
			// failed entry.
			Form.Drop(Path.Combine(FormReach.Data, "sample.mp4"), Path.GetFullPath("notes.txt"));
			ListView Movies = Form.Get<ListView>("listViewMovies");
			Assert.Single(Movies.Items);
			string[] Cells = new string[7];
			for (int i = 0; i < 7; i++)
			{
				Cells[i] = Movies.Items[0].SubItems[i].Text;
			}
			// The seven cells are a three-digit running number, the name, the size in Mb with two
			// decimals (the sample is small enough to round to 0.00), the duration as hh:mm:ss,
			// the width, the height and an empty link cell.
			Assert.Equal(new[] { "001", "sample.mp4", "0.00 Mb", "00:00:02", "160", "120", "" }, Cells);
			// The row's Tag is the Movie itself, and its Params use keys of the form
			// %Stream@Field%.
			Movie Movie = (Movie)Movies.Items[0].Tag;
			Assert.Equal("160", Movie.Params["%Video@Width%"]);
			Assert.Equal("AVC", Movie.Params["%Video@Format%"]);
		}
	}

	[Fact]
	public void PastedLinksPairWithMoviesInListOrder()
	{
		using (FormMain Form = FormReach.Start())
		{
			string Sample = Path.Combine(FormReach.Data, "sample.mp4");
			// The test keeps this reference and checks it after later drops and pastes, so the
			// form must keep adding to this same list and not replace it.
			List<Movie> Movies = Form.Get<List<Movie>>("Movies");
			Form.Drop(Sample);
			Clipboard.SetText("see http://h/1.jpg and https://h/2.png");
			Form.Call("buttonPasteURL_Click", null, EventArgs.Empty);
			// The pasted text holds two links but only one movie exists; the leftover link ends up
			// on the movie dropped next, so links pair with movies by position whichever arrives
			// first.
			Form.Drop(Sample);
			Assert.Equal(2, Movies.Count);
			Assert.Equal("http://h/1.jpg", Movies[0].ScreenListURL);
			Assert.Equal("sample.mp4", Movies[1].FileName);
			Assert.Equal("https://h/2.png", Movies[1].ScreenListURL);
			Form.Get<CheckBox>("checkBoxAcceptOnlyLinks").Checked = false;
			Movies.Clear();
			// With only-links off, every space-separated word counts as a link, and with no movies
			// in the list each word becomes a new entry.
			Form.Call("buttonPasteURL_Click", null, EventArgs.Empty);
			Assert.Equal(new[] { "see", "http://h/1.jpg", "and", "https://h/2.png" }, Movies.Select(m => m.ScreenListURL));
		}
	}

	[Fact]
	public void ClearRemovesTheSelectedMovieOrAll()
	{
		using (FormMain Form = FormReach.Start())
		{
			Form.Show();
			string Sample = Path.Combine(FormReach.Data, "sample.mp4");
			Form.Drop(Sample, Sample);
			ListView Movies = Form.Get<ListView>("listViewMovies");
			Movie Second = (Movie)Movies.Items[1].Tag;
			Movies.Items[0].Selected = true;
			Form.Call("buttonClear_Click", null, EventArgs.Empty);
			// With a row selected, clear removes only that movie.
			Assert.Equal(new[] { Second }, Form.Get<List<Movie>>("Movies"));
			Form.Get<TextBox>("textBoxResult").Text = "old";
			// The removed row was the selection, so nothing is selected now and this second clear
			// empties the list, the rows and the result box.
			Form.Call("buttonClear_Click", null, EventArgs.Empty);
			Assert.Empty(Form.Get<List<Movie>>("Movies"));
			Assert.Empty(Movies.Items);
			Assert.Equal("", Form.Get<TextBox>("textBoxResult").Text);
		}
	}

	[Fact]
	public void DoubleClickEditsTheLinkInPlace()
	{
		using (FormMain Form = FormReach.Start())
		{
			Form.Show();
			Form.Drop(Path.Combine(FormReach.Data, "sample.mp4"));
			Clipboard.SetText("http://h/1.jpg");
			Form.Call("buttonPasteURL_Click", null, EventArgs.Empty);
			ListView Movies = Form.Get<ListView>("listViewMovies");
			Rectangle Cell = Movies.Items[0].SubItems[6].Bounds;
			// Subitem 6 is the link column; a double-click inside its bounds opens a TextBox over
			// the cell, filled with the current link.
			Form.Call("listViewMovies_MouseDoubleClick", Movies, new MouseEventArgs(MouseButtons.Left, 2, Cell.X + 2, Cell.Y + 2, 0));
			TextBox Editor = Movies.Controls.OfType<TextBox>().Single();
			Assert.Equal("http://h/1.jpg", Editor.Text);
			Editor.Text = "http://h/2.png";
			Form.Get<CheckBox>("checkBoxCenterAlign").Focus();
			// Moving focus away and pumping messages commits the edit to both the cell text and
			// the Movie's ScreenListURL.
			Application.DoEvents();
			Assert.Equal("http://h/2.png", Movies.Items[0].SubItems[6].Text);
			Assert.Equal("http://h/2.png", ((Movie)Movies.Items[0].Tag).ScreenListURL);
		}
	}
}
