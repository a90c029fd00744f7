/*
 * Maps a ymm_fatura_yuklenen_kdv line that ties a ymm_fatura and an inceleme row to a contract
 * period, with amounts and three more period ids. YuklenecekKdvService sums yuklecek_kdv_tutar
 * over every line with the same ymm_fatura_id to get yuklenen_kdv_toplami. GetYuklenenKdvList
 * returns one row per line.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_fatura_yuklenen_kdv")]
    public class YmmFaturaYuklenenKdv : BaseTable
    {
        public long? ymm_fatura_id { get; set; }
        public long? ymm_fatura_karsit_inceleme_id { get; set; }
        public long ymm_sozlesme_donem_id { get; set; }
        public long? islem_tur_id { get; set; }
        public long? yuklenim_tur_id { get; set; }
        public int? sira { get; set; }
        public decimal? tutar_kdvsiz { get; set; }
        public decimal? tutar_kdv { get; set; }
        public decimal? tutar_toplam { get; set; }
        /// <summary>
        /// In that SQL sum a null value adds nothing, and a fatura with no lines gets 0 through
        /// isnull.
        /// </summary>
        public decimal? yuklecek_kdv_tutar { get; set; }
        public string ggb_tescil_no { get; set; }
        public long? belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id { get; set; }
        public long? belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id { get; set; }
        public long? belgenin_yuklenildigi_ymm_sozlesme_donem_id { get; set; }
        public bool? incelemede { get; set; }
        public bool? maliye_liste { get; set; }

    }
}
