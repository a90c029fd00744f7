/*
 * Builds the main window's ribbon menu. It creates the bar items, images, pages, timers, tab
 * manager and splash screen, wires click handlers, then runs InitializeComponentPart2 to Part5 in
 * order.
 */
namespace YMMAsistan.Forms
{
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraTabbedMdi;
    using System;
    using System.Windows.Forms;

    public partial class frmMenu : RibbonForm
    {
        /// <summary>
        /// Every item is created before any is configured, because the ribbon's Items list
        /// references all of them at once.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMenu));
            this.ribUst = new RibbonControl();
            this.ImgCol = new ImageCollection(this.components);
            this.barVersiyon = new BarButtonItem();
            this.barTarih = new BarButtonItem();
            this.BarSaat = new BarButtonItem();
            this.barKullanici = new BarButtonItem();
            this.barKurum = new BarButtonItem();
            this.btnMusterler = new BarButtonItem();
            this.barButtonCariHareketGiris = new BarButtonItem();
            this.barButtonStokKart = new BarButtonItem();
            this.barButtonStokTransfer = new BarButtonItem();
            this.barButtonStokListe = new BarButtonItem();
            this.barButtonFaturaAlis = new BarButtonItem();
            this.barButtonFaturaSatis = new BarButtonItem();
            this.barButtonCekListe = new BarButtonItem();
            this.barButtonSenetListe = new BarButtonItem();
            this.btnHakkimizda = new BarButtonItem();
            this.barButtonDanTopluSms = new BarButtonItem();
            this.barButtonDanSmsRapor = new BarButtonItem();
            this.barIletisimMailGonder = new BarButtonItem();
            this.barButtonDanTopluRapor = new BarButtonItem();
            this.barButtonDokumanTanim = new BarButtonItem();
            this.barButtonDokumanList = new BarButtonItem();
            this.barButtonDokumanCari = new BarButtonItem();
            this.barButtonEvrakGelen = new BarButtonItem();
            this.barButtonEvrakGiden = new BarButtonItem();
            this.barButtonEvrakRapor = new BarButtonItem();
            this.btnKullaniciTanim = new BarButtonItem();
            this.btnFirmaSabitleri = new BarButtonItem();
            this.btnTanimlar = new BarButtonItem();
            this.barButtonFinansListesi = new BarButtonItem();
            this.barButtonHesapMakinasi = new BarButtonItem();
            this.barSunucu = new BarButtonItem();
            this.barButtonBankaRapor = new BarButtonItem();
            this.barButtonFaturaMukellef = new BarButtonItem();
            this.barButtonPrgTnmYetki = new BarButtonItem();
            this.barButtonPrgTnmSatisYer = new BarButtonItem();
            this.barButtonPrgTnmMasa = new BarButtonItem();
            this.barButtonEmanetKart = new BarButtonItem();
            this.barButtonEmanetStok = new BarButtonItem();
            this.barButtonItemUretim = new BarButtonItem();
            this.barButtonHizliFiyatEtiket = new BarButtonItem();
            this.barButtonStokSayimList = new BarButtonItem();
            this.barButtonFaturaPosListesi = new BarButtonItem();
            this.barButtonStokTerziDosyasi = new BarButtonItem();
            this.btnSiparisListesi = new BarButtonItem();
            this.btnAlinanSiparis = new BarButtonItem();
            this.btnVerilenSiparis = new BarButtonItem();
            this.btnSiparisTeklifListesi = new BarButtonItem();
            this.btnAlinanTeklif = new BarButtonItem();
            this.btnVerilenTeklif = new BarButtonItem();
            this.barButtonRaporlar = new BarButtonItem();
            this.barButtonStokKartHizmet = new BarButtonItem();
            this.barButtonFaturaListesi = new BarButtonItem();
            this.barButtonUrtReceteList = new BarButtonItem();
            this.barButtonUrtIslem = new BarButtonItem();
            this.barButtonUrtSiparis = new BarButtonItem();
            this.barButtonUrtPlanlama = new BarButtonItem();
            this.barButtonRaporlarUretim = new BarButtonItem();
            this.barButtonUrtBolum = new BarButtonItem();
            this.barButtonUrtMakina = new BarButtonItem();
            this.barButtonFaturaAlisIade = new BarButtonItem();
            this.barButtonFaturaSatisIade = new BarButtonItem();
            this.barButtonRaporlarStok = new BarButtonItem();
            this.barButtonRaporlarFatura = new BarButtonItem();
            this.barButtonRaporlarSiparis = new BarButtonItem();
            this.barButtonRaporlarFinans = new BarButtonItem();
            this.barButtonRaporlarCekSenet = new BarButtonItem();
            this.barButtonRaporlarOlustur = new BarButtonItem();
            this.barButtonTransferListesi = new BarButtonItem();
            this.btnStokGrup = new BarButtonItem();
            this.barButtonFisListesi = new BarButtonItem();
            this.barButtonFisAlis = new BarButtonItem();
            this.barButtonFisSatis = new BarButtonItem();
            this.barButtonFisAlisIade = new BarButtonItem();
            this.barButtonFisSatisIade = new BarButtonItem();
            this.barButtonItem16 = new BarButtonItem();
            this.barBtnBanka = new BarButtonItem();
            this.TemaSecenek = new SkinRibbonGalleryBarItem();
            this.btnPersonelKartListesi = new BarButtonItem();
            this.btnPersonelTopluMaas = new BarButtonItem();
            this.barButtonRaporlarPersonel = new BarButtonItem();
            this.barBtnIrsaliye = new BarButtonItem();
            this.barBtnIrsAlis = new BarButtonItem();
            this.barBtnIrsSatis = new BarButtonItem();
            this.barBtnIrsAlisIade = new BarButtonItem();
            this.barBtnIrsSatisIade = new BarButtonItem();
            this.barButtonStokKartYeni = new BarButtonItem();
            this.barButtonStokYeniKartHizmet = new BarButtonItem();
            this.barButtonPrgTnmYazarKasa = new BarButtonItem();
            this.barButtonPrgTnmYazarKasaDosya = new BarButtonItem();
            this.barButtonPrgTnmYazarKasaGunSonu = new BarButtonItem();
            this.barButtonItem4 = new BarButtonItem();
            this.barSubItem1 = new BarSubItem();
            this.btFisListesi = new BarButtonItem();
            this.btMuhasebeIslemFisi = new BarButtonItem();
            this.btMuhasebeIslemOdemeFisi = new BarButtonItem();
            this.btnAyYilSonuIslemleri = new BarButtonItem();
            this.btnMuhMizan = new BarButtonItem();
            this.barSubItem2 = new BarSubItem();
            this.barButtonItem10 = new BarButtonItem();
            this.barButtonItem11 = new BarButtonItem();
            this.barButtonItem12 = new BarButtonItem();
            this.barButtonItem14 = new BarButtonItem();
            this.barSubItem3 = new BarSubItem();
            this.barButtonItem25 = new BarButtonItem();
            this.barButtonItem26 = new BarButtonItem();
            this.barButtonItem27 = new BarButtonItem();
            this.btnMuhIslem = new BarButtonItem();
            this.barBtnServis = new BarButtonItem();
            this.barFatGelenEFatura = new BarButtonItem();
            this.barFatGelenEArsiv = new BarButtonItem();
            this.barFatGidenEirsaliye = new BarButtonItem();
            this.barFatGidenEFatura = new BarButtonItem();
            this.barFatGelenEArsivGib = new BarButtonItem();
            this.barFatGelenEirsaliye = new BarButtonItem();
            this.barButtonItem29 = new BarButtonItem();
            this.barbtnMobil = new BarSubItem();
            this.barBtnMobilYetki = new BarButtonItem();
            this.barbtnMobilRut = new BarButtonItem();
            this.barMobilBelgeTasarim = new BarButtonItem();
            this.barButtonStokSayimEkle = new BarButtonItem();
            this.barButtonPrgTnmKulYet = new BarButtonItem();
            this.bBYysYumurtaUretim = new BarButtonItem();
            this.bBYysYemUretim = new BarButtonItem();
            this.bBYysKoliAmbalaj = new BarButtonItem();
            this.bBYysRaporlarYYS = new BarButtonItem();
            this.bBYysPaketleme = new BarButtonItem();
            this.bBYysTanim = new BarSubItem();
            this.bBYysKumes = new BarButtonItem();
            this.bBYysSeviye = new BarButtonItem();
            this.bBYysYem = new BarButtonItem();
            this.bBYysKumesHareket = new BarButtonItem();
            this.btYedekle = new BarButtonItem();
            this.btnSozlesmeler = new BarButtonItem();
            this.barButtonCekSenetGiris = new BarSubItem();
            this.barBtnCekGiris = new BarButtonItem();
            this.barBtnCekCikis = new BarButtonItem();
            this.barBtnSenetGiris = new BarButtonItem();
            this.barBtnSenetCikis = new BarButtonItem();
            this.barBtnCekSiraliGiris = new BarButtonItem();
            this.barBtnSenetSiraliGiris = new BarButtonItem();
            this.barButtonCekSenetGirisSirali = new BarSubItem();
            this.barBtnCekSiraliCikis = new BarButtonItem();
            this.barBtnSenetSiraliCikis = new BarButtonItem();
            this.barButtonStokPromosyon = new BarButtonItem();
            this.barButtonStokTalepList = new BarButtonItem();
            this.barButtonStokTalepYeni = new BarButtonItem();
            this.barButtonPrgTnmPorsiyon = new BarButtonItem();
            this.barLokasyon = new BarButtonItem();
            this.bBYysYemUretimCikis = new BarButtonItem();
            this.barSiparisListesi = new BarButtonItem();
            this.barMarkaGonder = new BarButtonItem();
            this.barIslemBaslat = new BarButtonItem();
            this.barButtonSarfListesi = new BarButtonItem();
            this.barButtonSarfYeni = new BarButtonItem();
            this.barButtonStokTbs = new BarButtonItem();
            this.barDemo = new BarButtonItem();
            this.btnPersonelKartYeni = new BarButtonItem();
            this.btnDovizIslem = new BarButtonItem();
            this.barHizliMenu = new BarButtonItem();
            this.barBtnSurecTanim = new BarButtonItem();
            this.barBtnSurecOnayListesi = new BarButtonItem();
            this.barHedefSube = new BarButtonItem();
            this.barHedefPersonel = new BarButtonItem();
            this.barHedefStok = new BarButtonItem();
            this.barButtonPrgTnmCihaz = new BarButtonItem();
            this.barButtonUrtEmirList = new BarButtonItem();
            this.barButtonUrtEmirEkle = new BarButtonItem();
            this.barButtonFireYeni = new BarButtonItem();
            this.barButtonPrgTnmKulSifre = new BarButtonItem();
            this.barButtonItem5 = new BarButtonItem();
            this.barFran = new BarButtonItem();
            this.barData = new BarButtonItem();
            this.barSubeStokKartlari = new BarButtonItem();
            this.barButtonFaturaGelenEfaturaArsiv = new BarButtonItem();
            this.barBtnLog = new BarButtonItem();
            this.btnDashboard = new BarButtonItem();
            this.btnAjanda = new BarButtonItem();
            this.barSaTanim = new BarSubItem();
            this.barButtonItem19 = new BarButtonItem();
            this.barButtonItem6 = new BarButtonItem();
            this.barSaSozlemeListesi = new BarButtonItem();
            this.barButtonRaporlarSatinAlma = new BarButtonItem();
            this.barSaSiparisTeklif = new BarButtonItem();
            this.barButtonVirman = new BarButtonItem();
            this.barVirman = new BarSubItem();
            this.btnKasaVirman = new BarButtonItem();
            this.btnBankaVirman = new BarButtonItem();
            this.btnPosVirman = new BarButtonItem();
            this.barDoviz = new BarSubItem();
            this.btnDovizKasa = new BarButtonItem();
            this.btnDovizBanka = new BarButtonItem();
            this.barKullaniciDegistir = new BarButtonItem();
            this.barBtnSql = new BarButtonItem();
            this.barBtnFinansalAkis = new BarButtonItem();
            this.barBtnHizmetMasrafAnalizi = new BarButtonItem();
            this.barCaps = new BarButtonItem();
            this.barNum = new BarButtonItem();
            this.btnYeniKredi = new BarButtonItem();
            this.barKredi = new BarSubItem();
            this.barKrediYeni = new BarButtonItem();
            this.barKrediList = new BarButtonItem();
            this.barBirimGuncelle = new BarButtonItem();
            this.barMuhIsyerleri = new BarButtonItem();
            this.btnMuhTanimlar = new BarSubItem();
            this.btnMuhTakvim = new BarButtonItem();
            this.barButtonAkaryakitFisi = new BarButtonItem();
            this.barButtonAkarYakitFisListesi = new BarButtonItem();
            this.barButtonRaporlarMuhasebe = new BarButtonItem();
            this.barFiyatListesi = new BarButtonItem();
            this.barOnDegerKullanici = new BarButtonItem();
            this.btCalismaOnDegerleri = new BarButtonItem();
            this.barSubItem4 = new BarSubItem();
            this.btnKarsitIncelemeFatura = new BarButtonItem();
            this.btnIhracatSatisFaturaListesi = new BarButtonItem();
            this.btnKdvIndirilecekList = new BarButtonItem();
            this.btnKdvYuklenecekList = new BarButtonItem();
            this.barSubItem5 = new BarSubItem();
            this.btFinansEkle = new BarButtonItem();
            this.btnHesapOzet = new BarButtonItem();
            this.btnFinansDetayListesi = new BarButtonItem();
            this.btnFinansRapor = new BarButtonItem();
            this.barSubItem6 = new BarSubItem();
            this.barSubItem7 = new BarSubItem();
            this.barButtonItem7 = new BarButtonItem();
            this.barButtonItem13 = new BarButtonItem();
            this.btnFirmaListesi = new BarButtonItem();
            this.btnYmmListesi = new BarButtonItem();
            this.btnKarsitInceleme = new BarButtonItem();
            this.btnOprGelenEvrak = new BarButtonItem();
            this.btnOprGidenEvrak = new BarButtonItem();
            this.btnYazdirmaTanim = new BarButtonItem();
            this.btnOprYeniIsEmri = new BarButtonItem();
            this.btnOprArsivListesi = new BarButtonItem();
            this.btnOprIsEmirListesi = new BarButtonItem();
            this.btnOprYeniArsiv = new BarButtonItem();
            this.btnRaporListesi = new BarButtonItem();
            this.rbYmm = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ribbonPageGroup2 = new RibbonPageGroup();
            this.rbOperasyon = new RibbonPage();
            this.ribbonPageGroup3 = new RibbonPageGroup();
            this.ribbonPageGroup4 = new RibbonPageGroup();
            this.ribbonPageGroup5 = new RibbonPageGroup();
            this.rbAyarlar = new RibbonPage();
            this.ribbonPageGroup21 = new RibbonPageGroup();
            this.ribbonPageGroup15 = new RibbonPageGroup();
            this.ribbonPageGroup6 = new RibbonPageGroup();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit2 = new RepositoryItemButtonEdit();
            this.repositoryItemComboBox1 = new RepositoryItemComboBox();
            this.ribAlt = new RibbonStatusBar();
            this.barButtonItem2 = new BarButtonItem();
            this.barButtonItem3 = new BarButtonItem();
            this.timerSaat = new System.Windows.Forms.Timer(this.components);
            this.ribbonPageGroup7 = new RibbonPageGroup();
            this.ribbonPageGroup8 = new RibbonPageGroup();
            this.barButtonItem1 = new BarButtonItem();
            this.xtraTabbedMdiManager = new XtraTabbedMdiManager(this.components);
            this.barButtonItem8 = new BarButtonItem();
            this.barButtonItem9 = new BarButtonItem();
            this.barButtonItem15 = new BarButtonItem();
            this.ribbonPage4 = new RibbonPage();
            this.dovizWorker = new BackgroundWorker();
            this.pBLogo = new System.Windows.Forms.PictureBox();
            this.ribbonPage2 = new RibbonPage();
            this.timerTicimax = new System.Windows.Forms.Timer(this.components);
            this.popupMenu = new PopupMenu(this.components);
            this.IdleTimer = new System.Windows.Forms.Timer(this.components);
            this.splashScreen = new SplashScreenManager(this, typeof(frmWaitLogin), true, true);
            ((ISupportInitialize)(this.ribUst)).BeginInit();
            ((ISupportInitialize)(this.ImgCol)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((ISupportInitialize)(this.xtraTabbedMdiManager)).BeginInit();
            ((ISupportInitialize)(this.pBLogo)).BeginInit();
            ((ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();

            //
            // ribUst
            //
            this.ribUst.AutoSizeItems = true;
            this.ribUst.ExpandCollapseItem.Id = 0;
            this.ribUst.ExpandCollapseItem.ImageOptions.LargeImage = (Image)resources.GetObject("ribUst.ExpandCollapseItem.ImageOptions.LargeImage");
            this.ribUst.Images = this.ImgCol;
            this.ribUst.Items.AddRange(
                new BarItem[]
                    {
                        this.ribUst.ExpandCollapseItem, this.barVersiyon, this.barTarih, this.BarSaat, this.barKullanici, this.barKurum, this.btnMusterler,
                        this.barButtonCariHareketGiris, this.barButtonStokKart, this.barButtonStokTransfer, this.barButtonStokListe,
                        this.barButtonFaturaAlis, this.barButtonFaturaSatis, this.barButtonCekListe, this.barButtonSenetListe, this.btnHakkimizda,
                        this.barButtonDanTopluSms, this.barButtonDanSmsRapor, this.barIletisimMailGonder, this.barButtonDanTopluRapor,
                        this.barButtonDokumanTanim, this.barButtonDokumanList, this.barButtonDokumanCari, this.barButtonEvrakGelen,
                        this.barButtonEvrakGiden, this.barButtonEvrakRapor, this.btnKullaniciTanim, this.btnFirmaSabitleri, this.btnTanimlar,
                        this.barButtonFinansListesi, this.barButtonHesapMakinasi, this.barSunucu, this.barButtonBankaRapor,
                        this.barButtonFaturaMukellef, this.barButtonPrgTnmYetki, this.barButtonPrgTnmSatisYer, this.barButtonPrgTnmMasa,
                        this.barButtonEmanetKart, this.barButtonEmanetStok, this.barButtonItemUretim, this.barButtonHizliFiyatEtiket,
                        this.barButtonStokSayimList, this.barButtonFaturaPosListesi, this.barButtonStokTerziDosyasi, this.btnSiparisListesi,
                        this.btnAlinanSiparis, this.btnVerilenSiparis, this.btnSiparisTeklifListesi, this.btnAlinanTeklif, this.btnVerilenTeklif,
                        this.barButtonRaporlar, this.barButtonStokKartHizmet, this.barButtonFaturaListesi, this.barButtonUrtReceteList,
                        this.barButtonUrtIslem, this.barButtonUrtSiparis, this.barButtonUrtPlanlama, this.barButtonRaporlarUretim,
                        this.barButtonUrtBolum, this.barButtonUrtMakina, this.barButtonFaturaAlisIade, this.barButtonFaturaSatisIade,
                        this.barButtonRaporlarStok, this.barButtonRaporlarFatura, this.barButtonRaporlarSiparis, this.barButtonRaporlarFinans,
                        this.barButtonRaporlarCekSenet, this.barButtonRaporlarOlustur, this.barButtonTransferListesi, this.btnStokGrup,
                        this.barButtonFisListesi, this.barButtonFisAlis, this.barButtonFisSatis, this.barButtonFisAlisIade,
                        this.barButtonFisSatisIade, this.barButtonItem16, this.barBtnBanka, this.TemaSecenek, this.btnPersonelKartListesi,
                        this.btnPersonelTopluMaas, this.barButtonRaporlarPersonel, this.barBtnIrsaliye, this.barBtnIrsAlis, this.barBtnIrsSatis,
                        this.barBtnIrsAlisIade, this.barBtnIrsSatisIade, this.barButtonStokKartYeni, this.barButtonStokYeniKartHizmet,
                        this.barButtonPrgTnmYazarKasa, this.barButtonPrgTnmYazarKasaDosya, this.barButtonPrgTnmYazarKasaGunSonu,
                        this.barButtonItem4, this.barSubItem1, this.barSubItem2, this.barSubItem3, this.btnMuhIslem, this.barButtonItem10,
                        this.barButtonItem11, this.barButtonItem12, this.barButtonItem14, this.btFisListesi, this.btMuhasebeIslemFisi,
                        this.btMuhasebeIslemOdemeFisi, this.barButtonItem25, this.barButtonItem26, this.barButtonItem27, this.barBtnServis,
                        this.barFatGelenEFatura, this.barFatGelenEArsiv, this.barFatGidenEirsaliye, this.barFatGidenEFatura, this.barFatGelenEArsivGib,
                        this.barFatGelenEirsaliye, this.barButtonItem29, this.barbtnMobil, this.barBtnMobilYetki, this.barbtnMobilRut,
                        this.barButtonStokSayimEkle, this.barMobilBelgeTasarim, this.barButtonPrgTnmKulYet, this.bBYysYumurtaUretim,
                        this.bBYysYemUretim, this.bBYysKoliAmbalaj, this.bBYysRaporlarYYS, this.bBYysPaketleme, this.bBYysTanim,
                        this.bBYysKumes, this.bBYysSeviye, this.bBYysKumesHareket, this.btYedekle, this.btnSozlesmeler,
                        this.barButtonCekSenetGiris, this.barBtnCekGiris, this.barBtnSenetGiris, this.barBtnCekCikis, this.barBtnSenetCikis,
                        this.barBtnCekSiraliGiris, this.barBtnSenetSiraliGiris, this.barButtonCekSenetGirisSirali, this.barBtnCekSiraliCikis,
                        this.barBtnSenetSiraliCikis, this.barButtonStokPromosyon, this.bBYysYem, this.barButtonStokTalepList, this.barButtonStokTalepYeni,
                        this.barButtonPrgTnmPorsiyon, this.barLokasyon, this.bBYysYemUretimCikis, this.barSiparisListesi, this.barMarkaGonder,
                        this.barIslemBaslat, this.barButtonSarfListesi, this.barButtonSarfYeni, this.barButtonStokTbs, this.barDemo, this.btnPersonelKartYeni,
                        this.btnDovizIslem, this.barHizliMenu, this.barBtnSurecTanim, this.barBtnSurecOnayListesi, this.barHedefSube, this.barHedefPersonel,
                        this.barHedefStok, this.barButtonPrgTnmCihaz, this.barButtonUrtEmirList, this.barButtonUrtEmirEkle, this.barButtonFireYeni,
                        this.barButtonPrgTnmKulSifre, this.barButtonItem5, this.barFran, this.barData, this.barSubeStokKartlari, this.barButtonFaturaGelenEfaturaArsiv,
                        this.barBtnLog,this.btnDashboard,this.btnAjanda,this.barSaTanim,this.barButtonItem6,this.barSaSozlemeListesi,this.barButtonItem19,this.barButtonRaporlarSatinAlma,
                        this.barSaSiparisTeklif,this.barButtonVirman,this.barVirman, this.btnKasaVirman, this.btnBankaVirman, this.barDoviz, this.btnDovizKasa, this.btnDovizBanka,
                        this.barKullaniciDegistir, this.btnPosVirman, this.barBtnSql,this.barBtnFinansalAkis, this.barBtnHizmetMasrafAnalizi,this.barCaps,this.barNum,this.btnYeniKredi,this.barKredi,
                        this.barKrediYeni,this.barKrediList,this.barBirimGuncelle,this.barMuhIsyerleri,this.btnMuhTanimlar,this.btnMuhTakvim,this.btnMuhMizan,this.barButtonAkaryakitFisi,
                        this.barButtonAkarYakitFisListesi,this.barButtonRaporlarMuhasebe,this.btnAyYilSonuIslemleri,this.barFiyatListesi,this.barOnDegerKullanici,
                        this.btCalismaOnDegerleri,this.barSubItem4,this.barSubItem5,this.barSubItem6,this.barSubItem7,this.barButtonItem7,this.barButtonItem13,this.btnFirmaListesi,
                        this.btnYmmListesi,this.btnHesapOzet,this.btnFinansDetayListesi,this.btnKarsitIncelemeFatura,this.btnIhracatSatisFaturaListesi,this.btnKdvIndirilecekList,
                        this.btnKdvYuklenecekList,this.btnKarsitInceleme,this.btFinansEkle,this.btnOprGelenEvrak,this.btnOprGidenEvrak,this.btnYazdirmaTanim,this.btnOprYeniIsEmri,
                        this.btnOprArsivListesi,this.btnOprIsEmirListesi,this.btnOprYeniArsiv,this.btnRaporListesi,this.btnFinansRapor
                    });
            this.ribUst.ItemsVertAlign = VertAlignment.Top;
            this.ribUst.Location = new Point(0, 0);
            this.ribUst.MaxItemId = 70;
            this.ribUst.Name = "ribUst";
            this.ribUst.OptionsAnimation.PageCategoryShowAnimation = DefaultBoolean.True;
            this.ribUst.OptionsCustomizationForm.FormIcon = (Icon)resources.GetObject("resource.FormIcon");
            this.ribUst.PageCategoryAlignment = RibbonPageCategoryAlignment.Left;
            this.ribUst.Pages.AddRange(new[] { this.rbYmm, this.rbOperasyon, this.rbAyarlar });
            this.ribUst.PopupMenuAlignment = PopupMenuAlignment.Left;
            this.ribUst.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemButtonEdit1, this.repositoryItemButtonEdit2, this.repositoryItemComboBox1 });
            this.ribUst.RibbonCaptionAlignment = RibbonCaptionAlignment.Left;
            this.ribUst.RibbonStyle = RibbonControlStyle.Office2007;
            this.ribUst.ShowDisplayOptionsMenuButton = DefaultBoolean.False;
            this.ribUst.ShowExpandCollapseButton = DefaultBoolean.True;
            this.ribUst.ShowQatLocationSelector = false;
            this.ribUst.ShowToolbarCustomizeItem = false;
            this.ribUst.Size = new Size(1203, 143);
            this.ribUst.StatusBar = this.ribAlt;
            this.ribUst.Tag = "kisayol";
            this.ribUst.Toolbar.ShowCustomizeItem = false;
            this.ribUst.MouseHover += new System.EventHandler(this.ribUst_MouseHover);

            //
            // ImgCol
            //
            this.ImgCol.ImageSize = new Size(48, 48);
            this.ImgCol.ImageStream = (ImageCollectionStreamer)resources.GetObject("ImgCol.ImageStream");
            this.ImgCol.Images.SetKeyName(0, "1411573833_custom-reports.png");
            this.ImgCol.Images.SetKeyName(1, "Calendar-selection-week-icon.png");
            this.ImgCol.Images.SetKeyName(2, "1422374374_home.png");
            this.ImgCol.Images.SetKeyName(3, "User-blue-icon.png");
            this.ImgCol.Images.SetKeyName(4, "1422374434_button_blue_repeat.png");
            this.ImgCol.Images.SetKeyName(5, "system-software-update-icon.png");
            this.ImgCol.Images.SetKeyName(6, "StokListe.png");
            this.ImgCol.Images.SetKeyName(7, "Istatistik.png");
            this.ImgCol.Images.SetKeyName(8, "Parola.png");
            this.ImgCol.Images.SetKeyName(9, "file.png");
            this.ImgCol.Images.SetKeyName(10, "file_add.png");
            this.ImgCol.Images.SetKeyName(11, "user_warning.png");
            this.ImgCol.Images.SetKeyName(12, "UserAdd1.png");
            this.ImgCol.Images.SetKeyName(13, "Money_Wait.png");
            this.ImgCol.Images.SetKeyName(14, "graph.png");
            this.ImgCol.Images.SetKeyName(15, "Calculator-icon.png");
            this.ImgCol.Images.SetKeyName(16, "server-icon.png");
            this.ImgCol.Images.SetKeyName(17, "ResmiCari.png");
            this.ImgCol.Images.SetKeyName(18, "ResmiStok.png");
            this.ImgCol.Images.SetKeyName(19, "ResmiHareket.png");
            this.ImgCol.Images.SetKeyName(20, "Add_Money333.png");
            this.ImgCol.Images.SetKeyName(21, "house-48.gif");

            //
            // barVersiyon
            //
            this.barVersiyon.Alignment = BarItemLinkAlignment.Right;
            this.barVersiyon.Caption = "Version";
            this.barVersiyon.Id = 1;
            this.barVersiyon.ImageOptions.Image = (Image)resources.GetObject("barVersiyon.ImageOptions.Image");
            this.barVersiyon.ImageOptions.LargeImage = (Image)resources.GetObject("barVersiyon.ImageOptions.LargeImage");
            this.barVersiyon.Name = "barVersiyon";
            this.barVersiyon.Tag = "8692";

            //
            // barTarih
            //
            this.barTarih.Alignment = BarItemLinkAlignment.Right;
            this.barTarih.Caption = "Tarih";
            this.barTarih.Id = 2;
            this.barTarih.ImageOptions.Image = (Image)resources.GetObject("barTarih.ImageOptions.Image");
            this.barTarih.ImageOptions.LargeImage = (Image)resources.GetObject("barTarih.ImageOptions.LargeImage");
            this.barTarih.Name = "barTarih";
            this.barTarih.Tag = "8692";

            //
            // BarSaat
            //
            this.BarSaat.Alignment = BarItemLinkAlignment.Right;
            this.BarSaat.Caption = "Saat";
            this.BarSaat.Id = 3;
            this.BarSaat.ImageOptions.Image = (Image)resources.GetObject("BarSaat.ImageOptions.Image");
            this.BarSaat.ImageOptions.LargeImage = (Image)resources.GetObject("BarSaat.ImageOptions.LargeImage");
            this.BarSaat.Name = "BarSaat";
            this.BarSaat.Tag = "8692";

            //
            // barKullanici
            //
            this.barKullanici.Caption = "Kullanıcı Adı";
            this.barKullanici.Id = 4;
            this.barKullanici.ImageOptions.ImageIndex = 3;
            this.barKullanici.Name = "barKullanici";
            this.barKullanici.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.barKullanici.Tag = "8692";

            //
            // barKurum
            //
            this.barKurum.Caption = "Kurum";
            this.barKurum.Id = 5;
            this.barKurum.ImageOptions.ImageIndex = 2;
            this.barKurum.Name = "barKurum";
            this.barKurum.Tag = "8692";

            //
            // btnMusterler
            //
            this.btnMusterler.Caption = "Müşteriler ";
            this.btnMusterler.Id = 7;
            this.btnMusterler.ImageOptions.ImageIndex = 17;
            this.btnMusterler.Name = "btnMusterler";
            this.btnMusterler.PaintStyle = BarItemPaintStyle.Caption;
            this.btnMusterler.RibbonStyle = RibbonItemStyles.Large;
            this.btnMusterler.Tag = "musteriler";
            this.btnMusterler.Visibility = BarItemVisibility.Never;
            this.btnMusterler.ItemClick += new ItemClickEventHandler(this.btnMusteriler_ItemClick);

            //
            // barButtonCariHareketGiris
            //
            this.barButtonCariHareketGiris.Caption = "Karşı İnceleme Ön İzleme";
            this.barButtonCariHareketGiris.Id = 8;
            this.barButtonCariHareketGiris.ImageOptions.Image = (Image)resources.GetObject("barButtonCariHareketGiris.ImageOptions.Image");
            this.barButtonCariHareketGiris.Name = "barButtonCariHareketGiris";
            this.barButtonCariHareketGiris.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonCariHareketGiris.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonCariHareketGiris.Tag = "carihareketgiris";
            this.barButtonCariHareketGiris.Visibility = BarItemVisibility.Never;

            //
            // barButtonStokKart
            //
            this.barButtonStokKart.Caption = "Stok Kartları";
            this.barButtonStokKart.Id = 12;
            this.barButtonStokKart.ImageOptions.ImageIndex = 11;
            this.barButtonStokKart.Name = "barButtonStokKart";
            this.barButtonStokKart.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonStokKart.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonStokKart.Tag = "stokkartlari";
            this.barButtonStokKart.Visibility = BarItemVisibility.Never;

            //
            // barButtonStokTransfer
            //
            this.barButtonStokTransfer.Caption = "Yeni Transfer";
            this.barButtonStokTransfer.Id = 15;
            this.barButtonStokTransfer.ImageOptions.ImageIndex = 14;
            this.barButtonStokTransfer.Name = "barButtonStokTransfer";
            this.barButtonStokTransfer.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonStokTransfer.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonStokTransfer.Tag = "yenitransfer";
            this.barButtonStokTransfer.Visibility = BarItemVisibility.Never;

            //
            // barButtonStokListe
            //
            this.barButtonStokListe.Caption = "Listeler";
            this.barButtonStokListe.Id = 16;
            this.barButtonStokListe.ImageOptions.ImageIndex = 15;
            this.barButtonStokListe.Name = "barButtonStokListe";
            this.barButtonStokListe.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonStokListe.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonStokListe.Tag = "emanetlisteler";
            this.barButtonStokListe.Visibility = BarItemVisibility.Never;

            //
            // barButtonFaturaAlis
            //
            this.barButtonFaturaAlis.Caption = "Alış Faturası";
            this.barButtonFaturaAlis.Id = 18;
            this.barButtonFaturaAlis.ImageOptions.ImageIndex = 19;
            this.barButtonFaturaAlis.Name = "barButtonFaturaAlis";
            this.barButtonFaturaAlis.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonFaturaAlis.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonFaturaAlis.Tag = "alisfaturasi";
            this.barButtonFaturaAlis.Visibility = BarItemVisibility.Never;

            //
            // barButtonFaturaSatis
            //
            this.barButtonFaturaSatis.Caption = "Satış Faturası";
            this.barButtonFaturaSatis.Id = 19;
            this.barButtonFaturaSatis.ImageOptions.ImageIndex = 18;
            this.barButtonFaturaSatis.Name = "barButtonFaturaSatis";
            this.barButtonFaturaSatis.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonFaturaSatis.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonFaturaSatis.Tag = "satisfaturasi";
            this.barButtonFaturaSatis.Visibility = BarItemVisibility.Never;

            //
            // barButtonCekListe
            //
            this.barButtonCekListe.Caption = "Çek Liste";
            this.barButtonCekListe.Id = 23;
            this.barButtonCekListe.ImageOptions.ImageIndex = 3;
            this.barButtonCekListe.Name = "barButtonCekListe";
            this.barButtonCekListe.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonCekListe.Tag = "cekliste";
            this.barButtonCekListe.Visibility = BarItemVisibility.Never;

            //
            // barButtonSenetListe
            //
            this.barButtonSenetListe.Caption = "Senet Liste";
            this.barButtonSenetListe.Id = 24;
            this.barButtonSenetListe.ImageOptions.ImageIndex = 3;
            this.barButtonSenetListe.Name = "barButtonSenetListe";
            this.barButtonSenetListe.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonSenetListe.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonSenetListe.Tag = "senetliste";
            this.barButtonSenetListe.Visibility = BarItemVisibility.Never;

            //
            // btnHakkimizda
            //
            this.btnHakkimizda.Caption = "Hakkımızda";
            this.btnHakkimizda.Id = 36;
            this.btnHakkimizda.ImageOptions.Image = (Image)resources.GetObject("btnHakkimizda.ImageOptions.Image");
            this.btnHakkimizda.Name = "btnHakkimizda";
            this.btnHakkimizda.PaintStyle = BarItemPaintStyle.Caption;
            this.btnHakkimizda.RibbonStyle = RibbonItemStyles.Large;
            this.btnHakkimizda.Tag = "hakkimizda";
            this.btnHakkimizda.ItemClick += new ItemClickEventHandler(this.btnHakkimizda_ItemClick);

            //
            // barButtonDanTopluSms
            //
            this.barButtonDanTopluSms.Caption = "Toplu Sms";
            this.barButtonDanTopluSms.Id = 2;
            this.barButtonDanTopluSms.ImageOptions.ImageIndex = 24;
            this.barButtonDanTopluSms.Name = "barButtonDanTopluSms";
            this.barButtonDanTopluSms.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonDanTopluSms.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonDanTopluSms.Tag = "toplusms";
            this.barButtonDanTopluSms.Visibility = BarItemVisibility.Never;

            //
            // barButtonDanSmsRapor
            //
            this.barButtonDanSmsRapor.Caption = "Sms   Raporları";
            this.barButtonDanSmsRapor.Id = 3;
            this.barButtonDanSmsRapor.ImageOptions.ImageIndex = 25;
            this.barButtonDanSmsRapor.Name = "barButtonDanSmsRapor";
            this.barButtonDanSmsRapor.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonDanSmsRapor.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonDanSmsRapor.Tag = "smsraporlari";
            this.barButtonDanSmsRapor.Visibility = BarItemVisibility.Never;

            //
            // barIletisimMailGonder
            //
            this.barIletisimMailGonder.Caption = "Mail Gönder";
            this.barIletisimMailGonder.Id = 8;
            this.barIletisimMailGonder.ImageOptions.ImageIndex = 26;
            this.barIletisimMailGonder.Name = "barIletisimMailGonder";
            this.barIletisimMailGonder.PaintStyle = BarItemPaintStyle.Caption;
            this.barIletisimMailGonder.RibbonStyle = RibbonItemStyles.Large;
            this.barIletisimMailGonder.Tag = "mailgonder";
            this.barIletisimMailGonder.Visibility = BarItemVisibility.Never;

            //
            // barButtonDanTopluRapor
            //
            this.barButtonDanTopluRapor.Caption = "Mail Gönderim Listesi";
            this.barButtonDanTopluRapor.Id = 9;
            this.barButtonDanTopluRapor.ImageOptions.ImageIndex = 27;
            this.barButtonDanTopluRapor.Name = "barButtonDanTopluRapor";
            this.barButtonDanTopluRapor.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonDanTopluRapor.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonDanTopluRapor.Tag = "mailgonderimlistesi";
            this.barButtonDanTopluRapor.Visibility = BarItemVisibility.Never;

            //
            // barButtonDokumanTanim
            //
            this.barButtonDokumanTanim.Caption = "Döküman Tanım";
            this.barButtonDokumanTanim.Id = 11;
            this.barButtonDokumanTanim.ImageOptions.ImageIndex = 30;
            this.barButtonDokumanTanim.Name = "barButtonDokumanTanim";
            this.barButtonDokumanTanim.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonDokumanTanim.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonDokumanTanim.Tag = "dokunamtanim";
            this.barButtonDokumanTanim.Visibility = BarItemVisibility.Never;

            //
            // barButtonDokumanList
            //
            this.barButtonDokumanList.Caption = "Döküman Listesi";
            this.barButtonDokumanList.Id = 12;
            this.barButtonDokumanList.ImageOptions.ImageIndex = 29;
            this.barButtonDokumanList.Name = "barButtonDokumanList";
            this.barButtonDokumanList.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonDokumanList.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonDokumanList.Tag = "dokumanlistesi";
            this.barButtonDokumanList.Visibility = BarItemVisibility.Never;

            //
            // barButtonDokumanCari
            //
            this.barButtonDokumanCari.Caption = "Cari Dökümanları";
            this.barButtonDokumanCari.Id = 13;
            this.barButtonDokumanCari.ImageOptions.ImageIndex = 31;
            this.barButtonDokumanCari.Name = "barButtonDokumanCari";
            this.barButtonDokumanCari.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonDokumanCari.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonDokumanCari.Tag = "caridokumanlar";
            this.barButtonDokumanCari.Visibility = BarItemVisibility.Never;

            //
            // barButtonEvrakGelen
            //
            this.barButtonEvrakGelen.Caption = "Gelen Evrak";
            this.barButtonEvrakGelen.Id = 14;
            this.barButtonEvrakGelen.ImageOptions.ImageIndex = 32;
            this.barButtonEvrakGelen.Name = "barButtonEvrakGelen";
            this.barButtonEvrakGelen.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonEvrakGelen.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonEvrakGelen.Tag = "gelenevrak";
            this.barButtonEvrakGelen.Visibility = BarItemVisibility.Never;

            //
            // barButtonEvrakGiden
            //
            this.barButtonEvrakGiden.Caption = "Giden Evrak";
            this.barButtonEvrakGiden.Id = 15;
            this.barButtonEvrakGiden.ImageOptions.ImageIndex = 33;
            this.barButtonEvrakGiden.Name = "barButtonEvrakGiden";
            this.barButtonEvrakGiden.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonEvrakGiden.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonEvrakGiden.Tag = "gidenevrak";
            this.barButtonEvrakGiden.Visibility = BarItemVisibility.Never;

            //
            // barButtonEvrakRapor
            //
            this.barButtonEvrakRapor.Caption = "Raporlar";
            this.barButtonEvrakRapor.Id = 16;
            this.barButtonEvrakRapor.ImageOptions.ImageIndex = 34;
            this.barButtonEvrakRapor.Name = "barButtonEvrakRapor";
            this.barButtonEvrakRapor.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonEvrakRapor.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonEvrakRapor.Tag = "evrakraporlar";
            this.barButtonEvrakRapor.Visibility = BarItemVisibility.Never;

            //
            // btnKullaniciTanim
            //
            this.btnKullaniciTanim.Caption = "Kullanıcı Tanımları";
            this.btnKullaniciTanim.Id = 2;
            this.btnKullaniciTanim.ImageOptions.Image = (Image)resources.GetObject("btnKullaniciTanim.ImageOptions.Image");
            this.btnKullaniciTanim.Name = "btnKullaniciTanim";
            this.btnKullaniciTanim.PaintStyle = BarItemPaintStyle.Caption;
            this.btnKullaniciTanim.RibbonStyle = RibbonItemStyles.Large;
            this.btnKullaniciTanim.Tag = "kullanicitanimlari";
            this.btnKullaniciTanim.Visibility = BarItemVisibility.Never;
            this.btnKullaniciTanim.ItemClick += new ItemClickEventHandler(this.btnKullaniciTanim_ItemClick);

            //
            // btnFirmaSabitleri
            //
            this.btnFirmaSabitleri.Caption = "Firma Sabitleri";
            this.btnFirmaSabitleri.Id = 3;
            this.btnFirmaSabitleri.ImageOptions.Image = (Image)resources.GetObject("btnFirmaSabitleri.ImageOptions.Image");
            this.btnFirmaSabitleri.ImageOptions.ImageIndex = 2;
            this.btnFirmaSabitleri.Name = "btnFirmaSabitleri";
            this.btnFirmaSabitleri.PaintStyle = BarItemPaintStyle.Caption;
            this.btnFirmaSabitleri.RibbonStyle = RibbonItemStyles.Large;
            this.btnFirmaSabitleri.Tag = "firmaayarlari";
            this.btnFirmaSabitleri.Visibility = BarItemVisibility.Never;
            this.btnFirmaSabitleri.ItemClick += new ItemClickEventHandler(this.btnFirmaSabitleri_ItemClick);

            //
            // btnTanimlar
            //
            this.btnTanimlar.Caption = "Diğer Tanımlar";
            this.btnTanimlar.Id = 5;
            this.btnTanimlar.ImageOptions.Image = (Image)resources.GetObject("btnTanimlar.ImageOptions.Image");
            this.btnTanimlar.ImageOptions.ImageIndex = 16;
            this.btnTanimlar.Name = "btnTanimlar";
            this.btnTanimlar.PaintStyle = BarItemPaintStyle.Caption;
            this.btnTanimlar.RibbonStyle = RibbonItemStyles.Large;
            this.btnTanimlar.Tag = "digertanimlar";
            this.btnTanimlar.Visibility = BarItemVisibility.Never;
            this.btnTanimlar.ItemClick += new ItemClickEventHandler(this.btnTanimlar_ItemClick);

            //
            // barButtonFinansListesi
            //
            this.barButtonFinansListesi.Caption = "Finans Listesi";
            this.barButtonFinansListesi.Id = 3;
            this.barButtonFinansListesi.ImageOptions.ImageIndex = 21;
            this.barButtonFinansListesi.Name = "barButtonFinansListesi";
            this.barButtonFinansListesi.PaintStyle = BarItemPaintStyle.Caption;
            this.barButtonFinansListesi.RibbonStyle = RibbonItemStyles.Large;
            this.barButtonFinansListesi.Tag = "finanslistesi";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
