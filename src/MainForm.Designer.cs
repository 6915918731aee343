namespace BitmapEffects
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.otevřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.uložitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.efektyMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.SedaSkala = new System.Windows.Forms.ToolStripMenuItem();
			this.sepiaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.invertováníBarevToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rozmazáníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.barevnýŠumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.úpravaVelikostiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nastaveníJasuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pootočeníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stupňůToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stupňůToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.stupňůToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.obráceníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.souborToolStripMenuItem,
									this.efektyMenu});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(292, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// souborToolStripMenuItem
			// 
			this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.otevřítToolStripMenuItem,
									this.uložitToolStripMenuItem});
			this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
			this.souborToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
			this.souborToolStripMenuItem.Text = "Soubor";
			// 
			// otevřítToolStripMenuItem
			// 
			this.otevřítToolStripMenuItem.Name = "otevřítToolStripMenuItem";
			this.otevřítToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.otevřítToolStripMenuItem.Text = "Otevřít";
			this.otevřítToolStripMenuItem.Click += new System.EventHandler(this.OtevřítToolStripMenuItemClick);
			// 
			// uložitToolStripMenuItem
			// 
			this.uložitToolStripMenuItem.Name = "uložitToolStripMenuItem";
			this.uložitToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.uložitToolStripMenuItem.Text = "Uložit";
			this.uložitToolStripMenuItem.Click += new System.EventHandler(this.UložitToolStripMenuItemClick);
			// 
			// efektyMenu
			// 
			this.efektyMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.SedaSkala,
									this.sepiaMenuItem,
									this.invertováníBarevToolStripMenuItem,
									this.rozmazáníToolStripMenuItem,
									this.barevnýŠumToolStripMenuItem,
									this.úpravaVelikostiToolStripMenuItem,
									this.nastaveníJasuToolStripMenuItem,
									this.pootočeníToolStripMenuItem});
			this.efektyMenu.Enabled = false;
			this.efektyMenu.Name = "efektyMenu";
			this.efektyMenu.Size = new System.Drawing.Size(50, 20);
			this.efektyMenu.Text = "Efekty";
			// 
			// SedaSkala
			// 
			this.SedaSkala.Name = "SedaSkala";
			this.SedaSkala.Size = new System.Drawing.Size(172, 22);
			this.SedaSkala.Text = "Šedá škála";
			this.SedaSkala.Click += new System.EventHandler(this.SedaSkalaEfekt);
			// 
			// sepiaMenuItem
			// 
			this.sepiaMenuItem.Name = "sepiaMenuItem";
			this.sepiaMenuItem.Size = new System.Drawing.Size(172, 22);
			this.sepiaMenuItem.Text = "Sépiový nádech";
			this.sepiaMenuItem.Click += new System.EventHandler(this.Sepia);
			// 
			// invertováníBarevToolStripMenuItem
			// 
			this.invertováníBarevToolStripMenuItem.Name = "invertováníBarevToolStripMenuItem";
			this.invertováníBarevToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.invertováníBarevToolStripMenuItem.Text = "Invertování barev";
			this.invertováníBarevToolStripMenuItem.Click += new System.EventHandler(this.InvertováníBarevToolStripMenuItemClick);
			// 
			// rozmazáníToolStripMenuItem
			// 
			this.rozmazáníToolStripMenuItem.Name = "rozmazáníToolStripMenuItem";
			this.rozmazáníToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.rozmazáníToolStripMenuItem.Text = "Rozmazání";
			this.rozmazáníToolStripMenuItem.Click += new System.EventHandler(this.Rozmazani);
			// 
			// barevnýŠumToolStripMenuItem
			// 
			this.barevnýŠumToolStripMenuItem.Name = "barevnýŠumToolStripMenuItem";
			this.barevnýŠumToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.barevnýŠumToolStripMenuItem.Text = "Barevný šum";
			this.barevnýŠumToolStripMenuItem.Click += new System.EventHandler(this.BarevnýŠumToolStripMenuItemClick);
			// 
			// úpravaVelikostiToolStripMenuItem
			// 
			this.úpravaVelikostiToolStripMenuItem.Name = "úpravaVelikostiToolStripMenuItem";
			this.úpravaVelikostiToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.úpravaVelikostiToolStripMenuItem.Text = "Úprava rozměrů";
			this.úpravaVelikostiToolStripMenuItem.Click += new System.EventHandler(this.ÚpravaVelikostiToolStripMenuItemClick);
			// 
			// nastaveníJasuToolStripMenuItem
			// 
			this.nastaveníJasuToolStripMenuItem.Name = "nastaveníJasuToolStripMenuItem";
			this.nastaveníJasuToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.nastaveníJasuToolStripMenuItem.Text = "Nastavení jasu";
			this.nastaveníJasuToolStripMenuItem.Click += new System.EventHandler(this.NastaveníJasuToolStripMenuItemClick);
			// 
			// pootočeníToolStripMenuItem
			// 
			this.pootočeníToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.stupňůToolStripMenuItem,
									this.stupňůToolStripMenuItem1,
									this.stupňůToolStripMenuItem2,
									this.obráceníToolStripMenuItem});
			this.pootočeníToolStripMenuItem.Name = "pootočeníToolStripMenuItem";
			this.pootočeníToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.pootočeníToolStripMenuItem.Text = "Pootočení";
			// 
			// stupňůToolStripMenuItem
			// 
			this.stupňůToolStripMenuItem.Name = "stupňůToolStripMenuItem";
			this.stupňůToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.stupňůToolStripMenuItem.Text = "90 stupňů";
			this.stupňůToolStripMenuItem.Click += new System.EventHandler(this.StupňůToolStripMenuItemClick);
			// 
			// stupňůToolStripMenuItem1
			// 
			this.stupňůToolStripMenuItem1.Name = "stupňůToolStripMenuItem1";
			this.stupňůToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
			this.stupňůToolStripMenuItem1.Text = "180 stupňů";
			this.stupňůToolStripMenuItem1.Click += new System.EventHandler(this.StupňůToolStripMenuItem1Click);
			// 
			// stupňůToolStripMenuItem2
			// 
			this.stupňůToolStripMenuItem2.Name = "stupňůToolStripMenuItem2";
			this.stupňůToolStripMenuItem2.Size = new System.Drawing.Size(139, 22);
			this.stupňůToolStripMenuItem2.Text = "270 stupňů";
			this.stupňůToolStripMenuItem2.Click += new System.EventHandler(this.StupňůToolStripMenuItem2Click);
			// 
			// obráceníToolStripMenuItem
			// 
			this.obráceníToolStripMenuItem.Name = "obráceníToolStripMenuItem";
			this.obráceníToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.obráceníToolStripMenuItem.Text = "Převrácení";
			this.obráceníToolStripMenuItem.Click += new System.EventHandler(this.ObráceníToolStripMenuItemClick);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.pictureBox1.Location = new System.Drawing.Point(0, 27);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(292, 253);
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.label1.Location = new System.Drawing.Point(0, 283);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(292, 15);
			this.label1.TabIndex = 2;
			this.label1.Click += new System.EventHandler(this.Label1Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(292, 298);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainForm";
			this.Text = "BitmapEffects";
			this.Load += new System.EventHandler(this.MainFormLoad);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.ToolStripMenuItem obráceníToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stupňůToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem stupňůToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem stupňůToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pootočeníToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem nastaveníJasuToolStripMenuItem;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ToolStripMenuItem úpravaVelikostiToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem barevnýŠumToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rozmazáníToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sepiaMenuItem;
		private System.Windows.Forms.ToolStripMenuItem SedaSkala;
		private System.Windows.Forms.ToolStripMenuItem efektyMenu;
		public System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ToolStripMenuItem invertováníBarevToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem uložitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem otevřítToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem;
		private System.Windows.Forms.MenuStrip menuStrip1;
	}
}
