/*
 * A flat record with a non-nullable long id and otherwise optional fields, so a row can leave its
 * links, names or flag unset.
 */
namespace ObdaTor.ModelDto
{
    #region KarsitInceleme

    public class KarsitIncelemeBilgiDto
    {
        public long id { get; set; }

        public long? tnm_ymm_id { get; set; }
        public long? tnm_sozlesme_id { get; set; }

        public string kdv_donemi { get; set; }
        public string ilk_karsit_inceeme_ad { get; set; }
        public string ust_karsit_inceleme_ad { get; set; }
        public string firma_ad { get; set; }
        public long? firma_id { get; set; }
        public string sira { get; set; }
        public string firma_turu { get; set; }
        /// <summary>
        /// alt_inceleme has three states (null, false and true), so readers must decide how null
        /// counts.
        /// </summary>
        public bool? alt_inceleme { get; set; }
    }

    #endregion KarsitInceleme
}
