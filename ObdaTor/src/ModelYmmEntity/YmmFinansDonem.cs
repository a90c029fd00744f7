/*
 * Maps a ymm_finans_donem row that pairs a ymm_finans_id with a ymm_sozlesme_donem_id; both are
 * nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    [Table("ymm_finans_donem")]
    public class YmmFinansDonem : BaseTable
    {
        public long? ymm_finans_id { get; set; }
        public long? ymm_sozlesme_donem_id { get; set; }
    }
}
