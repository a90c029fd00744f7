/*
 * Edits TnmMeslek rows in the shared grid with one ad column.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_meslek.
    /// </summary>
    public class UTnmYmmMeslek : UTnmTanim<TnmMeslek>
    {
        public UTnmYmmMeslek()
        {
            Baslik = "Meslek Tanımları";
            // Saving rejects rows left blank here.
            Kolon("ad", "Meslek Adı");
        }
    }
}
