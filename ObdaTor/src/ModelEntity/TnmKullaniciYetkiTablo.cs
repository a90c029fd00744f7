/*
 * Maps to tnm_kullanici_yetki_tablo: a tablo name with a non-nullable tablo_id, plus a nullable
 * tnm_kullanici_id and update_time.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_kullanici_yetki_tablo")]

    public class TnmKullaniciYetkiTablo : BaseTable
    {
        public long tablo_id { get; set; }

        public string tablo { get; set; }

        public long? tnm_kullanici_id { get; set; }
        public DateTime? update_time { get; set; }
    }
}
