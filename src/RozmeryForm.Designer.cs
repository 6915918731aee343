namespace BitmapEffects
{
	partial class RozmeryForm
	{
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.sirka = new System.Windows.Forms.NumericUpDown();
			this.vyska = new System.Windows.Forms.NumericUpDown();
			this.ok = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.sirka)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vyska)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(50, 20);
			this.label1.Text = "Šířka:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(50, 20);
			this.label2.Text = "Výška:";
			// 
			// sirka
			// 
			this.sirka.Location = new System.Drawing.Point(68, 12);
			this.sirka.Maximum = new decimal(10000);
			this.sirka.Minimum = new decimal(1);
			this.sirka.Name = "sirka";
			this.sirka.Size = new System.Drawing.Size(80, 20);
			this.sirka.TabIndex = 0;
			this.sirka.Value = new decimal(1);
			// 
			// vyska
			// 
			this.vyska.Location = new System.Drawing.Point(68, 38);
			this.vyska.Maximum = new decimal(10000);
			this.vyska.Minimum = new decimal(1);
			this.vyska.Name = "vyska";
			this.vyska.Size = new System.Drawing.Size(80, 20);
			this.vyska.TabIndex = 1;
			this.vyska.Value = new decimal(1);
			// 
			// ok
			// 
			this.ok.Location = new System.Drawing.Point(68, 70);
			this.ok.Name = "ok";
			this.ok.Size = new System.Drawing.Size(80, 23);
			this.ok.TabIndex = 2;
			this.ok.Text = "OK";
			this.ok.Click += new System.EventHandler(this.OkClick);
			// 
			// RozmeryForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(170, 106);
			this.Controls.Add(this.ok);
			this.Controls.Add(this.vyska);
			this.Controls.Add(this.sirka);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Name = "RozmeryForm";
			this.Text = "Úprava rozměrů";
			((System.ComponentModel.ISupportInitialize)(this.sirka)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vyska)).EndInit();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown sirka;
		private System.Windows.Forms.NumericUpDown vyska;
		private System.Windows.Forms.Button ok;
	}
}
