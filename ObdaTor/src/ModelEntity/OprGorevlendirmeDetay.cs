/*
 * Maps to opr_gorevlendirme_detay. Each row has a non-nullable opr_gorevlendirme_id, while user,
 * period, completion date and status may all stay null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("opr_gorevlendirme_detay")]

    public class OprGorevlendirmeDetay : BaseTable
    {
        public long opr_gorevlendirme_id { get; set; }
        public string atanan_gorev { get; set; }
        public string aciklama { get; set; }
        public long? tnm_kullanici_id { get; set; }
        public long? ymm_sozlesme_donem_id { get; set; }
        public DateTime? tamamlanma_tarihi { get; set; }
        public int? durum_tip { get; set; }
    }
}
