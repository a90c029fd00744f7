-- YMM Asistan database: every table of the EF model (ObdaTor.dbCon) and the rows the first login
-- needs. Written for the SQL Server stand-in (SQLite, stubs/SqlServer): T-SQL-like column types,
-- identity keys, and the Turkish case-insensitive collation on text columns. The views
-- (tnm_sozlesme_konu_view, tnm_fatura_limit_view) and the versiyon row are made by the program's
-- own update (Guncelleme/DbViews) at its first start.

CREATE TABLE opr_arsiv (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    tarama_tarihi datetime,
    belge_no nvarchar(150) COLLATE TURKISH_CI,
    belge_turu nvarchar(500) COLLATE TURKISH_CI,
    belge_aciklamasi nvarchar(400) COLLATE TURKISH_CI,
    raf_no nvarchar(10) COLLATE TURKISH_CI,
    dolap_no nvarchar(10) COLLATE TURKISH_CI,
    dosya_sira_no nvarchar(10) COLLATE TURKISH_CI,
    dosya_no nvarchar(10) COLLATE TURKISH_CI,
    ymm_musteri_id bigint,
    ymm_sozlesme_id bigint,
    ymm_sozlesme_donem_id bigint
);

CREATE TABLE opr_dosya (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    kaynak_id bigint,
    tablo_tip int,
    sira_no int,
    deger_anahtar_kelime nvarchar COLLATE TURKISH_CI,
    icerik nvarchar COLLATE TURKISH_CI,
    dosya_yol nvarchar COLLATE TURKISH_CI,
    uzanti nvarchar COLLATE TURKISH_CI
);

CREATE TABLE opr_evrak (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    evrak_tip int NOT NULL,
    tnm_kurum_id bigint NOT NULL,
    tnm_evrak_tur_id bigint NOT NULL,
    ymm_musteri_id bigint NOT NULL,
    ymm_sozlesme_donem_id bigint NOT NULL,
    bagli_evrak_id bigint,
    birim_ad nvarchar(200) COLLATE TURKISH_CI NOT NULL,
    konu nvarchar(200) COLLATE TURKISH_CI NOT NULL,
    gonderen_kisi nvarchar(200) COLLATE TURKISH_CI NOT NULL,
    yazan_kisi nvarchar(200) COLLATE TURKISH_CI NOT NULL,
    arsiv_no nvarchar(10) COLLATE TURKISH_CI,
    evrak_yil int NOT NULL,
    evrak_tarihi datetime NOT NULL,
    evrak_no nvarchar(50) COLLATE TURKISH_CI NOT NULL,
    aciklama nvarchar COLLATE TURKISH_CI
);

CREATE TABLE opr_gorevlendirme (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar(200) COLLATE TURKISH_CI NOT NULL,
    aciklama nvarchar COLLATE TURKISH_CI,
    tnm_kullanici_id bigint NOT NULL,
    planlanan_baslama_tarihi datetime NOT NULL,
    planlanan_bitis_tarihi datetime NOT NULL,
    baslama_tarihi datetime,
    bitis_tarihi datetime,
    durum_tip int NOT NULL,
    oncelik_tip int NOT NULL
);

CREATE TABLE opr_gorevlendirme_detay (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    opr_gorevlendirme_id bigint NOT NULL,
    atanan_gorev nvarchar COLLATE TURKISH_CI,
    aciklama nvarchar COLLATE TURKISH_CI,
    tnm_kullanici_id bigint,
    ymm_sozlesme_donem_id bigint,
    tamamlanma_tarihi datetime,
    durum_tip int
);

CREATE TABLE rapor (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    kod nvarchar COLLATE TURKISH_CI,
    ad nvarchar COLLATE TURKISH_CI,
    modul_tip int,
    ust_id bigint,
    icerik nvarchar COLLATE TURKISH_CI,
    rapor_sorgusu nvarchar COLLATE TURKISH_CI,
    rapor_listesinde_gozukur bit,
    etiket bit,
    guncelleme bit,
    icerik2 nvarchar COLLATE TURKISH_CI,
    tnm_yazici_id bigint,
    tnm_kullanici_id bigint
);

CREATE TABLE rapor_dizayn (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    icerik nvarchar COLLATE TURKISH_CI,
    rapor_id bigint,
    varsayilan bit
);

