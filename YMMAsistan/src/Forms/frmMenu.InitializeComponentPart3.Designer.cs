using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010.Customization;
using System.Collections.Generic;
using System.Windows.Forms;

namespace YMMAsistan.Forms
{
    partial class frmMenu
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            //
            // barSubItem2
            //
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),});
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barSubItem2.Tag = "islemler";
            this.barSubItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barButtonItem10
            //
            this.barButtonItem10.Caption = "Kur Farkı Hesaplama";
            this.barButtonItem10.Id = 57;
            this.barButtonItem10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.ImageOptions.Image")));
            this.barButtonItem10.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.ImageOptions.LargeImage")));
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.Tag = "kurfarkhesaplama";
            //
            // barButtonItem11
            //
            this.barButtonItem11.Caption = "Yansıtma İşlemleri";
            this.barButtonItem11.Id = 58;
            this.barButtonItem11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.ImageOptions.Image")));
            this.barButtonItem11.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.ImageOptions.LargeImage")));
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.Tag = "yansitmaislemleri";
            //
            // barButtonItem12
            //
            this.barButtonItem12.Caption = "Devir İşlemleri";
            this.barButtonItem12.Id = 59;
            this.barButtonItem12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem12.ImageOptions.Image")));
            this.barButtonItem12.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem12.ImageOptions.LargeImage")));
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.Tag = "devirislemleri";
            //
            // barButtonItem14
            //
            this.barButtonItem14.Caption = "Yevmiye / Fiş Numaralandırma";
            this.barButtonItem14.Id = 61;
            this.barButtonItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.Image")));
            this.barButtonItem14.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.LargeImage")));
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.Tag = "yevmiyefisnumaralandirma";
            //
            // barSubItem3
            //
            this.barSubItem3.Caption = "Kontrol İşlemleri";
            this.barSubItem3.Id = 55;
            this.barSubItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.Image")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem27)});
            this.barSubItem3.Name = "barSubItem3";
            this.barSubItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barSubItem3.Tag = "kontrolislemleri";
            this.barSubItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barButtonItem25
            //
            this.barButtonItem25.Caption = "Muhasebe Kontrol";
            this.barButtonItem25.Id = 70;
            this.barButtonItem25.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem25.ImageOptions.Image")));
            this.barButtonItem25.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem25.ImageOptions.LargeImage")));
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.Tag = "muhasebekontrol";
            //
            // barButtonItem26
            //
            this.barButtonItem26.Caption = "Hesap Hareketleri";
            this.barButtonItem26.Id = 71;
            this.barButtonItem26.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem26.ImageOptions.Image")));
            this.barButtonItem26.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem26.ImageOptions.LargeImage")));
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.Tag = "hesaphareketleri";
            //
            // barButtonItem27
            //
            this.barButtonItem27.Caption = "E-Defter Hareket Kontrol";
            this.barButtonItem27.Id = 72;
            this.barButtonItem27.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem27.ImageOptions.Image")));
            this.barButtonItem27.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem27.ImageOptions.LargeImage")));
            this.barButtonItem27.Name = "barButtonItem27";
            this.barButtonItem27.Tag = "edefterhareketkontrol";
            //
            // btnMuhIslem
            //
            this.btnMuhIslem.Caption = "Muhasebeleştirme İşlemi";
            this.btnMuhIslem.Id = 56;
            this.btnMuhIslem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMuhIslem.ImageOptions.Image")));
            this.btnMuhIslem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnMuhIslem.ImageOptions.LargeImage")));
            this.btnMuhIslem.Name = "btnMuhIslem";
            this.btnMuhIslem.Tag = "muhasebelestirmeislemi";
            //
            // barBtnServis
            //
            this.barBtnServis.Caption = "Güncelleme";
            this.barBtnServis.Id = 74;
            this.barBtnServis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnServis.ImageOptions.Image")));
            this.barBtnServis.Name = "barBtnServis";
            this.barBtnServis.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barBtnServis.Tag = "servis";
            this.barBtnServis.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBtnServis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnServis_ItemClick);
            //
            // barFatGelenEFatura
            //
            this.barFatGelenEFatura.Caption = "Gelen e-Fatura";
            this.barFatGelenEFatura.Id = 75;
            this.barFatGelenEFatura.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFatGelenEFatura.ImageOptions.Image")));
            this.barFatGelenEFatura.Name = "barFatGelenEFatura";
            this.barFatGelenEFatura.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barFatGelenEFatura.Tag = "gelenefatura";
            this.barFatGelenEFatura.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barFatGelenEArsiv
            //
            this.barFatGelenEArsiv.Caption = "Giden e-Arşiv";
            this.barFatGelenEArsiv.Id = 76;
            this.barFatGelenEArsiv.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFatGelenEArsiv.ImageOptions.Image")));
            this.barFatGelenEArsiv.Name = "barFatGelenEArsiv";
            this.barFatGelenEArsiv.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barFatGelenEArsiv.Tag = "gidenearsiv";
            this.barFatGelenEArsiv.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barFatGidenEirsaliye
            //
            this.barFatGidenEirsaliye.Caption = "Giden e-İrsaliye";
            this.barFatGidenEirsaliye.Id = 77;
            this.barFatGidenEirsaliye.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFatGidenEirsaliye.ImageOptions.Image")));
            this.barFatGidenEirsaliye.Name = "barFatGidenEirsaliye";
            this.barFatGidenEirsaliye.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barFatGidenEirsaliye.Tag = "gideneirsaliye";
            this.barFatGidenEirsaliye.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barFatGidenEFatura
            //
            this.barFatGidenEFatura.Caption = "Giden e-Fatura";
            this.barFatGidenEFatura.Id = 78;
            this.barFatGidenEFatura.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFatGidenEFatura.ImageOptions.Image")));
            this.barFatGidenEFatura.Name = "barFatGidenEFatura";
            this.barFatGidenEFatura.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barFatGidenEFatura.Tag = "gidenefatura";
            this.barFatGidenEFatura.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barFatGelenEArsivGib
            //
            this.barFatGelenEArsivGib.Caption = "Giden e-Arşiv(Gib)";
            this.barFatGelenEArsivGib.Id = 79;
            this.barFatGelenEArsivGib.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFatGelenEArsivGib.ImageOptions.Image")));
            this.barFatGelenEArsivGib.Name = "barFatGelenEArsivGib";
            this.barFatGelenEArsivGib.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barFatGelenEArsivGib.Tag = "gidenearsivgib";
            this.barFatGelenEArsivGib.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barFatGelenEirsaliye
            //
            this.barFatGelenEirsaliye.Caption = "Gelen e-İrsaliye";
            this.barFatGelenEirsaliye.Id = 80;
            this.barFatGelenEirsaliye.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFatGelenEirsaliye.ImageOptions.Image")));
            this.barFatGelenEirsaliye.Name = "barFatGelenEirsaliye";
            this.barFatGelenEirsaliye.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barFatGelenEirsaliye.Tag = "geleneirsaliye";
            this.barFatGelenEirsaliye.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barButtonItem29
            //
            this.barButtonItem29.Caption = "Gönderilecek e-Belgeler";
            this.barButtonItem29.Id = 81;
            this.barButtonItem29.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem29.ImageOptions.Image")));
            this.barButtonItem29.Name = "barButtonItem29";
            this.barButtonItem29.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem29.Tag = "gonderilecekebelgeler";
            this.barButtonItem29.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barbtnMobil
            //
            this.barbtnMobil.Caption = "Saha Satış";
            this.barbtnMobil.Id = 84;
            this.barbtnMobil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barbtnMobil.ImageOptions.Image")));
            this.barbtnMobil.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnMobilYetki),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbtnMobilRut),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMobilBelgeTasarim)});
            this.barbtnMobil.Name = "barbtnMobil";
            this.barbtnMobil.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barbtnMobil.Tag = "sahasatis";
            this.barbtnMobil.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barBtnMobilYetki
            //
            this.barBtnMobilYetki.Caption = "Mobil Yetki";
            this.barBtnMobilYetki.Id = 86;
            this.barBtnMobilYetki.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnMobilYetki.ImageOptions.Image")));
            this.barBtnMobilYetki.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnMobilYetki.ImageOptions.LargeImage")));
            this.barBtnMobilYetki.Name = "barBtnMobilYetki";
            this.barBtnMobilYetki.Tag = "mobilyetki";
            //
            // barbtnMobilRut
            //
            this.barbtnMobilRut.Caption = "Rut Tanım";
            this.barbtnMobilRut.Id = 91;
            this.barbtnMobilRut.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barbtnMobilRut.ImageOptions.Image")));
            this.barbtnMobilRut.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barbtnMobilRut.ImageOptions.LargeImage")));
            this.barbtnMobilRut.Name = "barbtnMobilRut";
            this.barbtnMobilRut.Tag = "ruttanim";
            //
            // barMobilBelgeTasarim
            //
            this.barMobilBelgeTasarim.Caption = "Mobil Belge Tasarım";
            this.barMobilBelgeTasarim.Id = 93;
            this.barMobilBelgeTasarim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barMobilBelgeTasarim.ImageOptions.Image")));
            this.barMobilBelgeTasarim.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMobilBelgeTasarim.ImageOptions.LargeImage")));
            this.barMobilBelgeTasarim.Name = "barMobilBelgeTasarim";
            this.barMobilBelgeTasarim.Tag = "mobilbelgetasarim";
            //
            // barButtonStokSayimEkle
            //
            this.barButtonStokSayimEkle.Caption = "Yeni Sayım";
            this.barButtonStokSayimEkle.Id = 92;
            this.barButtonStokSayimEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonStokSayimEkle.ImageOptions.Image")));
            this.barButtonStokSayimEkle.Name = "barButtonStokSayimEkle";
            this.barButtonStokSayimEkle.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonStokSayimEkle.Tag = "yenisayim";
            this.barButtonStokSayimEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barButtonPrgTnmKulYet
            //
            this.barButtonPrgTnmKulYet.Caption = "Kullanıcı Yetkileri";
            this.barButtonPrgTnmKulYet.Id = 94;
            this.barButtonPrgTnmKulYet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonPrgTnmKulYet.ImageOptions.Image")));
            this.barButtonPrgTnmKulYet.Name = "barButtonPrgTnmKulYet";
            this.barButtonPrgTnmKulYet.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonPrgTnmKulYet.Tag = "kullaniciyetkileri";
            this.barButtonPrgTnmKulYet.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonPrgTnmKulYet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrgTnmKulYet_ItemClick);
            //
            // bBYysYumurtaUretim
            //
            this.bBYysYumurtaUretim.Caption = "Yumurta Üretim";
            this.bBYysYumurtaUretim.Id = 1;
            this.bBYysYumurtaUretim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysYumurtaUretim.ImageOptions.Image")));
            this.bBYysYumurtaUretim.Name = "bBYysYumurtaUretim";
            this.bBYysYumurtaUretim.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysYumurtaUretim.Tag = "yumurtauretim";
            this.bBYysYumurtaUretim.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // bBYysYemUretim
            //
            this.bBYysYemUretim.Caption = "Yem Üretim";
            this.bBYysYemUretim.Id = 2;
            this.bBYysYemUretim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysYemUretim.ImageOptions.Image")));
            this.bBYysYemUretim.Name = "bBYysYemUretim";
            this.bBYysYemUretim.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysYemUretim.Tag = "yemuretim";
            this.bBYysYemUretim.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // bBYysKoliAmbalaj
            //
            this.bBYysKoliAmbalaj.Caption = "Koli Ambalaj";
            this.bBYysKoliAmbalaj.Id = 3;
            this.bBYysKoliAmbalaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysKoliAmbalaj.ImageOptions.Image")));
            this.bBYysKoliAmbalaj.Name = "bBYysKoliAmbalaj";
            this.bBYysKoliAmbalaj.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysKoliAmbalaj.Tag = "kolambalaj";
            this.bBYysKoliAmbalaj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // bBYysRaporlarYYS
            //
            this.bBYysRaporlarYYS.Caption = "Raporlar";
            this.bBYysRaporlarYYS.Id = 4;
            this.bBYysRaporlarYYS.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysRaporlarYYS.ImageOptions.Image")));
            this.bBYysRaporlarYYS.Name = "bBYysRaporlarYYS";
            this.bBYysRaporlarYYS.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysRaporlarYYS.Tag = "yysraporlar";
            this.bBYysRaporlarYYS.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // bBYysPaketleme
            //
            this.bBYysPaketleme.Caption = "Paketleme";
            this.bBYysPaketleme.Id = 5;
            this.bBYysPaketleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysPaketleme.ImageOptions.Image")));
            this.bBYysPaketleme.Name = "bBYysPaketleme";
            this.bBYysPaketleme.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysPaketleme.Tag = "paketleme";
            this.bBYysPaketleme.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // bBYysTanim
            //
            this.bBYysTanim.Caption = "Tanımlama";
            this.bBYysTanim.Id = 6;
            this.bBYysTanim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysTanim.ImageOptions.Image")));
            this.bBYysTanim.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bBYysKumes),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBYysSeviye),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBYysYem)});
            this.bBYysTanim.Name = "bBYysTanim";
            this.bBYysTanim.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysTanim.Tag = "yystanimlamalar";
            this.bBYysTanim.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // bBYysKumes
            //
            this.bBYysKumes.Caption = "Kümes";
            this.bBYysKumes.Id = 7;
            this.bBYysKumes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysKumes.ImageOptions.Image")));
            this.bBYysKumes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bBYysKumes.ImageOptions.LargeImage")));
            this.bBYysKumes.Name = "bBYysKumes";
            this.bBYysKumes.Tag = "kumes";
            //
            // bBYysSeviye
            //
            this.bBYysSeviye.Caption = "Seviye";
            this.bBYysSeviye.Id = 8;
            this.bBYysSeviye.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysSeviye.ImageOptions.Image")));
            this.bBYysSeviye.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bBYysSeviye.ImageOptions.LargeImage")));
            this.bBYysSeviye.Name = "bBYysSeviye";
            this.bBYysSeviye.Tag = "seviye";
            //
            // bBYysYem
            //
            this.bBYysYem.Caption = "Yem";
            this.bBYysYem.Id = 24;
            this.bBYysYem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysYem.ImageOptions.Image")));
            this.bBYysYem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bBYysYem.ImageOptions.LargeImage")));
            this.bBYysYem.Name = "bBYysYem";
            this.bBYysYem.Tag = "yem";
            //
            // bBYysKumesHareket
            //
            this.bBYysKumesHareket.Caption = "Kümes Hareket";
            this.bBYysKumesHareket.Id = 10;
            this.bBYysKumesHareket.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysKumesHareket.ImageOptions.Image")));
            this.bBYysKumesHareket.Name = "bBYysKumesHareket";
            this.bBYysKumesHareket.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysKumesHareket.Tag = "kumeshareket";
            //
            // btYedekle
            //
            this.btYedekle.Caption = "Yedekle";
            this.btYedekle.Id = 11;
            this.btYedekle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btYedekle.ImageOptions.Image")));
            this.btYedekle.Name = "btYedekle";
            this.btYedekle.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btYedekle.Tag = "yedekle";
            this.btYedekle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btYedekle_ItemClick);
            this.btYedekle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // btnSozlesmeler
            //
            this.btnSozlesmeler.Caption = "Sözleşmeler";
            this.btnSozlesmeler.Id = 12;
            this.btnSozlesmeler.ImageOptions.ImageIndex = 19;
            this.btnSozlesmeler.Name = "btnSozlesmeler";
            this.btnSozlesmeler.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSozlesmeler.Tag = "sozlesmeler";
            this.btnSozlesmeler.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnSozlesmeler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSozlesmeler_ItemClick);
            //
            // barButtonCekSenetGiris
            //
            this.barButtonCekSenetGiris.Caption = "Çek&&Senet Giriş";
            this.barButtonCekSenetGiris.Id = 13;
            this.barButtonCekSenetGiris.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonCekSenetGiris.ImageOptions.Image")));
            this.barButtonCekSenetGiris.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCekGiris),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCekCikis),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSenetGiris),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSenetCikis)});
            this.barButtonCekSenetGiris.Name = "barButtonCekSenetGiris";
            this.barButtonCekSenetGiris.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonCekSenetGiris.Tag = "ceksenetgir";
            //
            // barBtnCekGiris
            //
            this.barBtnCekGiris.Caption = "Çek Giriş";
            this.barBtnCekGiris.Id = 14;
            this.barBtnCekGiris.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnCekGiris.ImageOptions.Image")));
            this.barBtnCekGiris.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnCekGiris.ImageOptions.LargeImage")));
            this.barBtnCekGiris.Name = "barBtnCekGiris";
            this.barBtnCekGiris.Tag = "cekgiris";
            //
            // barBtnCekCikis
            //
            this.barBtnCekCikis.Caption = "Çek Çıkış";
            this.barBtnCekCikis.Id = 16;
            this.barBtnCekCikis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnCekCikis.ImageOptions.Image")));
            this.barBtnCekCikis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnCekCikis.ImageOptions.LargeImage")));
            this.barBtnCekCikis.Name = "barBtnCekCikis";
            this.barBtnCekCikis.Tag = "cekcikis";
            //
            // barBtnSenetGiris
            //
            this.barBtnSenetGiris.Caption = "Senet Giriş";
            this.barBtnSenetGiris.Id = 15;
            this.barBtnSenetGiris.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSenetGiris.ImageOptions.Image")));
            this.barBtnSenetGiris.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnSenetGiris.ImageOptions.LargeImage")));
            this.barBtnSenetGiris.Name = "barBtnSenetGiris";
            this.barBtnSenetGiris.Tag = "senetgiris";
            //
            // barBtnSenetCikis
            //
            this.barBtnSenetCikis.Caption = "Senet Çıkış";
            this.barBtnSenetCikis.Id = 17;
            this.barBtnSenetCikis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSenetCikis.ImageOptions.Image")));
            this.barBtnSenetCikis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnSenetCikis.ImageOptions.LargeImage")));
            this.barBtnSenetCikis.Name = "barBtnSenetCikis";
            this.barBtnSenetCikis.Tag = "senetcikis";
            //
            // barBtnCekSiraliGiris
            //
            this.barBtnCekSiraliGiris.Caption = "Sıralı Çek Giriş";
            this.barBtnCekSiraliGiris.Id = 18;
            this.barBtnCekSiraliGiris.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnCekSiraliGiris.ImageOptions.Image")));
            this.barBtnCekSiraliGiris.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnCekSiraliGiris.ImageOptions.LargeImage")));
            this.barBtnCekSiraliGiris.Name = "barBtnCekSiraliGiris";
            this.barBtnCekSiraliGiris.Tag = "siralicekgiris";
            //
            // barBtnSenetSiraliGiris
            //
            this.barBtnSenetSiraliGiris.Caption = "Sıralı Senet Giriş";
            this.barBtnSenetSiraliGiris.Id = 19;
            this.barBtnSenetSiraliGiris.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSenetSiraliGiris.ImageOptions.Image")));
            this.barBtnSenetSiraliGiris.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnSenetSiraliGiris.ImageOptions.LargeImage")));
            this.barBtnSenetSiraliGiris.Name = "barBtnSenetSiraliGiris";
            this.barBtnSenetSiraliGiris.Tag = "siralisenetgiris";
            //
            // barButtonCekSenetGirisSirali
            //
            this.barButtonCekSenetGirisSirali.Caption = "Çek&&Senet Sıralı Giriş";
            this.barButtonCekSenetGirisSirali.Id = 20;
            this.barButtonCekSenetGirisSirali.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonCekSenetGirisSirali.ImageOptions.Image")));
            this.barButtonCekSenetGirisSirali.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCekSiraliGiris),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCekSiraliCikis),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSenetSiraliCikis),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSenetSiraliGiris)});
            this.barButtonCekSenetGirisSirali.Name = "barButtonCekSenetGirisSirali";
            this.barButtonCekSenetGirisSirali.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonCekSenetGirisSirali.Tag = "ceksenetgirsirali";
            //
            // barBtnCekSiraliCikis
            //
            this.barBtnCekSiraliCikis.Caption = "Sıralı Çek Çıkış";
            this.barBtnCekSiraliCikis.Id = 21;
            this.barBtnCekSiraliCikis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnCekSiraliCikis.ImageOptions.Image")));
            this.barBtnCekSiraliCikis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnCekSiraliCikis.ImageOptions.LargeImage")));
            this.barBtnCekSiraliCikis.Name = "barBtnCekSiraliCikis";
            this.barBtnCekSiraliCikis.Tag = "siralicekcikis";
            //
            // barBtnSenetSiraliCikis
            //
            this.barBtnSenetSiraliCikis.Caption = "Sıralı Senet Çıkış";
            this.barBtnSenetSiraliCikis.Id = 22;
            this.barBtnSenetSiraliCikis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSenetSiraliCikis.ImageOptions.Image")));
            this.barBtnSenetSiraliCikis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnSenetSiraliCikis.ImageOptions.LargeImage")));
            this.barBtnSenetSiraliCikis.Name = "barBtnSenetSiraliCikis";
            this.barBtnSenetSiraliCikis.Tag = "siralisenetcikis";
            //
            // barButtonStokPromosyon
            //
            this.barButtonStokPromosyon.Caption = "Promosyon";
            this.barButtonStokPromosyon.Id = 23;
            this.barButtonStokPromosyon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonStokPromosyon.ImageOptions.Image")));
            this.barButtonStokPromosyon.Name = "barButtonStokPromosyon";
            this.barButtonStokPromosyon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonStokPromosyon.Tag = "promosyon";
            this.barButtonStokPromosyon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barButtonStokTalepList
            //
            this.barButtonStokTalepList.Caption = "Lokasyon Talep Listesi";
            this.barButtonStokTalepList.Id = 25;
            this.barButtonStokTalepList.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonStokTalepList.ImageOptions.Image")));
            this.barButtonStokTalepList.Name = "barButtonStokTalepList";
            this.barButtonStokTalepList.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonStokTalepList.Tag = "lokasyontaleplistesi";
            this.barButtonStokTalepList.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barButtonStokTalepYeni
            //
            this.barButtonStokTalepYeni.Caption = "Yeni Talep";
            this.barButtonStokTalepYeni.Id = 26;
            this.barButtonStokTalepYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonStokTalepYeni.ImageOptions.Image")));
            this.barButtonStokTalepYeni.Name = "barButtonStokTalepYeni";
            this.barButtonStokTalepYeni.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonStokTalepYeni.Tag = "yenitalep";
            this.barButtonStokTalepYeni.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barButtonPrgTnmPorsiyon
            //
            this.barButtonPrgTnmPorsiyon.Caption = "Porsiyon Tanımları";
            this.barButtonPrgTnmPorsiyon.Id = 28;
            this.barButtonPrgTnmPorsiyon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonPrgTnmPorsiyon.ImageOptions.Image")));
            this.barButtonPrgTnmPorsiyon.Name = "barButtonPrgTnmPorsiyon";
            this.barButtonPrgTnmPorsiyon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonPrgTnmPorsiyon.Tag = "porsiyontanimlari";
            this.barButtonPrgTnmPorsiyon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barLokasyon
            //
            this.barLokasyon.Caption = "-";
            this.barLokasyon.Id = 29;
            this.barLokasyon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barLokasyon.ImageOptions.Image")));
            this.barLokasyon.Name = "barLokasyon";
            toolTipTitleItem1.Text = "ÖRNEK KULLANICI\r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.barLokasyon.SuperTip = superToolTip1;
            this.barLokasyon.Tag = "8692";
            //
            // bBYysYemUretimCikis
            //
            this.bBYysYemUretimCikis.Caption = "Yem Çıkış";
            this.bBYysYemUretimCikis.Id = 31;
            this.bBYysYemUretimCikis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBYysYemUretimCikis.ImageOptions.Image")));
            this.bBYysYemUretimCikis.Name = "bBYysYemUretimCikis";
            this.bBYysYemUretimCikis.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bBYysYemUretimCikis.Tag = "yemcikis";
            //
            // barSiparisListesi
            //
            this.barSiparisListesi.Caption = "Sipariş Listesi";
            this.barSiparisListesi.Id = 32;
            this.barSiparisListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSiparisListesi.ImageOptions.Image")));
            this.barSiparisListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSiparisListesi.ImageOptions.LargeImage")));
            this.barSiparisListesi.Name = "barSiparisListesi";
            this.barSiparisListesi.Tag = "siparislistesi";
            this.barSiparisListesi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // barMarkaGonder
            //
            this.barMarkaGonder.Caption = "Marka Gönder";
            this.barMarkaGonder.Id = 33;
            this.barMarkaGonder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barMarkaGonder.ImageOptions.Image")));
            this.barMarkaGonder.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMarkaGonder.ImageOptions.LargeImage")));
            this.barMarkaGonder.Name = "barMarkaGonder";
            //
            // barIslemBaslat
            //
            this.barIslemBaslat.Caption = "İşlem Başlat";
            this.barIslemBaslat.Id = 34;
            this.barIslemBaslat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barIslemBaslat.ImageOptions.Image")));
            this.barIslemBaslat.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barIslemBaslat.ImageOptions.LargeImage")));
            this.barIslemBaslat.Name = "barIslemBaslat";
            this.barIslemBaslat.Tag = "islembaslat";
            //
            // barButtonSarfListesi
            //
            this.barButtonSarfListesi.Caption = "Sarf&&Fire Listesi";
            this.barButtonSarfListesi.Id = 35;
            this.barButtonSarfListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonSarfListesi.ImageOptions.Image")));
            this.barButtonSarfListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonSarfListesi.ImageOptions.LargeImage")));
            this.barButtonSarfListesi.Name = "barButtonSarfListesi";
            this.barButtonSarfListesi.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonSarfListesi.Tag = "sarffirelistesi";
            //
            // barButtonSarfYeni
            //
            this.barButtonSarfYeni.Caption = "Yeni Sarf";
            this.barButtonSarfYeni.Id = 36;
            this.barButtonSarfYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonSarfYeni.ImageOptions.Image")));
            this.barButtonSarfYeni.Name = "barButtonSarfYeni";
            this.barButtonSarfYeni.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonSarfYeni.Tag = "yenisarf";
            //
            // barButtonStokTbs
            //
            this.barButtonStokTbs.Caption = "TBS(Tarım Bilgi Sistemi)";
            this.barButtonStokTbs.Id = 37;
            this.barButtonStokTbs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonStokTbs.ImageOptions.Image")));
            this.barButtonStokTbs.Name = "barButtonStokTbs";
            this.barButtonStokTbs.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonStokTbs.Tag = "tbs";
            //
            // barDemo
            //
            this.barDemo.Caption = "Demo Sürüm";
            this.barDemo.Id = 38;
            this.barDemo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barDemo.ImageOptions.Image")));
            this.barDemo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barDemo.ImageOptions.LargeImage")));
            this.barDemo.ItemAppearance.Disabled.BackColor = System.Drawing.Color.Red;
            this.barDemo.ItemAppearance.Disabled.ForeColor = System.Drawing.Color.White;
            this.barDemo.ItemAppearance.Disabled.Options.UseBackColor = true;
            this.barDemo.ItemAppearance.Disabled.Options.UseForeColor = true;
            this.barDemo.ItemAppearance.Hovered.BackColor = System.Drawing.Color.Red;
            this.barDemo.ItemAppearance.Hovered.ForeColor = System.Drawing.Color.White;
            this.barDemo.ItemAppearance.Hovered.Options.UseBackColor = true;
            this.barDemo.ItemAppearance.Hovered.Options.UseForeColor = true;
            this.barDemo.ItemAppearance.Normal.BackColor = System.Drawing.Color.Navy;
            this.barDemo.ItemAppearance.Normal.ForeColor = System.Drawing.Color.White;
            this.barDemo.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barDemo.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barDemo.ItemAppearance.Pressed.BackColor = System.Drawing.Color.Red;
            this.barDemo.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.barDemo.ItemAppearance.Pressed.ForeColor = System.Drawing.Color.White;
            this.barDemo.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.barDemo.ItemAppearance.Pressed.Options.UseFont = true;
            this.barDemo.ItemAppearance.Pressed.Options.UseForeColor = true;
            this.barDemo.Name = "barDemo";
            this.barDemo.Tag = "demosurum";
            this.barDemo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // btnPersonelKartYeni
            //
            this.btnPersonelKartYeni.Caption = "Yeni Personel Kartı";
            this.btnPersonelKartYeni.Id = 39;
            this.btnPersonelKartYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPersonelKartYeni.ImageOptions.Image")));
            this.btnPersonelKartYeni.Name = "btnPersonelKartYeni";
            this.btnPersonelKartYeni.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPersonelKartYeni.Tag = "yenipersonelkarti";
            //
            // btnDovizIslem
            //
            this.btnDovizIslem.Caption = "Döviz İşlemleri";
            this.btnDovizIslem.Id = 40;
            this.btnDovizIslem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDovizIslem.ImageOptions.Image")));
            this.btnDovizIslem.Name = "btnDovizIslem";
            this.btnDovizIslem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDovizIslem.Tag = "dovizislemleri";
            this.btnDovizIslem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnDovizIslem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDovizIslem_ItemClick);
            //
            // barHizliMenu
            //
            this.barHizliMenu.Caption = "Hızlı Menu";
            this.barHizliMenu.Id = 41;
            this.barHizliMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barHizliMenu.ImageOptions.Image")));
            this.barHizliMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barHizliMenu.ImageOptions.LargeImage")));
            this.barHizliMenu.Name = "barHizliMenu";
            this.barHizliMenu.Tag = "hizlimenu";
            //
            // barBtnSurecTanim
            //
            this.barBtnSurecTanim.Caption = "Süreç Tanım";
            this.barBtnSurecTanim.Id = 42;
            this.barBtnSurecTanim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSurecTanim.ImageOptions.Image")));
            this.barBtnSurecTanim.Name = "barBtnSurecTanim";
            this.barBtnSurecTanim.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barBtnSurecTanim.Tag = "surectanim";
            //
            // barBtnSurecOnayListesi
            //
            this.barBtnSurecOnayListesi.Caption = "Onay Listesi";
            this.barBtnSurecOnayListesi.Id = 43;
            this.barBtnSurecOnayListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSurecOnayListesi.ImageOptions.Image")));
            this.barBtnSurecOnayListesi.Name = "barBtnSurecOnayListesi";
            this.barBtnSurecOnayListesi.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barBtnSurecOnayListesi.Tag = "onaylistesi";
            //
            // barHedefSube
            //
            this.barHedefSube.Caption = "Şube Hedef Listesi";
            this.barHedefSube.Id = 44;
            this.barHedefSube.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barHedefSube.ImageOptions.Image")));
            this.barHedefSube.Name = "barHedefSube";
            this.barHedefSube.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barHedefSube.Tag = "subehedeflistesi";
            //
            // barHedefPersonel
            //
            this.barHedefPersonel.Caption = "Personel Hedef Listesi";
            this.barHedefPersonel.Id = 45;
            this.barHedefPersonel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barHedefPersonel.ImageOptions.Image")));
            this.barHedefPersonel.Name = "barHedefPersonel";
            this.barHedefPersonel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barHedefPersonel.Tag = "personelhedeflistesi";
            //
            // barHedefStok
            //
            this.barHedefStok.Caption = "Stok Hedef Listesi";
            this.barHedefStok.Id = 46;
            this.barHedefStok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barHedefStok.ImageOptions.Image")));
            this.barHedefStok.Name = "barHedefStok";
            this.barHedefStok.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        }

        #endregion
    }
}
