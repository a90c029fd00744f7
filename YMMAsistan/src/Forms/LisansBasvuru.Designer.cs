namespace YMMAsistan.Forms
{
    partial class LisansBasvuru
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
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.memoCevap = new System.Windows.Forms.TextBox();
            this.btnBasvur = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblAciklama
            // 
            this.lblAciklama.Location = new System.Drawing.Point(12, 12);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(376, 32);
            this.lblAciklama.TabIndex = 0;
            this.lblAciklama.Text = "Firma ve cihaz bilgileriniz lisans başvurusu için gönderilecektir.";
            // 
            // memoCevap
            // 
            this.memoCevap.Location = new System.Drawing.Point(12, 50);
            this.memoCevap.Multiline = true;
            this.memoCevap.Name = "memoCevap";
            this.memoCevap.ReadOnly = true;
            this.memoCevap.Size = new System.Drawing.Size(376, 110);
            this.memoCevap.TabIndex = 1;
            // 
            // btnBasvur
            // 
            this.btnBasvur.Location = new System.Drawing.Point(208, 170);
            this.btnBasvur.Name = "btnBasvur";
            this.btnBasvur.Size = new System.Drawing.Size(86, 28);
            this.btnBasvur.TabIndex = 2;
            this.btnBasvur.Text = "Başvur";
            this.btnBasvur.Click += new System.EventHandler(this.btnBasvur_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.Location = new System.Drawing.Point(302, 170);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(86, 28);
            this.btnKapat.TabIndex = 3;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // LisansBasvuru
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(400, 210);
            this.Controls.Add(this.lblAciklama);
            this.Controls.Add(this.memoCevap);
            this.Controls.Add(this.btnBasvur);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LisansBasvuru";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lisans Başvurusu";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblAciklama;
        private System.Windows.Forms.TextBox memoCevap;
        private DevExpress.XtraEditors.SimpleButton btnBasvur;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
