/*
 * Maps to versiyon and, unlike the BaseTable entities, declares its own int [Key] id with no aktif
 * or audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("versiyon")]
    public partial class Versiyon
    {
        [Key]
        public int id { get; set; }
        /// <summary>
        /// Each version part is a nullable int, so any of them may be absent.
        /// </summary>
        public int? major { get; set; }
        public int? minor { get; set; }
        public int? build { get; set; }
        public int? revision { get; set; }
        public int? versiyon_kodu { get; set; }
        public DateTime? update_date { get; set; }
    }
}
