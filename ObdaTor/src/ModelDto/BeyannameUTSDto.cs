/*
 * GcbListesDto, FaturaDTO and FaturaDetayDTO are plain classes with no table, key or validation
 * attributes. FaturaDTO carries its values as strings and holds its lines in a detay list of
 * FaturaDetayDTO, whose quantity, amount and rate fields are decimals. GcbListesDto pairs text
 * identifiers with one decimal amount.
 */
using System.Collections.Generic;

namespace ObdaTor.ModelDto
{
    public class GcbListesDto
    {
        public string sira_no { get; set; }
        public string gumruk_tescil_no { get; set; }
        public string doviz_cinsi { get; set; }
        public decimal tutar_doviz { get; set; }
    }

    public class FaturaDTO
    {
        public string SiraNo { get; set; }
        /// <summary>
        /// Dates and amounts in FaturaDTO are strings, so any parsing or number formatting happens
        /// wherever these objects are filled or read.
        /// </summary>
        public string FaturaTarihi { get; set; }

        public string FaturaSerisi { get; set; }
        public string FaturaSiraNo { get; set; }
        public string SaticiAdiSoyadi { get; set; }
        public string SaticiVergiKimlikNo { get; set; }
        public string AlinanMalHizmetCinsi { get; set; }
        public string AlinanMalHizmetMiktari { get; set; }
        public string FaturaKDVHaricTutar { get; set; }
        public string FaturaKDVsi { get; set; }
        public string KDVliMalHizmetKDVsi { get; set; }
        public string GGBTescilNo { get; set; }
        public string IadeHakkiDoguranIslemTuru { get; set; }
        public string YuklenimTuru { get; set; }
        public string IndirimeKonuEdildigiKVDDonemi { get; set; }
        public string YuklenildigiKVDDonemi { get; set; }
        public string islem { get; set; }
        /// <summary>
        /// detay starts as null, not as an empty list, so it has to be created before lines are
        /// added.
        /// </summary>
        public List<FaturaDetayDTO> detay { get; set; }
    }

    public class FaturaDetayDTO
    {
        public string ad { get; set; }
        public string birim { get; set; }
        public decimal miktar { get; set; }
        public decimal tutar { get; set; }
        public decimal kdv_oran { get; set; }
        public decimal kdv_tutar { get; set; }
    }
}
