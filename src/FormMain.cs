/*
 * Turns dropped video files and screen-list links into filled-in text, plus two link tools.
 * Dropped files are read with MediaInfo into Movie records in the shared Movies list. Pasted or
 * hand-edited URLs are paired with those records through GetMovie. Opening the Result tab fills
 * the template once for every record that has both a file name and a URL. The template is loaded
 * from template.txt at construction and written back on close. The Unbender tab downloads each
 * link and pulls a direct image address from pages of three hosts, and the Link Editor tab lists
 * links and filters them by allow and block words.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using MediaInfoLib;
using System.Text.RegularExpressions;
using System.Globalization;

namespace SpoilerListGenerator
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Relative file name, so it is resolved against the current working directory both when
		/// read in the constructor and when written in FormMain_FormClosed.
		/// </summary>
		private const string SpoilerTempate = "template.txt";
		/// <summary>
		/// Ordered store shared by every tab. An entry may hold only file data, only a URL, or
		/// both, and only complete entries are rendered into the result.
		/// </summary>
		private List<Movie> Movies = new List<Movie>();
		/// <summary>
		/// Stream kinds whose parameters become template keys; only stream index 0 of each kind is
		/// read.
		/// </summary>
		private MediaInfoLib.StreamKind[] Kinds = new MediaInfoLib.StreamKind[]
		{
			MediaInfoLib.StreamKind.General,
			MediaInfoLib.StreamKind.Video,
			MediaInfoLib.StreamKind.Audio
		};

		public FormMain()
		{
			InitializeComponent();
			if (File.Exists(SpoilerTempate))
			{
				textBoxTemplate.Text = File.ReadAllText(SpoilerTempate);
			}
			// Setting SelectedIndex raises comboBoxLanguage_SelectedIndexChanged, so this also
			// relabels every control; the handler is wired in InitializeComponent, which must run
			// first.
			if (CultureInfo.CurrentCulture.ThreeLetterWindowsLanguageName == "RUS")
			{
				comboBoxLanguage.SelectedIndex = 0;
			}
			else
			{
				comboBoxLanguage.SelectedIndex = 1;
			}
		}

		private void listViewMovies_DragDrop(object sender, DragEventArgs e)
		{
			// All dropped paths are added first and the list view is rebuilt once at the end.
			string[] Files = (string[])e.Data.GetData(DataFormats.FileDrop);
			foreach (string File in Files)
			{
				AddMovie(File);
			}
			UpdateMovies();
		}

		private void listViewMovies_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				// Leaving Effect unset keeps the drop refused, so only file drops reach
				// listViewMovies_DragDrop.
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void AddMovie(string File)
		{
			MediaInfo MI = new MediaInfo();
			// Files MediaInfo cannot open, and files without a video stream, return before
			// GetMovie is called, so no row is created for them.
			if (MI.Open(File) == 0)
			{ MI.Close(); return; }
			if (string.IsNullOrEmpty(MI.Get(StreamKind.Video,0,0)))
			{ MI.Close(); return; }
			// Passing true reuses the first URL-only entry, so files dropped after links were
			// pasted fill those rows in list order; otherwise a new entry is appended.
			Movie Movie = GetMovie(true);
			foreach (MediaInfoLib.StreamKind Kind in Kinds)
			{
				if (!string.IsNullOrEmpty(MI.Get(Kind,0,0)))
				{
					// The value at index 0 of the first stream is the number of its parameters.
					// Each parameter then adds keys like "%Video@Width%", which the template
					// replaces as they are.
					int ParamCount = Convert.ToInt32(MI.Get(Kind,0,0));
					for (int i = 0; i < ParamCount; i++ )
					{
						string Name = string.Format("%{0}@{1}%", Kind.ToString(), MI.Get(Kind,0,i,MediaInfoLib.InfoKind.Name));
						string Value = MI.Get(Kind, 0, i, MediaInfoLib.InfoKind.Text);
						Movie.Params.Add(Name, Value);
					}
				}
			}
			Movie.FileName = Path.GetFileName(File);
			Movie.FileSize = MI.Get(StreamKind.General, 0, "FileSize");
			// Bytes to MiB: 1610612736 / 1048576 = 1536, and with Convert to Gb checked 1536 /
			// 1024 = 1.5 gives "1.50 Gb". When unchecked gb stays 0, so the size is always shown
			// in Mb.
			double fs = long.Parse(Movie.FileSize) / 1048576.0;// /1024/1024;
			double gb = checkBoxConvertToGb.Checked ? fs / 1024 : 0;
			if (gb >= 1) 
				Movie.FileSize = gb.ToString("0.00") + " Gb";
			else
				Movie.FileSize = fs.ToString("0.00") + " Mb";

			TimeSpan dur = TimeSpan.FromMilliseconds(long.Parse(MI.Get(StreamKind.General, 0, "Duration")));
			// Dropping the millisecond part makes TimeSpan.ToString print whole seconds: 5025678
			// ms is 01:23:45.678 and becomes "01:23:45".
			Movie.Duration = dur.Subtract(TimeSpan.FromMilliseconds(dur.Milliseconds)).ToString();

			Movie.Width = MI.Get(StreamKind.Video, 0, "Width");
			Movie.Height = MI.Get(StreamKind.Video, 0, "Height");
			MI.Close();
		}

		private void UpdateMovies()
		{
			// Rebuilds every row from Movies. Each row's Tag points at its Movie, which
			// buttonClear_Click and the URL editor rely on.
			listViewMovies.Items.Clear();
			int Number = 1;
			foreach (Movie movie in Movies)
			{
				int col = 0;
				ListViewItem lvi = new ListViewItem(new string[7]);
				lvi.Tag = movie;
				// Row number is zero-padded to three digits, e.g. 7 becomes "007". Column order
				// must match the designer's columns, since the URL editor uses index 6.
				lvi.SubItems[col++ ].Text = (Number++).ToString("D3");
				lvi.SubItems[col++ ].Text = movie.FileName;
				lvi.SubItems[col++ ].Text = movie.FileSize;
				lvi.SubItems[col++ ].Text = movie.Duration;
				lvi.SubItems[col++ ].Text = movie.Width;
				lvi.SubItems[col++ ].Text = movie.Height;
				lvi.SubItems[col++ ].Text = movie.ScreenListURL;
				listViewMovies.Items.Add(lvi);
			}
			listViewMovies.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
		}

		private void buttonClear_Click(object sender, EventArgs e)
		{
			// With nothing selected the whole list is emptied; otherwise only the selected entries
			// are removed. The result text is cleared either way.
			if (listViewMovies.SelectedItems.Count == 0)
			{
				Movies.Clear();
			}
			else
			{
				foreach (ListViewItem item in listViewMovies.SelectedItems)
				{
					Movies.Remove(item.Tag as Movie);
				}
			}
			textBoxResult.Clear();
			UpdateMovies();
		}

		private void buttonPasteURL_Click(object sender, EventArgs e)
		{
			string s = Clipboard.GetText();
			MatchCollection ms;
			if(checkBoxAcceptOnlyLinks.Checked)
				ms = Regex.Matches(s, @"https?://(\w|[/.\-?=&])*");
			else
				ms = Regex.Matches(s, @"\S+");
			foreach (Match m in ms)
			{
				// Passing false fills the first entry that has a file but no URL; when none is
				// left, each further link becomes a new URL-only entry.
				Movie movie = GetMovie(false);
				movie.ScreenListURL = m.Groups[0].Value; 
			}
			UpdateMovies();
		}

		/// <summary>
		/// Returns the first entry missing the half the caller is about to fill. True finds an
		/// entry with a URL and no file name, false an entry with a file name and no URL. When none
		/// matches, a new empty Movie is appended and returned.
		/// </summary>
		private Movie GetMovie(bool IsOnlyImageURL)
		{
			foreach (Movie movie in Movies)
			{
				if (IsOnlyImageURL)
				{
					if (!string.IsNullOrEmpty(movie.FileName)) continue;
					if (string.IsNullOrEmpty(movie.ScreenListURL)) continue;
				}
				else
				{
					if (string.IsNullOrEmpty(movie.FileName)) continue;
					if (!string.IsNullOrEmpty(movie.ScreenListURL)) continue;	
				}

				return movie;
			}

			Movies.Add(new Movie());
			return Movies[Movies.Count - 1];
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tabControl1.SelectedIndex == 1)
			{
				(tabControl1.SelectedTab.Controls[0] as TextBox).SelectAll();
				tabControl1.SelectedTab.Controls[0].Focus();
				if (Movies.Count == 0)
				{
					return;
				}
				// First pass over complete entries finds the longest size, width and height
				// strings so shorter values can be padded to line up.
				int SizeLength = 0;
				int WLength = 0;
				int HLength = 0;
				foreach (Movie m in Movies)
				{
					if (string.IsNullOrEmpty(m.FileName))
					{ continue; }
					if (string.IsNullOrEmpty(m.ScreenListURL))
					{ continue; }
					if (m.FileSize.Length > SizeLength)
					{
						SizeLength = m.FileSize.Length;
					}
					if (m.Width.Length > WLength)
					{
						WLength = m.Width.Length;
					}
					if (m.Height.Length > HLength)
					{
						HLength = m.Height.Length;
					}
				}

				string Result = "";
				foreach (Movie m in Movies)
				{
					if (string.IsNullOrEmpty(m.FileName))
					{ continue; }
					if (string.IsNullOrEmpty(m.ScreenListURL))
					{ continue; }
					// Each entry starts from a fresh copy of the template. Its MediaInfo keys are
					// replaced before the fixed placeholders below.
					string r = textBoxTemplate.Text;
					foreach (string key in m.Params.Keys)
					{
						r = r.Replace(key, m.Params[key]);
					}
					int Width = SizeLength - m.FileSize.Length;
					if (checkBoxCenterAlign.Checked)
					{
						// Centered: the size gets the length difference on both sides, e.g. "1.50
						// Gb" (7) against a longest of 9 gets two &#x2008; before and two after.
						// Width and height share one combined difference, placed before the width
						// and after the height.
						r = r.Replace("%FILE_SIZE%", CreateSpaces(Width) + m.FileSize.Replace("Gb","Gb&#x200A;") + CreateSpaces(Width));
						Width = WLength + HLength - m.Width.Length - m.Height.Length;
						r = r.Replace("%WIDTH%", CreateSpaces(Width) + m.Width);
						r = r.Replace("%HEIGHT%", m.Height + CreateSpaces(Width));
					}
					else
					{
						// Left layout: padding goes on one side only, at two entities per missing
						// character, e.g. 2 missing gives 4 entities, which the final replace
						// turns into 2 &#x2007;.
						r = r.Replace("%FILE_SIZE%", CreateSpaces(Width * 2) + m.FileSize.Replace("Gb", "Gb&#x200A;"));
						Width = WLength - m.Width.Length;
						r = r.Replace("%WIDTH%", CreateSpaces(Width * 2) + m.Width);
						Width = HLength - m.Height.Length;
						r = r.Replace("%HEIGHT%", m.Height + CreateSpaces(Width * 2));
					}
					r = r.Replace("%DURATION%", m.Duration);
					r = r.Replace("%FILE_NAME%", m.FileName);
					// Only a URL that starts with http and ends in .jpg or .png is wrapped in
					// [IMG] tags; anything else is inserted as it is.
					r = r.Replace("%IMG%", Regex.IsMatch(m.ScreenListURL, "^http.*\\.(jpg|png)$") ? string.Format("[IMG]{0}[/IMG]", m.ScreenListURL) : m.ScreenListURL);
					Result += r + "\r\n";
				}
				// Every adjacent pair of &#x2008; becomes one &#x2007; in the finished text; an
				// odd leftover stays as &#x2008;.
				textBoxResult.Text = Result.Replace("&#x2008;&#x2008;", "&#x2007;");
				textBoxResult.SelectAll();
				textBoxResult.Focus();
			}

			if (tabControl1.SelectedIndex == 2)
			{
				// Lists the parameters of the first selected movie. With no selection the
				// parameter list keeps whatever it showed before.
				if (listViewMovies.SelectedItems.Count > 0)
				{
					Movie selectedMovie = listViewMovies.SelectedItems[0].Tag as Movie;
					listViewParams.Items.Clear();
					int Number = 1;
					foreach (string key in selectedMovie.Params.Keys)
					{
						if (checkBoxHideEmpty.Checked && string.IsNullOrEmpty(selectedMovie.Params[key])) continue;
						int col = 0;
						ListViewItem lvi = new ListViewItem(new string[3]);
						lvi.SubItems[col++ ].Text = (Number++).ToString("D3");
						lvi.SubItems[col++ ].Text = key;
						lvi.SubItems[col++ ].Text = selectedMovie.Params[key];
						listViewParams.Items.Add(lvi);
					}
					listViewParams.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
				}
				textBoxTemplate.Focus();
			}

			if (tabControl1.SelectedIndex == 3)
			{
				(tabControl2.SelectedTab.Controls[0] as TextBox).SelectAll();
				tabControl2.SelectedTab.Controls[0].Focus();
			}

			if (tabControl1.SelectedIndex == 4)
			{
				(tabControl3.SelectedTab.Controls[0] as TextBox).SelectAll();
				tabControl3.SelectedTab.Controls[0].Focus();
			}
		}

		/// <summary>
		/// Builds Count copies of &amp;#x2008;. Zero or a negative Count gives an empty string, so
		/// negative padding differences add nothing.
		/// </summary>
		private string CreateSpaces(int Count)
		{
			string result = "";
			while (Count-- > 0)
			{
				result += @"&#x2008;"; 
			}
			return result;
		} 

		private void listViewMovies_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Opens a borderless text box over the clicked row's URL cell (sub-item 6), nudged by
			// 6,2 to sit inside the cell; the row is kept in its Tag.
			ListViewItem item = listViewMovies.GetItemAt(e.X, e.Y);
			TextBox tb = new TextBox();
			tb.KeyDown += textBox_KeyDown;
			tb.LostFocus += new EventHandler(tb_LostFocus);
			tb.BorderStyle = BorderStyle.None;
			tb.Tag = item;
			tb.Text = item.SubItems[6].Text;
			Rectangle rect = item.SubItems[6].Bounds;
			rect.Offset(6, 2);
			tb.Bounds = rect;
			listViewMovies.Controls.Add(tb);
			tb.Focus();
			tb.SelectAll();
		}

		/// <summary>
		/// When the editor loses focus, its text is written to both the row and the underlying
		/// Movie, and the editor is then disposed.
		/// </summary>
		void tb_LostFocus(object sender, EventArgs e)
		{
			TextBox tb = sender as TextBox;
			ListViewItem item = tb.Tag as ListViewItem;
			Movie movie = item.Tag as Movie;
			item.SubItems[6].Text = tb.Text;
			movie.ScreenListURL = tb.Text;
			tb.Dispose();
		}

		private void buttonUnbend_Click(object sender, EventArgs e)
		{
			MatchCollection mc = Regex.Matches(textBoxOriginal.Text, @"https?://(\w|[/.\-?=&])*");
			// Result collects the links that were tried, and UnbendLinks the address found for
			// each of them.
			string Result = "", UnbendLinks = "";
			string s = textBoxOriginal.Text;
			foreach (Match m in mc)
			{
				string url = m.Groups[0].Value;
				string Source = "";
				bool IsPage = false;
				// Tries each link up to three times. Once all three fail, the link is listed with
				// a "Cant download page" line. Pages that are not HTML add nothing. Each listed
				// link gets exactly one line in UnbendLinks, so the two outputs line up line by line.
				for (int trys = 0; ; )
				{
					try
					{
						WebClient wc = new WebClient();
						Source = wc.DownloadString(url);
						// Only responses whose Content-Type contains "html" are treated as pages
						// to search.
						IsPage = wc.ResponseHeaders[HttpResponseHeader.ContentType].Contains("html");
						break;
					}
					catch (Exception)
					{
						if (++trys == 3)
						{
							Result += url + "\r\n";
							UnbendLinks += "Cant download page\r\n";
							break;
						}
					}
				}
				if (!IsPage)
				{
					continue;
				}
				Result += url + "\r\n";
				string ThumbURL = "";
				if (url.Contains("imagebam.com"))
				{
					// Takes the first address in the page that contains /download/ and ends in
					// .jpg.
					Match m1 = Regex.Match(Source, @"http://.*/download/.*\.jpg");
					ThumbURL = string.IsNullOrEmpty(m1.Groups[0].Value) ? "Cant find link" : m1.Groups[0].Value;
				}
				else if (url.Contains("imagevenue.com"))
				{
					string root = url.Remove(url.LastIndexOf('/') + 1);
					string fn = url.Substring(url.LastIndexOf('=') + 1);
					Match m1 = Regex.Match(Source, "alt=\"(.*" + fn + ")");
					ThumbURL = string.IsNullOrEmpty(m1.Groups[1].Value) ? "Cant find link" : root + m1.Groups[1].Value;
				}
				else if(url.Contains("fastpic.ru"))
				{
					// Takes the first single-quoted http address followed by a semicolon.
					Match m1 = Regex.Match(Source, @"'(http://.*)';");
					ThumbURL = string.IsNullOrEmpty(m1.Groups[1].Value) ? "Cant find link" : m1.Groups[1].Value;
				}
				else
				{
					ThumbURL = "Server not supported";
				}

				UnbendLinks += ThumbURL + "\r\n";
				// Only results that look like direct jpg or png links replace their link in the
				// working copy; placeholder messages never do.
				if (checkBoxReplaceLinks.Checked)
				{
					if (Regex.IsMatch(ThumbURL, "^http.*\\.(jpg|png)$"))
					s = s.Replace(url, ThumbURL);
				}
			}
			// The original box is rewritten even when nothing was replaced.
			textBoxOriginal.Text = s;
			textBoxBendLinks.Text = Result;
			textBoxUnbendLinks.Text = UnbendLinks;
			(tabControl2.SelectedTab.Controls[0] as TextBox).SelectAll();
			tabControl2.SelectedTab.Controls[0].Focus();
		}

		private void buttonClear2_Click(object sender, EventArgs e)
		{
			textBoxBendLinks.Text = textBoxUnbendLinks.Text = textBoxOriginal.Text = "";
			tabControl2.SelectedIndex = 0;
		}

		private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Shared by tabControl2 and tabControl3, so the tab control is taken from sender.
			TextBox tb = (sender as TabControl).SelectedTab.Controls[0] as TextBox;
			tb.SelectAll();
			tb.Focus();
		}

		/// <summary>
		/// Attached to every text box on the form and to the runtime URL editor; Ctrl+A selects all
		/// of the sender's text.
		/// </summary>
		private void textBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				(sender as TextBox).SelectAll();
			}
		}

		private void buttonFilter_Click(object sender, EventArgs e)
		{
			// Filter words are split on spaces. Each allow word must occur in a link, and any
			// block word excludes it. Matching is case-sensitive, and an empty allow list lets
			// every link through. The initial box texts ("Allow", "Block" or their Russian forms)
			// count as filter words too.
			string[] allow = textBoxAllowFilter.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			string[] block = textBoxBlockFilter.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			textBoxAllLinks.Text = textBoxFilterLinks.Text = "";
			MatchCollection mc = Regex.Matches(textBoxOriginal2.Text, @"https?://(\w|[/.\-?=&])*");
			foreach (Match m in mc)
			{
				string url = m.Groups[0].Value;
				textBoxAllLinks.Text += url + "\r\n";
				if (allow.All(al => url.Contains(al)) && !(block.Any(bl => url.Contains(bl))))
				{
					textBoxFilterLinks.Text += url + "\r\n";
				}
			}
			(tabControl3.SelectedTab.Controls[0] as TextBox).SelectAll();
			tabControl3.SelectedTab.Controls[0].Focus();
		}

		private void buttonClear3_Click(object sender, EventArgs e)
		{
			textBoxOriginal2.Text = textBoxAllLinks.Text = textBoxFilterLinks.Text = "";
			tabControl3.SelectedIndex = 0;
			textBoxOriginal2.Focus();
			// The text boxes are always cleared, while the filter words are cleared only when the
			// user confirms.
			if(MessageBox.Show("Clear filters?", "Clear", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{ 
				textBoxAllowFilter.Text = textBoxBlockFilter.Text = "";
			}
		}

		private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Writes the current template over template.txt on every close, even when it is empty.
			File.WriteAllText(SpoilerTempate, textBoxTemplate.Text);
		}

		private void listViewParams_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Inserts the double-clicked parameter name at the caret, replacing any selection.
			// Assigning Text drops the selection, so the inserted key is selected again
			// afterwards.
			string s = listViewParams.SelectedItems[0].SubItems[1].Text;
			int start = textBoxTemplate.SelectionStart;
			if (!string.IsNullOrEmpty(textBoxTemplate.SelectedText))
			{
				textBoxTemplate.Text = textBoxTemplate.Text.Remove(start, textBoxTemplate.SelectedText.Length);
			}
			textBoxTemplate.Text = textBoxTemplate.Text.Insert(start, s);
			textBoxTemplate.Select(start, s.Length);
		}

		private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 is Russian, and every other index gets English labels. The filter boxes are
			// reset to the default words of the chosen language, overwriting what the user typed.
			if (comboBoxLanguage.SelectedIndex == 0)
			{
				this.Text = "Генератор спойлеров";
				tabPageGeneral.Text = "Главная";
				tabPageResult.Text = "Результат";
				tabPageTemplate.Text = "Шаблон";
				tabPageUnbender.Text = "Выпрямитель";
				tabPageLinkEditor.Text = "Редактор ссылок";
				columnHeaderNumber.Text = "№";
				columnHeaderFileName.Text = "Имя файла";
				columnHeaderFileSize.Text = "Размер";
				columnHeaderDuration.Text = "Продолжительность";
				columnHeaderWidth.Text = "Ширина";
				columnHeaderHeight.Text = "Высота";
				columnHeaderScreenListURL.Text = "Ссылка на скринлист";
				checkBoxCenterAlign.Text = "Выровнять по центру";
				checkBoxConvertToGb.Text = "Конвертировать в Гб";
				checkBoxAcceptOnlyLinks.Text = "Принимать только ссылки";
				checkBoxHideEmpty.Text = "Скрыть пустые параметры";
				buttonPasteURL.Text = "Вставить";
				buttonClear.Text = "Очистить";
				columnHeaderNumber2.Text = "№";
				columnHeaderParamName.Text = "Название";
				columnHeaderParamValue.Text = "Значение";
				buttonUnbend.Text = "Выпрямить";
				buttonClear2.Text = "Очистить";
				checkBoxReplaceLinks.Text = "Заменить ссылки в оригинале на выпрямленные";
				tabPageOriginal.Text = "Оригинал";
				tabPageBend.Text = "Все ссылки";
				tabPageUnbend.Text = "Выпрямленные";
				buttonClear3.Text = "Очистить";
				buttonFilter.Text = "Фильтровать";
				textBoxBlockFilter.Text = "блокировать";
				textBoxAllowFilter.Text = "разрешить";
				tabPageOriginal2.Text = "Оригинал";
				tabPageAllLinks.Text = "Все ссылки";
				tabPageFilterLinks.Text = "Фильтрованные";
			}
			else
			{
				this.Text = "Spoiler List Generator";
				tabPageGeneral.Text = "General";
				tabPageResult.Text = "Result";
				tabPageTemplate.Text = "Template";
				tabPageUnbender.Text = "Unbender";
				tabPageLinkEditor.Text = "Link Editor";
				columnHeaderNumber.Text = "№";
				columnHeaderFileName.Text = "File Name";
				columnHeaderFileSize.Text = "File Size";
				columnHeaderDuration.Text = "Duration";
				columnHeaderWidth.Text = "Width";
				columnHeaderHeight.Text = "Height";
				columnHeaderScreenListURL.Text = "ScreenList URL";
				checkBoxCenterAlign.Text = "Center alignment";
				checkBoxConvertToGb.Text = "Convert to Gb";
				checkBoxAcceptOnlyLinks.Text = "Accept only links";
				checkBoxHideEmpty.Text = "Hide empty params";
				buttonPasteURL.Text = "Paste URL";
				buttonClear.Text = "Clear";
				columnHeaderNumber2.Text = "№";
				columnHeaderParamName.Text = "Name";
				columnHeaderParamValue.Text = "Value";
				buttonUnbend.Text = "Unbend";
				buttonClear2.Text = "Clear";
				checkBoxReplaceLinks.Text = "Replace bended links in original";
				tabPageOriginal.Text = "Original";
				tabPageBend.Text = "Bend";
				tabPageUnbend.Text = "Unbend";
				buttonClear3.Text = "Clear";
				buttonFilter.Text = "Filter";
				textBoxBlockFilter.Text = "Block";
				textBoxAllowFilter.Text = "Allow";
				tabPageOriginal2.Text = "Original";
				tabPageAllLinks.Text = "All Links";
				tabPageFilterLinks.Text = "Filter Links";
			}
			// Sets the fixed tab size of all three tab controls back to 100 by 18, and resizes the
			// list view columns to fit their new headers.
			tabControl1.ItemSize = new Size(100, 18);
			tabControl2.ItemSize = new Size(100, 18);
			tabControl3.ItemSize = new Size(100, 18);
			listViewMovies.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
			listViewParams.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
		}
	}
}
