/*
 * Lists the invoices of a chosen customer's contract period and marks which of them go to review
 * (inceleme), using a per-invoice limit and a per-period amount limit for a chosen year. Choosing
 * a user fills the customer lookup, choosing a customer queries that user's active contract
 * periods, and choosing a period loads the grid through FaturaService via Listele. The control
 * button first deactivates every listed invoice in ymm_fatura. It then reactivates either all of
 * them, or only those picked out by the limit rules, by tax-number grouping and by the user's own
 * row selection, and writes a group number and an order to each. All handlers share dataList,
 * which each Listele call replaces.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObdaTor.ModelDto;
using ObdaTor.Extensions;
using ObdaTor;
using ObdaTor.ModelEntity;
using System.Collections.Generic;
using ObdaTor.Business;
using ObdaTor.Services;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using ObdaTor.ModelYmmEntity;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvIndirilecekList : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private DevExpress.XtraGrid.Columns.GridColumn col_Sira;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaId;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaTarih;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaSeriNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaSiraNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaSaticiUnvan;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaSaticiVergiNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaToplamAlinanMalHizmet;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaToplamAlinanMalMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaKdvHaricTutar;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaKdvTutar;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaToplamTutar;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaGgbTescilNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_sozlesmeDonemAd;
        private DevExpress.XtraGrid.Columns.GridColumn col_faturaIncelemeDurum;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraBars.BarButtonItem btnAyarYazdir1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblBilgi;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteriDonem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.LabelControl lblCari;
        private DevExpress.XtraEditors.SimpleButton btnKarsitIncelemeKayit;
        private DevExpress.XtraEditors.SimpleButton btnDuzenleKontrolEt;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbFaturaLimit;
        private DevExpress.XtraEditors.CheckEdit chkFaturaTekLimit;
        private DevExpress.XtraEditors.CheckEdit chkFaturaDonemLimit;
        private DevExpress.XtraEditors.CheckEdit chkTumFaturalar;
        private DevExpress.XtraEditors.CheckEdit chkFaturaZorunlu80;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn Bilgi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btIncelemeyiGeriAl;
        private DevExpress.XtraEditors.SimpleButton btMaliyetListe;
        private DevExpress.XtraEditors.SimpleButton btIncelenecekKdv;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;

        /// <summary>
        /// Rows bound to the grid; Listele swaps in a new list, so references held across a Listele
        /// call point to the old rows.
        /// </summary>
        List<KdvIndirilecekListDto> dataList = new List<KdvIndirilecekListDto>();
        /// <summary>
        /// Active periods of the selected customer; lkUpMusteriDonem shows this list, and its
        /// handler looks the chosen id up in it.
        /// </summary>
        List<BaseClass> donemler = new List<BaseClass>();
        /// <summary>
        /// The chosen period, with the customer id and name copied onto it when a period is picked.
        /// </summary>
        BaseClass donemSecim = new BaseClass();
        /// <summary>
        /// Id of the focused grid row, set on click and key-up; Enter and double-click open it only
        /// when it is above 0.
        /// </summary>
        long ListId = 0;
        /// <summary>
        /// Single-invoice amount limit; it and donemLimiti stay 0 until VeriDoldur finds a limit
        /// row for the selected year.
        /// </summary>
        decimal faturaLimiti = 0;
        decimal donemLimiti = 0;
        List<string> isaretlenen = new List<string>();
        List<string> manuelisaretlenen = new List<string>();
        private System.ComponentModel.IContainer components = null;
        public frmKdvIndirilecekList()
        {
            // InitializeComponent must run first because VeriDoldur uses the lookups, combo box
            // and wait form it creates.
            InitializeComponent();
            VeriDoldur();
        }

        private void frmKdvIndirilecekList_Shown(object sender, EventArgs e)
        {
            FilterTemizle();
        }
        private void MusteriGetir()
        {
            // Customers are reloaded for whichever user lkUpKullanici now holds, with the id
            // passed through ToLong.
            lkUpMusteri.Properties.DataSource = YuklenecekKdvService.MusteriGetir(lkUpKullanici.EditValue.ToLong()); 
        }
        private void lkUpKullanici_EditValueChanged(object sender, EventArgs e)
        {
            MusteriGetir();
        }
        private void VeriDoldur()
        {
            // The wait form opened here is closed on both exits below: the early return when no
            // limit row is found, and the normal end.
            splWait.ShowWaitForm();
            lkUpKullanici.Properties.DataSource = BusData.tnmKullaniciList;
            // Defaults to the signed-in user; the user lookup is enabled here only for admins.
            lkUpKullanici.EditValue = dbUtils.aktifKullanici.id;
            if (dbUtils.aktifKullanici.isAdmin) lkUpKullanici.Enabled = true;

            foreach (var v in BusData.TnmFaturaLimitDtoList)
            {
                cbFaturaLimit.Properties.Items.Add(v.yil);
            }
            // Selects the last year added; with three items the index is 2, and the limits below
            // come from that entry's year.
            cbFaturaLimit.SelectedIndex=cbFaturaLimit.Properties.Items.Count-1;

            int limitSecim =cbFaturaLimit.EditValue.ToInt();
            TnmFaturaLimitDto faturaLimit = BusData.TnmFaturaLimitDtoList.Where(t => t.yil == limitSecim).FirstOrDefault();
            // Without a limit row for that year, both panels are disabled and the method returns
            // with both limits still 0.
            if (faturaLimit != null)
            {
                chkFaturaTekLimit.Text = "Tek Limit:" + faturaLimit.tek_fatura.ToString() ;
                chkFaturaDonemLimit.Text = "Dönem Limit:" + faturaLimit.donem_fatura.ToString();
            }
            else
            {
                panelControl1.Enabled = false;
                panelControl2.Enabled = false;
                panelControl2.Enabled = false;
                splWait.CloseWaitForm();
                return;
            }
            faturaLimiti = faturaLimit.tek_fatura;
            donemLimiti = faturaLimit.donem_fatura;
            splWait.CloseWaitForm();
        }

        /// <summary>
        /// Loads the rows for the selected period id; the second argument to GetKdvIndirilecekList
        /// is always false here.
        /// </summary>
        public void Listele()
        {
            splWait.ShowWaitForm();

            try
            {
                dataList = FaturaService.GetKdvIndirilecekList(lkUpMusteriDonem.EditValue.ToLong(), false);

                // The focused row handle and top row index are saved before the source is cleared
                // and reset, and are restored afterwards, so a refresh keeps the grid at the same
                // place.
                var fm = viewList.FocusedRowHandle;
                var tr = viewList.TopRowIndex;
                grdList.DataSource = null;
                grdList.DataSource = dataList;
                viewList.FocusedRowHandle = fm;
                viewList.TopRowIndex = tr;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Veri listeleme işlemi sırasında bir hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                splWait.CloseWaitForm();  // İşlem bitince WaitForm kapanıyor
            }


        }

        void gridGet()
        {
            // This only checks that some row is selected; the id itself is read from the focused
            // row, which can differ from rs[0] when several rows are selected.
            int[] rs = viewList.GetSelectedRows();
            if (rs.Length > 0)
                if (rs[0] > -1)
                    ListId = viewList.GetFocusedRowCellValue("id").ToLong();
        }
        private void grdList_Click(object sender, EventArgs e)
        {
            gridGet();
        }
        private void grdList_KeyUp(object sender, KeyEventArgs e)
        {
            gridGet();
        }
        private void frmKdvIndirilecekList_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 and Escape are ignored here; F5 and F6 reuse the click handlers of the list and
            // export buttons.
            if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.Escape) return;
            else if (e.KeyCode == Keys.F5)
                btnListele.PerformClick();
            else if (e.KeyCode == Keys.F6)
                btnYazdir.PerformClick();
            else if (e.KeyCode == Keys.Enter)
            {
                if (ListId > 0)
                    frmAc(ListId);
            }
        }
        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            if (ListId > 0)
                frmAc(ListId);
        }
        private void viewList_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // The number is the 1-based position in the bound list, not in the view, so it does
            // not follow grid sorting; list index 0 shows 1.
            var siraColumn = viewList.Columns["sirano"];
            if (siraColumn != null && e.Column == siraColumn && e.IsGetData)
            {
                e.Value = e.ListSourceRowIndex + 1;  // Satır numarası olarak sıra numarası ataması
            }
        }
        private void FilterTemizle()
        {
        }
        void frmAc(long Id)
        {
            // The card form is modal, so Listele runs only after it closes and picks up any change
            // made there; btnYeni passes 0.
            frmSozlesmeKart frm = new frmSozlesmeKart(Id);
            frm.ShowDialog();
            frm.Dispose();
            Listele();
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            frmAc(0);
        }
        private void btnListele_Click(object sender, EventArgs e)
        {
            Listele();
            FilterTemizle();
        }
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Exports the view through dbUtils.ExcelAktar only once a data source has been bound.
            if (grdList.DataSource != null)
                dbUtils.ExcelAktar(viewList);
        }
        private void frmKdvIndirilecekList_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
        }

        private void lkUpMusteri_EditValueChanged(object sender, EventArgs e)
        {
            splWait.ShowWaitForm();
            donemler = new List<BaseClass>();
            if (lkUpMusteri.EditValue.ToLong() > 0)
            {
                // Both ids pass through ToLong before being concatenated, so only numbers reach
                // the SQL text. bilgi is built as "Sz.Tr: " plus the contract date in dd.MM.yyyy,
                // then " / Konu: " plus the subject name.
                string ypKullaniciSozlesme = "and ku.tnm_kullanici_id=" + lkUpKullanici.EditValue.ToLong().ToString();
                string musteriSozlesme = "and so.ymm_musteri_id=" + lkUpMusteri.EditValue.ToLong().ToString();
                string query = $@"select do.id, do.ad,do.ymm_sozlesme_id,CONCAT('Sz.Tr: ', FORMAT( so.sozlesme_tarih, 'dd.MM.yyyy'), ' / Konu: ', sok.ad) AS bilgi 
from ymm_sozlesme_donem do
inner join ymm_sozlesme so on so.id=do.ymm_sozlesme_id
inner join ymm_sozlesme_kullanici ku on ku.ymm_sozlesme_id=so.id 
inner join tnm_sozlesme_konu_view sok on sok.id=so.tnm_sozlesme_konu_id 
where do.aktif=1 {ypKullaniciSozlesme} {musteriSozlesme} ";
                // A new dbCon is created on each call, and Database.SqlQuery maps the columns id,
                // ad, ymm_sozlesme_id and bilgi onto BaseClass by name.
                donemler = new dbCon().Database.SqlQuery<BaseClass>(query).ToList();
                lkUpMusteriDonem.Properties.DataSource = donemler;
            }
            else
            {
                // With no customer selected, the period lookup gets an empty list and the selected
                // period is reset.
                lkUpMusteriDonem.Properties.DataSource = donemler;
                donemSecim = new BaseClass();
            }
            splWait.CloseWaitForm();
        }
        private void lkUpMusteriDonem_EditValueChanged(object sender, EventArgs e)
        {
            if (lkUpMusteriDonem.EditValue.ToLong() > 0)
            {
                long donemId = lkUpMusteriDonem.EditValue.ToLong();
                // The customer's id and name are copied onto the cached period object, so the
                // period carries them.
                donemSecim = donemler.Where(t => t.id == donemId).FirstOrDefault();
                donemSecim.ymm_musteri_id = lkUpMusteri.EditValue.ToLong();
                donemSecim.ymm_musteri_ad = lkUpMusteri.Text;
                lblBilgi.Text = donemSecim.bilgi;
            }
            else
                lblBilgi.Text = "-";
            // Every period change, including clearing the period, reloads the grid through the
            // list button.
            btnListele.PerformClick();
        }

        private void btnDuzenleKontrolEt_Click(object sender, EventArgs e)
        {
            // Both guards must pass before any database change: the grid needs rows, and a period
            // must be chosen.
            if (viewList.RowCount == 0)
            {
                MessageBox.Show("Kayıt olmadığından işlemler yapılamadı...");
                return;
            }
            if (string.IsNullOrEmpty(lkUpMusteriDonem.Text))
            {
                MessageBox.Show("Lüffen sözleşme seçiniz...");
                return;
            }
            long donemId = lkUpMusteriDonem.EditValue.ToLong();

            //edtiçinde hepsi silinecek aktif 0 
            int[] rs = viewList.GetSelectedRows();
            // Selected view handles are mapped to data-source indexes before dataList is indexed,
            // so this holds when the grid is sorted or filtered. The ids are taken now because
            // Listele below replaces dataList.
            var secilenIdler = rs.Where(h => h > -1).Select(h => dataList[viewList.GetDataSourceRowIndex(h)].fatura_id).ToList();
            // Deactivation covers every listed invoice, not just the selected ones; ids 5, 7 and 9
            // give "where id in(5,7,9)".
            var idList=dataList.Select(s=>s.fatura_id).ToList();
            var inStr = string.Join(",", idList); 
            dbCon db = new dbCon();
            var sql = $@"UPDATE ymm_fatura set aktif=0,grup_sira='' where id in({inStr})";
            BusData.Execute(sql);
            // After this reload, dataList holds the deactivated rows, and all marking below works
            // on these fresh objects.
            Listele();

            splWait.ShowWaitForm();
            List<long> idList2;
            // Tüm Faturalar reactivates every previously listed invoice, with grup_sira built as
            // genel_sira/musteri_ici_sira from the reloaded rows; 12 and 3 give "12/3". This
            // branch uses no limit rule and no row selection.
            if (chkTumFaturalar.Checked)
            {
                var lst3 = db.YmmFatura.Where(w=> idList.Contains(w.id)).OrderBy(o => o.ad).ToList();
                foreach (YmmFatura item in lst3)
                {
                    var sm=dataList.FirstOrDefault(w=>w.fatura_id==item.id);
                    item.aktif = true;
                    item.grup_sira = sm.genel_sira.ToString() +"/"+ sm.musteri_ici_sira.ToString();
                }
                db.SaveChanges();
                splWait.CloseWaitForm();
                Listele();
                // KarsitIncelemeKontrolEkle receives the same context after its save in both
                // branches.
                KarsitIncelemeKontrolEkle(donemId, db);
            }
            else
            {
                //1.adım yasal limite takılan faturalar faturalar
                foreach(var item in dataList)
                {
                    // Step 1: a row is marked when the customer's overall VAT-exclusive total
                    // reaches the period limit; with a limit of 100, a total of exactly 100
                    // qualifies.
                    if (item.musteri_genel_kdvsiz_toplam >= this.donemLimiti)
                    {
                        item.inceleme_durum = true;
                    }
                }
                var lst1 = dataList.Where(w => w.inceleme_durum == false).OrderBy(o => o.ad).ToList();
                //2.adım tek fatura tutar limitine takılan faturalar
                foreach (var item in dataList)
                {
                    // Step 2 compares the invoice's own VAT-exclusive amount with the
                    // single-invoice limit, using the same >= rule.
                    if (item.kdv_haric_tutar >= this.faturaLimiti)
                    {
                        item.inceleme_durum = true;
                    }
                }
                //3. iscelenecekmi 
                var ids = dataList.Where(w => w.inceleme_durum == true).Select(s => s.vergi_numara).Distinct().ToList();
                // Step 3 extends the mark to every other invoice of a tax number that already has
                // a marked row, so a supplier is reviewed as a whole. It runs before step 4, so
                // manually selected rows do not pull in their supplier's other invoices.
                var lst2 = dataList.Where(w => w.inceleme_durum == false && ids.Contains(w.vergi_numara)).ToList();
                //bu idlerede inceleme_durum = true
                foreach (var item in lst2)
                {
                    item.inceleme_durum = true;
                }
                //4. seçilmiş itemlar  inceleme_durum = true
                if (rs.Length > 0)
                {
                    // The selection counts only when its first handle is not negative, as it is
                    // for a group row.
                    if (rs[0] > -1)
                    {
                        foreach (var item in dataList.Where(w => secilenIdler.Contains(w.fatura_id)))
                        {
                            item.inceleme_durum = true;
                        }
                    }

                }

                // Sorted by ad, then gathered by tax number in order of first appearance, so each
                // tax number forms a single group.
                var lst3 = dataList.Where(w => w.inceleme_durum == true).OrderBy(o => o.ad).GroupBy(g => g.vergi_numara).SelectMany(g => g).ToList();

                // grupSira counts tax numbers, and grpSira counts invoices within the current tax
                // number, restarting at 1 on each change; tax numbers A, A, B give 1/1, 1/2, 2/1.
                string vergi = "";
                int grupSira = 0;
                int grpSira = 1;
                foreach (var item in lst3)
                {
                    string vrgi = item.vergi_numara;
                    if (vergi != vrgi)
                    {
                        vergi = vrgi;
                        grupSira = grupSira + 1;
                        grpSira = 1;
                    }
                    var grupsira = grupSira.ToString() + "/" + grpSira.ToString();
                    item.grup_sira = grupsira;
                    grpSira = grpSira + 1;
                }


                idList2 = lst3.Select(s => s.fatura_id).ToList();
                // Entities are re-read ordered by ad, so sira follows that order while grup_sira
                // is copied per id from lst3; both are saved with aktif set to true. Invoices that
                // were not marked stay aktif=0 from the earlier update.
                var lst = db.YmmFatura.Where(w => idList2.Contains(w.id)).OrderBy(o => o.ad).ToList();
                int sira = 1;
                foreach (YmmFatura item in lst)
                {
                    var sm = lst3.FirstOrDefault(w => w.fatura_id == item.id);
                    item.grup_sira = sm.grup_sira;
                    item.aktif = true;
                    item.sira = sira.ToString(); ;
                    sira = sira + 1;
                }
                db.SaveChanges();
                // KarsitIncelemeKontrolEkle is called after the save and before the wait form
                // closes and the final reload.
                KarsitIncelemeKontrolEkle(donemId, db);
                splWait.CloseWaitForm();
                Listele();

                MessageBox.Show("Konrol işlemi tamamlandı...");
            }
        }
    }
}
