namespace Ex6
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Road = new System.Windows.Forms.PictureBox();
            this.picMoshak4 = new System.Windows.Forms.PictureBox();
            this.picMoshak5 = new System.Windows.Forms.PictureBox();
            this.picMoshak3 = new System.Windows.Forms.PictureBox();
            this.picMoshak2 = new System.Windows.Forms.PictureBox();
            this.picMoshak1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Road)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak1)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Road
            // 
            this.Road.Image = global::Ex6.Properties.Resources.Road;
            this.Road.Location = new System.Drawing.Point(0, 450);
            this.Road.Name = "Road";
            this.Road.Size = new System.Drawing.Size(763, 76);
            this.Road.TabIndex = 1;
            this.Road.TabStop = false;
            // 
            // picMoshak4
            // 
            this.picMoshak4.Image = global::Ex6.Properties.Resources.mooshak;
            this.picMoshak4.Location = new System.Drawing.Point(310, 328);
            this.picMoshak4.Name = "picMoshak4";
            this.picMoshak4.Size = new System.Drawing.Size(64, 71);
            this.picMoshak4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMoshak4.TabIndex = 0;
            this.picMoshak4.TabStop = false;
            this.picMoshak4.Click += new System.EventHandler(this.picMoshak4_Click);
            // 
            // picMoshak5
            // 
            this.picMoshak5.Image = global::Ex6.Properties.Resources.mooshak;
            this.picMoshak5.Location = new System.Drawing.Point(199, 219);
            this.picMoshak5.Name = "picMoshak5";
            this.picMoshak5.Size = new System.Drawing.Size(64, 71);
            this.picMoshak5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMoshak5.TabIndex = 0;
            this.picMoshak5.TabStop = false;
            this.picMoshak5.Click += new System.EventHandler(this.picMoshak5_Click);
            // 
            // picMoshak3
            // 
            this.picMoshak3.Image = global::Ex6.Properties.Resources.mooshak;
            this.picMoshak3.Location = new System.Drawing.Point(348, 77);
            this.picMoshak3.Name = "picMoshak3";
            this.picMoshak3.Size = new System.Drawing.Size(64, 71);
            this.picMoshak3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMoshak3.TabIndex = 0;
            this.picMoshak3.TabStop = false;
            this.picMoshak3.Click += new System.EventHandler(this.picMoshak3_Click);
            // 
            // picMoshak2
            // 
            this.picMoshak2.Image = global::Ex6.Properties.Resources.mooshak;
            this.picMoshak2.Location = new System.Drawing.Point(564, 150);
            this.picMoshak2.Name = "picMoshak2";
            this.picMoshak2.Size = new System.Drawing.Size(64, 71);
            this.picMoshak2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMoshak2.TabIndex = 0;
            this.picMoshak2.TabStop = false;
            this.picMoshak2.Click += new System.EventHandler(this.picMoshak2_Click);
            // 
            // picMoshak1
            // 
            this.picMoshak1.Image = global::Ex6.Properties.Resources.mooshak;
            this.picMoshak1.Location = new System.Drawing.Point(690, 14);
            this.picMoshak1.Name = "picMoshak1";
            this.picMoshak1.Size = new System.Drawing.Size(64, 71);
            this.picMoshak1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMoshak1.TabIndex = 0;
            this.picMoshak1.TabStop = false;
            this.picMoshak1.Click += new System.EventHandler(this.picMoshak1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(760, 525);
            this.Controls.Add(this.Road);
            this.Controls.Add(this.picMoshak4);
            this.Controls.Add(this.picMoshak5);
            this.Controls.Add(this.picMoshak3);
            this.Controls.Add(this.picMoshak2);
            this.Controls.Add(this.picMoshak1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "حرکت موشک";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Road)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoshak1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox picMoshak1;
        private System.Windows.Forms.PictureBox picMoshak2;
        private System.Windows.Forms.PictureBox picMoshak3;
        private System.Windows.Forms.PictureBox picMoshak4;
        private System.Windows.Forms.PictureBox picMoshak5;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox Road;
    }
}
