/*
 * Edits TnmYmmOda rows in the shared grid with one ad column.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_ymm_oda.
    /// </summary>
    public class UTnmYmmOda : UTnmTanim<TnmYmmOda>
    {
        public UTnmYmmOda()
        {
            Baslik = "Ymm Oda Tanımları";
            // Saving rejects rows left blank here.
            Kolon("ad", "Oda Adı");
        }
    }
}
