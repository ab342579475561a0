using System.Collections.Generic;
using System.IO;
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
		using (FormMain Form = FormReach.Start("en-US", "%FILE_NAME% %IMG%"))
		{
			Assert.Equal("Spoiler List Generator", Form.Text);
			TextBox Template = Form.Get<TextBox>("textBoxTemplate");
			Assert.Equal("%FILE_NAME% %IMG%", Template.Text);
			Form.Show();
			Template.Text = "%IMG%";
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
			Form.Drop(Path.Combine(FormReach.Data, "sample.mp4"), Path.GetFullPath("notes.txt"));
			ListView Movies = Form.Get<ListView>("listViewMovies");
			Assert.Single(Movies.Items);
			string[] Cells = new string[7];
			for (int i = 0; i < 7; i++)
			{
				Cells[i] = Movies.Items[0].SubItems[i].Text;
			}
			Assert.Equal(new[] { "001", "sample.mp4", "0.00 Mb", "00:00:02", "160", "120", "" }, Cells);
			Movie Movie = (Movie)Movies.Items[0].Tag;
			Assert.Equal("160", Movie.Params["%Video@Width%"]);
			Assert.Equal("AVC", Movie.Params["%Video@Format%"]);
		}
	}
}
