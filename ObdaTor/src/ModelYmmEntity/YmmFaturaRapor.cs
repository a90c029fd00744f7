/*
 * Maps a ymm_fatura_rapor row. ymm_musteri_id and tnm_ymm_id are non-nullable, so every row names
 * both, while the contract and period links are optional. The row also records sayi, evrak_no, a
 * durum_tip code, the preparing and checking users, three amounts and a set of delivery and return
 * dates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_fatura_rapor")]
    public class YmmFaturaRapor : BaseTable
    {

        public long ymm_musteri_id { get; set; }
        public long? ymm_sozlesme_id { get; set; }
        public long? ymm_sozlesme_donem_id { get; set; }
        public long tnm_ymm_id { get; set; }
        public string sayi { get; set; }
        public string evrak_no { get; set; }
        public int? durum_tip { get; set; }
        public DateTime? tarih { get; set; }
        public long? kontrol_tnm_kullanici_id { get; set; }
        public long? hazirlayan_tnm_kullanici_id { get; set; }
        public DateTime? kontrol_tarihi { get; set; }
        /// <summary>
        /// The three amounts are non-nullable decimals, so a new row starts at 0 rather than null.
        /// ymm_finans_id is the same column that YmmFinansDonem carries.
        /// </summary>
        public decimal iade_tutar { get; set; }
        public decimal oran_tutar { get; set; }
        public decimal onaylanan_tutar { get; set; }
        public DateTime? teslim_tarihi { get; set; }
        public DateTime? tahmini_donus_tarihi { get; set; }
        public DateTime? gerceklesen_donus_tarihi { get; set; }
        public long? ymm_finans_id { get; set; }
   
    }
}
