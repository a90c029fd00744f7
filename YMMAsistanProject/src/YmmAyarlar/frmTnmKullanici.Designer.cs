namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmTnmKullanici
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTnmKullanici));
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.grdKullanici = new DevExpress.XtraGrid.GridControl();
            this.viewKullanici = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repLokasyon = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.grpKart = new DevExpress.XtraEditors.GroupControl();
            this.colAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGirisAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGsm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEposta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLokasyon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdmin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.lblGirisAd = new DevExpress.XtraEditors.LabelControl();
            this.txtGirisAd = new DevExpress.XtraEditors.TextEdit();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblGorev = new DevExpress.XtraEditors.LabelControl();
            this.txtGorev = new DevExpress.XtraEditors.TextEdit();
            this.lblGsm = new DevExpress.XtraEditors.LabelControl();
            this.txtGsm = new DevExpress.XtraEditors.TextEdit();
            this.lblEposta = new DevExpress.XtraEditors.LabelControl();
            this.txtEposta = new DevExpress.XtraEditors.TextEdit();
            this.lblLokasyon = new DevExpress.XtraEditors.LabelControl();
            this.lkLokasyon = new DevExpress.XtraEditors.LookUpEdit();
            this.lblYetkiSablon = new DevExpress.XtraEditors.LabelControl();
            this.lkYetkiSablon = new DevExpress.XtraEditors.LookUpEdit();
            this.chkAdmin = new DevExpress.XtraEditors.CheckEdit();
            this.chkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLokasyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKart)).BeginInit();
            this.grpKart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEposta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkLokasyon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkYetkiSablon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAdmin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktif.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // controlTop1
            // 
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Kullanıcı Tanımları";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.users;
            this.controlTop1.BaseModulName = "Kullanıcılar ve yetki şablonları";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(0, 0);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(984, 71);
            this.controlTop1.TabIndex = 0;
            // 
            // grdKullanici
            // 
            this.grdKullanici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKullanici.Location = new System.Drawing.Point(0, 71);
            this.grdKullanici.MainView = this.viewKullanici;
            this.grdKullanici.Name = "grdKullanici";
            this.grdKullanici.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDurum,
            this.repLokasyon});
            this.grdKullanici.Size = new System.Drawing.Size(634, 490);
            this.grdKullanici.TabIndex = 1;
            this.grdKullanici.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewKullanici});
            this.grdKullanici.Click += new System.EventHandler(this.grdKullanici_Click);
            // 
            // viewKullanici
            // 
            this.viewKullanici.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAktif,
            this.colAd,
            this.colGirisAd,
            this.colGorev,
            this.colGsm,
            this.colEposta,
            this.colLokasyon,
            this.colAdmin});
            this.viewKullanici.GridControl = this.grdKullanici;
            this.viewKullanici.Name = "viewKullanici";
            this.viewKullanici.OptionsBehavior.Editable = false;
            this.viewKullanici.OptionsView.ShowAutoFilterRow = true;
            this.viewKullanici.OptionsView.ShowGroupPanel = false;
            this.viewKullanici.RowHeight = 25;
            // 
            // colAktif
            // 
            this.colAktif.Caption = "Durum";
            this.colAktif.ColumnEdit = this.repDurum;
            this.colAktif.FieldName = "aktif";
            this.colAktif.Name = "colAktif";
            this.colAktif.Visible = true;
            this.colAktif.VisibleIndex = 0;
            this.colAktif.Width = 60;
            // 
            // colAd
            // 
            this.colAd.Caption = "Adı Soyadı";
            this.colAd.FieldName = "ad";
            this.colAd.Name = "colAd";
            this.colAd.Visible = true;
            this.colAd.VisibleIndex = 1;
            this.colAd.Width = 150;
            // 
            // colGirisAd
            // 
            this.colGirisAd.Caption = "Giriş Adı";
            this.colGirisAd.FieldName = "giris_ad";
            this.colGirisAd.Name = "colGirisAd";
            this.colGirisAd.Visible = true;
            this.colGirisAd.VisibleIndex = 2;
            this.colGirisAd.Width = 90;
            // 
            // colGorev
            // 
            this.colGorev.Caption = "Görev";
            this.colGorev.FieldName = "gorev";
            this.colGorev.Name = "colGorev";
            this.colGorev.Visible = true;
            this.colGorev.VisibleIndex = 3;
            this.colGorev.Width = 90;
            // 
            // colGsm
            // 
            this.colGsm.Caption = "Gsm";
            this.colGsm.FieldName = "gsm";
            this.colGsm.Name = "colGsm";
            this.colGsm.Visible = true;
            this.colGsm.VisibleIndex = 4;
            this.colGsm.Width = 90;
            // 
            // colEposta
            // 
            this.colEposta.Caption = "E-Posta";
            this.colEposta.FieldName = "eposta";
            this.colEposta.Name = "colEposta";
            this.colEposta.Visible = true;
            this.colEposta.VisibleIndex = 5;
            this.colEposta.Width = 120;
            // 
            // colLokasyon
            // 
            this.colLokasyon.Caption = "Lokasyon";
            this.colLokasyon.ColumnEdit = this.repLokasyon;
            this.colLokasyon.FieldName = "tnm_lokasyon_id";
            this.colLokasyon.Name = "colLokasyon";
            this.colLokasyon.Visible = true;
            this.colLokasyon.VisibleIndex = 6;
            this.colLokasyon.Width = 90;
            // 
            // colAdmin
            // 
            this.colAdmin.Caption = "Yönetici";
            this.colAdmin.ColumnEdit = this.repDurum;
            this.colAdmin.FieldName = "admin";
            this.colAdmin.Name = "colAdmin";
            this.colAdmin.Visible = true;
            this.colAdmin.VisibleIndex = 7;
            this.colAdmin.Width = 60;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // repLokasyon
            // 
            this.repLokasyon.AutoHeight = false;
            this.repLokasyon.DisplayMember = "ad";
            this.repLokasyon.Name = "repLokasyon";
            this.repLokasyon.NullText = "";
            this.repLokasyon.ValueMember = "id";
            // 
            // lblAd
            // 
            this.lblAd.Location = new System.Drawing.Point(12, 38);
            this.lblAd.Name = "lblAd";
            this.lblAd.Size = new System.Drawing.Size(100, 20);
            this.lblAd.TabIndex = 0;
            this.lblAd.Text = "Adı Soyadı";
            // 
            // txtAd
            // 
            this.txtAd.Location = new System.Drawing.Point(110, 36);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(215, 20);
            this.txtAd.TabIndex = 1;
            // 
            // lblGirisAd
            // 
            this.lblGirisAd.Location = new System.Drawing.Point(12, 68);
            this.lblGirisAd.Name = "lblGirisAd";
            this.lblGirisAd.Size = new System.Drawing.Size(100, 20);
            this.lblGirisAd.TabIndex = 0;
            this.lblGirisAd.Text = "Giriş Adı";
            // 
            // txtGirisAd
            // 
            this.txtGirisAd.Location = new System.Drawing.Point(110, 66);
            this.txtGirisAd.Name = "txtGirisAd";
            this.txtGirisAd.Size = new System.Drawing.Size(215, 20);
            this.txtGirisAd.TabIndex = 2;
            // 
            // lblSifre
            // 
            this.lblSifre.Location = new System.Drawing.Point(12, 98);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(100, 20);
            this.lblSifre.TabIndex = 0;
            this.lblSifre.Text = "Şifre";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(110, 96);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(215, 20);
            this.txtSifre.TabIndex = 3;
            // 
            // lblGorev
            // 
            this.lblGorev.Location = new System.Drawing.Point(12, 128);
            this.lblGorev.Name = "lblGorev";
            this.lblGorev.Size = new System.Drawing.Size(100, 20);
            this.lblGorev.TabIndex = 0;
            this.lblGorev.Text = "Görev";
            // 
            // txtGorev
            // 
            this.txtGorev.Location = new System.Drawing.Point(110, 126);
            this.txtGorev.Name = "txtGorev";
            this.txtGorev.Size = new System.Drawing.Size(215, 20);
            this.txtGorev.TabIndex = 4;
            // 
            // lblGsm
            // 
            this.lblGsm.Location = new System.Drawing.Point(12, 158);
            this.lblGsm.Name = "lblGsm";
            this.lblGsm.Size = new System.Drawing.Size(100, 20);
            this.lblGsm.TabIndex = 0;
            this.lblGsm.Text = "Gsm";
            // 
            // txtGsm
            // 
            this.txtGsm.Location = new System.Drawing.Point(110, 156);
            this.txtGsm.Name = "txtGsm";
            this.txtGsm.Size = new System.Drawing.Size(215, 20);
            this.txtGsm.TabIndex = 5;
            // 
            // lblEposta
            // 
            this.lblEposta.Location = new System.Drawing.Point(12, 188);
            this.lblEposta.Name = "lblEposta";
            this.lblEposta.Size = new System.Drawing.Size(100, 20);
            this.lblEposta.TabIndex = 0;
            this.lblEposta.Text = "E-Posta";
            // 
            // txtEposta
            // 
            this.txtEposta.Location = new System.Drawing.Point(110, 186);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(215, 20);
            this.txtEposta.TabIndex = 6;
            // 
            // lblLokasyon
            // 
            this.lblLokasyon.Location = new System.Drawing.Point(12, 218);
            this.lblLokasyon.Name = "lblLokasyon";
            this.lblLokasyon.Size = new System.Drawing.Size(100, 20);
            this.lblLokasyon.TabIndex = 0;
            this.lblLokasyon.Text = "Lokasyon";
            // 
            // lkLokasyon
            // 
            this.lkLokasyon.Location = new System.Drawing.Point(110, 216);
            this.lkLokasyon.Name = "lkLokasyon";
            this.lkLokasyon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkLokasyon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Adı")});
            this.lkLokasyon.Properties.DisplayMember = "ad";
            this.lkLokasyon.Properties.NullText = "";
            this.lkLokasyon.Properties.ValueMember = "id";
            this.lkLokasyon.Size = new System.Drawing.Size(215, 20);
            this.lkLokasyon.TabIndex = 7;
            // 
            // lblYetkiSablon
            // 
            this.lblYetkiSablon.Location = new System.Drawing.Point(12, 248);
            this.lblYetkiSablon.Name = "lblYetkiSablon";
            this.lblYetkiSablon.Size = new System.Drawing.Size(100, 20);
            this.lblYetkiSablon.TabIndex = 0;
            this.lblYetkiSablon.Text = "Yetki Şablonu";
            // 
            // lkYetkiSablon
            // 
            this.lkYetkiSablon.Location = new System.Drawing.Point(110, 246);
            this.lkYetkiSablon.Name = "lkYetkiSablon";
            this.lkYetkiSablon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkYetkiSablon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Adı")});
            this.lkYetkiSablon.Properties.DisplayMember = "ad";
            this.lkYetkiSablon.Properties.NullText = "";
            this.lkYetkiSablon.Properties.ValueMember = "id";
            this.lkYetkiSablon.Size = new System.Drawing.Size(215, 20);
            this.lkYetkiSablon.TabIndex = 8;
            // 
            // chkAdmin
            // 
            this.chkAdmin.Location = new System.Drawing.Point(110, 276);
            this.chkAdmin.Name = "chkAdmin";
            this.chkAdmin.Properties.Caption = "Yönetici";
            this.chkAdmin.Size = new System.Drawing.Size(215, 20);
            this.chkAdmin.TabIndex = 9;
            // 
            // chkAktif
            // 
            this.chkAktif.Location = new System.Drawing.Point(110, 302);
            this.chkAktif.Name = "chkAktif";
            this.chkAktif.Properties.Caption = "Aktif";
            this.chkAktif.Size = new System.Drawing.Size(215, 20);
            this.chkAktif.TabIndex = 10;
            // 
            // btnYeni
            // 
            this.btnYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeni.ImageOptions.Image")));
            this.btnYeni.Location = new System.Drawing.Point(110, 342);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(100, 40);
            this.btnYeni.TabIndex = 11;
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.ImageOptions.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(225, 342);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 40);
            this.btnKaydet.TabIndex = 12;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // grpKart
            // 
            this.grpKart.Controls.Add(this.lblAd);
            this.grpKart.Controls.Add(this.txtAd);
            this.grpKart.Controls.Add(this.lblGirisAd);
            this.grpKart.Controls.Add(this.txtGirisAd);
            this.grpKart.Controls.Add(this.lblSifre);
            this.grpKart.Controls.Add(this.txtSifre);
            this.grpKart.Controls.Add(this.lblGorev);
            this.grpKart.Controls.Add(this.txtGorev);
            this.grpKart.Controls.Add(this.lblGsm);
            this.grpKart.Controls.Add(this.txtGsm);
            this.grpKart.Controls.Add(this.lblEposta);
            this.grpKart.Controls.Add(this.txtEposta);
            this.grpKart.Controls.Add(this.lblLokasyon);
            this.grpKart.Controls.Add(this.lkLokasyon);
            this.grpKart.Controls.Add(this.lblYetkiSablon);
            this.grpKart.Controls.Add(this.lkYetkiSablon);
            this.grpKart.Controls.Add(this.chkAdmin);
            this.grpKart.Controls.Add(this.chkAktif);
            this.grpKart.Controls.Add(this.btnYeni);
            this.grpKart.Controls.Add(this.btnKaydet);
            this.grpKart.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpKart.Location = new System.Drawing.Point(634, 71);
            this.grpKart.Name = "grpKart";
            this.grpKart.Size = new System.Drawing.Size(350, 490);
            this.grpKart.TabIndex = 2;
            this.grpKart.Text = "Kullanıcı";
            // 
            // frmTnmKullanici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.grdKullanici);
            this.Controls.Add(this.grpKart);
            this.Controls.Add(this.controlTop1);
            this.Name = "frmTnmKullanici";
            this.Tag = "kullanicitanimlari";
            this.Text = "Kullanıcı Tanımları";
            this.Shown += new System.EventHandler(this.frmTnmKullanici_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grdKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLokasyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKart)).EndInit();
            this.grpKart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEposta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkLokasyon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkYetkiSablon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAdmin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktif.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraGrid.GridControl grdKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView viewKullanici;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repLokasyon;
        private DevExpress.XtraEditors.GroupControl grpKart;
        private DevExpress.XtraGrid.Columns.GridColumn colAktif;
        private DevExpress.XtraGrid.Columns.GridColumn colAd;
        private DevExpress.XtraGrid.Columns.GridColumn colGirisAd;
        private DevExpress.XtraGrid.Columns.GridColumn colGorev;
        private DevExpress.XtraGrid.Columns.GridColumn colGsm;
        private DevExpress.XtraGrid.Columns.GridColumn colEposta;
        private DevExpress.XtraGrid.Columns.GridColumn colLokasyon;
        private DevExpress.XtraGrid.Columns.GridColumn colAdmin;
        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl lblGirisAd;
        private DevExpress.XtraEditors.TextEdit txtGirisAd;
        private DevExpress.XtraEditors.LabelControl lblSifre;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.LabelControl lblGorev;
        private DevExpress.XtraEditors.TextEdit txtGorev;
        private DevExpress.XtraEditors.LabelControl lblGsm;
        private DevExpress.XtraEditors.TextEdit txtGsm;
        private DevExpress.XtraEditors.LabelControl lblEposta;
        private DevExpress.XtraEditors.TextEdit txtEposta;
        private DevExpress.XtraEditors.LabelControl lblLokasyon;
        private DevExpress.XtraEditors.LookUpEdit lkLokasyon;
        private DevExpress.XtraEditors.LabelControl lblYetkiSablon;
        private DevExpress.XtraEditors.LookUpEdit lkYetkiSablon;
        private DevExpress.XtraEditors.CheckEdit chkAdmin;
        private DevExpress.XtraEditors.CheckEdit chkAktif;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
