/*
 * Maps a dated note in ymm_fatura_karsit_inceleme_detay. Its parent id is nullable, so a note can
 * also exist with no parent inceleme row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_fatura_karsit_inceleme_detay")]
    public class YmmFaturaKarsitIncelemeDetay : BaseTable
    {

        public long? ymm_fatura_karsit_inceleme_id { get; set; }
        public string aciklama { get; set; }
        public DateTime? tarih { get; set; }
   
    }
}
