/*
 * Maps a ymm_fatura_karsit_inceleme row. YuklenecekKdvService inner-joins it to ymm_fatura on
 * ymm_fatura_id, so a fatura appears in those lists only when at least one such row points at it.
 * Each row also holds numbers, a sequence of nullable dates, a note, a durum code and ids of
 * related musteri and inceleme rows.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_fatura_karsit_inceleme")]
    public class YmmFaturaKarsitInceleme : BaseTable
    {

        public long? tnm_ymm_id { get; set; }
        public long? ymm_sozlesme_id { get; set; }
        public long ymm_sozlesme_donem_id { get; set; }
        public long? tnm_satici_ymm_id { get; set; }
        public long? ymm_satici_musteri_id { get; set; }
        public string sira { get; set; }
        public string evrak_no { get; set; }
        public DateTime? sorulma_tarihi { get; set; }
        public DateTime? gonderilme_tarihi { get; set; }
        public DateTime? gelme_tarihi { get; set; }
        public DateTime? tamamlanma_tarihi { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// alt_inceleme is the only non-nullable flag here, so a new row holds false until it is
        /// set.
        /// </summary>
        public bool alt_inceleme { get; set; }
        public int? durum { get; set; }
        public long? ust_firma_ymm_musteri_id { get; set; }
        public long? ilk_firma_ymm_musteri_id { get; set; }
        public long? ilk_karsit_inceleme_id { get; set; }
        public long? ust_karsit_inceleme_id { get; set; }
        /// <summary>
        /// The invoice the examination was made from; the loaded-VAT lists join on it.
        /// </summary>
        public long? ymm_fatura_id { get; set; }
   
    }
}
