/*
 * Maps a row of the ymm_fatura table for Entity Framework, inheriting the shared columns from
 * BaseTable. Each row is tied to a ymm_musteri, a contract period and a seller ymm_musteri, and
 * carries nullable amounts, currency and customs fields. YuklenecekKdvService reads these rows by
 * raw SQL and joins other tables to them on their id through ymm_fatura_id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_fatura")]
    public class YmmFatura : BaseTable
    {
        public long ymm_musteri_id { get; set; }
        public long ymm_sozlesme_donem_id { get; set; }
        public long ymm_satici_musteri_id { get; set; }
        public DateTime tarih { get; set; }
        public string seri_no { get; set; }
        public string sira_no { get; set; }
        public string grup_sira { get; set; }
        public string sira { get; set; }
        public string ggb_tescil_no { get; set; }
        public decimal? tutar_kdv { get; set; }
        public decimal? tutar_kdvsiz { get; set; }
        public decimal? tutar_toplam { get; set; }
        public decimal? kullanilan_kdv_tutar { get; set; }
        public int? fatura_tip { get; set; }
        /// <summary>
        /// YuklenecekKdvService reads ad as text split by '~'. It takes the part after the first
        /// '~' as toplam_alinan_mal_miktar, and one listing shows ad with each '~' turned into a
        /// space.
        /// </summary>
        public string ad { get; set; }
        public decimal? tutar_doviz { get; set; }
        public decimal? doviz_kur { get; set; }
        public DateTime? gumruk_acilis_tarih { get; set; }
        public DateTime? gumruk_kapanis_tarih { get; set; }
        public long? tnm_parabirim_id { get; set; }
        public long? tnm_gumruk_id { get; set; }
        public long? tnm_ymm_id { get; set; }
        public string gumruk_tescil_no { get; set; }
        /// <summary>
        /// YuklenecekKdvService lists only rows where this column is null or 0, because
        /// isnull(...,0)=0 treats both the same way.
        /// </summary>
        public long? karsit_inceleme_ymm_fatura_id { get; set; }
        public long? karsit_inceleme_ymm_musteri_id { get; set; }
        

    }
}
