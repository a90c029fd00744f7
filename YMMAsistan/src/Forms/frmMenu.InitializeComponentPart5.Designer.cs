using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTabbedMdi;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using YMMAsistan.Properties;
namespace YMMAsistan.Forms
{
    public partial class frmMenu : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private void InitializeComponentPart5()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMenu));
			this.btnOprIsEmirListesi.Name = "btnOprIsEmirListesi";
			this.btnOprIsEmirListesi.RibbonStyle = RibbonItemStyles.Large;
			this.btnOprIsEmirListesi.Tag = "isemirlistesi";
			this.btnOprIsEmirListesi.Visibility = BarItemVisibility.Never;
			this.btnOprIsEmirListesi.ItemClick += new ItemClickEventHandler(this.btnOprIsEmirListesi_ItemClick);
			this.btnOprYeniArsiv.Caption = "Yeni Arşiv";
			this.btnOprYeniArsiv.Id = 67;
			this.btnOprYeniArsiv.ImageOptions.Image = ((Image)resources.GetObject("btnOprYeniArsiv.ImageOptions.Image"));
			this.btnOprYeniArsiv.Name = "btnOprYeniArsiv";
			this.btnOprYeniArsiv.RibbonStyle = RibbonItemStyles.Large;
			this.btnOprYeniArsiv.Tag = "yeniarsiv";
			this.btnOprYeniArsiv.Visibility = BarItemVisibility.Never;
			this.btnOprYeniArsiv.ItemClick += new ItemClickEventHandler(this.btnOprYeniArsiv_ItemClick);
			this.btnRaporListesi.Caption = "Rapor Listesi";
			this.btnRaporListesi.Id = 68;
			this.btnRaporListesi.ImageOptions.Image = ((Image)resources.GetObject("btnRaporListesi.ImageOptions.Image"));
			this.btnRaporListesi.Name = "btnRaporListesi";
			this.btnRaporListesi.RibbonStyle = RibbonItemStyles.Large;
			this.btnRaporListesi.Tag = "raporlistesi";
			this.btnRaporListesi.Visibility = BarItemVisibility.Never;
			this.btnRaporListesi.ItemClick += new ItemClickEventHandler(this.btnRaporListesi_ItemClick);
			this.rbYmm.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold);
			this.rbYmm.Appearance.Options.UseFont = true;
			this.rbYmm.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
			{
				this.ribbonPageGroup1,
				this.ribbonPageGroup2
			});
			this.rbYmm.Name = "rbYmm";
			this.rbYmm.Tag = "ymmislemleri";
			this.rbYmm.Text = "YMM İşlemleri";
			this.rbYmm.Visible = false;
			this.ribbonPageGroup1.ItemLinks.Add(this.btnMusterler, true);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnSozlesmeler);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnFirmaListesi);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnYmmListesi, true);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Tag = "carikayitbilgileri";
			this.ribbonPageGroup1.Text = "Kayıt İşlemleri";
			this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem4);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnKarsitInceleme);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnRaporListesi);
			this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem5, true);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.Text = "Fatura İşlemleri";
			this.rbOperasyon.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold);
			this.rbOperasyon.Appearance.Options.UseFont = true;
			this.rbOperasyon.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
			{
				this.ribbonPageGroup3,
				this.ribbonPageGroup4,
				this.ribbonPageGroup5
			});
			this.rbOperasyon.Name = "rbOperasyon";
			this.rbOperasyon.Tag = "operasyonislemleri";
			this.rbOperasyon.Text = "Operasyon İşlemleri";
			this.rbOperasyon.Visible = false;
			this.ribbonPageGroup3.ItemLinks.Add(this.btnOprGelenEvrak);
			this.ribbonPageGroup3.ItemLinks.Add(this.btnOprGidenEvrak);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			this.ribbonPageGroup3.Text = "Evrak İşlemleri";
			this.ribbonPageGroup4.ItemLinks.Add(this.btnOprYeniIsEmri);
			this.ribbonPageGroup4.ItemLinks.Add(this.btnOprIsEmirListesi);
			this.ribbonPageGroup4.Name = "ribbonPageGroup4";
			this.ribbonPageGroup4.Text = "İş/Görevlendirme İşlemleri";
			this.ribbonPageGroup5.ItemLinks.Add(this.btnOprYeniArsiv);
			this.ribbonPageGroup5.ItemLinks.Add(this.btnOprArsivListesi);
			this.ribbonPageGroup5.Name = "ribbonPageGroup5";
			this.ribbonPageGroup5.Text = "Arşiv İşlemleri";
			this.rbAyarlar.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold);
			this.rbAyarlar.Appearance.Options.UseFont = true;
			this.rbAyarlar.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
			{
				this.ribbonPageGroup21,
				this.ribbonPageGroup15,
				this.ribbonPageGroup6
			});
			this.rbAyarlar.Name = "rbAyarlar";
			this.rbAyarlar.Tag = "ayarlar";
			this.rbAyarlar.Text = "Ayarlar";
			this.rbAyarlar.Visible = false;
			this.ribbonPageGroup21.ItemLinks.Add(this.TemaSecenek);
			this.ribbonPageGroup21.Name = "ribbonPageGroup21";
			this.ribbonPageGroup21.Tag = "tema";
			this.ribbonPageGroup21.Text = "Tema";
			this.ribbonPageGroup15.ItemLinks.Add(this.btnKullaniciTanim);
			this.ribbonPageGroup15.ItemLinks.Add(this.barButtonPrgTnmKulYet);
			this.ribbonPageGroup15.ItemLinks.Add(this.barButtonPrgTnmKulSifre);
			this.ribbonPageGroup15.ItemLinks.Add(this.btnYazdirmaTanim, true);
			this.ribbonPageGroup15.ItemLinks.Add(this.btnFirmaSabitleri);
			this.ribbonPageGroup15.ItemLinks.Add(this.btnTanimlar);
			this.ribbonPageGroup15.ItemLinks.Add(this.btnDovizIslem);
			this.ribbonPageGroup15.Name = "ribbonPageGroup15";
			this.ribbonPageGroup15.Tag = "tanimlarvesistemguncellemeleri";
			this.ribbonPageGroup15.Text = "Tanımlar ve Sistem Güncellemeleri";
			this.ribbonPageGroup6.ItemLinks.Add(this.barBtnLog);
			this.ribbonPageGroup6.ItemLinks.Add(this.barButtonPrgTnmCihaz);
			this.ribbonPageGroup6.ItemLinks.Add(this.barBtnServis);
			this.ribbonPageGroup6.ItemLinks.Add(this.btYedekle);
			this.ribbonPageGroup6.ItemLinks.Add(this.btnHakkimizda);
			this.ribbonPageGroup6.Name = "ribbonPageGroup6";
			this.ribbonPageGroup6.Tag = "programbilgileri";
			this.ribbonPageGroup6.Text = "Program Bilgileri";
			this.repositoryItemButtonEdit1.AutoHeight = false;
			this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			this.repositoryItemButtonEdit2.AutoHeight = false;
			this.repositoryItemButtonEdit2.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			this.ribAlt.ItemLinks.Add(this.barSunucu);
			this.ribAlt.ItemLinks.Add(this.barData);
			this.ribAlt.ItemLinks.Add(this.barVersiyon, true);
			this.ribAlt.ItemLinks.Add(this.barCaps, true);
			this.ribAlt.ItemLinks.Add(this.barNum);
			this.ribAlt.ItemLinks.Add(this.barTarih, true);
			this.ribAlt.ItemLinks.Add(this.BarSaat, true);
			this.ribAlt.ItemLinks.Add(this.barKullanici);
			this.ribAlt.ItemLinks.Add(this.barLokasyon, true);
			this.ribAlt.ItemLinks.Add(this.barKurum, true);
			this.ribAlt.ItemLinks.Add(this.barDemo);
			this.ribAlt.ItemLinks.Add(this.barOnDegerKullanici);
			this.ribAlt.Location = new Point(0, 600);
			this.ribAlt.Name = "ribAlt";
			this.ribAlt.Ribbon = this.ribUst;
			this.ribAlt.Size = new Size(1203, 31);
			this.barButtonItem2.Caption = "Cari Kayıt";
			this.barButtonItem2.Id = 7;
			this.barButtonItem2.ImageOptions.ImageIndex = 1;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.PaintStyle = BarItemPaintStyle.Caption;
			this.barButtonItem2.RibbonStyle = RibbonItemStyles.Large;
			this.barButtonItem3.Caption = "Cari Kayıt";
			this.barButtonItem3.Id = 7;
			this.barButtonItem3.ImageOptions.ImageIndex = 1;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.PaintStyle = BarItemPaintStyle.Caption;
			this.barButtonItem3.RibbonStyle = RibbonItemStyles.Large;
			this.timerSaat.Interval = 59000;
			this.timerSaat.Tick += new EventHandler(this.timerSaat_Tick);
			this.ribbonPageGroup7.Name = "ribbonPageGroup7";
			this.ribbonPageGroup7.Text = "Tarımsal Danışmanlık";
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonFaturaAlis);
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonFaturaSatis);
			this.ribbonPageGroup8.Name = "ribbonPageGroup8";
			this.ribbonPageGroup8.Text = "Fatura Bilgileri";
			this.barButtonItem1.Caption = "Fatura Manuel";
			this.barButtonItem1.Id = 34;
			this.barButtonItem1.ImageOptions.ImageIndex = 23;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = BarItemPaintStyle.Caption;
			this.barButtonItem1.RibbonStyle = RibbonItemStyles.Large;
			this.xtraTabbedMdiManager.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabbedMdiManager.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.xtraTabbedMdiManager.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.xtraTabbedMdiManager.AppearancePage.HeaderActive.Options.UseFont = true;
			this.xtraTabbedMdiManager.BorderStylePage = BorderStyles.NoBorder;
			this.xtraTabbedMdiManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
			this.xtraTabbedMdiManager.MdiParent = this;
			this.xtraTabbedMdiManager.PreviewPageZoomRatio = 0.25f;
			this.xtraTabbedMdiManager.PageRemoved += new MdiTabPageEventHandler(this.xtraTabbedMdiManager_PageRemoved);
			this.barButtonItem8.Caption = "Fatura Alış";
			this.barButtonItem8.Id = 18;
			this.barButtonItem8.ImageOptions.ImageIndex = 18;
			this.barButtonItem8.Name = "barButtonItem8";
			this.barButtonItem8.PaintStyle = BarItemPaintStyle.Caption;
			this.barButtonItem8.RibbonStyle = RibbonItemStyles.Large;
			this.barButtonItem9.Caption = "Fatura Alış";
			this.barButtonItem9.Id = 18;
			this.barButtonItem9.ImageOptions.ImageIndex = 18;
			this.barButtonItem9.Name = "barButtonItem9";
			this.barButtonItem9.PaintStyle = BarItemPaintStyle.Caption;
			this.barButtonItem9.RibbonStyle = RibbonItemStyles.Large;
			this.barButtonItem15.Caption = "Raporlar";
			this.barButtonItem15.Id = 9;
			this.barButtonItem15.ImageOptions.Image = ((Image)resources.GetObject("barButtonItem15.ImageOptions.Image"));
			this.barButtonItem15.Name = "barButtonItem15";
			this.barButtonItem15.RibbonStyle = RibbonItemStyles.Large;
			this.ribbonPage4.Name = "ribbonPage4";
			this.ribbonPage4.Text = "ribbonPage4";
			this.dovizWorker.DoWork += new DoWorkEventHandler(this.dovizWorker_DoWork);
			this.pBLogo.BackColor = Color.White;
			this.pBLogo.BackgroundImageLayout = ImageLayout.Center;
			this.pBLogo.Dock = DockStyle.Fill;
			this.pBLogo.Image = Resources.YmmAsistanYazi;
			this.pBLogo.Location = new Point(0, 143);
			this.pBLogo.Name = "pBLogo";
			this.pBLogo.Size = new Size(1203, 457);
			this.pBLogo.SizeMode = PictureBoxSizeMode.CenterImage;
			this.pBLogo.TabIndex = 22;
			this.pBLogo.TabStop = false;
			this.ribbonPage2.Name = "ribbonPage2";
			this.ribbonPage2.Text = "ribbonPage2";
			this.timerTicimax.Interval = 600000;
			this.popupMenu.ItemLinks.Add(this.btnDashboard);
			this.popupMenu.ItemLinks.Add(this.btnAjanda);
			this.popupMenu.Name = "popupMenu";
			this.popupMenu.Ribbon = this.ribUst;
			this.IdleTimer.Interval = 59000;
			this.IdleTimer.Tick += new EventHandler(this.IdleTimer_Tick);
			this.splashScreen.ClosingDelay = 500;
			base.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
			base.Appearance.Options.UseFont = true;
			base.AutoScaleDimensions = new SizeF(7f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1203, 631);
			base.Controls.Add(this.pBLogo);
			base.Controls.Add(this.ribAlt);
			base.Controls.Add(this.ribUst);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			base.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
			base.Icon = ((Icon)resources.GetObject("$this.Icon"));
			base.IsMdiContainer = true;
			base.KeyPreview = true;
			this.MinimumSize = new Size(879, 492);
			base.Name = "frmMenu";
			base.Ribbon = this.ribUst;
			base.StatusBar = this.ribAlt;
			this.Text = "YMM Asistan";
			base.WindowState = FormWindowState.Maximized;
			base.FormClosing += new FormClosingEventHandler(this.frmMenu_FormClosing);
			base.Shown += new EventHandler(this.frmMenu_Shown);
			base.KeyDown += new KeyEventHandler(this.frmMenu_KeyDown);
			((ISupportInitialize)this.ribUst).EndInit();
			((ISupportInitialize)this.ImgCol).EndInit();
			((ISupportInitialize)this.repositoryItemButtonEdit1).EndInit();
			((ISupportInitialize)this.repositoryItemButtonEdit2).EndInit();
			((ISupportInitialize)this.repositoryItemComboBox1).EndInit();
			((ISupportInitialize)this.xtraTabbedMdiManager).EndInit();
			((ISupportInitialize)this.pBLogo).EndInit();
			((ISupportInitialize)this.popupMenu).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
