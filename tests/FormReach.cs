using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SpoilerListGenerator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Reaches FormMain's private controls and handlers as its designer code wires them.
static class FormReach
{
	public static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

	// Starts the form under the given culture in a new working folder, with a template.txt there
	// when a template is given.
	public static FormMain Start(string Culture = "en-US", string Template = null)
	{
		string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(Folder);
		Directory.SetCurrentDirectory(Folder);
		if (Template != null)
		{
			File.WriteAllText("template.txt", Template);
		}
		Thread.CurrentThread.CurrentCulture = new CultureInfo(Culture);
		return new FormMain();
	}

	public static T Get<T>(this FormMain Form, string Name)
	{
		return (T)typeof(FormMain).GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
	}

	public static void Call(this FormMain Form, string Name, params object[] Args)
	{
		typeof(FormMain).GetMethod(Name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, Args);
	}

	public static void Drop(this FormMain Form, params string[] Files)
	{
		DataObject Data = new DataObject(DataFormats.FileDrop, Files);
		Form.Call("listViewMovies_DragDrop", Form.Get<ListView>("listViewMovies"), new DragEventArgs(Data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
	}
}
