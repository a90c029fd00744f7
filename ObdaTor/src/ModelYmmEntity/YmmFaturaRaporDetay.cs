/*
 * Maps a dated note row of ymm_fatura_rapor_detay under the ymm_fatura_rapor row named by
 * ymm_fatura_rapor_id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_fatura_rapor_detay")]
    public class YmmFaturaRaporDetay : BaseTable
    {
        public long? ymm_fatura_rapor_id { get; set; }
        public string aciklama { get; set; }
        public DateTime? tarih { get; set; }
        /// <summary>
        /// guid is NotMapped, so it is kept only in memory and never stored.
        /// </summary>
        [NotMapped]
        public string guid { get; set; }

    }
}
