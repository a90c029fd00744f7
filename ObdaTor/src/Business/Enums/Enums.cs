namespace ObdaTor.Business.Enums
{
    // Option lists of the lookups: dbUtils.GetEnumList shows each member's name with spaces for
    // underscores and stores its number.

    public enum CihazTip
    {
        Bilgisayar = 0,
        Sunucu = 1
    }

    public enum FinansTip
    {
        Tahakkuk = 0,
        Tahsilat = 1
    }

    /// <summary>
    /// 0 = incoming, 1 = outgoing (frmEvrakList).
    /// </summary>
    public enum EvrakTip
    {
        Gelen_Evrak = 0,
        Giden_Evrak = 1
    }

    public enum RaporTipleri
    {
        Belge = 0,
        Liste = 1
    }

    public enum RaporParametreBaslik
    {
        Metin = 0,
        Sayı = 1,
        Tarih = 2
    }

    public enum GorevDurumTip
    {
        Beklemede = 0,
        Devam_Ediyor = 1,
        Tamamlandı = 2
    }

    public enum GorevOncelikTip
    {
        Düşük = 0,
        Normal = 1,
        Yüksek = 2
    }

    /// <summary>
    /// The stages of a counter-examination, as frmKarsitIncelemeList lists them.
    /// </summary>
    public enum KarsikIncelemeDurumTip
    {
        Gönderilmeye_Hazır = 0,
        Gönderildi = 1,
        Kargoda_Geliyor = 2,
        Kargodan_Geldi = 3,
        Tamamlandı = 4
    }

    public enum KarsikIncelemeSatilanMalTip
    {
        Mal = 0,
        Hizmet = 1
    }

    public enum RaporDurumTip
    {
        Hazırlanıyor = 0,
        Kontrolde = 1,
        Teslim_Edildi = 2
    }

    public enum LisansModulleri
    {
        Ymm_Modulu = 1,
        Denetim_Modulu = 2
    }

    /// <summary>
    /// 1 is the module stamped on the seeded print templates (UpdateService).
    /// </summary>
    public enum ModulTip
    {
        Ymm = 1,
        Denetim = 2
    }

    /// <summary>
    /// Permission types of the menu tree; Menu lines up with kTipi.YayinYetkiTipi.kAnaDal and
    /// MenuStrip with kAltDal.
    /// </summary>
    public enum LisansEtiketleriTip
    {
        Menu = 1,
        MenuStrip = 2
    }
}
