/*
 * Edits TnmBanka rows in the shared grid, Banka Adı before Şube.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_banka.
    /// </summary>
    public class UTnmYmmBanka : UTnmTanim<TnmBanka>
    {
        public UTnmYmmBanka()
        {
            Baslik = "Banka Tanımları";
            // Saving rejects rows with a blank ad.
            Kolon("ad", "Banka Adı");
            Kolon("sube", "Şube");
        }
    }
}
