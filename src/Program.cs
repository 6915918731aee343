/*
 * Entry point that enables visual styles and runs MainForm as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace BitmapEffects
{
	sealed class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
		
	}
}
