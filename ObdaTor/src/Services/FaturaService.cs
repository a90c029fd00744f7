/*
 * Builds raw SQL reports over ymm_fatura for one contract period and runs them either through
 * dbCon's Database.SqlQuery, which maps result columns to DTO properties by name, or through
 * BusData.DataTable. The period id is written directly into the SQL text. The deductible list
 * reads rows with fatura_tip 0, and the other period lists read rows with fatura_tip 1.
 */
using ObdaTor.ModelDto;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ObdaTor.Business;

namespace ObdaTor.Services
{
    public class FaturaService
    {
        public static List<KdvIndirilecekListDto> GetKdvIndirilecekList(long sozlesmeDonemId, bool siraNoVer = false)
        {
            var con = new dbCon();
            // sira numbers invoices by seller name, then date. genel_sira gives every invoice of
            // one seller the same number (sellers A, A, B give 1, 1, 2), and musteri_ici_sira
            // restarts at 1 for each seller. musteri_genel_kdvsiz_toplam repeats the seller's
            // tutar_kdvsiz total on each of its rows. f.ad is split at its first '~': 'X~5 KG'
            // gives 'X' and '5 KG', while text without '~' appears whole in both columns. Rows
            // come back sorted by name and descending tutar_kdvsiz, so sira need not rise within a
            // seller.
            string sql = string.Format(@"SELECT 
            ROW_NUMBER() OVER (ORDER BY m.ad, f.tarih) AS sira,
            f.tarih,
            f.seri_no ,
            f.sira_no,
            f.grup_sira,
            m.ad,
            m.vergi_numara,
            LEFT(f.ad, CHARINDEX('~', CONCAT(f.ad, '~')) - 1) AS  toplam_alinan_mal_hizmet ,
            SUBSTRING(f.ad, CHARINDEX('~', f.ad) + 1, LEN(f.ad)) AS toplam_alinan_mal_miktar,
            f.tutar_kdvsiz AS kdv_haric_tutar ,
            f.tutar_kdv AS kdv_tutar,
            f.tutar_toplam AS toplam_tutar,
            f.ggb_tescil_no,
            sd.ad AS sozlesme_donem_ad ,
            f.aktif AS inceleme_durum,
            f.id AS fatura_id,
            f.ymm_musteri_id,
            f.ymm_sozlesme_donem_id,
            f.ymm_satici_musteri_id,
            f.fatura_tip,
            f.gumruk_tescil_no,
            f.tnm_gumruk_id,
            f.gumruk_acilis_tarih,
            f.gumruk_kapanis_tarih,
            f.tutar_doviz,
            f.doviz_kur,
            f.tnm_parabirim_id,
            s.tnm_ymm_id,
            s.id as sozlesme_id,
            DENSE_RANK() OVER (ORDER BY m.ad) AS genel_sira,
            ROW_NUMBER() OVER (PARTITION BY m.ad ORDER BY f.tarih) AS musteri_ici_sira,
            SUM(f.tutar_kdvsiz) OVER (PARTITION BY m.ad) AS musteri_genel_kdvsiz_toplam
        FROM ymm_fatura f
        INNER JOIN   ymm_musteri m ON m.id = f.ymm_satici_musteri_id
        INNER JOIN  ymm_sozlesme_donem sd ON sd.id = f.ymm_sozlesme_donem_id
        INNER JOIN   ymm_sozlesme s ON s.id = sd.ymm_sozlesme_id WHERE 1=1 and f.fatura_tip=0 and f.ymm_sozlesme_donem_id={0}  ORDER By ad asc,f.tutar_kdvsiz desc", sozlesmeDonemId);

            var list = con.Database.SqlQuery<KdvIndirilecekListDto>(sql).ToList();

            return list;
        }

        public static List<GcbListesDto> GetGCbListesi(long donemId)
        {
            // The inner join to tnm_parabirim leaves out invoices with no matching currency row.
            var sql = @"select yf.sira_no ,yf.gumruk_tescil_no,tp.ad as doviz_cinsi,yf.tutar_doviz  
from ymm_fatura yf 
inner join tnm_parabirim tp on tp.id=yf.tnm_parabirim_id 
where yf.fatura_tip=1 and yf.ymm_sozlesme_donem_id=" + donemId;
            var list = new dbCon().Database.SqlQuery<GcbListesDto>(sql).ToList();
            return list;

        }

        public static DataTable GetIhracListesi(long donemId)
        {
            // OlcuBirimiKodu is the text after the last space of ad, so 'X~5 KG' gives 'KG'. The
            // left join keeps invoices without a customs office, leaving GumrukAdi null, while the
            // inner join drops invoices without a currency.
            var sql = @"select yf.tarih as FaturaninTarihi,yf.sira as FaturaninSiraNo,
SUBSTRING(yf.ad, 1, CHARINDEX('~', CONCAT(yf.ad, '~')) - 1) as MalinCinsi,
SUBSTRING(yf.ad, CHARINDEX('~', yf.ad) + 1, LEN(yf.ad)) as MalinMiktari,
REVERSE(SUBSTRING(REVERSE(yf.ad), 1, CHARINDEX(' ', REVERSE(yf.ad)) - 1)) AS OlcuBirimiKodu,
yf.gumruk_tescil_no as GumrukTescilNumarasi,
yf.gumruk_acilis_tarih as AcilisTarihi,
g.ad as GumrukAdi,
yf.gumruk_kapanis_tarih as KapanisTarihi,
yf.tutar_doviz as DovisTutari,
p.ad as DovizCinsi,
yf.doviz_kur as TCMBKuru,
yf.tutar_toplam as TLTutari
from ymm_fatura yf 
left join tnm_gumruk g on g.id=yf.tnm_gumruk_id
inner join tnm_parabirim p on p.id=yf.tnm_parabirim_id
where  yf.fatura_tip=1 and yf.ymm_sozlesme_donem_id=" + donemId;
            var dt = BusData.DataTable(new dbCon(), sql);
            return dt;


        }


        /// <summary>
        /// Returns one row for the period's contract. IslemBedeli sums tutar_toplam over its
        /// fatura_tip 1 invoices. Yuklenen_KDV_1 to _3 sum yuklecek_kdv_tutar for yuklenim_tur_id
        /// 1, 2 and 3 within the period, counting only invoices of the contract's customer, and
        /// isnull turns an empty sum into 0. The period must exist, because a null donem makes
        /// donem.ymm_sozlesme_id throw.
        /// </summary>
        public static DataTable GetKdvHesapla(long donemId)
        {
            var db = new dbCon();
            var donem = db.YmmSozlesmeDonem.Find(donemId);
            var sql = string.Format(@"select s.ymm_musteri_id as Musteri_ID,s.id  as Id,
isnull((select sum(Fi.tutar_toplam) from ymm_fatura Fi where fi.fatura_tip=1 and  Fi.ymm_sozlesme_donem_id={0}),0) AS  IslemBedeli,
isnull((select sum(y.yuklecek_kdv_tutar) from ymm_fatura_yuklenen_kdv y where y.yuklenim_tur_id=1 and y.ymm_sozlesme_donem_id={1}  and y.ymm_fatura_id in (select yf.id from ymm_fatura yf where yf.ymm_musteri_id=s.ymm_musteri_id)),0) as Yuklenen_KDV_1,
isnull((select sum(y.yuklecek_kdv_tutar) from ymm_fatura_yuklenen_kdv y where y.yuklenim_tur_id=2 and y.ymm_sozlesme_donem_id={2}  and y.ymm_fatura_id in (select yf.id from ymm_fatura yf where yf.ymm_musteri_id=s.ymm_musteri_id)),0) as Yuklenen_KDV_2,
isnull((select sum(y.yuklecek_kdv_tutar) from ymm_fatura_yuklenen_kdv y where y.yuklenim_tur_id=3 and y.ymm_sozlesme_donem_id={3}  and y.ymm_fatura_id in (select yf.id from ymm_fatura yf where yf.ymm_musteri_id=s.ymm_musteri_id)) ,0) as Yuklenen_KDV_3
from ymm_sozlesme s where s.id={4}",
                donemId, donemId, donemId, donemId, donem.ymm_sozlesme_id);
            var dt = BusData.DataTable(db, sql);
            return dt;
        }


        /// <summary>
        /// sira_no is returned twice, as SiraNo and as FaturaninSiraNo. Rows without a matching
        /// seller in ymm_musteri are left out.
        /// </summary>
        public static DataTable GetIhraciFaturaListesi(long donemId)
        {
            var sql = @"select 
yf.sira_no as SiraNo,
yf.gumruk_tescil_no as GumrukTescilNumarasi,
SUBSTRING(yf.ad, 1, CHARINDEX('~', CONCAT(yf.ad, '~')) - 1) as MalinCinsKodu,
SUBSTRING(yf.ad, CHARINDEX('~', yf.ad) + 1, LEN(yf.ad)) as MalinMiktari,
REVERSE(SUBSTRING(REVERSE(yf.ad), 1, CHARINDEX(' ', REVERSE(yf.ad)) - 1)) AS OlcuBirimiKodu,
yf.tarih as FaturaninTarihi,
yf.seri_no as FaturaninSerisi,
yf.sira_no as FaturaninSiraNo,
m.ad as FirmaAdi
from ymm_fatura yf 
inner join ymm_musteri m on m.id=yf.ymm_satici_musteri_id
where yf.fatura_tip=1 and yf.ymm_sozlesme_donem_id="+ donemId;
            var dt = BusData.DataTable(new dbCon(), sql);
            return dt;
        }

    }
}
