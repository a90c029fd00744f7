/*
 * Maps a ymm_fatura_detay line, with hizmet, miktar, amounts and kdv values, under the ymm_fatura
 * row named by ymm_fatura_id.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_fatura_detay")]
    public class YmmFaturaDetay : BaseTable
    {
        public long ymm_fatura_id { get; set; }
        public string hizmet { get; set; }
        public decimal miktar { get; set; }
        public string hizmet_tur { get; set; }
        public decimal tutar { get; set; }
        public decimal kdv_oran { get; set; }
        public decimal kdv_tutar { get; set; }
        public decimal tutar_satir { get; set; }


        /// <summary>
        /// guid is NotMapped, so Entity Framework neither reads nor stores it, and it lives only on
        /// the object in memory.
        /// </summary>
        [NotMapped]
        public string guid { get; set; }

    }
}
