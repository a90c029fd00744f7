namespace YMMAsistan.Forms
{
    partial class frmMenu
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            // 
            // barHedefStok
            // 
            this.barHedefStok.Tag = "stokhedeflistesi";
            // 
            // barButtonPrgTnmCihaz
            // 
            this.barButtonPrgTnmCihaz.Caption = "Cihaz Listesi";
            this.barButtonPrgTnmCihaz.Id = 47;
            this.barButtonPrgTnmCihaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonPrgTnmCihaz.ImageOptions.Image")));
            this.barButtonPrgTnmCihaz.Name = "barButtonPrgTnmCihaz";
            this.barButtonPrgTnmCihaz.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonPrgTnmCihaz.Tag = "cihazlistesi";
            this.barButtonPrgTnmCihaz.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonPrgTnmCihaz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrgTnmCihaz_ItemClick);
            // 
            // barButtonUrtEmirList
            // 
            this.barButtonUrtEmirList.Caption = "Üretim Emir Listesi";
            this.barButtonUrtEmirList.Id = 50;
            this.barButtonUrtEmirList.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonUrtEmirList.ImageOptions.Image")));
            this.barButtonUrtEmirList.Name = "barButtonUrtEmirList";
            this.barButtonUrtEmirList.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonUrtEmirList.Tag = "uretimemirlistesi";
            // 
            // barButtonUrtEmirEkle
            // 
            this.barButtonUrtEmirEkle.Caption = "Üretim Emri Ekle";
            this.barButtonUrtEmirEkle.Id = 51;
            this.barButtonUrtEmirEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonUrtEmirEkle.ImageOptions.Image")));
            this.barButtonUrtEmirEkle.Name = "barButtonUrtEmirEkle";
            this.barButtonUrtEmirEkle.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonUrtEmirEkle.Tag = "uretimemriekle";
            // 
            // barButtonFireYeni
            // 
            this.barButtonFireYeni.Caption = "Yeni Fire";
            this.barButtonFireYeni.Id = 53;
            this.barButtonFireYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonFireYeni.ImageOptions.Image")));
            this.barButtonFireYeni.Name = "barButtonFireYeni";
            this.barButtonFireYeni.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonFireYeni.Tag = "yenifire";
            // 
            // barButtonPrgTnmKulSifre
            // 
            this.barButtonPrgTnmKulSifre.Caption = "Şifre Değiştir";
            this.barButtonPrgTnmKulSifre.Id = 54;
            this.barButtonPrgTnmKulSifre.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonPrgTnmKulSifre.ImageOptions.Image")));
            this.barButtonPrgTnmKulSifre.Name = "barButtonPrgTnmKulSifre";
            this.barButtonPrgTnmKulSifre.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonPrgTnmKulSifre.Tag = "sifredegistir";
            this.barButtonPrgTnmKulSifre.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonPrgTnmKulSifre.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barKullaniciDegistir_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Onay Bekleyen İşlemleri";
            this.barButtonItem5.Id = 55;
            this.barButtonItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.ImageOptions.Image")));
            this.barButtonItem5.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.ImageOptions.LargeImage")));
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.Tag = "onaybekleyenislemler";
            // 
            // barFran
            // 
            this.barFran.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barFran.Caption = "Franchising";
            this.barFran.Id = 56;
            this.barFran.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFran.ImageOptions.Image")));
            this.barFran.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barFran.ImageOptions.LargeImage")));
            this.barFran.Name = "barFran";
            this.barFran.Tag = "8692";
            this.barFran.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barData
            // 
            this.barData.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barData.Caption = "-";
            this.barData.Id = 57;
            this.barData.Name = "barData";
            this.barData.Tag = "8692";
            // 
            // barSubeStokKartlari
            // 
            this.barSubeStokKartlari.Caption = "Şube Stok Miktarları";
            this.barSubeStokKartlari.Id = 58;
            this.barSubeStokKartlari.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubeStokKartlari.ImageOptions.Image")));
            this.barSubeStokKartlari.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubeStokKartlari.ImageOptions.LargeImage")));
            this.barSubeStokKartlari.Name = "barSubeStokKartlari";
            this.barSubeStokKartlari.Tag = "subestokmiktarlari";
            this.barSubeStokKartlari.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonFaturaGelenEfaturaArsiv
            // 
            this.barButtonFaturaGelenEfaturaArsiv.Caption = "e-Fatura Arşiv Listesi";
            this.barButtonFaturaGelenEfaturaArsiv.Id = 1;
            this.barButtonFaturaGelenEfaturaArsiv.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonFaturaGelenEfaturaArsiv.ImageOptions.Image")));
            this.barButtonFaturaGelenEfaturaArsiv.Name = "barButtonFaturaGelenEfaturaArsiv";
            this.barButtonFaturaGelenEfaturaArsiv.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonFaturaGelenEfaturaArsiv.Tag = "efaturaarsivlistesi";
            // 
            // barBtnLog
            // 
            this.barBtnLog.Caption = "Log Yönetimi";
            this.barBtnLog.Id = 2;
            this.barBtnLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnLog.ImageOptions.Image")));
            this.barBtnLog.Name = "barBtnLog";
            this.barBtnLog.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barBtnLog.Tag = "logyonetimi";
            this.barBtnLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBtnLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnLog_ItemClick);
            // 
            // btnDashboard
            // 
            this.btnDashboard.Caption = "Dashboard";
            this.btnDashboard.Id = 3;
            this.btnDashboard.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDashboard.ImageOptions.Image")));
            this.btnDashboard.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnDashboard.ImageOptions.LargeImage")));
            this.btnDashboard.Name = "btnDashboard";
            this.btnDashboard.Tag = "8692";
            // 
            // btnAjanda
            // 
            this.btnAjanda.Caption = "Ajanda";
            this.btnAjanda.Id = 4;
            this.btnAjanda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAjanda.ImageOptions.Image")));
            this.btnAjanda.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAjanda.ImageOptions.LargeImage")));
            this.btnAjanda.Name = "btnAjanda";
            this.btnAjanda.Tag = "8692";
            // 
            // barSaTanim
            // 
            this.barSaTanim.Caption = "Tanımlar";
            this.barSaTanim.Id = 5;
            this.barSaTanim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSaTanim.ImageOptions.Image")));
            this.barSaTanim.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.barSaTanim.Name = "barSaTanim";
            this.barSaTanim.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barSaTanim.Tag = "tanimlar";
            this.barSaTanim.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Stok Grup";
            this.barButtonItem19.Id = 8;
            this.barButtonItem19.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem19.ImageOptions.Image")));
            this.barButtonItem19.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem19.ImageOptions.LargeImage")));
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.Tag = "stokgrup";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Tedarikçi Firma Grup";
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.ImageOptions.Image")));
            this.barButtonItem6.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.ImageOptions.LargeImage")));
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.Tag = "tedarikcifirmagrup";
            // 
            // barSaSozlemeListesi
            // 
            this.barSaSozlemeListesi.Caption = "Sözleşme Listesi";
            this.barSaSozlemeListesi.Id = 7;
            this.barSaSozlemeListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSaSozlemeListesi.ImageOptions.Image")));
            this.barSaSozlemeListesi.Name = "barSaSozlemeListesi";
            this.barSaSozlemeListesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barSaSozlemeListesi.Tag = "sozlesmelistesi";
            this.barSaSozlemeListesi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonRaporlarSatinAlma
            // 
            this.barButtonRaporlarSatinAlma.Caption = "Raporlar";
            this.barButtonRaporlarSatinAlma.Id = 9;
            this.barButtonRaporlarSatinAlma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonRaporlarSatinAlma.ImageOptions.Image")));
            this.barButtonRaporlarSatinAlma.Name = "barButtonRaporlarSatinAlma";
            this.barButtonRaporlarSatinAlma.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonRaporlarSatinAlma.Tag = "raporlar";
            this.barButtonRaporlarSatinAlma.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barSaSiparisTeklif
            // 
            this.barSaSiparisTeklif.Caption = "Sipariş-Teklif Listesi";
            this.barSaSiparisTeklif.Id = 10;
            this.barSaSiparisTeklif.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSaSiparisTeklif.ImageOptions.Image")));
            this.barSaSiparisTeklif.Name = "barSaSiparisTeklif";
            this.barSaSiparisTeklif.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barSaSiparisTeklif.Tag = "siparistekliflistesi";
            this.barSaSiparisTeklif.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonVirman
            // 
            this.barButtonVirman.Caption = "Virman";
            this.barButtonVirman.Id = 11;
            this.barButtonVirman.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonVirman.ImageOptions.Image")));
            this.barButtonVirman.Name = "barButtonVirman";
            this.barButtonVirman.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonVirman.Tag = "virman";
            // 
            // barVirman
            // 
            this.barVirman.Caption = "Virman İşlemleri";
            this.barVirman.Id = 12;
            this.barVirman.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barVirman.ImageOptions.Image")));
            this.barVirman.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barVirman.ImageOptions.LargeImage")));
            this.barVirman.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnKasaVirman),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBankaVirman),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPosVirman)});
            this.barVirman.Name = "barVirman";
            this.barVirman.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barVirman.Tag = "virmanislemleri";
            this.barVirman.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnKasaVirman
            // 
            this.btnKasaVirman.Caption = "Kasa Virman";
            this.btnKasaVirman.Id = 13;
            this.btnKasaVirman.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKasaVirman.ImageOptions.Image")));
            this.btnKasaVirman.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKasaVirman.ImageOptions.LargeImage")));
            this.btnKasaVirman.Name = "btnKasaVirman";
            this.btnKasaVirman.Tag = "kasavirman";
            this.btnKasaVirman.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnBankaVirman
            // 
            this.btnBankaVirman.Caption = "Banka Virman";
            this.btnBankaVirman.Id = 14;
            this.btnBankaVirman.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBankaVirman.ImageOptions.Image")));
            this.btnBankaVirman.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnBankaVirman.ImageOptions.LargeImage")));
            this.btnBankaVirman.Name = "btnBankaVirman";
            this.btnBankaVirman.Tag = "bankavirman";
            this.btnBankaVirman.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnPosVirman
            // 
            this.btnPosVirman.Caption = "Pos Virman";
            this.btnPosVirman.Id = 19;
            this.btnPosVirman.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPosVirman.ImageOptions.Image")));
            this.btnPosVirman.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPosVirman.ImageOptions.LargeImage")));
            this.btnPosVirman.Name = "btnPosVirman";
            this.btnPosVirman.Tag = "posvirman";
            // 
            // barDoviz
            // 
            this.barDoviz.Caption = "Döviz İşlemleri";
            this.barDoviz.Id = 15;
            this.barDoviz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barDoviz.ImageOptions.Image")));
            this.barDoviz.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDovizKasa),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDovizBanka)});
            this.barDoviz.Name = "barDoviz";
            this.barDoviz.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barDoviz.Tag = "dovizislemleri";
            // 
            // btnDovizKasa
            // 
            this.btnDovizKasa.Caption = "Kasa Alış-Satış";
            this.btnDovizKasa.Id = 16;
            this.btnDovizKasa.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDovizKasa.ImageOptions.Image")));
            this.btnDovizKasa.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnDovizKasa.ImageOptions.LargeImage")));
            this.btnDovizKasa.Name = "btnDovizKasa";
            this.btnDovizKasa.Tag = "kasaalissatis";
            // 
            // btnDovizBanka
            // 
            this.btnDovizBanka.Caption = "Banka Alış-Satış";
            this.btnDovizBanka.Id = 17;
            this.btnDovizBanka.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDovizBanka.ImageOptions.Image")));
            this.btnDovizBanka.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnDovizBanka.ImageOptions.LargeImage")));
            this.btnDovizBanka.Name = "btnDovizBanka";
            this.btnDovizBanka.Tag = "bankaalissatis";
            // 
            // barKullaniciDegistir
            // 
            this.barKullaniciDegistir.Caption = "Kullanıcı Değiştir";
            this.barKullaniciDegistir.Id = 18;
            this.barKullaniciDegistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barKullaniciDegistir.ImageOptions.Image")));
            this.barKullaniciDegistir.Name = "barKullaniciDegistir";
            this.barKullaniciDegistir.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barKullaniciDegistir.Tag = "kullanicidegistir";
            this.barKullaniciDegistir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barKullaniciDegistir_ItemClick);
            // 
            // barBtnSql
            // 
            this.barBtnSql.Caption = "SQL Monitör";
            this.barBtnSql.Id = 20;
            this.barBtnSql.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSql.ImageOptions.Image")));
            this.barBtnSql.Name = "barBtnSql";
            this.barBtnSql.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barBtnSql.Tag = "8692";
            // 
            // barBtnFinansalAkis
            // 
            this.barBtnFinansalAkis.Caption = "Finansal Analiz";
            this.barBtnFinansalAkis.Id = 21;
            this.barBtnFinansalAkis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFinansalAkis.ImageOptions.Image")));
            this.barBtnFinansalAkis.Name = "barBtnFinansalAkis";
            this.barBtnFinansalAkis.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barBtnFinansalAkis.Tag = "8692";
            // 
            // barBtnHizmetMasrafAnalizi
            // 
            this.barBtnHizmetMasrafAnalizi.Caption = "Gelir/Gider Analizi";
            this.barBtnHizmetMasrafAnalizi.Id = 23;
            this.barBtnHizmetMasrafAnalizi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHizmetMasrafAnalizi.ImageOptions.Image")));
            this.barBtnHizmetMasrafAnalizi.Name = "barBtnHizmetMasrafAnalizi";
            this.barBtnHizmetMasrafAnalizi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barBtnHizmetMasrafAnalizi.Tag = "8692";
            // 
            // barCaps
            // 
            this.barCaps.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barCaps.Caption = "Caps";
            this.barCaps.Id = 25;
            this.barCaps.Name = "barCaps";
            this.barCaps.Tag = "8692";
            // 
            // barNum
            // 
            this.barNum.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barNum.Caption = "Num";
            this.barNum.Id = 26;
            this.barNum.Name = "barNum";
            this.barNum.Tag = "8692";
            // 
            // btnYeniKredi
            // 
            this.btnYeniKredi.Caption = "Yeni Kredi";
            this.btnYeniKredi.Id = 27;
            this.btnYeniKredi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeniKredi.ImageOptions.Image")));
            this.btnYeniKredi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnYeniKredi.ImageOptions.LargeImage")));
            this.btnYeniKredi.Name = "btnYeniKredi";
            this.btnYeniKredi.Tag = "8692";
            this.btnYeniKredi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barKredi
            // 
            this.barKredi.Caption = "Kredi İşlemleri";
            this.barKredi.Id = 28;
            this.barKredi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barKredi.ImageOptions.Image")));
            this.barKredi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barKredi.ImageOptions.LargeImage")));
            this.barKredi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barKrediYeni),
            new DevExpress.XtraBars.LinkPersistInfo(this.barKrediList)});
            this.barKredi.Name = "barKredi";
            this.barKredi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barKredi.Tag = "krediislemleri";
            // 
            // barKrediYeni
            // 
            this.barKrediYeni.Caption = "Yeni Kredi";
            this.barKrediYeni.Id = 29;
            this.barKrediYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barKrediYeni.ImageOptions.Image")));
            this.barKrediYeni.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barKrediYeni.ImageOptions.LargeImage")));
            this.barKrediYeni.Name = "barKrediYeni";
            this.barKrediYeni.Tag = "yenikredi";
            // 
            // barKrediList
            // 
            this.barKrediList.Caption = "Kredi Listesi";
            this.barKrediList.Id = 30;
            this.barKrediList.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barKrediList.ImageOptions.Image")));
            this.barKrediList.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barKrediList.ImageOptions.LargeImage")));
            this.barKrediList.Name = "barKrediList";
            this.barKrediList.Tag = "kredilistesi";
            // 
            // barBirimGuncelle
            // 
            this.barBirimGuncelle.Caption = "Birim Guncelle";
            this.barBirimGuncelle.Id = 32;
            this.barBirimGuncelle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBirimGuncelle.ImageOptions.Image")));
            this.barBirimGuncelle.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBirimGuncelle.ImageOptions.LargeImage")));
            this.barBirimGuncelle.Name = "barBirimGuncelle";
            this.barBirimGuncelle.Tag = "8692";
            // 
            // barMuhIsyerleri
            // 
            this.barMuhIsyerleri.Caption = "İş Yerleri";
            this.barMuhIsyerleri.Id = 33;
            this.barMuhIsyerleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barMuhIsyerleri.ImageOptions.Image")));
            this.barMuhIsyerleri.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMuhIsyerleri.ImageOptions.LargeImage")));
            this.barMuhIsyerleri.Name = "barMuhIsyerleri";
            this.barMuhIsyerleri.Tag = "8692";
            // 
            // btnMuhTanimlar
            // 
            this.btnMuhTanimlar.Caption = "Tanımlar";
            this.btnMuhTanimlar.Id = 34;
            this.btnMuhTanimlar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMuhTanimlar.ImageOptions.Image")));
            this.btnMuhTanimlar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barMuhIsyerleri),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMuhTakvim)});
            this.btnMuhTanimlar.Name = "btnMuhTanimlar";
            this.btnMuhTanimlar.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnMuhTanimlar.Tag = "tanimlar";
            // 
            // btnMuhTakvim
            // 
            this.btnMuhTakvim.Caption = "Takvim";
            this.btnMuhTakvim.Id = 35;
            this.btnMuhTakvim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMuhTakvim.ImageOptions.Image")));
            this.btnMuhTakvim.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnMuhTakvim.ImageOptions.LargeImage")));
            this.btnMuhTakvim.Name = "btnMuhTakvim";
            this.btnMuhTakvim.Tag = "8692";
            // 
            // barButtonAkaryakitFisi
            // 
            this.barButtonAkaryakitFisi.Caption = "Akaryakıt Fiş Listesi";
            this.barButtonAkaryakitFisi.Id = 37;
            this.barButtonAkaryakitFisi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonAkaryakitFisi.ImageOptions.Image")));
            this.barButtonAkaryakitFisi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonAkaryakitFisi.ImageOptions.LargeImage")));
            this.barButtonAkaryakitFisi.Name = "barButtonAkaryakitFisi";
            this.barButtonAkaryakitFisi.Tag = "akaryakitfisi";
            // 
            // barButtonAkarYakitFisListesi
            // 
            this.barButtonAkarYakitFisListesi.Caption = "Akar Yakıt Fiş Listesi";
            this.barButtonAkarYakitFisListesi.Id = 38;
            this.barButtonAkarYakitFisListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonAkarYakitFisListesi.ImageOptions.Image")));
            this.barButtonAkarYakitFisListesi.Name = "barButtonAkarYakitFisListesi";
            this.barButtonAkarYakitFisListesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonAkarYakitFisListesi.Tag = "akaryakitfislistesi";
            // 
            // barButtonRaporlarMuhasebe
            // 
            this.barButtonRaporlarMuhasebe.Caption = "Raporlar";
            this.barButtonRaporlarMuhasebe.Id = 39;
            this.barButtonRaporlarMuhasebe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonRaporlarMuhasebe.ImageOptions.Image")));
            this.barButtonRaporlarMuhasebe.Name = "barButtonRaporlarMuhasebe";
            this.barButtonRaporlarMuhasebe.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barButtonRaporlarMuhasebe.Tag = "muhaseberaporlar";
            // 
            // barFiyatListesi
            // 
            this.barFiyatListesi.Caption = "Fiyat Listeleri";
            this.barFiyatListesi.Id = 41;
            this.barFiyatListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFiyatListesi.ImageOptions.Image")));
            this.barFiyatListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barFiyatListesi.ImageOptions.LargeImage")));
            this.barFiyatListesi.Name = "barFiyatListesi";
            this.barFiyatListesi.Tag = "fiyatlisteleri";
            // 
            // barOnDegerKullanici
            // 
            this.barOnDegerKullanici.Id = 42;
            this.barOnDegerKullanici.Name = "barOnDegerKullanici";
            this.barOnDegerKullanici.Tag = "8692";
            this.barOnDegerKullanici.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btCalismaOnDegerleri
            // 
            this.btCalismaOnDegerleri.Caption = "Çalışma Ön Değerleri";
            this.btCalismaOnDegerleri.Id = 43;
            this.btCalismaOnDegerleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btCalismaOnDegerleri.ImageOptions.Image")));
            this.btCalismaOnDegerleri.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btCalismaOnDegerleri.ImageOptions.LargeImage")));
            this.btCalismaOnDegerleri.Name = "btCalismaOnDegerleri";
            this.btCalismaOnDegerleri.Tag = "8692";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Fatura İşlemleri";
            this.barSubItem4.Id = 44;
            this.barSubItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.Image")));
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnKarsitIncelemeFatura),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnIhracatSatisFaturaListesi),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnKdvIndirilecekList),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnKdvYuklenecekList)});
            this.barSubItem4.Name = "barSubItem4";
            this.barSubItem4.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barSubItem4.Tag = "faturaislemleri";
            this.barSubItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnKarsitIncelemeFatura
            // 
            this.btnKarsitIncelemeFatura.Caption = "Karşıt İnceleme Fatura Listesi";
            this.btnKarsitIncelemeFatura.Id = 55;
            this.btnKarsitIncelemeFatura.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKarsitIncelemeFatura.ImageOptions.Image")));
            this.btnKarsitIncelemeFatura.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKarsitIncelemeFatura.ImageOptions.LargeImage")));
            this.btnKarsitIncelemeFatura.Name = "btnKarsitIncelemeFatura";
            this.btnKarsitIncelemeFatura.Tag = "karsitincelemefaturalistesi";
            this.btnKarsitIncelemeFatura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKarsitIncelemeFatura_ItemClick);
            // 
            // btnIhracatSatisFaturaListesi
            // 
            this.btnIhracatSatisFaturaListesi.Caption = "İhracat/Satış Fatura Listesi";
            this.btnIhracatSatisFaturaListesi.Id = 56;
            this.btnIhracatSatisFaturaListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnIhracatSatisFaturaListesi.ImageOptions.Image")));
            this.btnIhracatSatisFaturaListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnIhracatSatisFaturaListesi.ImageOptions.LargeImage")));
            this.btnIhracatSatisFaturaListesi.Name = "btnIhracatSatisFaturaListesi";
            this.btnIhracatSatisFaturaListesi.Tag = "ihracatsatisfaturalistesi";
            this.btnIhracatSatisFaturaListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIhracatSatisFaturaListesi_ItemClick);
            // 
            // btnKdvIndirilecekList
            // 
            this.btnKdvIndirilecekList.Caption = "İndirilecek KDV Listesi";
            this.btnKdvIndirilecekList.Id = 57;
            this.btnKdvIndirilecekList.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKdvIndirilecekList.ImageOptions.Image")));
            this.btnKdvIndirilecekList.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKdvIndirilecekList.ImageOptions.LargeImage")));
            this.btnKdvIndirilecekList.Name = "btnKdvIndirilecekList";
            this.btnKdvIndirilecekList.Tag = "indirilecekkdvlistesi";
            this.btnKdvIndirilecekList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKdvIndirilecekList_ItemClick);
            // 
            // btnKdvYuklenecekList
            // 
            this.btnKdvYuklenecekList.Caption = "Yüklenen KDV Listesi";
            this.btnKdvYuklenecekList.Id = 58;
            this.btnKdvYuklenecekList.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKdvYuklenecekList.ImageOptions.Image")));
            this.btnKdvYuklenecekList.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKdvYuklenecekList.ImageOptions.LargeImage")));
            this.btnKdvYuklenecekList.Name = "btnKdvYuklenecekList";
            this.btnKdvYuklenecekList.Tag = "yuklenenkdvlistesi";
            this.btnKdvYuklenecekList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKdvYuklenecekList_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Hesap İşlemleri";
            this.barSubItem5.Id = 45;
            this.barSubItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem5.ImageOptions.Image")));
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btFinansEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnHesapOzet),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFinansDetayListesi),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFinansRapor)});
            this.barSubItem5.Name = "barSubItem5";
            this.barSubItem5.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.barSubItem5.Tag = "hesapislemleri";
            this.barSubItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btFinansEkle
            // 
            this.btFinansEkle.Caption = "Hesap Ekle";
            this.btFinansEkle.Id = 60;
            this.btFinansEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btFinansEkle.ImageOptions.Image")));
            this.btFinansEkle.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btFinansEkle.ImageOptions.LargeImage")));
            this.btFinansEkle.Name = "btFinansEkle";
            this.btFinansEkle.Tag = "hesapekle";
            this.btFinansEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFinansEkle_ItemClick);
            // 
            // btnHesapOzet
            // 
            this.btnHesapOzet.Caption = "Hesap Özet";
            this.btnHesapOzet.Id = 53;
            this.btnHesapOzet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnHesapOzet.ImageOptions.Image")));
            this.btnHesapOzet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnHesapOzet.ImageOptions.LargeImage")));
            this.btnHesapOzet.Name = "btnHesapOzet";
            this.btnHesapOzet.Tag = "hesapozet";
            this.btnHesapOzet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHesapOzet_ItemClick);
            // 
            // btnFinansDetayListesi
            // 
            this.btnFinansDetayListesi.Caption = "Hesap Detayı";
            this.btnFinansDetayListesi.Id = 54;
            this.btnFinansDetayListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFinansDetayListesi.ImageOptions.Image")));
            this.btnFinansDetayListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnFinansDetayListesi.ImageOptions.LargeImage")));
            this.btnFinansDetayListesi.Name = "btnFinansDetayListesi";
            this.btnFinansDetayListesi.Tag = "hesapdetay";
            this.btnFinansDetayListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFinansDetayListesi_ItemClick);
            // 
            // btnFinansRapor
            // 
            this.btnFinansRapor.Caption = "Rapor Hesap İşlemleri";
            this.btnFinansRapor.Id = 69;
            this.btnFinansRapor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFinansRapor.ImageOptions.Image")));
            this.btnFinansRapor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnFinansRapor.ImageOptions.LargeImage")));
            this.btnFinansRapor.Name = "btnFinansRapor";
            this.btnFinansRapor.Tag = "raporhesapislemleri";
            this.btnFinansRapor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFinansRapor_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Firma İşlemleri";
            this.barSubItem6.Id = 46;
            this.barSubItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem6.ImageOptions.Image")));
            this.barSubItem6.Name = "barSubItem6";
            this.barSubItem6.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Rapor İşlemleri";
            this.barSubItem7.Id = 48;
            this.barSubItem7.ImageOptions.ImageIndex = 14;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13)});
            this.barSubItem7.Name = "barSubItem7";
            this.barSubItem7.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Rapor Ekle";
            this.barButtonItem7.Id = 49;
            this.barButtonItem7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.ImageOptions.Image")));
            this.barButtonItem7.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.ImageOptions.LargeImage")));
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Rapor Listesi";
            this.barButtonItem13.Id = 50;
            this.barButtonItem13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.ImageOptions.Image")));
            this.barButtonItem13.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.ImageOptions.LargeImage")));
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // btnFirmaListesi
            // 
            this.btnFirmaListesi.Caption = "Firma Listesi";
            this.btnFirmaListesi.Id = 51;
            this.btnFirmaListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFirmaListesi.ImageOptions.Image")));
            this.btnFirmaListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnFirmaListesi.ImageOptions.LargeImage")));
            this.btnFirmaListesi.Name = "btnFirmaListesi";
            this.btnFirmaListesi.Tag = "firmalistesi";
            this.btnFirmaListesi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnFirmaListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirmaListesi_ItemClick);
            // 
            // btnYmmListesi
            // 
            this.btnYmmListesi.Caption = "Ymm Listesi";
            this.btnYmmListesi.Id = 52;
            this.btnYmmListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYmmListesi.ImageOptions.Image")));
            this.btnYmmListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnYmmListesi.ImageOptions.LargeImage")));
            this.btnYmmListesi.Name = "btnYmmListesi";
            this.btnYmmListesi.Tag = "ymmlistesi";
            this.btnYmmListesi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnYmmListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYmmListesi_ItemClick);
            // 
            // btnKarsitInceleme
            // 
            this.btnKarsitInceleme.Caption = "Karşıt İnceleme";
            this.btnKarsitInceleme.Id = 59;
            this.btnKarsitInceleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKarsitInceleme.ImageOptions.Image")));
            this.btnKarsitInceleme.Name = "btnKarsitInceleme";
            this.btnKarsitInceleme.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnKarsitInceleme.Tag = "karsitinceleme";
            this.btnKarsitInceleme.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnKarsitInceleme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKarsitInceleme_ItemClick);
            // 
            // btnOprGelenEvrak
            // 
            this.btnOprGelenEvrak.Caption = "Gelen Evrak";
            this.btnOprGelenEvrak.Id = 61;
            this.btnOprGelenEvrak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOprGelenEvrak.ImageOptions.Image")));
            this.btnOprGelenEvrak.Name = "btnOprGelenEvrak";
            this.btnOprGelenEvrak.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnOprGelenEvrak.Tag = "gelenevrak";
            this.btnOprGelenEvrak.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnOprGelenEvrak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOprGelenEvrak_ItemClick);
            // 
            // btnOprGidenEvrak
            // 
            this.btnOprGidenEvrak.Caption = "Giden Evrak";
            this.btnOprGidenEvrak.Id = 62;
            this.btnOprGidenEvrak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOprGidenEvrak.ImageOptions.Image")));
            this.btnOprGidenEvrak.Name = "btnOprGidenEvrak";
            this.btnOprGidenEvrak.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnOprGidenEvrak.Tag = "gidenevrak";
            this.btnOprGidenEvrak.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnOprGidenEvrak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOprGidenEvrak_ItemClick);
            // 
            // btnYazdirmaTanim
            // 
            this.btnYazdirmaTanim.Caption = "Yazdırma Tanım";
            this.btnYazdirmaTanim.Id = 63;
            this.btnYazdirmaTanim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdirmaTanim.ImageOptions.Image")));
            this.btnYazdirmaTanim.Name = "btnYazdirmaTanim";
            this.btnYazdirmaTanim.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnYazdirmaTanim.Tag = "yazdirmatanim";
            this.btnYazdirmaTanim.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnYazdirmaTanim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYazdirmaTanim_ItemClick);
            // 
            // btnOprYeniIsEmri
            // 
            this.btnOprYeniIsEmri.Caption = "Yeni İş Emri";
            this.btnOprYeniIsEmri.Id = 64;
            this.btnOprYeniIsEmri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOprYeniIsEmri.ImageOptions.Image")));
            this.btnOprYeniIsEmri.Name = "btnOprYeniIsEmri";
            this.btnOprYeniIsEmri.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnOprYeniIsEmri.Tag = "yeniisemri";
            this.btnOprYeniIsEmri.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnOprYeniIsEmri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOprYeniIsEmri_ItemClick);
            // 
            // btnOprArsivListesi
            // 
            this.btnOprArsivListesi.Caption = "Arşiv Listesi";
            this.btnOprArsivListesi.Id = 65;
            this.btnOprArsivListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOprArsivListesi.ImageOptions.Image")));
            this.btnOprArsivListesi.Name = "btnOprArsivListesi";
            this.btnOprArsivListesi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnOprArsivListesi.Tag = "arsivlistesi";
            this.btnOprArsivListesi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnOprArsivListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOprArsivListesi_ItemClick);
            // 
            // btnOprIsEmirListesi
            // 
            this.btnOprIsEmirListesi.Caption = "İş Emir Listesi";
            this.btnOprIsEmirListesi.Id = 66;
            this.btnOprIsEmirListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOprIsEmirListesi.ImageOptions.Image")));
        }
        #endregion
    }
}
