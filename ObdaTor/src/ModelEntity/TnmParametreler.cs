/*
 * Maps to tnm_parametreler. It holds five byte array columns and integer renk and gun settings for
 * karsit_inceleme states.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_parametreler")]

    public partial class TnmParametreler : BaseTable
    {

        /// <summary>
        /// Each byte array is held whole in the row and comes back as null when the column is
        /// empty.
        /// </summary>
        public byte[] karsit_inceleme_tutanagi { get; set; }
        public byte[] alt_inceleme_tutanagi { get; set; }
    
        public byte[] bilgi_isteme { get; set; }
        public byte[] alt_bilgi_isteme { get; set; }

        public byte[] alis_satis_ihracat_rapor { get; set; }

        /// <summary>
        /// Every int here is non-nullable, so an unset value reads as 0 rather than null.
        /// </summary>
        public int karsit_inceleme_gonderilme_uyari_renk { get; set; }
        public int karsit_inceleme_gonderilme_uyari_gun { get; set; }
        public int karsit_inceleme_sorulma_uyari_renk { get; set; }
        public int karsit_inceleme_sorulma_uyari_gun { get; set; }
        public int karsit_inceleme_gelme_uyari_gun { get; set; }
        public int karsit_inceleme_gelme_uyari_renk { get; set; }
        public int karsit_inceleme_tamamlandi_uyari_renk{ get; set; }
        public int karsit_inceleme_tamamlandi_uyari_gun { get; set; }
        /// <summary>
        /// devam_ediyor and devam_tamamlandi have a renk value but no matching gun value.
        /// </summary>
        public int karsit_inceleme_devam_ediyor_renk { get; set; }
        public int karsit_inceleme_devam_tamamlandi_renk { get; set; }


    }
}
