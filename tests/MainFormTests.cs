/*
 * Drives the main form through its menu items and dialogs, then checks the picture's pixels and
 * size, the size label and the effects menu state. Helpers read private fields by reflection,
 * build uniform bitmaps and click menu items by field name. Modal windows raised by a click are
 * answered from a timer while the click blocks. Modeless dialogs are fetched from the open forms
 * after the click returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BitmapEffects.Tests
{
	public class MainFormTests
	{
		/// <summary>
		/// A wrong field name makes GetField return null, so GetValue throws; a wrong T fails the
		/// cast.
		/// </summary>
		static T Pole<T>(object o, string jmeno)
		{
			return (T)o.GetType().GetField(jmeno, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}
		
		static Bitmap Obrazek(int w, int h, Color barva, PixelFormat format = PixelFormat.Format32bppArgb)
		{
			Bitmap b = new Bitmap(w, h, format);
			for (int y = 0; y < h; y++)
				for (int x = 0; x < w; x++)
					b.SetPixel(x, y, barva);
			return b;
		}
		
		/// <summary>
		/// Assigns the picture and enables the effects menu by hand so effects can be clicked
		/// without the open dialog; with null, both stay as the form set them.
		/// </summary>
		static MainForm Okno(Bitmap b)
		{
			MainForm f = new MainForm();
			f.Show();
			if (b != null) {
				f.Obrazek = b;
				Pole<ToolStripMenuItem>(f, "efektyMenu").Enabled = true;
			}
			return f;
		}
		
		static void Klik(MainForm f, string polozka)
		{
			// PerformClick runs the handler synchronously, so a modal window it opens keeps this
			// call blocked until that window closes.
			Pole<ToolStripMenuItem>(f, polozka).PerformClick();
		}
		
		static IEnumerable<Control> Vse(Control c)
		{
			return c.Controls.Cast<Control>().SelectMany(d => new[] { d }.Concat(Vse(d)));
		}
		
		// Answers the modal windows that the click opens (Mono's file dialog, a message box): each
		// tick fills the file name into the top window and clicks the next of the buttons.
		static void KlikSOdpovedi(MainForm f, string polozka, string soubor, params string[] tlacitka)
		{
			Queue<string> fronta = new Queue<string>(tlacitka);
			// A Windows Forms timer ticks on the UI thread through the modal window's own message
			// loop, which lets it act while Klik is blocked.
			Timer t = new Timer { Interval = 300 };
			t.Tick += delegate {
				Form okno = Application.OpenForms.Cast<Form>().Last();
				// The last open form is taken as the top one; while that is still the main form no
				// window has appeared yet, so the tick waits.
				if (okno == f || fronta.Count == 0)
					return;
				// The file dialog's name box is the editable drop-down combo; a message box has
				// none, so nothing is typed there.
				ComboBox nazev = Vse(okno).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
				if (nazev != null)
					nazev.Text = soubor;
				Vse(okno).OfType<Button>().First(b => b.Text == fronta.Peek()).PerformClick();
				// Dequeued only after the click, so a missing button makes First throw and the
				// name stays queued.
				fronta.Dequeue();
			};
			t.Start();
			Klik(f, polozka);
			t.Stop();
			Assert.Empty(fronta);
		}
		
		static T Dialog<T>(MainForm f, string polozka) where T : Form
		{
			Klik(f, polozka);
			return Application.OpenForms.OfType<T>().Single();
		}
		
		[Fact]
		public void ZobrazeniNastaviPopisekAOkno()
		{
			using (MainForm f = Okno(Obrazek(130, 40, Color.Red))) {
				Assert.Equal("Šířka: 130 Výška: 40", Pole<Label>(f, "label1").Text);
				Assert.Equal(new Size(135, 120), f.Size);
			}
		}
		
		/// <summary>
		/// Each item is compared with RotateFlip on an identical bitmap; the 3x2 size makes 90 and
		/// 270 degrees yield 2x3, and three distinct corner colours expose any wrong turn or
		/// mirror.
		/// </summary>
		[Theory]
		[InlineData("stupňůToolStripMenuItem", RotateFlipType.Rotate90FlipNone)]
		[InlineData("stupňůToolStripMenuItem1", RotateFlipType.Rotate180FlipNone)]
		[InlineData("stupňůToolStripMenuItem2", RotateFlipType.Rotate270FlipNone)]
		[InlineData("obráceníToolStripMenuItem", RotateFlipType.RotateNoneFlipX)]
		public void PootoceniDavaRotateFlip(string polozka, RotateFlipType typ)
		{
			foreach (PixelFormat format in new[] { PixelFormat.Format24bppRgb, PixelFormat.Format32bppArgb }) {
				foreach (bool kresleny in new[] { false, true }) {
					Func<Bitmap> novy = () => {
						Bitmap b = Obrazek(3, 2, Color.White, format);
						b.SetPixel(0, 0, Color.Red);
						b.SetPixel(2, 0, Color.Lime);
						b.SetPixel(0, 1, Color.Blue);
						return b;
					};
					// Built from its own bitmap because RotateFlip changes the bitmap in place.
					Bitmap ocekavany = novy();
					ocekavany.RotateFlip(typ);
					using (MainForm f = Okno(novy())) {
						// A picture that has been drawn once, as the shown one has.
						if (kresleny)
							using (Graphics g = Graphics.FromImage(new Bitmap(3, 3)))
								g.DrawImage(f.Obrazek, 0, 0);
						Klik(f, polozka);
						Assert.Equal(ocekavany.Size, f.Obrazek.Size);
						for (int y = 0; y < ocekavany.Height; y++)
							for (int x = 0; x < ocekavany.Width; x++)
								Assert.Equal(ocekavany.GetPixel(x, y), f.Obrazek.GetPixel(x, y));
						Assert.Same(f.Obrazek, f.pictureBox1.Image);
					}
				}
			}
		}
		
		[Fact]
		public void OtevritZrusitAUlozit()
		{
			string png = Path.GetTempFileName() + ".png", ulozeny = Path.GetTempFileName() + ".png";
			Obrazek(130, 40, Color.Red).Save(png, ImageFormat.Png);
			using (MainForm f = Okno(null)) {
				KlikSOdpovedi(f, "otevřítToolStripMenuItem", png, "Open");
				Assert.Equal(new Size(130, 40), f.Obrazek.Size);
				Assert.Same(f.Obrazek, f.pictureBox1.Image);
				Assert.True(Pole<ToolStripMenuItem>(f, "efektyMenu").Enabled);
				
				Bitmap puvodni = f.Obrazek;
				KlikSOdpovedi(f, "otevřítToolStripMenuItem", "", "Cancel");
				Assert.True(Pole<ToolStripMenuItem>(f, "efektyMenu").Enabled);
				Assert.Same(puvodni, f.Obrazek);
				
				KlikSOdpovedi(f, "uložitToolStripMenuItem", ulozeny, "Save");
			}
			using (Image b = Image.FromFile(ulozeny))
				Assert.Equal(new Size(130, 40), b.Size);
		}
		
		[Fact]
		public void OtevritSpatnySouborUkazeZpravu()
		{
			string txt = Path.GetTempFileName() + ".txt";
			File.WriteAllText(txt, "není obrázek");
			using (MainForm f = Okno(null)) {
				// A non-image file must raise a message box, closed with OK, and leave no picture
				// and the effects menu disabled.
				KlikSOdpovedi(f, "otevřítToolStripMenuItem", txt, "Open", "OK");
				Assert.Null(f.Obrazek);
				Assert.False(Pole<ToolStripMenuItem>(f, "efektyMenu").Enabled);
			}
		}
		
		[Fact]
		public void SedaSkala()
		{
			using (MainForm f = Okno(Obrazek(2, 2, Color.FromArgb(200, 100, 50)))) {
				Klik(f, "SedaSkala");
				// 0.299 * 200 + 0.587 * 100 + 0.114 * 50 = 124.2
				Assert.Equal(Color.FromArgb(124, 124, 124), f.Obrazek.GetPixel(1, 1));
			}
		}
		
		[Fact]
		public void SepiovyNadechAJehoMeze()
		{
			// Grey, white and black pixels: white checks only that red is capped at 255, and black
			// shows red reaching 49 from zero while green and blue stay 0.
			Bitmap b = Obrazek(3, 1, Color.FromArgb(100, 100, 100));
			b.SetPixel(1, 0, Color.White);
			b.SetPixel(2, 0, Color.Black);
			using (MainForm f = Okno(b)) {
				Klik(f, "sepiaMenuItem");
				Assert.Equal(Color.FromArgb(149, 86, 44), f.Obrazek.GetPixel(0, 0));
				Assert.Equal(255, f.Obrazek.GetPixel(1, 0).R);
				Assert.Equal(Color.FromArgb(49, 0, 0), f.Obrazek.GetPixel(2, 0));
			}
		}
		
		[Fact]
		public void InvertovaniBarev()
		{
			using (MainForm f = Okno(Obrazek(2, 2, Color.FromArgb(200, 100, 50)))) {
				Klik(f, "invertováníBarevToolStripMenuItem");
				// Each channel becomes 255 minus itself: 255-200=55, 255-100=155, 255-50=205.
				Assert.Equal(Color.FromArgb(55, 155, 205), f.Obrazek.GetPixel(1, 1));
			}
		}
		
		[Fact]
		public void BarevnySumPosouvaNejvyse80()
		{
			Color puvodni = Color.FromArgb(250, 128, 5);
			using (MainForm f = Okno(Obrazek(10, 10, puvodni))) {
				Klik(f, "barevnýŠumToolStripMenuItem");
				for (int y = 0; y < 10; y++)
					for (int x = 0; x < 10; x++) {
						Color c = f.Obrazek.GetPixel(x, y);
						// The ranges are the original ±80 clipped to 0..255: red 250 gives
						// 170..255, green 128 gives 48..208, blue 5 gives 0..85.
						Assert.InRange(c.R, 170, 255);
						Assert.InRange(c.G, 48, 208);
						Assert.InRange(c.B, 0, 85);
					}
			}
		}
		
		[Fact]
		public void RozmazaniPresouvaJenPuvodniBarvy()
		{
			Bitmap b = Obrazek(20, 20, Color.Red);
			for (int y = 0; y < 20; y++)
				for (int x = 10; x < 20; x++)
					b.SetPixel(x, y, Color.Blue);
			using (MainForm f = Okno(b)) {
				Klik(f, "rozmazáníToolStripMenuItem");
				Assert.Equal(new Size(20, 20), f.Obrazek.Size);
				for (int y = 0; y < 20; y++)
					for (int x = 0; x < 20; x++)
						Assert.Contains(f.Obrazek.GetPixel(x, y).ToArgb(), new[] { Color.Red.ToArgb(), Color.Blue.ToArgb() });
			}
		}
		
		[Fact]
		public void UpravaRozmeru()
		{
			using (MainForm f = Okno(Obrazek(130, 40, Color.Red))) {
				RozmeryForm d = Dialog<RozmeryForm>(f, "úpravaVelikostiToolStripMenuItem");
				NumericUpDown[] pole = Vse(d).OfType<NumericUpDown>().OrderBy(n => n.Top).ToArray();
				Assert.Equal(new[] { 130m, 40m }, pole.Select(n => n.Value));
				pole[0].Value = 150;
				pole[1].Value = 60;
				Vse(d).OfType<Button>().Single().PerformClick();
				Assert.Equal(new Size(150, 60), f.Obrazek.Size);
				Assert.Equal("Šířka: 150 Výška: 60", Pole<Label>(f, "label1").Text);
				Assert.Empty(Application.OpenForms.OfType<RozmeryForm>());
			}
		}
		
		[Fact]
		public void NastaveniJasuZjasniAZtmavi()
		{
			using (MainForm f = Okno(Obrazek(2, 2, Color.FromArgb(240, 10, 240)))) {
				// The steps act on the same picture: 240+30 is capped at 255 and 10+30 gives 40,
				// then 255-50=205 and 40-50 is held at 0.
				foreach (var krok in new[] { Tuple.Create(30, Color.FromArgb(255, 40, 255)), Tuple.Create(-50, Color.FromArgb(205, 0, 205)) }) {
					NastaveniJasu d = Dialog<NastaveniJasu>(f, "nastaveníJasuToolStripMenuItem");
					Vse(d).OfType<NumericUpDown>().Single().Value = krok.Item1;
					Vse(d).OfType<Button>().Single().PerformClick();
					Assert.Equal(krok.Item2, f.Obrazek.GetPixel(1, 1));
				}
			}
		}
	}
}