CREATE TABLE rapor_parametre (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    tnm_rapor_id bigint,
    ad nvarchar COLLATE TURKISH_CI,
    tablo nvarchar COLLATE TURKISH_CI,
    keyName nvarchar COLLATE TURKISH_CI,
    deger nvarchar COLLATE TURKISH_CI,
    parametre_tip int
);

CREATE TABLE tarama_belge (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    belge_no nvarchar(150) COLLATE TURKISH_CI,
    raf_no nvarchar(10) COLLATE TURKISH_CI,
    dolap_no nvarchar(10) COLLATE TURKISH_CI,
    dosya_sira_no nvarchar(10) COLLATE TURKISH_CI,
    dosya_no nvarchar(10) COLLATE TURKISH_CI,
    belge_turu nvarchar(500) COLLATE TURKISH_CI,
    belge_aciklamasi nvarchar(400) COLLATE TURKISH_CI,
    tarama_tarihi datetime NOT NULL
);

CREATE TABLE tarama_belge_metadata (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    dosya_kaynak_id bigint NOT NULL,
    tarama_belge_detay_id bigint NOT NULL,
    deger_anahtar_kelime nvarchar COLLATE TURKISH_CI NOT NULL,
    deger_json nvarchar COLLATE TURKISH_CI NOT NULL
);

