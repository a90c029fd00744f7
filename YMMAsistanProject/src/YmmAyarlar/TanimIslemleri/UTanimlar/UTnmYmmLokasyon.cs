/*
 * Edits TnmLokasyon rows in the shared grid with one ad column.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_lokasyon.
    /// </summary>
    public class UTnmYmmLokasyon : UTnmTanim<TnmLokasyon>
    {
        public UTnmYmmLokasyon()
        {
            Baslik = "Lokasyon Tanımları";
            // Saving rejects rows left blank here.
            Kolon("ad", "Lokasyon Adı");
        }
    }
}
