/*
 * Maps to opr_arsiv through [Table]. MaxLength caps each document and location text column, and
 * three nullable ids tie a row to other records only when they are set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("opr_arsiv")]

    public class OprArsiv : BaseTable
    {
        /// <summary>
        /// tarama_tarihi is nullable here, while TaramaBelge requires a non-nullable value.
        /// </summary>
        public DateTime? tarama_tarihi { get; set; }
        /// <summary>
        /// These MaxLength widths (150, 500, 400 and 10) match the StringLength widths that
        /// TaramaBelge puts on the same-named columns.
        /// </summary>
        [MaxLength(150)]
        public string belge_no { get; set; }

        [MaxLength(500)]
        public string belge_turu { get; set; }
        [MaxLength(400)]
        public string belge_aciklamasi { get; set; }
        [MaxLength(10)]
        public string raf_no { get; set; }
        [MaxLength(10)]
        public string dolap_no { get; set; }
        [MaxLength(10)]
        public string dosya_sira_no { get; set; }
        [MaxLength(10)]
        public string dosya_no { get; set; }
        public long? ymm_musteri_id { get; set; }
        public long? ymm_sozlesme_id { get; set; }
        public long? ymm_sozlesme_donem_id { get; set; }

    }


}