CREATE TABLE tnm_banka (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    sube nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_birim (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    kod nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_cihaz (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    sira int,
    kod nvarchar COLLATE TURKISH_CI,
    basvuru_kodu nvarchar COLLATE TURKISH_CI,
    son_etiket bigint,
    main bit,
    cihaz_satisyeri_id bigint,
    cihaz_tip int,
    versiyon_kodu int
);

CREATE TABLE tnm_evrak_tur (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_firma (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    servis_url nvarchar COLLATE TURKISH_CI,
    servis_ad nvarchar COLLATE TURKISH_CI,
    servis_sifre nvarchar COLLATE TURKISH_CI,
    adres nvarchar COLLATE TURKISH_CI,
    tnm_il_id bigint,
    tnm_ilce_id bigint,
    firma_kod int,
    yetkili nvarchar COLLATE TURKISH_CI,
    vergi_daire nvarchar COLLATE TURKISH_CI,
    vergi_no nvarchar COLLATE TURKISH_CI,
    mersis_no nvarchar COLLATE TURKISH_CI,
    ticari_sicil_no nvarchar COLLATE TURKISH_CI,
    telefon1 nvarchar COLLATE TURKISH_CI,
    telefon2 nvarchar COLLATE TURKISH_CI,
    email nvarchar COLLATE TURKISH_CI,
    webadres nvarchar COLLATE TURKISH_CI,
    satir_yuvarlama int,
    miktar_yuvarlama int,
    resim1 varbinary,
    resim2 varbinary,
    masterkey nvarchar COLLATE TURKISH_CI,
    secondkey nvarchar COLLATE TURKISH_CI,
    yedek_yolu nvarchar COLLATE TURKISH_CI,
    main_device_code nvarchar COLLATE TURKISH_CI,
    yedekleme_sor bit,
    ust_yazi nvarchar COLLATE TURKISH_CI,
    alt_yazi nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_gumruk (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    kod nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_il (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    kod nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_kullanici (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    giris_ad nvarchar COLLATE TURKISH_CI,
    giris_sifre nvarchar COLLATE TURKISH_CI,
    gorev nvarchar COLLATE TURKISH_CI,
    gsm nvarchar COLLATE TURKISH_CI,
    eposta nvarchar COLLATE TURKISH_CI,
    aciklama nvarchar COLLATE TURKISH_CI,
    personel_tip int,
    tnm_lokasyon_id bigint NOT NULL,
    admin bit
);

CREATE TABLE tnm_kullanici_grup (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    tnm_kullanici_id bigint,
    tnm_kullanici_yetki_id bigint
);

CREATE TABLE tnm_kullanici_yetki (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    aciklama nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_kullanici_yetki_detay (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    yetki_id bigint NOT NULL,
    yetki_ust_id bigint NOT NULL,
    tnm_kullanici_yetki_id bigint,
    kod nvarchar COLLATE TURKISH_CI,
    tip int NOT NULL,
    modul int NOT NULL,
    tarih datetime NOT NULL
);

CREATE TABLE tnm_kullanici_yetki_tablo (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    tablo_id bigint NOT NULL,
    tablo nvarchar COLLATE TURKISH_CI,
    tnm_kullanici_id bigint,
    update_time datetime
);

CREATE TABLE tnm_kurum (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    kod nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_log (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    tarih datetime NOT NULL,
    kaynak_id bigint NOT NULL,
    form_ad nvarchar COLLATE TURKISH_CI,
    islem_tip nvarchar COLLATE TURKISH_CI,
    json nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_lokasyon (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ust_id bigint,
    cari_id bigint,
    sms_ayar_id bigint,
    sms_ayar_id_email bigint,
    servis_adres nvarchar COLLATE TURKISH_CI,
    servis_kullanici nvarchar COLLATE TURKISH_CI,
    servis_sifre nvarchar COLLATE TURKISH_CI,
    tip int,
    stok_tnm_fiyat_id bigint,
    stok_seviye_tip int,
    ad nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_meslek (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_parabirim (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    kod nvarchar COLLATE TURKISH_CI,
    kurus_ad nvarchar COLLATE TURKISH_CI,
    simge nvarchar COLLATE TURKISH_CI
);

CREATE TABLE tnm_parakur (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    tnm_parabirim_id bigint,
    tarih datetime,
    alis decimal(18,2),
    satis decimal(18,2)
);

CREATE TABLE tnm_parametreler (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    karsit_inceleme_tutanagi varbinary,
    alt_inceleme_tutanagi varbinary,
    bilgi_isteme varbinary,
    alt_bilgi_isteme varbinary,
    alis_satis_ihracat_rapor varbinary,
    karsit_inceleme_gonderilme_uyari_renk int NOT NULL,
    karsit_inceleme_gonderilme_uyari_gun int NOT NULL,
    karsit_inceleme_sorulma_uyari_renk int NOT NULL,
    karsit_inceleme_sorulma_uyari_gun int NOT NULL,
    karsit_inceleme_gelme_uyari_gun int NOT NULL,
    karsit_inceleme_gelme_uyari_renk int NOT NULL,
    karsit_inceleme_tamamlandi_uyari_renk int NOT NULL,
    karsit_inceleme_tamamlandi_uyari_gun int NOT NULL,
    karsit_inceleme_devam_ediyor_renk int NOT NULL,
    karsit_inceleme_devam_tamamlandi_renk int NOT NULL
);

CREATE TABLE tnm_ymm (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    adres nvarchar COLLATE TURKISH_CI,
    faks nvarchar COLLATE TURKISH_CI,
    telefon nvarchar COLLATE TURKISH_CI,
    gsm nvarchar COLLATE TURKISH_CI,
    email nvarchar COLLATE TURKISH_CI,
    muhur_no nvarchar COLLATE TURKISH_CI,
    sayi_no nvarchar COLLATE TURKISH_CI,
    rapor_sayisi_tum_yil int,
    rapor_sayisi_bu_yil int,
    ymm_no nvarchar COLLATE TURKISH_CI,
    oda_sicil_no nvarchar COLLATE TURKISH_CI,
    vergi_numara nvarchar COLLATE TURKISH_CI,
    vergi_daire nvarchar COLLATE TURKISH_CI,
    tnm_il_id bigint,
    tnm_ymm_oda_id bigint,
    ymm_tip bit
);

CREATE TABLE tnm_ymm_oda (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI
);

CREATE TABLE versiyon (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    major int,
    minor int,
    build int,
    revision int,
    versiyon_kodu int,
    update_date datetime
);

CREATE TABLE ymm_fatura (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_musteri_id bigint NOT NULL,
    ymm_sozlesme_donem_id bigint NOT NULL,
    ymm_satici_musteri_id bigint NOT NULL,
    tarih datetime NOT NULL,
    seri_no nvarchar COLLATE TURKISH_CI,
    sira_no nvarchar COLLATE TURKISH_CI,
    grup_sira nvarchar COLLATE TURKISH_CI,
    sira nvarchar COLLATE TURKISH_CI,
    ggb_tescil_no nvarchar COLLATE TURKISH_CI,
    tutar_kdv decimal(18,8),
    tutar_kdvsiz decimal(18,8),
    tutar_toplam decimal(18,8),
    kullanilan_kdv_tutar decimal(18,2),
    fatura_tip int,
    ad nvarchar COLLATE TURKISH_CI,
    tutar_doviz decimal(18,2),
    doviz_kur decimal(18,2),
    gumruk_acilis_tarih datetime,
    gumruk_kapanis_tarih datetime,
    tnm_parabirim_id bigint,
    tnm_gumruk_id bigint,
    tnm_ymm_id bigint,
    gumruk_tescil_no nvarchar COLLATE TURKISH_CI,
    karsit_inceleme_ymm_fatura_id bigint,
    karsit_inceleme_ymm_musteri_id bigint
);

CREATE TABLE ymm_fatura_detay (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_fatura_id bigint NOT NULL,
    hizmet nvarchar COLLATE TURKISH_CI,
    miktar decimal(18,2) NOT NULL,
    hizmet_tur nvarchar COLLATE TURKISH_CI,
    tutar decimal(18,2) NOT NULL,
    kdv_oran decimal(18,2) NOT NULL,
    kdv_tutar decimal(18,2) NOT NULL,
    tutar_satir decimal(18,2) NOT NULL
);

CREATE TABLE ymm_fatura_karsit_inceleme (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    tnm_ymm_id bigint,
    ymm_sozlesme_id bigint,
    ymm_sozlesme_donem_id bigint NOT NULL,
    tnm_satici_ymm_id bigint,
    ymm_satici_musteri_id bigint,
    sira nvarchar COLLATE TURKISH_CI,
    evrak_no nvarchar COLLATE TURKISH_CI,
    sorulma_tarihi datetime,
    gonderilme_tarihi datetime,
    gelme_tarihi datetime,
    tamamlanma_tarihi datetime,
    aciklama nvarchar COLLATE TURKISH_CI,
    alt_inceleme bit NOT NULL,
    durum int,
    ust_firma_ymm_musteri_id bigint,
    ilk_firma_ymm_musteri_id bigint,
    ilk_karsit_inceleme_id bigint,
    ust_karsit_inceleme_id bigint,
    ymm_fatura_id bigint
);

CREATE TABLE ymm_fatura_karsit_inceleme_detay (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_fatura_karsit_inceleme_id bigint,
    aciklama nvarchar COLLATE TURKISH_CI,
    tarih datetime
);

CREATE TABLE ymm_fatura_rapor (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_musteri_id bigint NOT NULL,
    ymm_sozlesme_id bigint,
    ymm_sozlesme_donem_id bigint,
    tnm_ymm_id bigint NOT NULL,
    sayi nvarchar COLLATE TURKISH_CI,
    evrak_no nvarchar COLLATE TURKISH_CI,
    durum_tip int,
    tarih datetime,
    kontrol_tnm_kullanici_id bigint,
    hazirlayan_tnm_kullanici_id bigint,
    kontrol_tarihi datetime,
    iade_tutar decimal(18,2) NOT NULL,
    oran_tutar decimal(18,2) NOT NULL,
    onaylanan_tutar decimal(18,2) NOT NULL,
    teslim_tarihi datetime,
    tahmini_donus_tarihi datetime,
    gerceklesen_donus_tarihi datetime,
    ymm_finans_id bigint
);

CREATE TABLE ymm_fatura_rapor_detay (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_fatura_rapor_id bigint,
    aciklama nvarchar COLLATE TURKISH_CI,
    tarih datetime
);

CREATE TABLE ymm_fatura_yuklenen_kdv (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_fatura_id bigint,
    ymm_fatura_karsit_inceleme_id bigint,
    ymm_sozlesme_donem_id bigint NOT NULL,
    islem_tur_id bigint,
    yuklenim_tur_id bigint,
    sira int,
    tutar_kdvsiz decimal(18,2),
    tutar_kdv decimal(18,2),
    tutar_toplam decimal(18,2),
    yuklecek_kdv_tutar decimal(18,2),
    ggb_tescil_no nvarchar COLLATE TURKISH_CI,
    belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id bigint,
    belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id bigint,
    belgenin_yuklenildigi_ymm_sozlesme_donem_id bigint,
    incelemede bit,
    maliye_liste bit
);

CREATE TABLE ymm_finans (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_musteri_id bigint,
    sozlesme_id bigint,
    rapor_id bigint,
    tip int,
    islem_tip int,
    tarih datetime,
    aciklama nvarchar COLLATE TURKISH_CI,
    makbuz_no nvarchar COLLATE TURKISH_CI,
    borc decimal(18,8),
    alacak decimal(18,8),
    tnm_parabirim_id bigint,
    doviz_kur decimal(18,4)
);

CREATE TABLE ymm_finans_donem (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_finans_id bigint,
    ymm_sozlesme_donem_id bigint
);

CREATE TABLE ymm_musteri (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    tip int,
    aciklama nvarchar COLLATE TURKISH_CI,
    adres nvarchar COLLATE TURKISH_CI,
    banka_sube nvarchar COLLATE TURKISH_CI,
    faks nvarchar COLLATE TURKISH_CI,
    iban_no nvarchar COLLATE TURKISH_CI,
    ivd_kullanici_ad nvarchar COLLATE TURKISH_CI,
    ivd_parola nvarchar COLLATE TURKISH_CI,
    ivd_sifre nvarchar COLLATE TURKISH_CI,
    tastik bit,
    telefon nvarchar COLLATE TURKISH_CI,
    tnm_banka_id bigint,
    tnm_il_id bigint,
    tnm_meslek_id bigint,
    tnm_ymm_id bigint,
    ucret decimal(18,2),
    vergi_daire nvarchar COLLATE TURKISH_CI,
    vergi_numara nvarchar COLLATE TURKISH_CI
);

CREATE TABLE ymm_sozlesme (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_musteri_id bigint NOT NULL,
    tnm_ymm_id bigint NOT NULL,
    tnm_sozlesme_konu_id int NOT NULL,
    sozlesme_tarih datetime NOT NULL,
    sayi nvarchar COLLATE TURKISH_CI,
    aciklama nvarchar COLLATE TURKISH_CI,
    ad nvarchar COLLATE TURKISH_CI,
    sozlesme_oran decimal(18,2)
);

CREATE TABLE ymm_sozlesme_donem (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ymm_sozlesme_id bigint NOT NULL,
    ay int NOT NULL,
    ad nvarchar COLLATE TURKISH_CI
);

CREATE TABLE ymm_sozlesme_kullanici (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    aktif bit NOT NULL,
    kullanici_ekleyen_id bigint,
    kullanici_degistiren_id bigint,
    kullanici_ekleyen_tarih datetime,
    kullanici_degistiren_tarih datetime,
    ad nvarchar COLLATE TURKISH_CI,
    ymm_sozlesme_id bigint NOT NULL,
    tnm_kullanici_id bigint NOT NULL,
    opr_gorevlendirme_id bigint
);

-- Seed rows of the first login.
INSERT INTO tnm_lokasyon (id, ad, aktif) VALUES (1, 'Merkez', 1);
INSERT INTO tnm_kullanici (id, ad, giris_ad, giris_sifre, tnm_lokasyon_id, admin, aktif) VALUES (1, 'Yönetici', 'admin', 'admin', 1, 1, 1);
INSERT INTO tnm_firma (id, ad, yedekleme_sor, aktif) VALUES (1, 'YMM Bürosu', 0, 1);
INSERT INTO tnm_cihaz (id, ad, kod, main, aktif) VALUES (1, 'Ana Bilgisayar', 'CIHAZ-1', 1, 1);
INSERT INTO tnm_parametreler (id, aktif, karsit_inceleme_gonderilme_uyari_renk, karsit_inceleme_gonderilme_uyari_gun,
    karsit_inceleme_sorulma_uyari_renk, karsit_inceleme_sorulma_uyari_gun, karsit_inceleme_gelme_uyari_gun, karsit_inceleme_gelme_uyari_renk,
    karsit_inceleme_tamamlandi_uyari_renk, karsit_inceleme_tamamlandi_uyari_gun, karsit_inceleme_devam_ediyor_renk, karsit_inceleme_devam_tamamlandi_renk)
    VALUES (1, 1, -32640, 7, -256, 7, 7, -32640, -16744320, 7, -1, -4144960);
INSERT INTO tnm_parabirim (ad, kod, kurus_ad, simge, aktif) VALUES
    ('Türk Lirası', 'TRY', 'Kuruş', '₺', 1), ('ABD Doları', 'USD', 'Sent', '$', 1), ('Euro', 'EUR', 'Sent', '€', 1),
    ('İngiliz Sterlini', 'GBP', 'Peni', '£', 1), ('Suudi Arabistan Riyali', 'SAR', 'Halala', 'SAR', 1),
    ('Azerbaycan Manatı', 'AZN', 'Qəpik', '₼', 1), ('Kuveyt Dinarı', 'KWD', 'Fils', 'KWD', 1), ('Bulgar Levası', 'BGN', 'Stotinka', 'лв', 1);
