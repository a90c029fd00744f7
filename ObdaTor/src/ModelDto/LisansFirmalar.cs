/*
 * A plain class with no attributes, holding one record's text fields plus nullable dates, a flag
 * and a user count.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class LisansFirmalar
    {
        public int id { get; set; }
        public string firma_ad { get; set; }
        public string vno { get; set; }
        public string adres { get; set; }
        public string telefon { get; set; }
        public Nullable<System.DateTime> kayit_tarihi { get; set; }
        public Nullable<System.DateTime> son_giris_tarihi { get; set; }
        public string versiyon { get; set; }
        /// <summary>
        /// aktif is Nullable&lt;bool&gt;, so null differs from false; the same Nullable&lt;T&gt;
        /// form lets each date and kullanici_sayisi be absent.
        /// </summary>
        public Nullable<bool> aktif { get; set; }
        public Nullable<System.DateTime> bitis_tarihi { get; set; }
        public string cihaz_kodu { get; set; }
        public string lisans_key { get; set; }
        public Nullable<int> kullanici_sayisi { get; set; }
    }
}
