/*
 * Maps to tnm_parakur: a nullable tarih, a nullable tnm_parabirim_id, and nullable decimal alis
 * and satis values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_parakur")]

    public partial class TnmParakur : BaseTable
    {
        public long? tnm_parabirim_id { get; set; }
        public DateTime? tarih { get; set; }

        public decimal? alis { get; set; }
        public decimal? satis { get; set; }
    }
}
