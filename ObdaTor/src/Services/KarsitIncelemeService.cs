/*
 * Reads review and contract details with raw SQL through dbCon's Database.SqlQuery, mapping
 * columns to DTOs by name. The single-record lookups return null when no row matches. The list is
 * filtered by user, status and age, then sorted in memory.
 */
using System.Collections.Generic;
using System.Linq;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;

namespace ObdaTor.Services
{
    public class KarsitIncelemeService
    {
        public static KarsitIncelemeBilgiDto GetKarsitIncelemeBilgi(long id)
        {

            // The inner join needs an existing period. The three ymm_musteri joins and the
            // contract join are left joins, so a missing firm leaves its name null. firma_turu is
            // always 'Bilinmiyor'.
            var sql = string.Format(@"select
                                  ki.id,
                                  sz.tnm_ymm_id ,
                                  sz.id as tnm_sozlesme_id,
                                  sd.ad  as kdv_donemi,
                                  iym.ad as ilk_karsit_inceeme_ad,
                                  uym.ad as ust_karsit_inceleme_ad,
                                  frm.ad as firma_ad,
                                  frm.id as firma_id,
                                  ki.sira,
                                  'Bilinmiyor' as firma_turu,
                                  ki.alt_inceleme
                                   from ymm_fatura_karsit_inceleme ki
                                  inner join ymm_sozlesme_donem sd on sd.id=ki.ymm_sozlesme_donem_id  
                                  LEFT JOIN ymm_musteri iym ON iym.id=ki.ilk_firma_ymm_musteri_id
                                  LEFT JOIN ymm_musteri uym ON uym.id=ki.ust_firma_ymm_musteri_id
                                  LEFT JOIN ymm_musteri frm ON frm.id=ki.ymm_satici_musteri_id
                                  left join ymm_sozlesme sz on sz.id=sd.ymm_sozlesme_id  
                                   where ki.id={0}", id);
            var list = new dbCon().Database.SqlQuery<KarsitIncelemeBilgiDto>(sql).FirstOrDefault();

            return list;
        }


        public static SozlesmeBilgiDto GetSozlesmeBilgi(long id)
        {

            // donem lists every period name of the contract, joined with ', '. The inner join with
            // tnm_sozlesme_konu_view drops contracts that have no matching subject row.
            var sql = $@"select s.id,s.ymm_musteri_id,s.sozlesme_tarih,s.sayi,
                                (select  STRING_AGG(d.ad, ', ')  from ymm_sozlesme_donem d where d.ymm_sozlesme_id=s.id)  as donem,
                                k.ad as sozlesme_konusu,s.tnm_ymm_id  from 
                                ymm_sozlesme s
                                inner join tnm_sozlesme_konu_view k on s.tnm_sozlesme_konu_id=k.id 
                                where s.id={id}";
            var list = new dbCon().Database.SqlQuery<SozlesmeBilgiDto>(sql).FirstOrDefault();

            return list;
        }

        /// <summary>
        /// Lists reviews only on contracts linked to kullaniciId through ymm_sozlesme_kullanici,
        /// and DISTINCT collapses repeated rows. gun is always 0, and takipciler joins the names of
        /// all users on the contract.
        /// </summary>
        public static List<KarsitIncelemeDto> GetKarsitIncelemeList(long durum, int zamanAraligi,long kullaniciId)
        {
            var sql = string.Format(@"SELECT 
distinct
ki.id,
m.ad as musteri,
sm.ad as incelenecek_firma,
sd.ad as donem,
ki.sira,
isnull(ki.durum,0) as durum,
ki.alt_inceleme,
gonderilme_tarihi,
sorulma_tarihi,
tamamlanma_tarihi,
gelme_tarihi,
0 as gun,
(SELECT STRING_AGG(tk.ad, ', ') AS Adlar FROM   ymm_sozlesme_kullanici sk INNER JOIN tnm_kullanici tk ON tk.id = sk.tnm_kullanici_id where sk.ymm_sozlesme_id=sd.ymm_sozlesme_id) as takipciler,
ym.ad as ymm_ad,
sm.aciklama as firma_aciklama,
ki.kullanici_ekleyen_id,
ki.kullanici_degistiren_id,
ki.kullanici_degistiren_tarih,
ki.kullanici_ekleyen_tarih
from ymm_fatura_karsit_inceleme ki
inner join ymm_musteri sm on sm.id=ki.ymm_satici_musteri_id
inner join ymm_sozlesme_donem sd on sd.id=ki.ymm_sozlesme_donem_id
inner join ymm_sozlesme sz on sz.id=sd.ymm_sozlesme_id
inner join ymm_musteri m on m.id=sz.ymm_musteri_id
inner join tnm_ymm ym on ym.id=sz.tnm_ymm_id
inner join ymm_sozlesme_kullanici ymk on ymk.ymm_sozlesme_id=sz.id
where ymk.tnm_kullanici_id={0}", kullaniciId);
            // durum -1 means any status. Otherwise a null status counts as 0, so durum 0 also
            // matches rows with no status.
            if (durum != -1)
                sql += " and isnull(ki.durum,0)=" + durum;
            // zamanAraligi 0 to 4 picks 30, 60, 90, 180 or 365 days back; for example, 2 keeps
            // reviews added after today minus 90 days. A value of 5 applies no date limit, and any
            // other value throws IndexOutOfRangeException.
            if (zamanAraligi != 5)
            {
                var date = System.DateTime.Today;
                int[] gunler = { -30, -60, -90, -180, -365 };
                var dateBack = date.AddDays(gunler[zamanAraligi]);
                sql += " and ki.kullanici_ekleyen_tarih>'" + dateBack.ToDateFormat() + "'";
            }


            var list = new dbCon().Database.SqlQuery<KarsitIncelemeDto>(sql).ToList();



            // The query has no ORDER BY, so the final order comes only from NaturalSortKey built
            // on sira.
            list = list.OrderBy(x => new NaturalSortKey(x.sira)).ToList();

            return list;
        }
    }
}
