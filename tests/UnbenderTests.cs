/*
 * End-to-end test of link unbending: a Python script acts as an HTTP proxy serving fake image-host
 * pages, and the form turns page links into direct image links. Every web request of the test
 * process is sent through the script, and the default proxy is restored in a finally block.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using SpoilerListGenerator;
using Xunit;

public class UnbenderTests
{
	[Fact]
	public void UnbendFindsDirectLinksOfImageHostPages()
	{
		TcpListener Free = new TcpListener(IPAddress.Loopback, 0);
		Free.Start();
		// Binding to port 0 lets the system pick a free port; the listener stops at once so the
		// script can bind the same port.
		int Port = ((IPEndPoint)Free.LocalEndpoint).Port;
		Free.Stop();
		// DefaultWebProxy applies to the whole process, so it is saved here and restored later.
		IWebProxy Proxy = WebRequest.DefaultWebProxy;
		using (Process Hosts = Process.Start(new ProcessStartInfo("python3", "imagehosts.py " + Port) { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory }))
		using (FormMain Form = FormReach.Start())
		{
			try
			{
				// The test waits for the script to accept connections, trying every 100 ms; after
				// 50 failed tries the filter turns false and the SocketException fails the test.
				for (int Tries = 0; ; Tries++)
				{
					try
					{
						new TcpClient("127.0.0.1", Port).Close();
						break;
					}
					catch (SocketException) when (Tries < 50)
					{
						Thread.Sleep(100);
					}
				}
				// With the script as proxy, requests to any host name reach it and not the real
				// host.
				WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Port);
				Form.Show();
				TextBox Original = Form.Get<TextBox>("textBoxOriginal");
				Original.Text = "a http://www.imagebam.com/image/abc123 b http://img7.imagevenue.com/img.php?image=pic_1.jpg " +
					"c http://fastpic.ru/view/12/ab/shot.jpg.html d http://other.host/page.html e http://other.host/missing f http://other.host/direct.jpg";
				Form.Get<CheckBox>("checkBoxReplaceLinks").Checked = true;
				Form.Call("buttonUnbend_Click", null, EventArgs.Empty);
				// The direct .jpg link is not listed; the other five appear in source order, one
				// per line.
				Assert.Equal("http://www.imagebam.com/image/abc123\r\nhttp://img7.imagevenue.com/img.php?image=pic_1.jpg\r\n" +
					"http://fastpic.ru/view/12/ab/shot.jpg.html\r\nhttp://other.host/page.html\r\nhttp://other.host/missing\r\n", Form.Get<TextBox>("textBoxBendLinks").Text);
				// Results line up with the listed links: three direct image links, a message for
				// the unsupported host and one for the page that cannot be downloaded.
				Assert.Equal("http://images.imagebam.com/download/abc123.jpg\r\nhttp://img7.imagevenue.com/loc7/pic_1.jpg\r\n" +
					"http://i12.fastpic.ru/big/12/ab/shot.jpg\r\nServer not supported\r\nCant download page\r\n", Form.Get<TextBox>("textBoxUnbendLinks").Text);
				// With replace-links on, only the resolved links are replaced in the source text,
				// and the rest stay as they were.
				Assert.Equal("a http://images.imagebam.com/download/abc123.jpg b http://img7.imagevenue.com/loc7/pic_1.jpg " +
					"c http://i12.fastpic.ru/big/12/ab/shot.jpg d http://other.host/page.html e http://other.host/missing f http://other.host/direct.jpg", Original.Text);
				TabControl Tabs = Form.Get<TabControl>("tabControl2");
				Tabs.SelectedIndex = 2;
				// This clear empties all three boxes and returns to the first tab, with no
				// question asked.
				Form.Call("buttonClear2_Click", null, EventArgs.Empty);
				Assert.Equal("", Original.Text + Form.Get<TextBox>("textBoxBendLinks").Text + Form.Get<TextBox>("textBoxUnbendLinks").Text);
				Assert.Equal(0, Tabs.SelectedIndex);
			}
			finally
			{
				WebRequest.DefaultWebProxy = Proxy;
				// The script is killed even when an assertion fails.
				Hosts.Kill();
			}
		}
	}
}
