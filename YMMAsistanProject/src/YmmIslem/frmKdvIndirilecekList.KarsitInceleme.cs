/*
 * Records invoices marked for review in the cross-examination table for a contract period, with
 * one record per seller, and can undo the grouping of the listed invoices. The button handler does
 * the first transfer for a period and refuses if that period already has records.
 * KarsitIncelemeKontrolEkle adds records only for sellers not yet present. Both read the form's
 * dataList, where inceleme_durum marks reviewed rows, and save through dbCon. The undo handler
 * deactivates every listed invoice with raw SQL and reloads the grid.
 */
using DevExpress.Data.Filtering;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;
using DevExpress.XtraSplashScreen;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using DevExpress.XtraTreeList.Nodes;
using ObdaTor.ModelDto;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvIndirilecekList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does nothing when the period has no records yet. Otherwise only sellers of marked rows
        /// that have no record in the period get one.
        /// </summary>
        private void KarsitIncelemeKontrolEkle(long musteriDonemId, dbCon db)
        {
            var faturaKarsitList = db.YmmFaturaKarsitInceleme.Where(w => w.ymm_sozlesme_donem_id == musteriDonemId).ToList();
            if (faturaKarsitList.Count > 0)
            {
                var incelemedekiSaticilar = faturaKarsitList.Select(s => s.ymm_satici_musteri_id).ToList();
                // Ids of marked invoices whose seller has no record yet; several of them may share
                // a seller.
                var kayitsizFaturalar = dataList.Where(w => w.inceleme_durum && !incelemedekiSaticilar.Contains(w.ymm_satici_musteri_id)).Select(s => s.fatura_id).ToList();

                List<YmmFatura> list = db.YmmFatura.Where(w => kayitsizFaturalar.Contains(w.id)).ToList();
                List<YmmFaturaKarsitInceleme> eklenecekList = new List<YmmFaturaKarsitInceleme>();
                foreach (var item in list)
                {
                    // Keeps one invoice per seller, so a seller with three marked invoices yields
                    // a single record pointing at whichever one the query returned first.
                    if (eklenecekList.Any(w => w.ymm_satici_musteri_id == item.ymm_satici_musteri_id))
                        continue;
                    // sira takes the part of grup_sira before the first '/', so "4/2" gives "4"; a
                    // value without '/' is kept whole.
                    var entity = new YmmFaturaKarsitInceleme
                    {
                        tnm_ymm_id = item.tnm_ymm_id,
                        ymm_sozlesme_donem_id = item.ymm_sozlesme_donem_id,
                        alt_inceleme = false,
                        aktif = true,
                        ymm_satici_musteri_id = item.ymm_satici_musteri_id,
                        ymm_fatura_id = item.id,
                        durum = 0,
                        sira = item.grup_sira.Split('/')[0],
                    };
                    eklenecekList.Add(entity);
                }
                db.YmmFaturaKarsitInceleme.AddRange(eklenecekList);
                // A single SaveChanges commits all new records together.
                db.SaveChanges();
            }
        }
        private void btnKarsitIncelemeKayit_Click(object sender, EventArgs e)
        {
            if (dataList.Count == 0)
            {
                MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
                return;
            }

            if (string.IsNullOrEmpty(lkUpMusteri.Text))
            {
                MessageBox.Show("Lüffen sözleşme seçiniz...");
                return;
            }
            if (!dataList.Any(w => w.inceleme_durum))
            {
                MessageBox.Show("'Düzenle-Kontrol Et' işlemini yapınız.");
                return;
            }

            dbCon db = new dbCon();

            long musteriDonemId = lkUpMusteriDonem.EditValue.ToLong();
            // Any existing record for the period blocks the whole transfer, unlike
            // KarsitIncelemeKontrolEkle, which adds records per missing seller.
            bool any = db.YmmFaturaKarsitInceleme.Any(w => w.ymm_sozlesme_donem_id == musteriDonemId);
            if (any)
            {
                MessageBox.Show("Daha önce karşıt inceleme işlemi yapılmıştır. Tekrar yapılamaz.");
                return;
            }

            // The wait form stays up through the query and save, and is closed after SaveChanges.
            splWait.ShowWaitForm();
            // Only rows marked by the review step are transferred.
            var idList = dataList.Where(w => w.inceleme_durum).Select(s => s.fatura_id).ToList();

            var list = db.YmmFatura.Where(w => idList.Contains(w.id)).ToList();
            var eklenecekList = new List<YmmFaturaKarsitInceleme>();
            foreach (var item in list)
            {
                // The same per-seller rule as in KarsitIncelemeKontrolEkle applies: the first
                // invoice seen for a seller wins.
                if (eklenecekList.Any(w => w.ymm_satici_musteri_id == item.ymm_satici_musteri_id))
                {
                    continue;
                }
                var entity = new YmmFaturaKarsitInceleme
                {
                    tnm_ymm_id = item.tnm_ymm_id,
                    ymm_sozlesme_donem_id = item.ymm_sozlesme_donem_id,
                    alt_inceleme = false,
                    aktif = true,
                    ymm_satici_musteri_id = item.ymm_satici_musteri_id,
                    ymm_fatura_id = item.id,
                    durum = 0,
                    sira = item.grup_sira.Split('/')[0]
                };
                eklenecekList.Add(entity);
            }

            db.YmmFaturaKarsitInceleme.AddRange(eklenecekList);
            db.SaveChanges();

            splWait.CloseWaitForm();
            MessageBox.Show("Karşıt İnceleme Listesine aktarma işlemi tamamlandı...");
        }

        private void btIncelemeyiGeriAl_Click(object sender, EventArgs e)
        {
            // Every listed invoice is included, marked or not.
            var faturaIdList = dataList.Select(s => s.fatura_id);
            var faturalar = string.Join(",", faturaIdList);
            // Ids are joined into the IN list, so 5, 8 and 13 give "in(5,8,13)". Each invoice gets
            // aktif set to 0 and grup_sira blanked, and grup_sira is the value sira is taken from.
            string query = $"UPDATE ymm_fatura set aktif=0,grup_sira='' where id in({faturalar})";
            BusData.Execute(query);
            // Reloads so the grid shows the updated rows.
            Listele();
        }
    }
}
