/*
 * Reads one ymm_musteri row by id into a MusteriBilgiDto using raw SQL, adding the meslek and il
 * names from lookup tables.
 */
using System.Data.SQLite;
using System.Linq;
using ObdaTor.Business;
using ObdaTor.ModelDto;

namespace ObdaTor.Services
{
    public class MusteriService
    {
        public static MusteriBilgiDto GetMusteriBilgi(long id)
        {
            var db = new dbCon();
            // The left joins keep the musteri row even when its meslek or il link is null or
            // unmatched, leaving meslek_ad or il_ad null. firma_tur is always the literal
            // 'Bilinmiyor'.
            var sql = @"select 
                                    ym.id,
                                    ym.ad,
                                    ym.vergi_daire ,
                                    ym.vergi_numara ,
                                    ym.adres ,
                                    ym.telefon ,
                                    ym.faks ,
                                    m.ad as meslek_ad ,
                                    il.ad as il_ad,
                                    'Bilinmiyor' as firma_tur
                                    from ymm_musteri ym 
                                    left join tnm_meslek m on m.id=ym.tnm_meslek_id 
                                    left join tnm_il il on il.id=ym.tnm_il_id 
                                    where ym.id=@id";

            // The columns map onto MusteriBilgiDto by name. FirstOrDefault returns null when no
            // row has this id, so callers must handle a null result.
            var query = db.Database.SqlQuery<MusteriBilgiDto>(sql, new SQLiteParameter("@id", id)).FirstOrDefault();
            return query;
        }
    }
}
