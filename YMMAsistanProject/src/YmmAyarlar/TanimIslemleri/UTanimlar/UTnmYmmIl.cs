/*
 * Edits TnmIl rows in the shared grid, kod column before ad.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_il.
    /// </summary>
    public class UTnmYmmIl : UTnmTanim<TnmIl>
    {
        public UTnmYmmIl()
        {
            Baslik = "İl Tanımları";
            Kolon("kod", "İl Kodu");
            // Saving rejects rows with a blank ad.
            Kolon("ad", "İl Adı");
        }
    }
}
