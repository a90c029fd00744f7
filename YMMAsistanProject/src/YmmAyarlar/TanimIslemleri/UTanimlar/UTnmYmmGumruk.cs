/*
 * Edits TnmGumruk rows in the shared grid, kod column before ad.
 */
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The rows of tnm_gumruk.
    /// </summary>
    public class UTnmYmmGumruk : UTnmTanim<TnmGumruk>
    {
        public UTnmYmmGumruk()
        {
            Baslik = "Gümrük Tanımları";
            Kolon("kod", "Gümrük Kodu");
            // Saving rejects rows left blank in this column.
            Kolon("ad", "Gümrük Adı");
        }
    }
}
