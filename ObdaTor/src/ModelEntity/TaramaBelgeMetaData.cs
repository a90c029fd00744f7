/*
 * Maps to tarama_belge_metadata and links two non-nullable long ids to two [Required] strings,
 * which validation rejects when null or empty.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tarama_belge_metadata")]
    public class TaramaBelgeMetaData : BaseTable
    {
        [Required]
        public long dosya_kaynak_id { get; set; }

        [Required]
        public long tarama_belge_detay_id { get; set; }

        [Required]
        public string deger_anahtar_kelime { get; set; }

        [Required]
        public string deger_json { get; set; }
    }
}
