/*
 * Builds lists with raw SQL whose column aliases map by name onto YuklencekFaturalarDto or
 * FaturaListDto. The first two methods read fatura rows of one ymm_sozlesme_donem_id that have an
 * inceleme row and a seller row. MusteriGetir lists the ymm_musteri rows reachable through a
 * user's contracts. Each call opens its own dbCon.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using ObdaTor.Business;
using ObdaTor.ModelDto;

namespace ObdaTor.Services
{
    public class YuklenecekKdvService
    {
        public static List<YuklencekFaturalarDto> GetYuklecekKdvList(long ymmDonemId)
        {
            var db = new dbCon();

            // Each fatura and inceleme pair gives one row, so a fatura with two inceleme rows
            // appears twice. toplam_alinan_mal_miktar is the text after the first '~' in ad, e.g.
            // "x~5" gives "5"; with no '~', CHARINDEX gives 0 and the whole of ad comes back.
            // alinan_malzeme_birim is always 'Adet', and secili starts false on every row.
            // yuklenen_kdv_toplami sums all yuklenen_kdv lines of the fatura, whatever their
            // period, and is 0 when there are none.
            var sql = @"select 
                          f.id as ymm_fatura_id,
                          k.id as ymm_fatura_karsit_inceleme_id,
                          f.tarih as fatura_tarih,
                          f.seri_no,
                          f.sira_no,
                          m.ad as satici,
                          m.vergi_numara,
                          f.ad as alinan_malzeme,
                          'Adet' as alinan_malzeme_birim,
                          SUBSTRING(f.ad, CHARINDEX('~', f.ad) + 1, LEN(f.ad)) AS toplam_alinan_mal_miktar,
                          f.tutar_kdvsiz,
                          f.tutar_kdv,
                          f.tutar_toplam,
                          isnull((select sum(ykk.yuklecek_kdv_tutar) from ymm_fatura_yuklenen_kdv ykk where ykk.ymm_fatura_id=f.id),0) as yuklenen_kdv_toplami,
                          cast(0 as bit) as secili
                          from ymm_fatura f
                          inner join ymm_fatura_karsit_inceleme k on f.id=k.ymm_fatura_id
                          inner join ymm_musteri m on m.id=f.ymm_satici_musteri_id
                          where isnull(f.karsit_inceleme_ymm_fatura_id,0)=0 and  f.ymm_sozlesme_donem_id=@ymmDonemId";

            var query = db.Database.SqlQuery<YuklencekFaturalarDto>(sql, new SQLiteParameter("@ymmDonemId", ymmDonemId)).ToList();
                return query;
        }
        /// <summary>
        /// Uses the same filter plus an inner join on ymm_fatura_yuklenen_kdv. A fatura without
        /// lines is left out, and one with n lines appears n times, each row carrying the same
        /// yuklenen_kdv_toplami. alinan_malzeme shows ad with every '~' turned into a space.
        /// </summary>
        public static List<YuklencekFaturalarDto> GetYuklenenKdvList(long ymmDonemId)
        {
            
            var db = new dbCon();
            var sql = @"select 
                                  f.id as ymm_fatura_id,
                                  k.id as ymm_fatura_karsit_inceleme_id,
                                  f.tarih as fatura_tarih,
                                  f.seri_no,
                                  f.sira_no,
                                  m.ad as satici,
                                  m.vergi_numara,
                                  REPLACE(f.ad,'~',' ') as alinan_malzeme, 
                                  SUBSTRING(f.ad, CHARINDEX('~', f.ad) + 1, LEN(f.ad)) AS toplam_alinan_mal_miktar,
                                  f.tutar_kdvsiz,
                                  f.tutar_kdv,
                                  f.tutar_toplam,  
		  
                                  yk.yuklecek_kdv_tutar,
                                  yk.ggb_tescil_no,
                                  yk.islem_tur_id,
                                  yk.yuklenim_tur_id,
                                  yk.belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id,
                                  yk.belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id,
                                  yk.belgenin_yuklenildigi_ymm_sozlesme_donem_id,
                                  yk.sira,
                                  isnull((select sum(ykk.yuklecek_kdv_tutar) from ymm_fatura_yuklenen_kdv ykk where ykk.ymm_fatura_id=f.id),0) as yuklenen_kdv_toplami      
                                  from ymm_fatura f
                                  inner join ymm_fatura_karsit_inceleme k on f.id=k.ymm_fatura_id
                                  inner join ymm_musteri m on m.id=f.ymm_satici_musteri_id
                                  inner join ymm_fatura_yuklenen_kdv yk on yk.ymm_fatura_id=f.id 
                                  where isnull(f.karsit_inceleme_ymm_fatura_id,0)=0 and  f.ymm_sozlesme_donem_id=@ymmDonemId";

            var query = db.Database.SqlQuery<YuklencekFaturalarDto>(sql, new SQLiteParameter("@ymmDonemId", ymmDonemId)).ToList();
            return query;
        }

        /// <summary>
        /// Returns the id and ad of each ymm_musteri with a contract linked to kullaniciId through
        /// ymm_sozlesme_kullanici, where the contract's konu id appears in tnm_sozlesme_konu_view.
        /// The group by folds the duplicate rows that several contracts or links would produce.
        /// </summary>
        public static List<FaturaListDto> MusteriGetir(long kullaniciId)
        {
            var db = new dbCon();
            string Sql = "";
            Sql = @"select mu.id,mu.ad from ymm_musteri mu
                                  inner join ymm_sozlesme so on so.ymm_musteri_id=mu.id
                                  inner join ymm_sozlesme_kullanici ku on ku.ymm_sozlesme_id=so.id 
                                  inner join tnm_sozlesme_konu_view sok on sok.id=so.tnm_sozlesme_konu_id 
                                  where 1=1 and ku.tnm_kullanici_id =@kullaniciId
                                  group by mu.id, mu.ad,mu.vergi_numara";

            var customerList = db.Database.SqlQuery<FaturaListDto>(Sql, new SQLiteParameter("@kullaniciId", kullaniciId)).ToList();

            return customerList;
        }
    }
}
