namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmYetkiSablon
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYetkiSablon));
            this.grpSablon = new DevExpress.XtraEditors.GroupControl();
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.chkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.grpYetki = new DevExpress.XtraEditors.GroupControl();
            this.trYetki = new System.Windows.Forms.TreeView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpSablon)).BeginInit();
            this.grpSablon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpYetki)).BeginInit();
            this.grpYetki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAd
            // 
            this.lblAd.Location = new System.Drawing.Point(12, 38);
            this.lblAd.Name = "lblAd";
            this.lblAd.Size = new System.Drawing.Size(100, 20);
            this.lblAd.TabIndex = 0;
            this.lblAd.Text = "Şablon Adı";
            // 
            // txtAd
            // 
            this.txtAd.Location = new System.Drawing.Point(110, 36);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(300, 20);
            this.txtAd.TabIndex = 0;
            // 
            // lblAciklama
            // 
            this.lblAciklama.Location = new System.Drawing.Point(12, 68);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(100, 20);
            this.lblAciklama.TabIndex = 0;
            this.lblAciklama.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(110, 66);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(300, 20);
            this.txtAciklama.TabIndex = 1;
            // 
            // chkAktif
            // 
            this.chkAktif.Location = new System.Drawing.Point(110, 94);
            this.chkAktif.Name = "chkAktif";
            this.chkAktif.Properties.Caption = "Aktif";
            this.chkAktif.Size = new System.Drawing.Size(150, 20);
            this.chkAktif.TabIndex = 2;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.ImageOptions.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(226, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(97, 40);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVazgec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnVazgec.ImageOptions.Image")));
            this.btnVazgec.Location = new System.Drawing.Point(329, 5);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(97, 40);
            this.btnVazgec.TabIndex = 1;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // grpSablon
            // 
            this.grpSablon.Controls.Add(this.lblAd);
            this.grpSablon.Controls.Add(this.txtAd);
            this.grpSablon.Controls.Add(this.lblAciklama);
            this.grpSablon.Controls.Add(this.txtAciklama);
            this.grpSablon.Controls.Add(this.chkAktif);
            this.grpSablon.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSablon.Location = new System.Drawing.Point(0, 0);
            this.grpSablon.Name = "grpSablon";
            this.grpSablon.Size = new System.Drawing.Size(430, 124);
            this.grpSablon.TabIndex = 0;
            this.grpSablon.Text = "Yetki Şablonu";
            // 
            // trYetki
            // 
            this.trYetki.CheckBoxes = true;
            this.trYetki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trYetki.Location = new System.Drawing.Point(2, 23);
            this.trYetki.Name = "trYetki";
            this.trYetki.Size = new System.Drawing.Size(426, 356);
            this.trYetki.TabIndex = 0;
            this.trYetki.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.trYetki_AfterCheck);
            // 
            // grpYetki
            // 
            this.grpYetki.Controls.Add(this.trYetki);
            this.grpYetki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpYetki.Location = new System.Drawing.Point(0, 124);
            this.grpYetki.Name = "grpYetki";
            this.grpYetki.Size = new System.Drawing.Size(430, 381);
            this.grpYetki.TabIndex = 1;
            this.grpYetki.Text = "Yetkiler";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnVazgec);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 505);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(430, 49);
            this.panelControl1.TabIndex = 2;
            // 
            // frmYetkiSablon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 554);
            this.Controls.Add(this.grpYetki);
            this.Controls.Add(this.grpSablon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmYetkiSablon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "kullaniciyetkileri";
            this.Text = ".::Yetki Şablonu";
            this.Shown += new System.EventHandler(this.frmYetkiSablon_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grpSablon)).EndInit();
            this.grpSablon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpYetki)).EndInit();
            this.grpYetki.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.GroupControl grpSablon;
        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl lblAciklama;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.CheckEdit chkAktif;
        private DevExpress.XtraEditors.GroupControl grpYetki;
        private System.Windows.Forms.TreeView trYetki;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
    }
}
