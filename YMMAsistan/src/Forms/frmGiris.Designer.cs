namespace YMMAsistan.Forms
{
    partial class frmGiris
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
            this.lblBaglanti = new DevExpress.XtraEditors.LabelControl();
            this.cmbBaglanti = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblKullaniciAd = new DevExpress.XtraEditors.LabelControl();
            this.txtKullaniciAd = new DevExpress.XtraEditors.TextEdit();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.btnGiris = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pBLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pBLogo
            // 
            this.pBLogo.Image = global::YMMAsistan.Properties.Resources.YmmAsistanYazi;
            this.pBLogo.Location = new System.Drawing.Point(12, 12);
            this.pBLogo.Name = "pBLogo";
            this.pBLogo.Size = new System.Drawing.Size(316, 60);
            this.pBLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBLogo.TabIndex = 0;
            this.pBLogo.TabStop = false;
            // 
            // lblBaglanti
            // 
            this.lblBaglanti.Location = new System.Drawing.Point(12, 88);
            this.lblBaglanti.Name = "lblBaglanti";
            this.lblBaglanti.Size = new System.Drawing.Size(90, 13);
            this.lblBaglanti.TabIndex = 1;
            this.lblBaglanti.Text = "Veritabanı";
            // 
            // cmbBaglanti
            // 
            this.cmbBaglanti.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBaglanti.Location = new System.Drawing.Point(110, 85);
            this.cmbBaglanti.Name = "cmbBaglanti";
            this.cmbBaglanti.Size = new System.Drawing.Size(218, 20);
            this.cmbBaglanti.TabIndex = 2;
            // 
            // lblKullaniciAd
            // 
            this.lblKullaniciAd.Location = new System.Drawing.Point(12, 118);
            this.lblKullaniciAd.Name = "lblKullaniciAd";
            this.lblKullaniciAd.Size = new System.Drawing.Size(90, 13);
            this.lblKullaniciAd.TabIndex = 3;
            this.lblKullaniciAd.Text = "Kullanıcı Adı";
            // 
            // txtKullaniciAd
            // 
            this.txtKullaniciAd.Location = new System.Drawing.Point(110, 115);
            this.txtKullaniciAd.Name = "txtKullaniciAd";
            this.txtKullaniciAd.Size = new System.Drawing.Size(218, 20);
            this.txtKullaniciAd.TabIndex = 4;
            // 
            // lblSifre
            // 
            this.lblSifre.Location = new System.Drawing.Point(12, 148);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(90, 13);
            this.lblSifre.TabIndex = 5;
            this.lblSifre.Text = "Şifre";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(110, 145);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(218, 20);
            this.txtSifre.TabIndex = 6;
            // 
            // btnGiris
            // 
            this.btnGiris.Location = new System.Drawing.Point(148, 180);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(86, 28);
            this.btnGiris.TabIndex = 7;
            this.btnGiris.Text = "Giriş";
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Location = new System.Drawing.Point(242, 180);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(86, 28);
            this.btnIptal.TabIndex = 8;
            this.btnIptal.Text = "Çıkış";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // frmGiris
            // 
            this.AcceptButton = this.btnGiris;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(340, 222);
            this.Controls.Add(this.pBLogo);
            this.Controls.Add(this.lblBaglanti);
            this.Controls.Add(this.cmbBaglanti);
            this.Controls.Add(this.lblKullaniciAd);
            this.Controls.Add(this.txtKullaniciAd);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.btnGiris);
            this.Controls.Add(this.btnIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGiris";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "YMM Asistan - Giriş";
            ((System.ComponentModel.ISupportInitialize)(this.pBLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pBLogo;
        private DevExpress.XtraEditors.LabelControl lblBaglanti;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBaglanti;
        private DevExpress.XtraEditors.LabelControl lblKullaniciAd;
        private DevExpress.XtraEditors.TextEdit txtKullaniciAd;
        private DevExpress.XtraEditors.LabelControl lblSifre;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.SimpleButton btnGiris;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
