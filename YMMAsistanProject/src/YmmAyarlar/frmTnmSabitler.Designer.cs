namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmTnmSabitler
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTnmSabitler));
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.tabSabitler = new DevExpress.XtraTab.XtraTabControl();
            this.tabFirma = new DevExpress.XtraTab.XtraTabPage();
            this.tabParametre = new DevExpress.XtraTab.XtraTabPage();
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.lblVergiDaire = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiDaire = new DevExpress.XtraEditors.TextEdit();
            this.lblVergiNo = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.lblAdres = new DevExpress.XtraEditors.LabelControl();
            this.txtAdres = new DevExpress.XtraEditors.TextEdit();
            this.lblTelefon = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            this.lblEposta = new DevExpress.XtraEditors.LabelControl();
            this.txtEposta = new DevExpress.XtraEditors.TextEdit();
            this.lblWebAdres = new DevExpress.XtraEditors.LabelControl();
            this.txtWebAdres = new DevExpress.XtraEditors.TextEdit();
            this.lblSatirYuvarlama = new DevExpress.XtraEditors.LabelControl();
            this.txtSatirYuvarlama = new DevExpress.XtraEditors.TextEdit();
            this.lblMiktarYuvarlama = new DevExpress.XtraEditors.LabelControl();
            this.txtMiktarYuvarlama = new DevExpress.XtraEditors.TextEdit();
            this.lblServisUrl = new DevExpress.XtraEditors.LabelControl();
            this.txtServisUrl = new DevExpress.XtraEditors.TextEdit();
            this.lblServisAd = new DevExpress.XtraEditors.LabelControl();
            this.txtServisAd = new DevExpress.XtraEditors.TextEdit();
            this.lblServisSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtServisSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblYedekYolu = new DevExpress.XtraEditors.LabelControl();
            this.txtYedekYolu = new DevExpress.XtraEditors.TextEdit();
            this.btnYedekYolu = new DevExpress.XtraEditors.SimpleButton();
            this.chkYedeklemeSor = new DevExpress.XtraEditors.CheckEdit();
            this.lblUstYazi = new DevExpress.XtraEditors.LabelControl();
            this.rtbUstYazi = new System.Windows.Forms.RichTextBox();
            this.lblAltYazi = new DevExpress.XtraEditors.LabelControl();
            this.rtbAltYazi = new System.Windows.Forms.RichTextBox();
            this.lblUyari = new DevExpress.XtraEditors.LabelControl();
            this.lblGunBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblRenkBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblGonderilme = new DevExpress.XtraEditors.LabelControl();
            this.txtGonderilmeGun = new DevExpress.XtraEditors.TextEdit();
            this.btnGonderilmeRenk = new DevExpress.XtraEditors.SimpleButton();
            this.lblSorulma = new DevExpress.XtraEditors.LabelControl();
            this.txtSorulmaGun = new DevExpress.XtraEditors.TextEdit();
            this.btnSorulmaRenk = new DevExpress.XtraEditors.SimpleButton();
            this.lblGelme = new DevExpress.XtraEditors.LabelControl();
            this.txtGelmeGun = new DevExpress.XtraEditors.TextEdit();
            this.btnGelmeRenk = new DevExpress.XtraEditors.SimpleButton();
            this.lblTamamlandi = new DevExpress.XtraEditors.LabelControl();
            this.txtTamamlandiGun = new DevExpress.XtraEditors.TextEdit();
            this.btnTamamlandiRenk = new DevExpress.XtraEditors.SimpleButton();
            this.lblDevamEdiyor = new DevExpress.XtraEditors.LabelControl();
            this.btnDevamEdiyorRenk = new DevExpress.XtraEditors.SimpleButton();
            this.lblDevamTamamlandi = new DevExpress.XtraEditors.LabelControl();
            this.btnDevamTamamlandiRenk = new DevExpress.XtraEditors.SimpleButton();
            this.lblSablon = new DevExpress.XtraEditors.LabelControl();
            this.lblKarsitIncelemeTutanagi = new DevExpress.XtraEditors.LabelControl();
            this.btnKarsitIncelemeTutanagi = new DevExpress.XtraEditors.SimpleButton();
            this.lblKarsitIncelemeTutanagiDurum = new DevExpress.XtraEditors.LabelControl();
            this.lblAltIncelemeTutanagi = new DevExpress.XtraEditors.LabelControl();
            this.btnAltIncelemeTutanagi = new DevExpress.XtraEditors.SimpleButton();
            this.lblAltIncelemeTutanagiDurum = new DevExpress.XtraEditors.LabelControl();
            this.lblBilgiIsteme = new DevExpress.XtraEditors.LabelControl();
            this.btnBilgiIsteme = new DevExpress.XtraEditors.SimpleButton();
            this.lblBilgiIstemeDurum = new DevExpress.XtraEditors.LabelControl();
            this.lblAltBilgiIsteme = new DevExpress.XtraEditors.LabelControl();
            this.btnAltBilgiIsteme = new DevExpress.XtraEditors.SimpleButton();
            this.lblAltBilgiIstemeDurum = new DevExpress.XtraEditors.LabelControl();
            this.lblAlisSatisIhracatRapor = new DevExpress.XtraEditors.LabelControl();
            this.btnAlisSatisIhracatRapor = new DevExpress.XtraEditors.SimpleButton();
            this.lblAlisSatisIhracatRaporDurum = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tabSabitler)).BeginInit();
            this.tabSabitler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDaire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEposta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirYuvarlama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiktarYuvarlama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServisUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServisAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServisSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYedekYolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYedeklemeSor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorulmaGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmeGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamamlandiGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tabFirma.SuspendLayout();
            this.tabParametre.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAd
            // 
            this.lblAd.Location = new System.Drawing.Point(12, 18);
            this.lblAd.Name = "lblAd";
            this.lblAd.Size = new System.Drawing.Size(110, 20);
            this.lblAd.TabIndex = 0;
            this.lblAd.Text = "Firma Adı";
            // 
            // txtAd
            // 
            this.txtAd.Location = new System.Drawing.Point(130, 16);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(300, 20);
            this.txtAd.TabIndex = 0;
            // 
            // lblVergiDaire
            // 
            this.lblVergiDaire.Location = new System.Drawing.Point(12, 48);
            this.lblVergiDaire.Name = "lblVergiDaire";
            this.lblVergiDaire.Size = new System.Drawing.Size(110, 20);
            this.lblVergiDaire.TabIndex = 0;
            this.lblVergiDaire.Text = "Vergi Dairesi";
            // 
            // txtVergiDaire
            // 
            this.txtVergiDaire.Location = new System.Drawing.Point(130, 46);
            this.txtVergiDaire.Name = "txtVergiDaire";
            this.txtVergiDaire.Size = new System.Drawing.Size(300, 20);
            this.txtVergiDaire.TabIndex = 1;
            // 
            // lblVergiNo
            // 
            this.lblVergiNo.Location = new System.Drawing.Point(12, 78);
            this.lblVergiNo.Name = "lblVergiNo";
            this.lblVergiNo.Size = new System.Drawing.Size(110, 20);
            this.lblVergiNo.TabIndex = 0;
            this.lblVergiNo.Text = "Vergi No";
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.Location = new System.Drawing.Point(130, 76);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(300, 20);
            this.txtVergiNo.TabIndex = 2;
            // 
            // lblAdres
            // 
            this.lblAdres.Location = new System.Drawing.Point(12, 108);
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Size = new System.Drawing.Size(110, 20);
            this.lblAdres.TabIndex = 0;
            this.lblAdres.Text = "Adres";
            // 
            // txtAdres
            // 
            this.txtAdres.Location = new System.Drawing.Point(130, 106);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Size = new System.Drawing.Size(300, 20);
            this.txtAdres.TabIndex = 3;
            // 
            // lblTelefon
            // 
            this.lblTelefon.Location = new System.Drawing.Point(12, 138);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(110, 20);
            this.lblTelefon.TabIndex = 0;
            this.lblTelefon.Text = "Telefon";
            // 
            // txtTelefon
            // 
            this.txtTelefon.Location = new System.Drawing.Point(130, 136);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(300, 20);
            this.txtTelefon.TabIndex = 4;
            // 
            // lblEposta
            // 
            this.lblEposta.Location = new System.Drawing.Point(12, 168);
            this.lblEposta.Name = "lblEposta";
            this.lblEposta.Size = new System.Drawing.Size(110, 20);
            this.lblEposta.TabIndex = 0;
            this.lblEposta.Text = "E-Posta";
            // 
            // txtEposta
            // 
            this.txtEposta.Location = new System.Drawing.Point(130, 166);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(300, 20);
            this.txtEposta.TabIndex = 5;
            // 
            // lblWebAdres
            // 
            this.lblWebAdres.Location = new System.Drawing.Point(12, 198);
            this.lblWebAdres.Name = "lblWebAdres";
            this.lblWebAdres.Size = new System.Drawing.Size(110, 20);
            this.lblWebAdres.TabIndex = 0;
            this.lblWebAdres.Text = "Web Adresi";
            // 
            // txtWebAdres
            // 
            this.txtWebAdres.Location = new System.Drawing.Point(130, 196);
            this.txtWebAdres.Name = "txtWebAdres";
            this.txtWebAdres.Size = new System.Drawing.Size(300, 20);
            this.txtWebAdres.TabIndex = 6;
            // 
            // lblSatirYuvarlama
            // 
            this.lblSatirYuvarlama.Location = new System.Drawing.Point(12, 228);
            this.lblSatirYuvarlama.Name = "lblSatirYuvarlama";
            this.lblSatirYuvarlama.Size = new System.Drawing.Size(110, 20);
            this.lblSatirYuvarlama.TabIndex = 0;
            this.lblSatirYuvarlama.Text = "Satır Yuvarlama";
            // 
            // txtSatirYuvarlama
            // 
            this.txtSatirYuvarlama.Location = new System.Drawing.Point(130, 226);
            this.txtSatirYuvarlama.Name = "txtSatirYuvarlama";
            this.txtSatirYuvarlama.Properties.Mask.EditMask = "n0";
            this.txtSatirYuvarlama.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSatirYuvarlama.Size = new System.Drawing.Size(300, 20);
            this.txtSatirYuvarlama.TabIndex = 7;
            // 
            // lblMiktarYuvarlama
            // 
            this.lblMiktarYuvarlama.Location = new System.Drawing.Point(12, 258);
            this.lblMiktarYuvarlama.Name = "lblMiktarYuvarlama";
            this.lblMiktarYuvarlama.Size = new System.Drawing.Size(110, 20);
            this.lblMiktarYuvarlama.TabIndex = 0;
            this.lblMiktarYuvarlama.Text = "Miktar Yuvarlama";
            // 
            // txtMiktarYuvarlama
            // 
            this.txtMiktarYuvarlama.Location = new System.Drawing.Point(130, 256);
            this.txtMiktarYuvarlama.Name = "txtMiktarYuvarlama";
            this.txtMiktarYuvarlama.Properties.Mask.EditMask = "n0";
            this.txtMiktarYuvarlama.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMiktarYuvarlama.Size = new System.Drawing.Size(300, 20);
            this.txtMiktarYuvarlama.TabIndex = 8;
            // 
            // lblServisUrl
            // 
            this.lblServisUrl.Location = new System.Drawing.Point(460, 18);
            this.lblServisUrl.Name = "lblServisUrl";
            this.lblServisUrl.Size = new System.Drawing.Size(110, 20);
            this.lblServisUrl.TabIndex = 0;
            this.lblServisUrl.Text = "Servis Adresi";
            // 
            // txtServisUrl
            // 
            this.txtServisUrl.Location = new System.Drawing.Point(580, 16);
            this.txtServisUrl.Name = "txtServisUrl";
            this.txtServisUrl.Size = new System.Drawing.Size(300, 20);
            this.txtServisUrl.TabIndex = 19;
            // 
            // lblServisAd
            // 
            this.lblServisAd.Location = new System.Drawing.Point(460, 48);
            this.lblServisAd.Name = "lblServisAd";
            this.lblServisAd.Size = new System.Drawing.Size(110, 20);
            this.lblServisAd.TabIndex = 0;
            this.lblServisAd.Text = "Servis Kullanıcı";
            // 
            // txtServisAd
            // 
            this.txtServisAd.Location = new System.Drawing.Point(580, 46);
            this.txtServisAd.Name = "txtServisAd";
            this.txtServisAd.Size = new System.Drawing.Size(300, 20);
            this.txtServisAd.TabIndex = 20;
            // 
            // lblServisSifre
            // 
            this.lblServisSifre.Location = new System.Drawing.Point(460, 78);
            this.lblServisSifre.Name = "lblServisSifre";
            this.lblServisSifre.Size = new System.Drawing.Size(110, 20);
            this.lblServisSifre.TabIndex = 0;
            this.lblServisSifre.Text = "Servis Şifre";
            // 
            // txtServisSifre
            // 
            this.txtServisSifre.Location = new System.Drawing.Point(580, 76);
            this.txtServisSifre.Name = "txtServisSifre";
            this.txtServisSifre.Properties.PasswordChar = '*';
            this.txtServisSifre.Size = new System.Drawing.Size(300, 20);
            this.txtServisSifre.TabIndex = 21;
            // 
            // lblYedekYolu
            // 
            this.lblYedekYolu.Location = new System.Drawing.Point(460, 108);
            this.lblYedekYolu.Name = "lblYedekYolu";
            this.lblYedekYolu.Size = new System.Drawing.Size(110, 20);
            this.lblYedekYolu.TabIndex = 0;
            this.lblYedekYolu.Text = "Yedek Yolu";
            // 
            // txtYedekYolu
            // 
            this.txtYedekYolu.Location = new System.Drawing.Point(580, 106);
            this.txtYedekYolu.Name = "txtYedekYolu";
            this.txtYedekYolu.Size = new System.Drawing.Size(265, 20);
            this.txtYedekYolu.TabIndex = 22;
            // 
            // btnYedekYolu
            // 
            this.btnYedekYolu.Location = new System.Drawing.Point(850, 105);
            this.btnYedekYolu.Name = "btnYedekYolu";
            this.btnYedekYolu.Size = new System.Drawing.Size(30, 22);
            this.btnYedekYolu.TabIndex = 30;
            this.btnYedekYolu.Text = "...";
            this.btnYedekYolu.Click += new System.EventHandler(this.btnYedekYolu_Click);
            // 
            // chkYedeklemeSor
            // 
            this.chkYedeklemeSor.Location = new System.Drawing.Point(580, 136);
            this.chkYedeklemeSor.Name = "chkYedeklemeSor";
            this.chkYedeklemeSor.Properties.Caption = "Çıkışta yedekleme sorulsun";
            this.chkYedeklemeSor.Size = new System.Drawing.Size(300, 20);
            this.chkYedeklemeSor.TabIndex = 31;
            // 
            // lblUstYazi
            // 
            this.lblUstYazi.Location = new System.Drawing.Point(460, 168);
            this.lblUstYazi.Name = "lblUstYazi";
            this.lblUstYazi.Size = new System.Drawing.Size(110, 20);
            this.lblUstYazi.TabIndex = 0;
            this.lblUstYazi.Text = "Üst Yazı";
            // 
            // rtbUstYazi
            // 
            this.rtbUstYazi.Location = new System.Drawing.Point(580, 166);
            this.rtbUstYazi.Name = "rtbUstYazi";
            this.rtbUstYazi.Size = new System.Drawing.Size(300, 60);
            this.rtbUstYazi.TabIndex = 32;
            this.rtbUstYazi.Text = "";
            // 
            // lblAltYazi
            // 
            this.lblAltYazi.Location = new System.Drawing.Point(460, 238);
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblAltYazi.Size = new System.Drawing.Size(110, 20);
            this.lblAltYazi.TabIndex = 0;
            this.lblAltYazi.Text = "Alt Yazı";
            // 
            // rtbAltYazi
            // 
            this.rtbAltYazi.Location = new System.Drawing.Point(580, 236);
            this.rtbAltYazi.Name = "rtbAltYazi";
            this.rtbAltYazi.Size = new System.Drawing.Size(300, 60);
            this.rtbAltYazi.TabIndex = 32;
            this.rtbAltYazi.Text = "";
            // 
            // lblUyari
            // 
            this.lblUyari.Location = new System.Drawing.Point(12, 16);
            this.lblUyari.Name = "lblUyari";
            this.lblUyari.Size = new System.Drawing.Size(200, 20);
            this.lblUyari.TabIndex = 0;
            this.lblUyari.Text = "Karşıt İnceleme Uyarıları";
            // 
            // lblGunBaslik
            // 
            this.lblGunBaslik.Location = new System.Drawing.Point(170, 16);
            this.lblGunBaslik.Name = "lblGunBaslik";
            this.lblGunBaslik.Size = new System.Drawing.Size(60, 20);
            this.lblGunBaslik.TabIndex = 0;
            this.lblGunBaslik.Text = "Gün";
            // 
            // lblRenkBaslik
            // 
            this.lblRenkBaslik.Location = new System.Drawing.Point(260, 16);
            this.lblRenkBaslik.Name = "lblRenkBaslik";
            this.lblRenkBaslik.Size = new System.Drawing.Size(60, 20);
            this.lblRenkBaslik.TabIndex = 0;
            this.lblRenkBaslik.Text = "Renk";
            // 
            // lblGonderilme
            // 
            this.lblGonderilme.Location = new System.Drawing.Point(12, 46);
            this.lblGonderilme.Name = "lblGonderilme";
            this.lblGonderilme.Size = new System.Drawing.Size(140, 20);
            this.lblGonderilme.TabIndex = 0;
            this.lblGonderilme.Text = "Gönderilme";
            // 
            // txtGonderilmeGun
            // 
            this.txtGonderilmeGun.Location = new System.Drawing.Point(170, 44);
            this.txtGonderilmeGun.Name = "txtGonderilmeGun";
            this.txtGonderilmeGun.Properties.Mask.EditMask = "n0";
            this.txtGonderilmeGun.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGonderilmeGun.Size = new System.Drawing.Size(70, 20);
            this.txtGonderilmeGun.TabIndex = 4;
            // 
            // btnGonderilmeRenk
            // 
            this.btnGonderilmeRenk.Location = new System.Drawing.Point(260, 44);
            this.btnGonderilmeRenk.Name = "btnGonderilmeRenk";
            this.btnGonderilmeRenk.Size = new System.Drawing.Size(70, 22);
            this.btnGonderilmeRenk.TabIndex = 5;
            this.btnGonderilmeRenk.Text = "";
            this.btnGonderilmeRenk.Click += new System.EventHandler(this.btnRenk_Click);
            // 
            // lblSorulma
            // 
            this.lblSorulma.Location = new System.Drawing.Point(12, 76);
            this.lblSorulma.Name = "lblSorulma";
            this.lblSorulma.Size = new System.Drawing.Size(140, 20);
            this.lblSorulma.TabIndex = 0;
            this.lblSorulma.Text = "Sorulma";
            // 
            // txtSorulmaGun
            // 
            this.txtSorulmaGun.Location = new System.Drawing.Point(170, 74);
            this.txtSorulmaGun.Name = "txtSorulmaGun";
            this.txtSorulmaGun.Properties.Mask.EditMask = "n0";
            this.txtSorulmaGun.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSorulmaGun.Size = new System.Drawing.Size(70, 20);
            this.txtSorulmaGun.TabIndex = 7;
            // 
            // btnSorulmaRenk
            // 
            this.btnSorulmaRenk.Location = new System.Drawing.Point(260, 74);
            this.btnSorulmaRenk.Name = "btnSorulmaRenk";
            this.btnSorulmaRenk.Size = new System.Drawing.Size(70, 22);
            this.btnSorulmaRenk.TabIndex = 8;
            this.btnSorulmaRenk.Text = "";
            this.btnSorulmaRenk.Click += new System.EventHandler(this.btnRenk_Click);
            // 
            // lblGelme
            // 
            this.lblGelme.Location = new System.Drawing.Point(12, 106);
            this.lblGelme.Name = "lblGelme";
            this.lblGelme.Size = new System.Drawing.Size(140, 20);
            this.lblGelme.TabIndex = 0;
            this.lblGelme.Text = "Gelme";
            // 
            // txtGelmeGun
            // 
            this.txtGelmeGun.Location = new System.Drawing.Point(170, 104);
            this.txtGelmeGun.Name = "txtGelmeGun";
            this.txtGelmeGun.Properties.Mask.EditMask = "n0";
            this.txtGelmeGun.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGelmeGun.Size = new System.Drawing.Size(70, 20);
            this.txtGelmeGun.TabIndex = 10;
            // 
            // btnGelmeRenk
            // 
            this.btnGelmeRenk.Location = new System.Drawing.Point(260, 104);
            this.btnGelmeRenk.Name = "btnGelmeRenk";
            this.btnGelmeRenk.Size = new System.Drawing.Size(70, 22);
            this.btnGelmeRenk.TabIndex = 11;
            this.btnGelmeRenk.Text = "";
            this.btnGelmeRenk.Click += new System.EventHandler(this.btnRenk_Click);
            // 
            // lblTamamlandi
            // 
            this.lblTamamlandi.Location = new System.Drawing.Point(12, 136);
            this.lblTamamlandi.Name = "lblTamamlandi";
            this.lblTamamlandi.Size = new System.Drawing.Size(140, 20);
            this.lblTamamlandi.TabIndex = 0;
            this.lblTamamlandi.Text = "Tamamlanma";
            // 
            // txtTamamlandiGun
            // 
            this.txtTamamlandiGun.Location = new System.Drawing.Point(170, 134);
            this.txtTamamlandiGun.Name = "txtTamamlandiGun";
            this.txtTamamlandiGun.Properties.Mask.EditMask = "n0";
            this.txtTamamlandiGun.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTamamlandiGun.Size = new System.Drawing.Size(70, 20);
            this.txtTamamlandiGun.TabIndex = 13;
            // 
            // btnTamamlandiRenk
            // 
            this.btnTamamlandiRenk.Location = new System.Drawing.Point(260, 134);
            this.btnTamamlandiRenk.Name = "btnTamamlandiRenk";
            this.btnTamamlandiRenk.Size = new System.Drawing.Size(70, 22);
            this.btnTamamlandiRenk.TabIndex = 14;
            this.btnTamamlandiRenk.Text = "";
            this.btnTamamlandiRenk.Click += new System.EventHandler(this.btnRenk_Click);
            // 
            // lblDevamEdiyor
            // 
            this.lblDevamEdiyor.Location = new System.Drawing.Point(12, 166);
            this.lblDevamEdiyor.Name = "lblDevamEdiyor";
            this.lblDevamEdiyor.Size = new System.Drawing.Size(140, 20);
            this.lblDevamEdiyor.TabIndex = 0;
            this.lblDevamEdiyor.Text = "Devam Ediyor";
            // 
            // btnDevamEdiyorRenk
            // 
            this.btnDevamEdiyorRenk.Location = new System.Drawing.Point(260, 164);
            this.btnDevamEdiyorRenk.Name = "btnDevamEdiyorRenk";
            this.btnDevamEdiyorRenk.Size = new System.Drawing.Size(70, 22);
            this.btnDevamEdiyorRenk.TabIndex = 16;
            this.btnDevamEdiyorRenk.Text = "";
            this.btnDevamEdiyorRenk.Click += new System.EventHandler(this.btnRenk_Click);
            // 
            // lblDevamTamamlandi
            // 
            this.lblDevamTamamlandi.Location = new System.Drawing.Point(12, 196);
            this.lblDevamTamamlandi.Name = "lblDevamTamamlandi";
            this.lblDevamTamamlandi.Size = new System.Drawing.Size(140, 20);
            this.lblDevamTamamlandi.TabIndex = 0;
            this.lblDevamTamamlandi.Text = "Tamamlandı";
            // 
            // btnDevamTamamlandiRenk
            // 
            this.btnDevamTamamlandiRenk.Location = new System.Drawing.Point(260, 194);
            this.btnDevamTamamlandiRenk.Name = "btnDevamTamamlandiRenk";
            this.btnDevamTamamlandiRenk.Size = new System.Drawing.Size(70, 22);
            this.btnDevamTamamlandiRenk.TabIndex = 18;
            this.btnDevamTamamlandiRenk.Text = "";
            this.btnDevamTamamlandiRenk.Click += new System.EventHandler(this.btnRenk_Click);
            // 
            // lblSablon
            // 
            this.lblSablon.Location = new System.Drawing.Point(460, 16);
            this.lblSablon.Name = "lblSablon";
            this.lblSablon.Size = new System.Drawing.Size(200, 20);
            this.lblSablon.TabIndex = 0;
            this.lblSablon.Text = "Word Şablonları";
            // 
            // lblKarsitIncelemeTutanagi
            // 
            this.lblKarsitIncelemeTutanagi.Location = new System.Drawing.Point(460, 46);
            this.lblKarsitIncelemeTutanagi.Name = "lblKarsitIncelemeTutanagi";
            this.lblKarsitIncelemeTutanagi.Size = new System.Drawing.Size(170, 20);
            this.lblKarsitIncelemeTutanagi.TabIndex = 0;
            this.lblKarsitIncelemeTutanagi.Text = "Karşıt İnceleme Tutanağı";
            // 
            // btnKarsitIncelemeTutanagi
            // 
            this.btnKarsitIncelemeTutanagi.Location = new System.Drawing.Point(640, 44);
            this.btnKarsitIncelemeTutanagi.Name = "btnKarsitIncelemeTutanagi";
            this.btnKarsitIncelemeTutanagi.Size = new System.Drawing.Size(70, 22);
            this.btnKarsitIncelemeTutanagi.TabIndex = 40;
            this.btnKarsitIncelemeTutanagi.Text = "Yükle";
            this.btnKarsitIncelemeTutanagi.Click += new System.EventHandler(this.btnSablon_Click);
            this.btnKarsitIncelemeTutanagi.Tag = "karsit_inceleme_tutanagi";
            // 
            // lblKarsitIncelemeTutanagiDurum
            // 
            this.lblKarsitIncelemeTutanagiDurum.Location = new System.Drawing.Point(720, 46);
            this.lblKarsitIncelemeTutanagiDurum.Name = "lblKarsitIncelemeTutanagiDurum";
            this.lblKarsitIncelemeTutanagiDurum.Size = new System.Drawing.Size(160, 20);
            this.lblKarsitIncelemeTutanagiDurum.TabIndex = 0;
            this.lblKarsitIncelemeTutanagiDurum.Text = "-";
            // 
            // lblAltIncelemeTutanagi
            // 
            this.lblAltIncelemeTutanagi.Location = new System.Drawing.Point(460, 76);
            this.lblAltIncelemeTutanagi.Name = "lblAltIncelemeTutanagi";
            this.lblAltIncelemeTutanagi.Size = new System.Drawing.Size(170, 20);
            this.lblAltIncelemeTutanagi.TabIndex = 0;
            this.lblAltIncelemeTutanagi.Text = "Alt İnceleme Tutanağı";
            // 
            // btnAltIncelemeTutanagi
            // 
            this.btnAltIncelemeTutanagi.Location = new System.Drawing.Point(640, 74);
            this.btnAltIncelemeTutanagi.Name = "btnAltIncelemeTutanagi";
            this.btnAltIncelemeTutanagi.Size = new System.Drawing.Size(70, 22);
            this.btnAltIncelemeTutanagi.TabIndex = 43;
            this.btnAltIncelemeTutanagi.Text = "Yükle";
            this.btnAltIncelemeTutanagi.Click += new System.EventHandler(this.btnSablon_Click);
            this.btnAltIncelemeTutanagi.Tag = "alt_inceleme_tutanagi";
            // 
            // lblAltIncelemeTutanagiDurum
            // 
            this.lblAltIncelemeTutanagiDurum.Location = new System.Drawing.Point(720, 76);
            this.lblAltIncelemeTutanagiDurum.Name = "lblAltIncelemeTutanagiDurum";
            this.lblAltIncelemeTutanagiDurum.Size = new System.Drawing.Size(160, 20);
            this.lblAltIncelemeTutanagiDurum.TabIndex = 0;
            this.lblAltIncelemeTutanagiDurum.Text = "-";
            // 
            // lblBilgiIsteme
            // 
            this.lblBilgiIsteme.Location = new System.Drawing.Point(460, 106);
            this.lblBilgiIsteme.Name = "lblBilgiIsteme";
            this.lblBilgiIsteme.Size = new System.Drawing.Size(170, 20);
            this.lblBilgiIsteme.TabIndex = 0;
            this.lblBilgiIsteme.Text = "Bilgi İsteme";
            // 
            // btnBilgiIsteme
            // 
            this.btnBilgiIsteme.Location = new System.Drawing.Point(640, 104);
            this.btnBilgiIsteme.Name = "btnBilgiIsteme";
            this.btnBilgiIsteme.Size = new System.Drawing.Size(70, 22);
            this.btnBilgiIsteme.TabIndex = 46;
            this.btnBilgiIsteme.Text = "Yükle";
            this.btnBilgiIsteme.Click += new System.EventHandler(this.btnSablon_Click);
            this.btnBilgiIsteme.Tag = "bilgi_isteme";
            // 
            // lblBilgiIstemeDurum
            // 
            this.lblBilgiIstemeDurum.Location = new System.Drawing.Point(720, 106);
            this.lblBilgiIstemeDurum.Name = "lblBilgiIstemeDurum";
            this.lblBilgiIstemeDurum.Size = new System.Drawing.Size(160, 20);
            this.lblBilgiIstemeDurum.TabIndex = 0;
            this.lblBilgiIstemeDurum.Text = "-";
            // 
            // lblAltBilgiIsteme
            // 
            this.lblAltBilgiIsteme.Location = new System.Drawing.Point(460, 136);
            this.lblAltBilgiIsteme.Name = "lblAltBilgiIsteme";
            this.lblAltBilgiIsteme.Size = new System.Drawing.Size(170, 20);
            this.lblAltBilgiIsteme.TabIndex = 0;
            this.lblAltBilgiIsteme.Text = "Alt Bilgi İsteme";
            // 
            // btnAltBilgiIsteme
            // 
            this.btnAltBilgiIsteme.Location = new System.Drawing.Point(640, 134);
            this.btnAltBilgiIsteme.Name = "btnAltBilgiIsteme";
            this.btnAltBilgiIsteme.Size = new System.Drawing.Size(70, 22);
            this.btnAltBilgiIsteme.TabIndex = 49;
            this.btnAltBilgiIsteme.Text = "Yükle";
            this.btnAltBilgiIsteme.Click += new System.EventHandler(this.btnSablon_Click);
            this.btnAltBilgiIsteme.Tag = "alt_bilgi_isteme";
            // 
            // lblAltBilgiIstemeDurum
            // 
            this.lblAltBilgiIstemeDurum.Location = new System.Drawing.Point(720, 136);
            this.lblAltBilgiIstemeDurum.Name = "lblAltBilgiIstemeDurum";
            this.lblAltBilgiIstemeDurum.Size = new System.Drawing.Size(160, 20);
            this.lblAltBilgiIstemeDurum.TabIndex = 0;
            this.lblAltBilgiIstemeDurum.Text = "-";
            // 
            // lblAlisSatisIhracatRapor
            // 
            this.lblAlisSatisIhracatRapor.Location = new System.Drawing.Point(460, 166);
            this.lblAlisSatisIhracatRapor.Name = "lblAlisSatisIhracatRapor";
            this.lblAlisSatisIhracatRapor.Size = new System.Drawing.Size(170, 20);
            this.lblAlisSatisIhracatRapor.TabIndex = 0;
            this.lblAlisSatisIhracatRapor.Text = "Alış/Satış/İhracat Rapor";
            // 
            // btnAlisSatisIhracatRapor
            // 
            this.btnAlisSatisIhracatRapor.Location = new System.Drawing.Point(640, 164);
            this.btnAlisSatisIhracatRapor.Name = "btnAlisSatisIhracatRapor";
            this.btnAlisSatisIhracatRapor.Size = new System.Drawing.Size(70, 22);
            this.btnAlisSatisIhracatRapor.TabIndex = 52;
            this.btnAlisSatisIhracatRapor.Text = "Yükle";
            this.btnAlisSatisIhracatRapor.Click += new System.EventHandler(this.btnSablon_Click);
            this.btnAlisSatisIhracatRapor.Tag = "alis_satis_ihracat_rapor";
            // 
            // lblAlisSatisIhracatRaporDurum
            // 
            this.lblAlisSatisIhracatRaporDurum.Location = new System.Drawing.Point(720, 166);
            this.lblAlisSatisIhracatRaporDurum.Name = "lblAlisSatisIhracatRaporDurum";
            this.lblAlisSatisIhracatRaporDurum.Size = new System.Drawing.Size(160, 20);
            this.lblAlisSatisIhracatRaporDurum.TabIndex = 0;
            this.lblAlisSatisIhracatRaporDurum.Text = "-";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.ImageOptions.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(790, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(97, 40);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // controlTop1
            // 
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Firma Sabitleri";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.disk;
            this.controlTop1.BaseModulName = "Büro bilgileri ve parametreler";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(0, 0);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(900, 71);
            this.controlTop1.TabIndex = 0;
            // 
            // tabFirma
            // 
            this.tabFirma.Controls.Add(this.lblAd);
            this.tabFirma.Controls.Add(this.txtAd);
            this.tabFirma.Controls.Add(this.lblVergiDaire);
            this.tabFirma.Controls.Add(this.txtVergiDaire);
            this.tabFirma.Controls.Add(this.lblVergiNo);
            this.tabFirma.Controls.Add(this.txtVergiNo);
            this.tabFirma.Controls.Add(this.lblAdres);
            this.tabFirma.Controls.Add(this.txtAdres);
            this.tabFirma.Controls.Add(this.lblTelefon);
            this.tabFirma.Controls.Add(this.txtTelefon);
            this.tabFirma.Controls.Add(this.lblEposta);
            this.tabFirma.Controls.Add(this.txtEposta);
            this.tabFirma.Controls.Add(this.lblWebAdres);
            this.tabFirma.Controls.Add(this.txtWebAdres);
            this.tabFirma.Controls.Add(this.lblSatirYuvarlama);
            this.tabFirma.Controls.Add(this.txtSatirYuvarlama);
            this.tabFirma.Controls.Add(this.lblMiktarYuvarlama);
            this.tabFirma.Controls.Add(this.txtMiktarYuvarlama);
            this.tabFirma.Controls.Add(this.lblServisUrl);
            this.tabFirma.Controls.Add(this.txtServisUrl);
            this.tabFirma.Controls.Add(this.lblServisAd);
            this.tabFirma.Controls.Add(this.txtServisAd);
            this.tabFirma.Controls.Add(this.lblServisSifre);
            this.tabFirma.Controls.Add(this.txtServisSifre);
            this.tabFirma.Controls.Add(this.lblYedekYolu);
            this.tabFirma.Controls.Add(this.txtYedekYolu);
            this.tabFirma.Controls.Add(this.btnYedekYolu);
            this.tabFirma.Controls.Add(this.chkYedeklemeSor);
            this.tabFirma.Controls.Add(this.lblUstYazi);
            this.tabFirma.Controls.Add(this.rtbUstYazi);
            this.tabFirma.Controls.Add(this.lblAltYazi);
            this.tabFirma.Controls.Add(this.rtbAltYazi);
            this.tabFirma.Name = "tabFirma";
            this.tabFirma.Size = new System.Drawing.Size(894, 372);
            this.tabFirma.Text = "Firma Bilgileri";
            // 
            // tabParametre
            // 
            this.tabParametre.Controls.Add(this.lblUyari);
            this.tabParametre.Controls.Add(this.lblGunBaslik);
            this.tabParametre.Controls.Add(this.lblRenkBaslik);
            this.tabParametre.Controls.Add(this.lblGonderilme);
            this.tabParametre.Controls.Add(this.txtGonderilmeGun);
            this.tabParametre.Controls.Add(this.btnGonderilmeRenk);
            this.tabParametre.Controls.Add(this.lblSorulma);
            this.tabParametre.Controls.Add(this.txtSorulmaGun);
            this.tabParametre.Controls.Add(this.btnSorulmaRenk);
            this.tabParametre.Controls.Add(this.lblGelme);
            this.tabParametre.Controls.Add(this.txtGelmeGun);
            this.tabParametre.Controls.Add(this.btnGelmeRenk);
            this.tabParametre.Controls.Add(this.lblTamamlandi);
            this.tabParametre.Controls.Add(this.txtTamamlandiGun);
            this.tabParametre.Controls.Add(this.btnTamamlandiRenk);
            this.tabParametre.Controls.Add(this.lblDevamEdiyor);
            this.tabParametre.Controls.Add(this.btnDevamEdiyorRenk);
            this.tabParametre.Controls.Add(this.lblDevamTamamlandi);
            this.tabParametre.Controls.Add(this.btnDevamTamamlandiRenk);
            this.tabParametre.Controls.Add(this.lblSablon);
            this.tabParametre.Controls.Add(this.lblKarsitIncelemeTutanagi);
            this.tabParametre.Controls.Add(this.btnKarsitIncelemeTutanagi);
            this.tabParametre.Controls.Add(this.lblKarsitIncelemeTutanagiDurum);
            this.tabParametre.Controls.Add(this.lblAltIncelemeTutanagi);
            this.tabParametre.Controls.Add(this.btnAltIncelemeTutanagi);
            this.tabParametre.Controls.Add(this.lblAltIncelemeTutanagiDurum);
            this.tabParametre.Controls.Add(this.lblBilgiIsteme);
            this.tabParametre.Controls.Add(this.btnBilgiIsteme);
            this.tabParametre.Controls.Add(this.lblBilgiIstemeDurum);
            this.tabParametre.Controls.Add(this.lblAltBilgiIsteme);
            this.tabParametre.Controls.Add(this.btnAltBilgiIsteme);
            this.tabParametre.Controls.Add(this.lblAltBilgiIstemeDurum);
            this.tabParametre.Controls.Add(this.lblAlisSatisIhracatRapor);
            this.tabParametre.Controls.Add(this.btnAlisSatisIhracatRapor);
            this.tabParametre.Controls.Add(this.lblAlisSatisIhracatRaporDurum);
            this.tabParametre.Name = "tabParametre";
            this.tabParametre.Size = new System.Drawing.Size(894, 372);
            this.tabParametre.Text = "Parametreler";
            // 
            // tabSabitler
            // 
            this.tabSabitler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSabitler.Location = new System.Drawing.Point(0, 71);
            this.tabSabitler.Name = "tabSabitler";
            this.tabSabitler.SelectedTabPage = this.tabFirma;
            this.tabSabitler.Size = new System.Drawing.Size(900, 400);
            this.tabSabitler.TabIndex = 1;
            this.tabSabitler.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabFirma,
            this.tabParametre});
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 471);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 49);
            this.panelControl1.TabIndex = 2;
            // 
            // frmTnmSabitler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.tabSabitler);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.controlTop1);
            this.Name = "frmTnmSabitler";
            this.Tag = "firmaayarlari";
            this.Text = "Firma Sabitleri";
            this.Shown += new System.EventHandler(this.frmTnmSabitler_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabSabitler)).EndInit();
            this.tabSabitler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDaire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEposta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirYuvarlama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiktarYuvarlama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServisUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServisAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServisSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYedekYolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYedeklemeSor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorulmaGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmeGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamamlandiGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tabFirma.ResumeLayout(false);
            this.tabParametre.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraTab.XtraTabControl tabSabitler;
        private DevExpress.XtraTab.XtraTabPage tabFirma;
        private DevExpress.XtraTab.XtraTabPage tabParametre;
        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl lblVergiDaire;
        private DevExpress.XtraEditors.TextEdit txtVergiDaire;
        private DevExpress.XtraEditors.LabelControl lblVergiNo;
        private DevExpress.XtraEditors.TextEdit txtVergiNo;
        private DevExpress.XtraEditors.LabelControl lblAdres;
        private DevExpress.XtraEditors.TextEdit txtAdres;
        private DevExpress.XtraEditors.LabelControl lblTelefon;
        private DevExpress.XtraEditors.TextEdit txtTelefon;
        private DevExpress.XtraEditors.LabelControl lblEposta;
        private DevExpress.XtraEditors.TextEdit txtEposta;
        private DevExpress.XtraEditors.LabelControl lblWebAdres;
        private DevExpress.XtraEditors.TextEdit txtWebAdres;
        private DevExpress.XtraEditors.LabelControl lblSatirYuvarlama;
        private DevExpress.XtraEditors.TextEdit txtSatirYuvarlama;
        private DevExpress.XtraEditors.LabelControl lblMiktarYuvarlama;
        private DevExpress.XtraEditors.TextEdit txtMiktarYuvarlama;
        private DevExpress.XtraEditors.LabelControl lblServisUrl;
        private DevExpress.XtraEditors.TextEdit txtServisUrl;
        private DevExpress.XtraEditors.LabelControl lblServisAd;
        private DevExpress.XtraEditors.TextEdit txtServisAd;
        private DevExpress.XtraEditors.LabelControl lblServisSifre;
        private DevExpress.XtraEditors.TextEdit txtServisSifre;
        private DevExpress.XtraEditors.LabelControl lblYedekYolu;
        private DevExpress.XtraEditors.TextEdit txtYedekYolu;
        private DevExpress.XtraEditors.SimpleButton btnYedekYolu;
        private DevExpress.XtraEditors.CheckEdit chkYedeklemeSor;
        private DevExpress.XtraEditors.LabelControl lblUstYazi;
        private System.Windows.Forms.RichTextBox rtbUstYazi;
        private DevExpress.XtraEditors.LabelControl lblAltYazi;
        private System.Windows.Forms.RichTextBox rtbAltYazi;
        private DevExpress.XtraEditors.LabelControl lblUyari;
        private DevExpress.XtraEditors.LabelControl lblGunBaslik;
        private DevExpress.XtraEditors.LabelControl lblRenkBaslik;
        private DevExpress.XtraEditors.LabelControl lblGonderilme;
        private DevExpress.XtraEditors.TextEdit txtGonderilmeGun;
        private DevExpress.XtraEditors.SimpleButton btnGonderilmeRenk;
        private DevExpress.XtraEditors.LabelControl lblSorulma;
        private DevExpress.XtraEditors.TextEdit txtSorulmaGun;
        private DevExpress.XtraEditors.SimpleButton btnSorulmaRenk;
        private DevExpress.XtraEditors.LabelControl lblGelme;
        private DevExpress.XtraEditors.TextEdit txtGelmeGun;
        private DevExpress.XtraEditors.SimpleButton btnGelmeRenk;
        private DevExpress.XtraEditors.LabelControl lblTamamlandi;
        private DevExpress.XtraEditors.TextEdit txtTamamlandiGun;
        private DevExpress.XtraEditors.SimpleButton btnTamamlandiRenk;
        private DevExpress.XtraEditors.LabelControl lblDevamEdiyor;
        private DevExpress.XtraEditors.SimpleButton btnDevamEdiyorRenk;
        private DevExpress.XtraEditors.LabelControl lblDevamTamamlandi;
        private DevExpress.XtraEditors.SimpleButton btnDevamTamamlandiRenk;
        private DevExpress.XtraEditors.LabelControl lblSablon;
        private DevExpress.XtraEditors.LabelControl lblKarsitIncelemeTutanagi;
        private DevExpress.XtraEditors.SimpleButton btnKarsitIncelemeTutanagi;
        private DevExpress.XtraEditors.LabelControl lblKarsitIncelemeTutanagiDurum;
        private DevExpress.XtraEditors.LabelControl lblAltIncelemeTutanagi;
        private DevExpress.XtraEditors.SimpleButton btnAltIncelemeTutanagi;
        private DevExpress.XtraEditors.LabelControl lblAltIncelemeTutanagiDurum;
        private DevExpress.XtraEditors.LabelControl lblBilgiIsteme;
        private DevExpress.XtraEditors.SimpleButton btnBilgiIsteme;
        private DevExpress.XtraEditors.LabelControl lblBilgiIstemeDurum;
        private DevExpress.XtraEditors.LabelControl lblAltBilgiIsteme;
        private DevExpress.XtraEditors.SimpleButton btnAltBilgiIsteme;
        private DevExpress.XtraEditors.LabelControl lblAltBilgiIstemeDurum;
        private DevExpress.XtraEditors.LabelControl lblAlisSatisIhracatRapor;
        private DevExpress.XtraEditors.SimpleButton btnAlisSatisIhracatRapor;
        private DevExpress.XtraEditors.LabelControl lblAlisSatisIhracatRaporDurum;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
