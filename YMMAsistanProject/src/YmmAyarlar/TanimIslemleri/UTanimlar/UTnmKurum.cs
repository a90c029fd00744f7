/*
 * Edits TnmKurum rows in the shared grid, columns in call order.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_kurum.
    /// </summary>
    public class UTnmKurum : UTnmTanim<TnmKurum>
    {
        public UTnmKurum()
        {
            Baslik = "Evrak Kurum Tanımları";
            Kolon("kod", "Kod");
            // Saving rejects rows with a blank ad.
            Kolon("ad", "Kurum Adı");
        }
    }
}
