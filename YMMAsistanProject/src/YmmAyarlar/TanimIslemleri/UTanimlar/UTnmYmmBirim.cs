/*
 * Edits TnmBirim rows in the shared grid, code column first.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_birim.
    /// </summary>
    public class UTnmYmmBirim : UTnmTanim<TnmBirim>
    {
        public UTnmYmmBirim()
        {
            Baslik = "Birim Tanımları";
            Kolon("kod", "Kod");
            // Saving rejects rows left blank in this column.
            Kolon("ad", "Birim Adı");
        }
    }
}
