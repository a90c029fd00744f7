/*
 * Makes sure a fixed set of report rows exists. sqlRaporInsert calls RaporEkleKontrol once per
 * code, and each missing code gets a Rapor row plus a RaporDizayn row filled from the bosbelge
 * resource. A repeated run adds nothing for codes already present, because the check matches on
 * both kod and raporModulId.
 */
using System.Linq;
using System.Text;
using ObdaTor.Business;
using ObdaTor.ModelEntity;

namespace ObdaTor.Services
{
    public class UpdateService
    {
        /// <summary>
        /// Every Rapor row checked or added here uses this modul_tip value.
        /// </summary>
        private static int raporModulId=1;


        public static void sqlRaporInsert()
        {
            RaporEkleKontrol("belge_isteme_tutanagi");
            RaporEkleKontrol("karsit_inceleme_tutanagi");
            RaporEkleKontrol("gelen_evrak");
            RaporEkleKontrol("giden_evrak");
            RaporEkleKontrol("rapor_ust_yazi");
            RaporEkleKontrol("cari_extre");
            RaporEkleKontrol("rapor_teslim_ust_yazisi");
            RaporEkleKontrol("sablon_cevap");
            RaporEkleKontrol("vergi_dairesi_eksik_yazisina_cevap_yazisi");
            RaporEkleKontrol("ymm_bilgi_isteme_cevap_yazisi");
            
        }
        public static void RaporEkleKontrol(string raporAd)
        {
            
                var db = new dbCon();
                var str = Encoding.UTF8.GetString(ObdaTor.Properties.Resources.bosbelge);
                bool raporVarmi = db.Rapor.Any(t => t.kod == raporAd && t.modul_tip==raporModulId);
                if(!raporVarmi)
                {
                // kod and ad both take raporAd. A row with the same kod but another modul_tip does
                // not stop this insert.
                var r = new Rapor { ad = raporAd, etiket = false, guncelleme = true, modul_tip=raporModulId ,rapor_listesinde_gozukur=false,kod=raporAd};
                    db.Rapor.Add(r);
                    // This first SaveChanges lets Entity Framework fill r.id, which the design row
                    // needs as rapor_id. Both rows are saved in separate calls.
                    db.SaveChanges();
                    var rd = new RaporDizayn { rapor_id = r.id, ad = raporAd, icerik = str };
                    db.RaporDizayn.Add(rd);
                    db.SaveChanges();
                }
            
        }
    }
}
