/*
 * Maps to tnm_firma. It holds contact, tax and servis_ strings, rounding settings, two image byte
 * arrays, key and yedek_yolu strings, and header and footer text, with no length or required
 * attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace ObdaTor.ModelEntity
{
    [Table("tnm_firma")]

    public class TnmFirma : BaseTable
    {
        public string ad { get; set; }
        public string servis_url { get; set; }
        public string servis_ad { get; set; }
        public string servis_sifre { get; set; }
        public string adres { get; set; }
        public long? tnm_il_id { get; set; }
        public long? tnm_ilce_id { get; set; }
       
        public int? firma_kod { get; set; }

        public string yetkili { get; set; }

        public string vergi_daire { get; set; }
        public string vergi_no { get; set; }
        public string mersis_no { get; set; }
        public string ticari_sicil_no { get; set; }

        public string telefon1 { get; set; }
        public string telefon2 { get; set; }
        public string email { get; set; }
        public string webadres { get; set; }


        /// <summary>
        /// Both rounding settings are nullable ints, so a missing setting reads as null, not 0.
        /// </summary>
        public int? satir_yuvarlama { get; set; }
        public int? miktar_yuvarlama { get; set; }
        /// <summary>
        /// resim1 and resim2 are byte arrays stored in the row itself, so loading a TnmFirma also
        /// loads both arrays.
        /// </summary>
        public byte[] resim1 { get; set; }
        public byte[] resim2 { get; set; }
        public string masterkey { get; set; }
        public string secondkey { get; set; }
        public string yedek_yolu { get; set; }
        public string main_device_code { get; set; }
        /// <summary>
        /// yedekleme_sor is a bool?, so null is a third state apart from false.
        /// </summary>
        public bool? yedekleme_sor { get; set; }
        public string ust_yazi { get; set; }
        public string alt_yazi { get; set; }

    }
}
