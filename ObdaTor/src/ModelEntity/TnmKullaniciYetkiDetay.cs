/*
 * Maps to tnm_kullanici_yetki_detay. yetki_id, yetki_ust_id, tip, modul and tarih are non-nullable
 * and default to 0 or DateTime.MinValue, while tnm_kullanici_yetki_id may stay null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_kullanici_yetki_detay")]

    public partial class TnmKullaniciYetkiDetay : BaseTable
    {
        public string ad { get; set; }
        public long yetki_id { get; set; }
        public long yetki_ust_id { get; set; }
        public long? tnm_kullanici_yetki_id { get; set; }
        public string kod { get; set; }
        public int tip { get; set; }
        public int modul { get; set; }
        public DateTime tarih { get; set; }

    }



}
