namespace YMMAsistan.Forms
{
    partial class frmHakkimda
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
            this.pBLogo = new System.Windows.Forms.PictureBox();
            this.lblProgram = new DevExpress.XtraEditors.LabelControl();
            this.lblVersiyon = new DevExpress.XtraEditors.LabelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pBLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pBLogo
            // 
            this.pBLogo.Image = global::YMMAsistan.Properties.Resources.YmmAsistanYazi;
            this.pBLogo.Location = new System.Drawing.Point(12, 12);
            this.pBLogo.Name = "pBLogo";
            this.pBLogo.Size = new System.Drawing.Size(296, 60);
            this.pBLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBLogo.TabIndex = 0;
            this.pBLogo.TabStop = false;
            // 
            // lblProgram
            // 
            this.lblProgram.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblProgram.Location = new System.Drawing.Point(12, 84);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Size = new System.Drawing.Size(296, 22);
            this.lblProgram.TabIndex = 1;
            this.lblProgram.Text = "YMM Asistan";
            // 
            // lblVersiyon
            // 
            this.lblVersiyon.Location = new System.Drawing.Point(12, 112);
            this.lblVersiyon.Name = "lblVersiyon";
            this.lblVersiyon.Size = new System.Drawing.Size(296, 16);
            this.lblVersiyon.TabIndex = 2;
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.Location = new System.Drawing.Point(222, 140);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(86, 28);
            this.btnKapat.TabIndex = 3;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmHakkimda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(320, 180);
            this.Controls.Add(this.pBLogo);
            this.Controls.Add(this.lblProgram);
            this.Controls.Add(this.lblVersiyon);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHakkimda";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hakkımızda";
            ((System.ComponentModel.ISupportInitialize)(this.pBLogo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pBLogo;
        private DevExpress.XtraEditors.LabelControl lblProgram;
        private DevExpress.XtraEditors.LabelControl lblVersiyon;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
