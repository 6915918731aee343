/*
 * Keeps one bitmap in a field that every menu handler reads or replaces, and shows it in the
 * picture box with its size in the label. Pixel effects lock it as 32-bit ARGB and rewrite it in
 * place row by row through pointers, then reassign the picture box image to redraw. Rotations work
 * on a clone and refit the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
namespace BitmapEffects
{
	public partial class MainForm : Form
	{
		public MainForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		/// <summary>
		/// The current image is null until a file is opened, which is why the effects menu starts
		/// disabled.
		/// </summary>
		Bitmap b;
		void OtevřítToolStripMenuItemClick(object sender, EventArgs e)
		{
			try {
				OpenFileDialog o = new OpenFileDialog();
				if (o.ShowDialog() == DialogResult.OK) {
					// Image.FromFile throws for a non-image file and lands in the catch with the
					// old bitmap untouched; the old bitmap is disposed only after the new one
					// loads.
					Bitmap novy = (Bitmap)Image.FromFile(o.FileName);
					if (b != null)
						b.Dispose();
					b = novy;
				}
				else {
					return;
				}
			}
			catch {
				MessageBox.Show("Prosím vyberte správný formát obrázku");
				return;
			}
			// The effects dereference b, so they are enabled only after a successful load.
			efektyMenu.Enabled = true;
			ZobrazObrazek();
		}
		void ZobrazObrazek() {
			pictureBox1.Image = b;
			label1.Text = "Šířka: " + b.Width.ToString() + " Výška: " + b.Height.ToString();
			// The window becomes 5 pixels wider and 80 taller than the image; for example, 400x300
			// gives 405x380.
			Size = new Size(b.Width+5, b.Height+80);
		}
		unsafe void InvertováníBarevToolStripMenuItemClick(object sender, EventArgs e)
		{
			// Locking as Format32bppArgb lets each pixel be read and written as one int in
			// Color.ToArgb layout, whatever the file's format.
			BitmapData data =  b.LockBits(new Rectangle(0,0,b.Width,b.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			int* pc;
				for (int y = 0; y < b.Height; y++) {
					// Rows may be padded, so each row start comes from Scan0 plus y times Stride.
					pc = (int*)((long)(data.Scan0) +
						y * data.Stride);  
					for (int x = 0; x < b.Width; x++) {
						Color c = Color.FromArgb(*pc);
						// The three-argument FromArgb sets alpha to 255, so (10, 200, 255) becomes
						// an opaque (245, 55, 0).
						Color c2 = Color.FromArgb(255-c.R, 255-c.G, 255-c.B);
						*pc = c2.ToArgb();
						pc++;
					}
				}
			b.UnlockBits(data);
			pictureBox1.Image = b;
		}
		
		unsafe void Sepia(object sender, EventArgs e)
		{
			BitmapData data =  b.LockBits(new Rectangle(0,0,b.Width,b.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			int* pc;
				for (int y = 0; y < b.Height; y++) {
					pc = (int*)((long)(data.Scan0) +
						y * data.Stride);  
					for (int x = 0; x < b.Width; x++) {
						Color c = Color.FromArgb(*pc);
						// The luminance weights sum to 1, which keeps tmp within 0 to 255.
						int tmp =(int)(0.299 * c.R + 0.587 * c.G + 0.114 * c.B);
						// This shifts grey towards brown with clamping: tmp 100 gives (149, 86,
						// 44), and tmp 210 gives (255, 196, 154).
						int r = (tmp>206)?255:tmp+49;
						int g = (tmp<14)?0:tmp-14;
						int bl = (tmp<56)?0:tmp-56;
						Color c2 = Color.FromArgb(r, g, bl);
						*pc = c2.ToArgb();
						pc++;
					}
				}
			b.UnlockBits(data);
			pictureBox1.Image = b;
		}
		
		unsafe void SedaSkalaEfekt(object sender, EventArgs e)
		{
			BitmapData data =  b.LockBits(new Rectangle(0,0,b.Width,b.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			int* pc;
				for (int y = 0; y < b.Height; y++) {
					pc = (int*)((long)(data.Scan0) +
						y * data.Stride);  
					for (int x = 0; x < b.Width; x++) {
						Color c = Color.FromArgb(*pc);
						// Pure red gives 0.299 × 255 = 76.2, which truncates to 76 on every
						// channel.
						int tmp =(int)(0.299 * c.R + 0.587 * c.G + 0.114 * c.B);
						Color c2 = Color.FromArgb(tmp,tmp, tmp);
						*pc = c2.ToArgb();
						pc++;
					}
				}
			b.UnlockBits(data);
			pictureBox1.Image = b;
		}
		
		void UložitToolStripMenuItemClick(object sender, EventArgs e)
		{
			SaveFileDialog s = new SaveFileDialog();
			if (s.ShowDialog() == DialogResult.OK) {
				try {
					b.Save(s.FileName);
				}
				catch {
					MessageBox.Show("Vznikla chyba při ukládání obrázku");
				}
			}
		}
		
		void MainFormLoad(object sender, EventArgs e)
		{
			
		}
		unsafe void BarevnýŠumToolStripMenuItemClick(object sender, EventArgs e)
		{
			BitmapData data =  b.LockBits(new Rectangle(0,0,b.Width,b.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			Random g = new Random();
			// Random.Next excludes its upper bound, so each channel moves by -80 to 79 before
			// clamping; an R of 30 with an offset of -50 becomes 0.
			int modifr = 80;
			for (int y = 0; y < b.Height; y++) {
					int* pc = (int*)((long)(data.Scan0) +
						y * data.Stride);  
					for (int x = 0; x < b.Width; x++) {
						Color c = Color.FromArgb(*pc);
						int r=Math.Max(Math.Min(255,g.Next(-modifr,modifr)+c.R),0);
						int gr=Math.Max(Math.Min(255, g.Next(-modifr,modifr)+c.G),0);
						int bl=Math.Max(Math.Min(255, g.Next(-modifr,modifr)+c.B),0);
						Color c2 = Color.FromArgb(r, gr, bl);
						*pc = c2.ToArgb();
						pc++;
				}
			}
			b.UnlockBits(data);
			pictureBox1.Image = b;
		}
		
		void ÚpravaVelikostiToolStripMenuItemClick(object sender, EventArgs e)
		{
			RozmeryForm form = new RozmeryForm(this);
			form.Show();
		}
		/// <summary>
		/// This exposes the bitmap to code holding this form, and setting it also refreshes the
		/// picture, label and window size.
		/// </summary>
		public Bitmap Obrazek {
			get { return b; }
			set { 
				b = value;
				ZobrazObrazek();
			}
		}
		
		/// <summary>
		/// Adds n to each channel and clamps at 0 and 255; n = 40 turns an R of 230 into 255.
		/// </summary>
		public unsafe void NastavJas(int n) {
			BitmapData data =  b.LockBits(new Rectangle(0,0,b.Width,b.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			int* pc;
				for (int y = 0; y < b.Height; y++) {
					pc = (int*)((long)(data.Scan0) +
						y * data.Stride);  
					for (int x = 0; x < b.Width; x++) {
						Color c = Color.FromArgb(*pc);
						int r=Math.Min(Math.Max(0, c.R + n), 255);
						int g=Math.Min(Math.Max(0, c.G + n), 255);
						int bl=Math.Min(Math.Max(0, c.B + n), 255);
						Color c2 = Color.FromArgb(r, g, bl);
						*pc = c2.ToArgb();
						pc++;
					}
				}
			b.UnlockBits(data);
			pictureBox1.Image = b;
		}
		void Label1Click(object sender, EventArgs e)
		{
			
		}
		
		void NastaveníJasuToolStripMenuItemClick(object sender, EventArgs e)
		{
			NastaveniJasu n = new NastaveniJasu(this);
			n.Show();
		}
		
		void StupňůToolStripMenuItemClick(object sender, EventArgs e)
		{
			// libgdiplus mishandles RotateFlip on a bitmap that has been drawn, so a fresh copy
			// is rotated.
			b = (Bitmap)b.Clone();
			b.RotateFlip(RotateFlipType.Rotate90FlipNone);
			// Refitting the window matters here because a 90 degree turn swaps width and height.
			ZobrazObrazek();
		}
		
		void StupňůToolStripMenuItem1Click(object sender, EventArgs e)
		{
			b = (Bitmap)b.Clone();
			b.RotateFlip(RotateFlipType.Rotate180FlipNone);
			ZobrazObrazek();
		}
		
		void StupňůToolStripMenuItem2Click(object sender, EventArgs e)
		{
			b = (Bitmap)b.Clone();
			b.RotateFlip(RotateFlipType.Rotate270FlipNone);
			ZobrazObrazek();
		}
		
		void ObráceníToolStripMenuItemClick(object sender, EventArgs e)
		{
			b = (Bitmap)b.Clone();
			b.RotateFlip(RotateFlipType.RotateNoneFlipX);
			ZobrazObrazek();
		}
		
		unsafe void Rozmazani(object sender, EventArgs e)
		{
			BitmapData data =  b.LockBits(new Rectangle(0,0,b.Width,b.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			Random g = new Random();
			int modifr = 10;
			for (int y = 0; y < b.Height; y++) {
					int* pc = (int*)((long)(data.Scan0) +
						y * data.Stride);  
					for (int x = 0; x < b.Width; x++) {
						// Each pixel is copied to a random spot up to 10 pixels left or up and 9
						// right or down, clamped inside the image.
						int x2=Math.Max(Math.Min(b.Width-1, g.Next(-modifr, modifr)+x),0);
						int y2=Math.Max(Math.Min(b.Height-1, g.Next(-modifr, modifr)+y),0);
						int* pc2=(int*) ((long)(data.Scan0) +
						y2 * data.Stride+x2*4);  
						Color c=Color.FromArgb(*pc);
						*pc2=c.ToArgb();
						pc++;
				}
			}
			b.UnlockBits(data);
			pictureBox1.Image = b;
		}
	}
}
