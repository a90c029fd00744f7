/*
 * Maps to tarama_belge. StringLength caps each text column, setting the column size and failing
 * validation when a value is longer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tarama_belge")]
    public class TaramaBelge : BaseTable
    {   
        [StringLength(150)]
        public string belge_no { get; set; }
        [StringLength(10)]
        public string raf_no { get; set; }
        [StringLength(10)]
        public string dolap_no { get; set; }
        [StringLength(10)]
        public string dosya_sira_no { get; set; }
        [StringLength(10)]
        public string dosya_no { get; set; }
        [StringLength(500)]
        public string belge_turu { get; set; }
        [StringLength(400)]
        public string belge_aciklamasi { get; set; }

        /// <summary>
        /// This date is non-nullable, so an unset tarama_tarihi holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        [Required]
        public DateTime tarama_tarihi { get; set; }
    }
}
