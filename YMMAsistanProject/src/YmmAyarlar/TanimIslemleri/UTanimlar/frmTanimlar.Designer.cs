namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    partial class frmTanimlar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTanimlar));
            this.tbPanel = new System.Windows.Forms.TableLayoutPanel();
            this.navBarControl2 = new DevExpress.XtraNavBar.NavBarControl();
            this.navGBarTanim = new DevExpress.XtraNavBar.NavBarGroup();
            this.navTnmOda = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmIl = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmLokasoyon = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmPara = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmBanka = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmBirim = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmMeslek = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmGumruk = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmKurum = new DevExpress.XtraNavBar.NavBarItem();
            this.navTnmEvrakTur = new DevExpress.XtraNavBar.NavBarItem();
            this.navStokKart = new DevExpress.XtraNavBar.NavBarItem();
            this.navStokGiris = new DevExpress.XtraNavBar.NavBarItem();
            this.navListeKart = new DevExpress.XtraNavBar.NavBarItem();
            this.navListeGiris = new DevExpress.XtraNavBar.NavBarItem();
            this.navListeCikis = new DevExpress.XtraNavBar.NavBarItem();
            this.navStokCikis = new DevExpress.XtraNavBar.NavBarItem();
            this.navStokUyeCikis = new DevExpress.XtraNavBar.NavBarItem();
            this.navListeCikisUye = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarpProje = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSeriTakip = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarAciklama = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSqlSorgu = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSofor = new DevExpress.XtraNavBar.NavBarItem();
            this.pnUControl = new DevExpress.XtraEditors.PanelControl();
            this.tbPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnUControl)).BeginInit();
            this.SuspendLayout();
            // 
            // tbPanel
            // 
            this.tbPanel.ColumnCount = 2;
            this.tbPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 179F));
            this.tbPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel.Controls.Add(this.navBarControl2, 0, 0);
            this.tbPanel.Controls.Add(this.pnUControl, 1, 0);
            this.tbPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPanel.Location = new System.Drawing.Point(0, 0);
            this.tbPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tbPanel.Name = "tbPanel";
            this.tbPanel.RowCount = 1;
            this.tbPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel.Size = new System.Drawing.Size(1134, 716);
            this.tbPanel.TabIndex = 0;
            // 
            // navBarControl2
            // 
            this.navBarControl2.ActiveGroup = this.navGBarTanim;
            this.navBarControl2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.navBarControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl2.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navGBarTanim});
            this.navBarControl2.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navStokKart,
            this.navStokGiris,
            this.navListeKart,
            this.navListeGiris,
            this.navListeCikis,
            this.navTnmBirim,
            this.navStokCikis,
            this.navStokUyeCikis,
            this.navListeCikisUye,
            this.navTnmPara,
            this.navTnmLokasoyon,
            this.navTnmIl,
            this.navTnmOda,
            this.navTnmBanka,
            this.navBarpProje,
            this.navBarItem2,
            this.navBarSeriTakip,
            this.navBarAciklama,
            this.navBarSqlSorgu,
            this.navTnmMeslek,
            this.navBarSofor,
            this.navTnmGumruk,
            this.navTnmKurum,
            this.navTnmEvrakTur});
            this.navBarControl2.Location = new System.Drawing.Point(3, 3);
            this.navBarControl2.LookAndFeel.SkinName = "Office 2010 Blue";
            this.navBarControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navBarControl2.Name = "navBarControl2";
            this.navBarControl2.OptionsNavPane.ExpandedWidth = 173;
            this.navBarControl2.Size = new System.Drawing.Size(173, 710);
            this.navBarControl2.TabIndex = 5;
            this.navBarControl2.Text = "navBarControl2";
            // 
            // navGBarTanim
            // 
            this.navGBarTanim.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.navGBarTanim.Appearance.Options.UseFont = true;
            this.navGBarTanim.Caption = "Genel Tanımlar";
            this.navGBarTanim.Expanded = true;
            this.navGBarTanim.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navGBarTanim.ImageOptions.SmallImage")));
            this.navGBarTanim.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmOda),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmIl),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmLokasoyon),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmPara),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmBanka),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmBirim),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmMeslek),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmGumruk),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmKurum),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTnmEvrakTur)});
            this.navGBarTanim.Name = "navGBarTanim";
            this.navGBarTanim.Tag = "tanimlar";
            // 
            // navTnmOda
            // 
            this.navTnmOda.Caption = "Ymm Oda Tanımları";
            this.navTnmOda.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmOda.ImageOptions.SmallImage")));
            this.navTnmOda.Name = "navTnmOda";
            this.navTnmOda.Tag = "ilcetanimlari";
            this.navTnmOda.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmOda_LinkClicked);
            // 
            // navTnmIl
            // 
            this.navTnmIl.Caption = "İl Tanımları";
            this.navTnmIl.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmIl.ImageOptions.SmallImage")));
            this.navTnmIl.Name = "navTnmIl";
            this.navTnmIl.Tag = "iltanimlari";
            this.navTnmIl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmIl_LinkClicked);
            // 
            // navTnmLokasoyon
            // 
            this.navTnmLokasoyon.Caption = "Lokasyon Tanımları";
            this.navTnmLokasoyon.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmLokasoyon.ImageOptions.SmallImage")));
            this.navTnmLokasoyon.Name = "navTnmLokasoyon";
            this.navTnmLokasoyon.Tag = "lokasyontanimlari";
            this.navTnmLokasoyon.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmLokasoyon_LinkClicked);
            // 
            // navTnmPara
            // 
            this.navTnmPara.Caption = "Para Birim Tanımları";
            this.navTnmPara.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmPara.ImageOptions.SmallImage")));
            this.navTnmPara.Name = "navTnmPara";
            this.navTnmPara.Tag = "parabirimitanimlari";
            this.navTnmPara.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarParaTnm_LinkClicked);
            // 
            // navTnmBanka
            // 
            this.navTnmBanka.Caption = "Banka Tanımları";
            this.navTnmBanka.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmBanka.ImageOptions.SmallImage")));
            this.navTnmBanka.Name = "navTnmBanka";
            this.navTnmBanka.Tag = "bankatanimlari";
            this.navTnmBanka.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmBanka_LinkClicked);
            // 
            // navTnmBirim
            // 
            this.navTnmBirim.Caption = "Birim Tanımları";
            this.navTnmBirim.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmBirim.ImageOptions.SmallImage")));
            this.navTnmBirim.Name = "navTnmBirim";
            this.navTnmBirim.Tag = "birimtanim";
            this.navTnmBirim.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmBirim_LinkClicked);
            // 
            // navTnmMeslek
            // 
            this.navTnmMeslek.Caption = "Meslek Tanımları";
            this.navTnmMeslek.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmMeslek.ImageOptions.SmallImage")));
            this.navTnmMeslek.Name = "navTnmMeslek";
            this.navTnmMeslek.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmMeslek_LinkClicked);
            // 
            // navTnmGumruk
            // 
            this.navTnmGumruk.Caption = "Gümrük Tanımları";
            this.navTnmGumruk.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmGumruk.ImageOptions.SmallImage")));
            this.navTnmGumruk.Name = "navTnmGumruk";
            this.navTnmGumruk.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmGumruk_LinkClicked);
            // 
            // navTnmKurum
            // 
            this.navTnmKurum.Caption = "Evrak Kurum Tanımları";
            this.navTnmKurum.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmKurum.ImageOptions.SmallImage")));
            this.navTnmKurum.Name = "navTnmKurum";
            this.navTnmKurum.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmKurum_LinkClicked);
            // 
            // navTnmEvrakTur
            // 
            this.navTnmEvrakTur.Caption = "Evrak Tür Tanım";
            this.navTnmEvrakTur.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTnmEvrakTur.ImageOptions.SmallImage")));
            this.navTnmEvrakTur.Name = "navTnmEvrakTur";
            this.navTnmEvrakTur.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTnmEvrakTur_LinkClicked);
            // 
            // navStokKart
            // 
            this.navStokKart.Caption = "Stok Kartları";
            this.navStokKart.Name = "navStokKart";
            // 
            // navStokGiris
            // 
            this.navStokGiris.Caption = "Stok Giriş";
            this.navStokGiris.Name = "navStokGiris";
            // 
            // navListeKart
            // 
            this.navListeKart.Caption = "Stok Kart Listesi";
            this.navListeKart.Name = "navListeKart";
            // 
            // navListeGiris
            // 
            this.navListeGiris.Caption = "Stok Giriş Listesi";
            this.navListeGiris.Name = "navListeGiris";
            // 
            // navListeCikis
            // 
            this.navListeCikis.Caption = "Stok Çıkış Listesi";
            this.navListeCikis.Name = "navListeCikis";
            // 
            // navStokCikis
            // 
            this.navStokCikis.Caption = "Stok Çıkış";
            this.navStokCikis.Name = "navStokCikis";
            // 
            // navStokUyeCikis
            // 
            this.navStokUyeCikis.Caption = "Stok Üye Çıkış";
            this.navStokUyeCikis.Name = "navStokUyeCikis";
            // 
            // navListeCikisUye
            // 
            this.navListeCikisUye.Caption = "Stok Çıkış Üye Listesi";
            this.navListeCikisUye.Name = "navListeCikisUye";
            // 
            // navBarpProje
            // 
            this.navBarpProje.Caption = "Proje";
            this.navBarpProje.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarpProje.ImageOptions.SmallImage")));
            this.navBarpProje.Name = "navBarpProje";
            this.navBarpProje.Tag = "proje";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "Sms ve -E-mail ";
            this.navBarItem2.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem2.ImageOptions.SmallImage")));
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.Tag = "smsvemail";
            // 
            // navBarSeriTakip
            // 
            this.navBarSeriTakip.Caption = "Seri Takip";
            this.navBarSeriTakip.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarSeriTakip.ImageOptions.SmallImage")));
            this.navBarSeriTakip.Name = "navBarSeriTakip";
            this.navBarSeriTakip.Tag = "seritakip";
            // 
            // navBarAciklama
            // 
            this.navBarAciklama.Caption = "Açıklama";
            this.navBarAciklama.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarAciklama.ImageOptions.SmallImage")));
            this.navBarAciklama.Name = "navBarAciklama";
            this.navBarAciklama.Tag = "aciklama";
            // 
            // navBarSqlSorgu
            // 
            this.navBarSqlSorgu.Caption = "SQL Sorgu";
            this.navBarSqlSorgu.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarSqlSorgu.ImageOptions.SmallImage")));
            this.navBarSqlSorgu.Name = "navBarSqlSorgu";
            this.navBarSqlSorgu.Tag = "sqlsorgu";
            // 
            // navBarSofor
            // 
            this.navBarSofor.Caption = "Şoför Tanımları";
            this.navBarSofor.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarSofor.ImageOptions.SmallImage")));
            this.navBarSofor.Name = "navBarSofor";
            // 
            // pnUControl
            // 
            this.pnUControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnUControl.Location = new System.Drawing.Point(179, 0);
            this.pnUControl.Margin = new System.Windows.Forms.Padding(0);
            this.pnUControl.Name = "pnUControl";
            this.pnUControl.Size = new System.Drawing.Size(955, 716);
            this.pnUControl.TabIndex = 6;
            // 
            // frmTanimlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1134, 716);
            this.Controls.Add(this.tbPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTanimlar";
            this.Text = "Tanimlar";
            this.tbPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnUControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbPanel;
        private DevExpress.XtraNavBar.NavBarControl navBarControl2;
        private DevExpress.XtraNavBar.NavBarGroup navGBarTanim;
        private DevExpress.XtraNavBar.NavBarItem navTnmBirim;
        private DevExpress.XtraNavBar.NavBarItem navStokKart;
        private DevExpress.XtraNavBar.NavBarItem navStokGiris;
        private DevExpress.XtraNavBar.NavBarItem navListeKart;
        private DevExpress.XtraNavBar.NavBarItem navListeGiris;
        private DevExpress.XtraNavBar.NavBarItem navListeCikis;
        private DevExpress.XtraNavBar.NavBarItem navStokCikis;
        private DevExpress.XtraNavBar.NavBarItem navStokUyeCikis;
        private DevExpress.XtraNavBar.NavBarItem navListeCikisUye;
        private DevExpress.XtraNavBar.NavBarItem navTnmPara;
        private DevExpress.XtraNavBar.NavBarItem navTnmLokasoyon;
        private DevExpress.XtraNavBar.NavBarItem navTnmIl;
        private DevExpress.XtraNavBar.NavBarItem navTnmOda;
        private DevExpress.XtraNavBar.NavBarItem navTnmBanka;
        private DevExpress.XtraNavBar.NavBarItem navBarpProje;
        public DevExpress.XtraEditors.PanelControl pnUControl;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarSeriTakip;
        private DevExpress.XtraNavBar.NavBarItem navBarAciklama;
        private DevExpress.XtraNavBar.NavBarItem navBarSqlSorgu;
        private DevExpress.XtraNavBar.NavBarItem navTnmMeslek;
        private DevExpress.XtraNavBar.NavBarItem navBarSofor;
        private DevExpress.XtraNavBar.NavBarItem navTnmGumruk;
        private DevExpress.XtraNavBar.NavBarItem navTnmKurum;
        private DevExpress.XtraNavBar.NavBarItem navTnmEvrakTur;
    }
}
