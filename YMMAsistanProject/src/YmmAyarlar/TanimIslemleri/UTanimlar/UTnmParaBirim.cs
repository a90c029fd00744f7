using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_parabirim.
    /// The rate import (BusData.KurGuncelle) finds currencies by kod: USD, EUR, GBP, SAR, AZN, KWD, BGN, TRY.
    /// </summary>
    public class UTnmParaBirim : UTnmTanim<TnmParaBirim>
    {
        public UTnmParaBirim()
        {
            Baslik = "Para Birim Tanımları";
            Kolon("kod", "Kod");
            Kolon("ad", "Para Birimi");
            Kolon("kurus_ad", "Kuruş Adı");
            Kolon("simge", "Simge");
        }
    }
}
