/*
 * Runs the Windows Forms message loop on a single-threaded apartment, with FormMain as the main
 * window.
 */
using System;
using System.Windows.Forms;

namespace SpoilerListGenerator
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FormMain());
		}
	}
}
