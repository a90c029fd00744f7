/*
 * Holds basic contract details: the customer and ymm ids, a non-nullable sozlesme_tarih, and the
 * sayi, donem and subject text.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class SozlesmeBilgiDto
    {
        public long id { get; set; }
        public long ymm_musteri_id { get; set; }
        public DateTime sozlesme_tarih { get; set; }
        public string sayi { get; set; }
        public string donem { get; set; }
        public string sozlesme_konusu { get; set; }
        public long tnm_ymm_id { get; set; }
    }
}
