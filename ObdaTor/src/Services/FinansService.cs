/*
 * Reads customer account data from ymm_finans joined to ymm_musteri. Any linked ymm_fatura_rapor
 * row supplies iade_tutar, which counts as 0 when no such row exists.
 */
using System.Collections.Generic;
using System.Linq;
using ObdaTor.ModelDto;

namespace ObdaTor.Services
{
    public class FinansService
    {
        public static List<FinansOzetDto> GetFinansOzetListesi()
        {

            // Returns one row per customer id and name; bakiye is total borc minus total alacak.
            var sql = @"SELECT m.id,m.ad,sum(isnull(r.iade_tutar,0)) as iade_tutari,sum(borc) as borc,sum(alacak) as alacak, sum(borc-alacak) as bakiye FROM ymm_finans f inner join ymm_musteri m on f.ymm_musteri_id=m.id left join ymm_fatura_rapor r on r.id=f.rapor_id group by m.id,m.ad";
            var list = new dbCon().Database.SqlQuery<FinansOzetDto>(sql).ToList();

            return list;
        }

        public static List<FinansDetayliDto> GetFinansDetayListesi()
        {
            // Returns one row per finance entry; donem is always an empty string.
            var sql = @"SELECT f.id,m.ad,f.tarih,f.makbuz_no,'' as donem,f.aciklama,f.tip,isnull(r.iade_tutar,0) as iade_tutari,f.borc,f.alacak,(f.borc-f.alacak) as bakiye FROM ymm_finans f inner join ymm_musteri m on f.ymm_musteri_id=m.id left join ymm_fatura_rapor r on r.id=f.rapor_id";
            var list = new dbCon().Database.SqlQuery<FinansDetayliDto>(sql).ToList();

            return list;
        }

        /// <summary>
        /// Looks up by primary key through Find, which gives null when no entry matches.
        /// </summary>
        public static ObdaTor.ModelYmmEntity.YmmFinans GetFinans(long finansId)
        {
            var con = new dbCon();
            var st = con.YmmFinans.Find(finansId);
            return st;
        }
    }
}
