/*
 * Dialog prefilled with the current picture's width and height; OK replaces the picture with a
 * copy scaled to the entered size, each side limited to 1 through 10000.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BitmapEffects
{
	public partial class RozmeryForm : Form
	{
		MainForm hlavni;
		public RozmeryForm(MainForm hlavni)
		{
			InitializeComponent();
			this.hlavni = hlavni;
			sirka.Value = hlavni.Obrazek.Width;
			vyska.Value = hlavni.Obrazek.Height;
		}
		
		void OkClick(object sender, EventArgs e)
		{
			hlavni.Obrazek = new Bitmap(hlavni.Obrazek, new Size((int)sirka.Value, (int)vyska.Value));
			Close();
		}
	}
}
