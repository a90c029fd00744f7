/*
 * Edits TnmEvrakTur rows in the shared definition grid with one column.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_evrak_tur.
    /// </summary>
    public class UTnmEvrakTur : UTnmTanim<TnmEvrakTur>
    {
        public UTnmEvrakTur()
        {
            Baslik = "Evrak Tür Tanım";
            // Saving rejects rows left blank here.
            Kolon("ad", "Evrak Türü");
        }
    }
}
