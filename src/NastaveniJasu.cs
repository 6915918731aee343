/*
 * Reads a value from -255 to 255 and hands it to the main form's NastavJas, then closes.
 */
using System;
using System.Windows.Forms;

namespace BitmapEffects
{
	public partial class NastaveniJasu : Form
	{
		MainForm hlavni;
		public NastaveniJasu(MainForm hlavni)
		{
			InitializeComponent();
			this.hlavni = hlavni;
		}
		
		void OkClick(object sender, EventArgs e)
		{
			hlavni.NastavJas((int)jas.Value);
			Close();
		}
	}
}
