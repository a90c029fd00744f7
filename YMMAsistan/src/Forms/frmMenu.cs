/*
 * Main ribbon window: the constructor applies the saved skin and restores the ribbon toolbar
 * layout, and the Shown handler does the first-display work in a fixed order. That order is
 * LoginKontrol, YetkiKontrol, starting dovizWorker, the Caps Lock and Num Lock calls, the
 * dbUtils.anaPcmi branch, reading the licence data, and building the yearly invoice-limit table.
 * State is shared through static members: dbUtils.anaPcmi, lisansAktif and lisansYil are read or
 * set here. BusData.TnmFaturaLimitDtoList receives the finished table. The many fields are the
 * form's ribbon items, timers and child-form references.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Windows.Forms;
using System;
using System.Linq;
using Ionic.Zip;
using System.Data;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using ObdaTor.Extensions;
using static System.Windows.Forms.LinkLabel;
using Newtonsoft.Json;
using YMMAsistanProject.YmmYonetim;
using YMMAsistanProject.YmmAyarlar;
using YMMAsistanProject.YmmIslem;
using YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar;
using System.Runtime.InteropServices;
using ObdaTor.Services;
using ModelDto = ObdaTor.ModelDto;
using Newtonsoft.Json.Linq;
using DevExpress.XtraEditors.Repository;
using Image = System.Drawing.Image;
using SkinDropDownButtonItem = DevExpress.XtraBars.SkinDropDownButtonItem;

namespace YMMAsistan.Forms
{
    public partial class frmMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Each field of this kind holds one child-form reference of the declared type.
        /// frmFaturaList and frmMusteriList each have two fields here, so each of those classes
        /// gets two independent reference slots.
        /// </summary>
        frmHakkimda frmHakkimdaink;

        frmTnmParakur frmTnmParakurink;
        frmMusteriList frmMusteriListink;
        frmSozlesmeList frmSozlesmeListink;
        frmFaturaList frmFaturaListink;
        frmFaturaList frmFaturaIhracatListink;
        frmTanimlar frmTanimlarink;
        frmMusteriList frmFirmaListink;
        frmYmmList frmYmmListink;
        frmKarsitIncelemeList frmKarsitIncelemeListink;
        frmKdvIndirilecekList frmKdvIndirilecekListink;
        frmKdvYuklenecekList frmKdvYuklenecekListink;
        frmTnmSabitler frmTnmSabitlerink;

        private const byte VK_CAPITAL = 0x14; // Caps Lock tuşu virtual key code
        private const byte VK_NUMLOCK = 0x90; // Num Lock tuşu virtual key code
        private const uint KEYEVENTF_EXTENDEDKEY = 0x1; // Extended key flag
        private const uint KEYEVENTF_KEYUP = 0x2; // Key up flag


        /// <summary>
        /// Win32 keybd_event from user32 synthesizes one key press or one key release for the given
        /// virtual key. A full toggle of a lock key takes two calls: one without KEYEVENTF_KEYUP
        /// and one with it. KEYEVENTF_EXTENDEDKEY marks the scan code as extended.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, IntPtr dwExtraInfo);

        bool kltDurum = false;
        string Kapatma = "OK";
        int tarihKontrolDakika = 0;
        /// <summary>
        /// Standard WinForms container for non-visual components, such as timers, that the form
        /// owns and disposes with itself. It stays null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first. It creates ribUst and every other designer field,
        /// and the next two lines would dereference null without it.
        /// </summary>
        public frmMenu()
        {
            InitializeComponent();
            // Assigning the skin on UserLookAndFeel.Default changes every DevExpress control that
            // uses the default look and feel, application-wide, not only this form. If the stored
            // TemaAyar value is null, ToString throws and the form is never constructed.
            UserLookAndFeel.Default.SkinName = YMMAsistan.Properties.Settings.Default["TemaAyar"].ToString();
            // Reloads the ribbon's quick access toolbar layout saved in the registry under the
            // "Toolbar" key, so user customizations persist between runs.
            ribUst.Toolbar.RestoreLayoutFromRegistry("Toolbar");
        }

        /// <summary>
        /// Another set of child-form references. frmEvrakList and frmFaturaRaporList each have two
        /// fields, giving two separate instances of the same form class their own slots.
        /// </summary>
        frmEvrakList frmEvrakListGelenink;
        frmEvrakList frmEvrakListGidenink;
        frmIsGorevlendirmeList frmIsGorevlendirmeList;
        frmArsivList frmArsivListink;
        frmTnmKullanici frmTnmKullanici;
        frmYetkiSablonListesi frmYetkiSablonListesiink;
        frmFaturaRaporList frmFaturaRaporListink;
        frmFaturaRaporList frmFaturaRaporHesapListink;
        frmLog frmLogink;

        /// <summary>
        /// Designer-created controls: ribbon pages and groups, the ribbon status bar, bar items,
        /// timers and managers. All of them are null until InitializeComponent has run in the
        /// constructor.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rbYmm;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// Ribbon status bar of the form, the bottom counterpart of ribUst.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribAlt;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbAyarlar;
        private DevExpress.XtraBars.BarButtonItem barVersiyon;
        private DevExpress.XtraBars.BarButtonItem barTarih;
        private DevExpress.XtraBars.BarButtonItem BarSaat;
        private DevExpress.XtraBars.BarButtonItem barKullanici;
        private DevExpress.XtraBars.BarButtonItem barKurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.Utils.ImageCollection ImgCol;
        private DevExpress.XtraBars.BarButtonItem btnMusterler;
        private DevExpress.XtraBars.BarButtonItem barButtonCariHareketGiris;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// WinForms Timer, which raises Tick on the UI thread. Tick handlers can therefore touch
        /// controls directly but block the interface while they run.
        /// </summary>
        private System.Windows.Forms.Timer timerSaat;
        private DevExpress.XtraBars.BarButtonItem barButtonStokKart;
        private DevExpress.XtraBars.BarButtonItem barButtonStokTransfer;
        private DevExpress.XtraBars.BarButtonItem barButtonStokListe;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaAlis;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaSatis;
        private DevExpress.XtraBars.BarButtonItem barButtonCekListe;
        private DevExpress.XtraBars.BarButtonItem barButtonSenetListe;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarButtonItem btnHakkimizda;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonDanTopluSms;
        private DevExpress.XtraBars.BarButtonItem barButtonDanSmsRapor;
        private DevExpress.XtraBars.BarButtonItem barIletisimMailGonder;
        private DevExpress.XtraBars.BarButtonItem barButtonDanTopluRapor;
        private DevExpress.XtraBars.BarButtonItem barButtonDokumanTanim;
        private DevExpress.XtraBars.BarButtonItem barButtonDokumanList;
        private DevExpress.XtraBars.BarButtonItem barButtonDokumanCari;
        private DevExpress.XtraBars.BarButtonItem barButtonEvrakGelen;
        private DevExpress.XtraBars.BarButtonItem barButtonEvrakGiden;
        private DevExpress.XtraBars.BarButtonItem barButtonEvrakRapor;
        private DevExpress.XtraBars.BarButtonItem btnKullaniciTanim;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem btnFirmaSabitleri;
        private DevExpress.XtraBars.BarButtonItem btnTanimlar;
        private DevExpress.XtraBars.BarButtonItem barButtonFinansListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonHesapMakinasi;
        private DevExpress.XtraBars.BarButtonItem barSunucu;
        private DevExpress.XtraBars.BarButtonItem barButtonBankaRapor;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaMukellef;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmYetki;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmSatisYer;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmMasa;
        private DevExpress.XtraBars.BarButtonItem barButtonEmanetKart;
        private DevExpress.XtraBars.BarButtonItem barButtonEmanetStok;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUretim;
        /// <summary>
        /// Shows MDI child forms of this ribbon form as tabs instead of free-floating windows.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager;
        private DevExpress.XtraBars.BarButtonItem barButtonHizliFiyatEtiket;
        private DevExpress.XtraBars.BarButtonItem barButtonStokSayimList;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaPosListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonStokTerziDosyasi;
        private DevExpress.XtraBars.BarButtonItem btnSiparisListesi;
        private DevExpress.XtraBars.BarButtonItem btnAlinanSiparis;
        private DevExpress.XtraBars.BarButtonItem btnVerilenSiparis;
        private DevExpress.XtraBars.BarButtonItem btnSiparisTeklifListesi;
        private DevExpress.XtraBars.BarButtonItem btnAlinanTeklif;
        private DevExpress.XtraBars.BarButtonItem btnVerilenTeklif;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlar;
        private DevExpress.XtraBars.BarButtonItem barButtonStokKartHizmet;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtReceteList;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtIslem;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtSiparis;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtPlanlama;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarUretim;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtBolum;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtMakina;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaAlisIade;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaSatisIade;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarStok;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarFatura;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarSiparis;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarFinans;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarCekSenet;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarOlustur;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem barButtonTransferListesi;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.BarButtonItem btnStokGrup;
        private DevExpress.XtraBars.BarButtonItem barButtonFisListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonFisAlis;
        private DevExpress.XtraBars.BarButtonItem barButtonFisSatis;
        private DevExpress.XtraBars.BarButtonItem barButtonFisAlisIade;
        private DevExpress.XtraBars.BarButtonItem barButtonFisSatisIade;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barBtnBanka;
        /// <summary>
        /// Ribbon gallery for picking a DevExpress skin, the same look-and-feel setting the
        /// constructor initializes from TemaAyar.
        /// </summary>
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem TemaSecenek;
        private DevExpress.XtraBars.BarButtonItem btnPersonelKartListesi;
        private DevExpress.XtraBars.BarButtonItem btnPersonelTopluMaas;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarPersonel;
        /// <summary>
        /// Background worker started once in frmMenu_Shown. RunWorkerAsync throws
        /// InvalidOperationException if the worker is still busy, so a second start must wait until
        /// the worker has finished.
        /// </summary>
        private System.ComponentModel.BackgroundWorker dovizWorker;
        private DevExpress.XtraBars.BarButtonItem barBtnIrsaliye;
        private DevExpress.XtraBars.BarButtonItem barBtnIrsAlis;
        private DevExpress.XtraBars.BarButtonItem barBtnIrsSatis;
        private DevExpress.XtraBars.BarButtonItem barBtnIrsAlisIade;
        private DevExpress.XtraBars.BarButtonItem barBtnIrsSatisIade;
        private DevExpress.XtraBars.BarButtonItem barButtonStokKartYeni;
        private DevExpress.XtraBars.BarButtonItem barButtonStokYeniKartHizmet;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmYazarKasa;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmYazarKasaDosya;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmYazarKasaGunSonu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem btFisListesi;
        private DevExpress.XtraBars.BarButtonItem btMuhasebeIslemFisi;
        private DevExpress.XtraBars.BarButtonItem btMuhasebeIslemOdemeFisi;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem btnMuhIslem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barBtnServis;
        private DevExpress.XtraBars.BarButtonItem barFatGelenEFatura;
        private DevExpress.XtraBars.BarButtonItem barFatGelenEArsiv;
        private DevExpress.XtraBars.BarButtonItem barFatGidenEirsaliye;
        private DevExpress.XtraBars.BarButtonItem barFatGidenEFatura;
        private DevExpress.XtraBars.BarButtonItem barFatGelenEArsivGib;
        private DevExpress.XtraBars.BarButtonItem barFatGelenEirsaliye;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarSubItem barbtnMobil;
        private DevExpress.XtraBars.BarButtonItem barBtnMobilYetki;
        private DevExpress.XtraBars.BarButtonItem barbtnMobilRut;
        private DevExpress.XtraBars.BarButtonItem barButtonStokSayimEkle;
        private DevExpress.XtraBars.BarButtonItem barMobilBelgeTasarim;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmKulYet;
        private DevExpress.XtraBars.BarButtonItem bBYysYumurtaUretim;
        private DevExpress.XtraBars.BarButtonItem bBYysYemUretim;
        private DevExpress.XtraBars.BarButtonItem bBYysKoliAmbalaj;
        private DevExpress.XtraBars.BarButtonItem bBYysRaporlarYYS;
        private DevExpress.XtraBars.BarButtonItem bBYysPaketleme;
        private DevExpress.XtraBars.BarSubItem bBYysTanim;
        private DevExpress.XtraBars.BarButtonItem bBYysKumes;
        private DevExpress.XtraBars.BarButtonItem bBYysSeviye;
        private DevExpress.XtraBars.BarButtonItem bBYysKumesHareket;
        /// <summary>
        /// Hidden in frmMenu_Shown when dbUtils.anaPcmi is false, and left as the designer set it
        /// otherwise.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btYedekle;
        private DevExpress.XtraBars.BarButtonItem btnSozlesmeler;
        private System.Windows.Forms.PictureBox pBLogo;
        private DevExpress.XtraBars.BarSubItem barButtonCekSenetGiris;
        private DevExpress.XtraBars.BarButtonItem barBtnCekGiris;
        private DevExpress.XtraBars.BarButtonItem barBtnSenetGiris;
        private DevExpress.XtraBars.BarButtonItem barBtnCekCikis;
        private DevExpress.XtraBars.BarButtonItem barBtnSenetCikis;
        /// <summary>
        /// Top ribbon control. Its Toolbar layout is restored from the registry in the constructor.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribUst;
        private DevExpress.XtraBars.BarButtonItem barBtnCekSiraliGiris;
        private DevExpress.XtraBars.BarButtonItem barBtnSenetSiraliGiris;
        private DevExpress.XtraBars.BarSubItem barButtonCekSenetGirisSirali;
        private DevExpress.XtraBars.BarButtonItem barBtnCekSiraliCikis;
        private DevExpress.XtraBars.BarButtonItem barBtnSenetSiraliCikis;
        private DevExpress.XtraBars.BarButtonItem barButtonStokPromosyon;
        private DevExpress.XtraBars.BarButtonItem bBYysYem;
        private DevExpress.XtraBars.BarButtonItem barButtonStokTalepList;
        private DevExpress.XtraBars.BarButtonItem barButtonStokTalepYeni;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmPorsiyon;
        private DevExpress.XtraBars.BarButtonItem barLokasyon;
        private DevExpress.XtraBars.BarButtonItem bBYysYemUretimCikis;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarButtonItem barSiparisListesi;
        private DevExpress.XtraBars.BarButtonItem barMarkaGonder;
        private DevExpress.XtraBars.BarButtonItem barIslemBaslat;
        private System.Windows.Forms.Timer timerTicimax;
        private DevExpress.XtraBars.BarButtonItem barButtonSarfListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonSarfYeni;
        private DevExpress.XtraBars.BarButtonItem barButtonStokTbs;
        /// <summary>
        /// Made visible in frmMenu_Shown only when the decrypted licence data comes back empty.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barDemo;
        private DevExpress.XtraBars.BarButtonItem btnPersonelKartYeni;
        private DevExpress.XtraBars.BarButtonItem btnDovizIslem;
        private DevExpress.XtraBars.BarButtonItem barHizliMenu;
        private DevExpress.XtraBars.BarButtonItem barBtnSurecTanim;
        private DevExpress.XtraBars.BarButtonItem barBtnSurecOnayListesi;
        private DevExpress.XtraBars.BarButtonItem barHedefSube;
        private DevExpress.XtraBars.BarButtonItem barHedefPersonel;
        private DevExpress.XtraBars.BarButtonItem barHedefStok;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmCihaz;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtEmirList;
        private DevExpress.XtraBars.BarButtonItem barButtonUrtEmirEkle;
        private DevExpress.XtraBars.BarButtonItem barButtonFireYeni;
        private DevExpress.XtraBars.BarButtonItem barButtonPrgTnmKulSifre;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barFran;
        private DevExpress.XtraBars.BarButtonItem barData;
        private DevExpress.XtraBars.BarButtonItem barSubeStokKartlari;
        private DevExpress.XtraBars.BarButtonItem barButtonFaturaGelenEfaturaArsiv;
        private DevExpress.XtraBars.BarButtonItem barBtnLog;
        private DevExpress.XtraBars.BarButtonItem btnDashboard;
        private DevExpress.XtraBars.BarButtonItem btnAjanda;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarSubItem barSaTanim;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barSaSozlemeListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarSatinAlma;
        private DevExpress.XtraBars.BarButtonItem barSaSiparisTeklif;
        private DevExpress.XtraBars.BarButtonItem barButtonVirman;
        private DevExpress.XtraBars.BarSubItem barVirman;
        private DevExpress.XtraBars.BarButtonItem btnKasaVirman;
        private DevExpress.XtraBars.BarButtonItem btnBankaVirman;
        private DevExpress.XtraBars.BarSubItem barDoviz;
        private DevExpress.XtraBars.BarButtonItem btnDovizKasa;
        private DevExpress.XtraBars.BarButtonItem btnDovizBanka;
        private DevExpress.XtraBars.BarButtonItem barKullaniciDegistir;
        private DevExpress.XtraBars.BarButtonItem btnPosVirman;
        private DevExpress.XtraBars.BarButtonItem barBtnSql;
        private DevExpress.XtraBars.BarButtonItem barBtnFinansalAkis;
        private DevExpress.XtraBars.BarButtonItem barBtnHizmetMasrafAnalizi;
        /// <summary>
        /// Another UI-thread WinForms timer, separate from timerSaat and timerTicimax.
        /// </summary>
        private System.Windows.Forms.Timer IdleTimer;
        /// <summary>
        /// barCaps and barNum are forced to Always visibility in frmMenu_Shown, right after the
        /// Caps Lock and Num Lock calls.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barCaps;
        private DevExpress.XtraBars.BarButtonItem barNum;
        private DevExpress.XtraBars.BarButtonItem btnYeniKredi;
        private DevExpress.XtraBars.BarSubItem barKredi;
        private DevExpress.XtraBars.BarButtonItem barKrediYeni;
        private DevExpress.XtraBars.BarButtonItem barKrediList;
        private DevExpress.XtraBars.BarButtonItem barBirimGuncelle;
        private DevExpress.XtraBars.BarButtonItem barMuhIsyerleri;
        private DevExpress.XtraBars.BarSubItem btnMuhTanimlar;
        private DevExpress.XtraBars.BarButtonItem btnMuhTakvim;
        private DevExpress.XtraBars.BarButtonItem btnMuhMizan;
        private DevExpress.XtraBars.BarButtonItem barButtonAkaryakitFisi;
        private DevExpress.XtraBars.BarButtonItem barButtonAkarYakitFisListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonRaporlarMuhasebe;
        private DevExpress.XtraBars.BarButtonItem btnAyYilSonuIslemleri;
        private DevExpress.XtraBars.BarButtonItem barFiyatListesi;
        private DevExpress.XtraBars.BarButtonItem barOnDegerKullanici;
        private DevExpress.XtraBars.BarButtonItem btCalismaOnDegerleri;
        /// <summary>
        /// DevExpress splash screen manager, used to show and close a wait or splash form over this
        /// window.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreen;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem btnKarsitIncelemeFatura;
        private DevExpress.XtraBars.BarButtonItem btnIhracatSatisFaturaListesi;
        private DevExpress.XtraBars.BarButtonItem btnKdvIndirilecekList;
        private DevExpress.XtraBars.BarButtonItem btnKdvYuklenecekList;
        private DevExpress.XtraBars.BarButtonItem btnHesapOzet;
        private DevExpress.XtraBars.BarButtonItem btnFinansDetayListesi;
        private DevExpress.XtraBars.BarButtonItem btnFirmaListesi;
        private DevExpress.XtraBars.BarButtonItem btnYmmListesi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem btnKarsitInceleme;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btFinansEkle;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbOperasyon;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem btnOprGelenEvrak;
        private DevExpress.XtraBars.BarButtonItem btnOprGidenEvrak;
        private DevExpress.XtraBars.BarButtonItem btnYazdirmaTanim;
        private DevExpress.XtraBars.BarButtonItem btnOprYeniIsEmri;
        private DevExpress.XtraBars.BarButtonItem btnOprArsivListesi;
        private DevExpress.XtraBars.BarButtonItem btnOprIsEmirListesi;
        private DevExpress.XtraBars.BarButtonItem btnOprYeniArsiv;
        private DevExpress.XtraBars.BarButtonItem btnRaporListesi;
        private DevExpress.XtraBars.BarButtonItem btnFinansRapor;


        /// <summary>
        /// Form.Shown is raised only the first time the form is displayed. Everything here
        /// therefore runs once per form instance, including the single RunWorkerAsync call and the
        /// rebuild of BusData.TnmFaturaLimitDtoList.
        /// </summary>
        private void frmMenu_Shown(object sender, EventArgs e)
        {
            // The rates are plain ints cast to decimal? in every row. Changing one of these locals
            // changes every year that uses it; for example, oran_8 feeds slot 3 of 2022 and 2023.
            int oran_18 = 18, oran_1 = 1, oran_8 = 8, oran_20 = 20, oran_10 = 10;
            // LoginKontrol and YetkiKontrol run before anything else in this handler, so every
            // later step sees whatever state they leave.
            LoginKontrol();
            YetkiKontrol();
            // RunWorkerAsync returns at once and runs DoWork on a thread-pool thread. The rest of
            // this handler, including the assignment to BusData.TnmFaturaLimitDtoList at the end,
            // runs concurrently with the worker.
            dovizWorker.RunWorkerAsync();

            #region
            // The two lock-key calls come before the bar items are shown, so the items appear only
            // after the keyboard state has been handled.
            CheckAndTurnOnCapsLock();
            CheckAndTurnOnNumLock();
            barCaps.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            barNum.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            #endregion

            // dbUtils.anaPcmi chooses between two mutually exclusive steps. When it is false, the
            // backup button is hidden and no licence check is called. When it is true, the button
            // keeps its designer visibility and WebService.LisansKontrol runs.
            if (!dbUtils.anaPcmi)
            {
                btYedekle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                WebService.LisansKontrol();
            }

            // Requires at least one TnmFirma row and one TnmCihaz row with main set to true.
            // FirstOrDefault returns null when nothing matches, and the member access on firma or
            // cihaz in the next line then throws NullReferenceException. Two separate dbCon
            // instances are created for the two queries.
            var firma = new dbCon().TnmFirma.FirstOrDefault();
            TnmCihaz cihaz = new dbCon().TnmCihaz.Where(w => w.main == true).FirstOrDefault();
            // The firm's secondkey is decrypted with the main device's kod. Only a non-empty
            // result is treated as licence data; an empty result selects the demo branch.
            string decData = dbUtils.DataDecrypted(firma.secondkey, cihaz.kod);
            if (decData != "")
            {
                // JObject.Parse throws JsonReaderException if the decrypted text is not valid
                // JSON. lisansAktif is set before lisans_yil is read, so a failure converting that
                // value leaves lisansAktif true.
                JObject json = JObject.Parse(decData);
                dbUtils.lisansAktif = true;
                dbUtils.lisansYil = json["lisans_yil"].ToInt();
            }
            else
            {
                // In this branch neither lisansAktif nor lisansYil is assigned, so both keep the
                // values they already had before this handler ran.
                barDemo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            // The list starts empty. When lisansYil is zero or negative, no rows are added and
            // BusData receives an empty list, not null.
            List<ModelDto.TnmFaturaLimitDto> fLimit = new List<ModelDto.TnmFaturaLimitDto>();

            // Rows accumulate from 2022 up to the licence year. For example, lisansYil 2024 yields
            // three rows (2022, 2023, 2024) and lisansYil 2026 yields five. Any positive year
            // below 2022, such as 2020, still yields the three unconditional rows 2022 to 2024.
            if (dbUtils.lisansYil > 0)
            {
                // The 2022 row has the lowest limits in the table: tek_fatura 45000 and
                // donem_fatura 93000, with rates 18, 1 and 8 in slots 1, 2 and 3.
                fLimit.Add(new ModelDto.TnmFaturaLimitDto
                {
                    id = 1,
                    yil = 2022,
                    tek_fatura = 45000,
                    donem_fatura = 93000,
                    oran_1 = (decimal?)oran_18, ad_1 = "KDV Tutarı %18",
                    oran_2 = (decimal?)oran_1, ad_2 = "KDV Tutarı %1",
                    oran_3 = (decimal?)oran_8, ad_3 = "KDV Tutarı %8",
                });
                // The 2023 row raises tek_fatura to 65000 and donem_fatura to 193000 but keeps the
                // 2022 rates and labels in the same slot order.
                fLimit.Add(new ModelDto.TnmFaturaLimitDto
                {
                    id = 2,
                    yil = 2023,
                    tek_fatura = 65000,
                    donem_fatura = 193000,
                    oran_1 = (decimal?)oran_18, ad_1 = "KDV Tutarı %18",
                    oran_2 = (decimal?)oran_1, ad_2 = "KDV Tutarı %1",
                    oran_3 = (decimal?)oran_8, ad_3 = "KDV Tutarı %8",
                });
                // From 2024 the three slots change from 18, 1 and 8 to 20, 10 and 1. Each ad_ label
                // is literal text written to match its oran_ value, so a changed rate needs its label
                // changed as well.
                fLimit.Add(new ModelDto.TnmFaturaLimitDto
                {
                    id = 3,
                    yil = 2024,
                    tek_fatura = 65000,
                    donem_fatura = 193000,
                    oran_1 = (decimal?)oran_20, ad_1 = "KDV Tutarı %20",
                    oran_2 = (decimal?)oran_10, ad_2 = "KDV Tutarı %10",
                    oran_3 = (decimal?)oran_1, ad_3 = "KDV Tutarı %1",
                });
                // Each later year has its own independent >= test rather than an else-if chain, so
                // every year up to the licence year is added. With lisansYil 2027 the rows for
                // 2025, 2026 and 2027 are all added.
                if (dbUtils.lisansYil >= 2025)
                    fLimit.Add(new ModelDto.TnmFaturaLimitDto
                    {
                        id = 4,
                        yil = 2025,
                        tek_fatura = 65000,
                        donem_fatura = 193000,
                        oran_1 = (decimal?)oran_20, ad_1 = "KDV Tutarı %20",
                        oran_2 = (decimal?)oran_10, ad_2 = "KDV Tutarı %10",
                        oran_3 = (decimal?)oran_1, ad_3 = "KDV Tutarı %1",
                    });
                // This row and the later ones copy the 2025 limits and rates unchanged, so a new
                // year added the same way takes 65000, 193000 and rates 20, 10 and 1 unless
                // edited.
                if (dbUtils.lisansYil >= 2026)
                    fLimit.Add(new ModelDto.TnmFaturaLimitDto
                    {
                        id = 4,
                        yil = 2026,
                        tek_fatura = 65000,
                        donem_fatura = 193000,
                        oran_1 = (decimal?)oran_20, ad_1 = "KDV Tutarı %20",
                        oran_2 = (decimal?)oran_10, ad_2 = "KDV Tutarı %10",
                        oran_3 = (decimal?)oran_1, ad_3 = "KDV Tutarı %1",
                    });
                // The 2025 row and every later row carry id 4, so within this list only yil tells
                // those rows apart.
                if (dbUtils.lisansYil >= 2027)
                    fLimit.Add(new ModelDto.TnmFaturaLimitDto
                    {
                        id = 4,
                        yil = 2027,
                        tek_fatura = 65000,
                        donem_fatura = 193000,
                        oran_1 = (decimal?)oran_20, ad_1 = "KDV Tutarı %20",
                        oran_2 = (decimal?)oran_10, ad_2 = "KDV Tutarı %10",
                        oran_3 = (decimal?)oran_1, ad_3 = "KDV Tutarı %1",
                    });
                // 2028 is the last year listed. A licence year above it, such as 2030, still stops
                // at 2028, giving seven rows in all (2022 through 2028).
                if (dbUtils.lisansYil >= 2028)
                    fLimit.Add(new ModelDto.TnmFaturaLimitDto
                    {
                        id = 4,
                        yil = 2028,
                        tek_fatura = 65000,
                        donem_fatura = 193000,
                        oran_1 = (decimal?)oran_20, ad_1 = "KDV Tutarı %20",
                        oran_2 = (decimal?)oran_10, ad_2 = "KDV Tutarı %10",
                        oran_3 = (decimal?)oran_1, ad_3 = "KDV Tutarı %1",
                    });
            }
            // Replaces the shared list on every path through this handler, with an empty list when
            // there is no positive licence year. This assignment happens after dovizWorker was
            // started, so work on that thread cannot count on the list already being set.
            BusData.TnmFaturaLimitDtoList = fLimit;
        }
    }
}
