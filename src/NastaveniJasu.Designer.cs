namespace BitmapEffects
{
	partial class NastaveniJasu
	{
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.jas = new System.Windows.Forms.NumericUpDown();
			this.ok = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.jas)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(50, 20);
			this.label1.Text = "Jas:";
			// 
			// jas
			// 
			this.jas.Location = new System.Drawing.Point(68, 12);
			this.jas.Maximum = new decimal(255);
			this.jas.Minimum = new decimal(-255);
			this.jas.Name = "jas";
			this.jas.Size = new System.Drawing.Size(80, 20);
			this.jas.TabIndex = 0;
			// 
			// ok
			// 
			this.ok.Location = new System.Drawing.Point(68, 44);
			this.ok.Name = "ok";
			this.ok.Size = new System.Drawing.Size(80, 23);
			this.ok.TabIndex = 1;
			this.ok.Text = "OK";
			this.ok.Click += new System.EventHandler(this.OkClick);
			// 
			// NastaveniJasu
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(170, 80);
			this.Controls.Add(this.ok);
			this.Controls.Add(this.jas);
			this.Controls.Add(this.label1);
			this.Name = "NastaveniJasu";
			this.Text = "Nastavení jasu";
			((System.ComponentModel.ISupportInitialize)(this.jas)).EndInit();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown jas;
		private System.Windows.Forms.Button ok;
	}
}
