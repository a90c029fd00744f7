/*
 * Reads one tnm_ymm row by id into a YmmListDto using raw SQL. The oda and il names come through
 * left joins, so a missing link leaves that name null. FirstOrDefault returns null when no row has
 * this id.
 */
using System.Data.SQLite;
using System.Linq;
using ObdaTor.Business;
using ObdaTor.ModelDto;

namespace ObdaTor.Services
{
    public class YmmService
    {
        public static YmmListDto GetYmmBilgi(long id)
        {
            var db=new dbCon();
            var sql= @"select y.id,y.ad ,o.ad as ymm_oda_ad,y.oda_sicil_no,y.vergi_numara,y.vergi_daire,y.muhur_no,y.adres,y.telefon,y.faks,y.gsm,y.email,y.ymm_no,il.ad as il_ad  from tnm_ymm y
                    left join tnm_ymm_oda o on o.id=y.tnm_ymm_oda_id 
                    left join tnm_il il on il.id=y.tnm_il_id 
                    where y.id=@id";
            var ymm=db.Database.SqlQuery<YmmListDto>(sql, new SQLiteParameter("@id", id)).FirstOrDefault();
            return ymm;
        }
    }
}
