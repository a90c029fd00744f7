/*
 * Lists cross-check records (KarsitIncelemeDto) in a grid, filtered by status, time range and
 * user, and colors each row by which stage is overdue. The constructor fills the status lists, the
 * time range and the user picker and reads the first parameters row. Shown then clicks the list
 * button, so the first Listele runs with those defaults. Clicking or releasing a key on the grid
 * stores the focused row's id in ListId. Enter, double-click and the four action buttons read that
 * id. Detail dialogs reload the list when they close, while the invoice list opens as a separate
 * MDI child.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObdaTor.Business;
using ObdaTor;
using ObdaTor.ModelEntity;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKarsitIncelemeList : DevExpress.XtraEditors.XtraForm
    {
        public frmKarsitIncelemeList()
        {
            InitializeComponent();
            VeriDoldur();
        }
        private void frmKarsitIncelemeList_Shown(object sender, EventArgs e)
        {
            txtKriterAra.Focus();
            this.btnListele.PerformClick();
        }
        private void VeriDoldur()
        {
            // Only the first parameters row is read; viewList_RowCellStyle takes all its colors
            // and day thresholds from it.
            parametre =  new dbCon().TnmParametreler.FirstOrDefault();


            // The same list feeds the grid's durum column editor, which shows the name for a
            // stored id, and the status filter, where id -1 means all statuses.
            List<BaseClass> lists = new List<BaseClass>();
            lists.Add(new BaseClass { id=-1, ad = "Tümü" });
            lists.Add(new BaseClass { id = 0, ad = "Gönderilmeye Hazır" });
            lists.Add(new BaseClass { id = 1, ad = "Gönderildi" });
            lists.Add(new BaseClass { id = 2, ad = "Kargoda Geliyor" });
            lists.Add(new BaseClass { id = 3,  ad = "Kargodan Geldi" });
            lists.Add(new BaseClass { id = 4,  ad = "Tamamlandı" });

            repoDurumlar.DataSource = lists;
            lkupDurum.Properties.DataSource = lists;
            // Defaults are the first time range ("Son 1 Ay", index 0) and status -1 ("Tümü").
            cmbVeriZamanlari.SelectedIndex = 0;
            lkupDurum.EditValue = -1L;



            // The user picker starts on the active user and is disabled in the designer; only
            // admins get it enabled, so non-admins cannot change the user id passed to the
            // service.
            lkUpKullanici.Properties.DataSource = BusData.tnmKullaniciList;
            lkUpKullanici.EditValue = dbUtils.aktifKullanici.id;
            if (dbUtils.aktifKullanici.admin.HasValue && dbUtils.aktifKullanici.admin.Value) lkUpKullanici.Enabled = true;
        }
        TnmParametreler parametre;
        List<KarsitIncelemeDto> dataList = new List<KarsitIncelemeDto>();
        /// <summary>
        /// The time range is passed as its combo index (0 = "Son 1 Ay" through 5 = "Tümü"). The
        /// focused row and top row are saved before rebinding and restored afterwards, so a reload
        /// after a dialog keeps the user's place in the list.
        /// </summary>
        public void Listele()
        {
            splWait.ShowWaitForm();
            dataList = KarsitIncelemeService.GetKarsitIncelemeList(lkupDurum.EditValue.ToLong(), cmbVeriZamanlari.SelectedIndex, lkUpKullanici.EditValue.ToLong());
            var lastRow = viewList.FocusedRowHandle;
            var lastTopRow = viewList.TopRowIndex;
            grdList.DataSource = dataList;
            viewList.FocusedRowHandle = lastRow;
            viewList.TopRowIndex = lastTopRow;
            splWait.CloseWaitForm();
        }
        /// <summary>
        /// A value of 0 means nothing has been picked yet; every action that uses it first checks
        /// that it is greater than 0.
        /// </summary>
        private long ListId = 0;
        private void gridGet()
        {
            // If no valid row is selected, ListId keeps whatever id was stored before.
            int[] selectedRows = viewList.GetSelectedRows();
            if (selectedRows.Length > 0 && selectedRows[0] > -1)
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
        private void frmKarsitIncelemeList_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form even while another control has focus;
            // F5 and F6 reuse the button handlers.
            if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.Escape)
            {
                txtKriterAra.Focus();
                txtKriterAra.SelectAll();

            }
            else if (e.KeyCode == Keys.F5)
                btnListele.PerformClick();
            else if (e.KeyCode == Keys.F6)
                btnYazdir.PerformClick();
            else if (e.KeyCode == Keys.Return)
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
            // The number is the row's index in the data source plus one, so index 0 shows 1. It
            // follows source order, not the grid's sorted order.
            DevExpress.XtraGrid.Columns.GridColumn col = viewList.Columns["sirano"];
            if (col != null && e.Column == col && e.IsGetData)
            {
                e.Value = e.ListSourceRowIndex + 1;
            }
        }
        private void txtKriterAra_EditValueChanged(object sender, EventArgs e)
        {
            txtKriterAra.Properties.Items.Clear();
            // Apostrophes are doubled so they cannot end the LIKE literal. Spaces become %, so
            // typing "abc def" gives [musteri] LIKE '%abc%def%' and the same pattern for the other
            // three fields.
            string KriterAra = txtKriterAra.Text.Replace("'", "''").Replace(" ", "%");
            this.viewList.ActiveFilterString = "[musteri] LIKE '%" + KriterAra + "%' OR [donem] LIKE '%" + KriterAra + "%' OR [incelenecek_firma] LIKE '%" + KriterAra + "%' OR [durum] LIKE '%" + KriterAra + "%'";
            // An empty box removes the filter entirely instead of leaving a match-all pattern.
            if (txtKriterAra.Text == "")
            {
                this.viewList.ActiveFilterString = "";
                txtKriterAra.ResetText();
                txtKriterAra.Reset();

            }
        }
        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            // Down or Enter hands focus to the grid on its first row, so the user can move on from
            // the search box with the keyboard.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtKriterAra.Properties.Items.Clear();
                grdList.Focus();
                viewList.MoveFirst();
            }
        }
        private void cbKriterDurum_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void lkUpMeslekKriter_EditValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The detail form opens modally with false as its second argument. Listele runs only after
        /// the dialog closes, so any changes show up in the list.
        /// </summary>
        private void frmAc(long Id)
        {
            using (frmKarsitIncelemeDetay frm = new frmKarsitIncelemeDetay(Id,false))
            {
                frm.ShowDialog();
                frm.Dispose();
            }
            Listele();
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            frmAc(0);
        }
        private void btnListele_Click(object sender, EventArgs e)
        {
            Listele();
            txtKriterAra.ResetText();
            txtKriterAra.Focus();
        }
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (grdList.DataSource != null) dbUtils.ExcelAktar(viewList);
        }
        private void frmKarsitIncelemeList_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        private void btAltKarsitEkle_Click(object sender, EventArgs e)
        {
            if (ListId > 0)
            {
                // This is the same detail form as frmAc, but with true as its second argument for
                // the selected record.
                using (var frm = new frmKarsitIncelemeDetay(ListId, true))
                {
                    frm.ShowDialog();
                    frm.Dispose();
                }
                Listele();
            }
        }

        private void btFaturaListesi_Click(object sender, EventArgs e)
        {
            if (ListId > 0)
            { 
                // The invoice list opens non-modally under the same MDI parent, with ListId as its
                // second argument; this list is not reloaded afterwards.
                var frm = new frmFaturaList(0, ListId, false);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }  
        }
        private void btBilgiIsteme_Click(object sender, EventArgs e)
        {
            // The letters are the print templates seeded for them (UpdateService), filled by the
            // template's own query for the selected check (kayitId) and shown in the preview.
            if (ListId > 0)
                YazdirService.YazdirBelge("belge_isteme_tutanagi", ListId, -1);
        }

        private void btKarsitIncelemeTutanagi_Click(object sender, EventArgs e)
        {
            // This follows the same print path as Bilgi İsteme, only with a different template
            // key.
            if (ListId > 0)
                YazdirService.YazdirBelge("karsit_inceleme_tutanagi", ListId, -1);
        }
        /// <summary>
        /// Find returns null when no period exists for the record's ymm_sozlesme_donem_id.
        /// </summary>
        private static YmmSozlesmeDonem GetDonemId(dbCon db, YmmFaturaKarsitInceleme karsitInceleme)
        {
            var id = karsitInceleme.ymm_sozlesme_donem_id;
            var entity = db.YmmSozlesmeDonem.Find(id);
            return entity;
        }

        /// <summary>
        /// The first matching rule wins. A completed record gets the completed color. Otherwise the
        /// stages are checked in order: sending, asking, arrival, completion. A stage turns its
        /// warning color when its date is missing and its day count is not below its threshold. For
        /// example, unsent with gonderilmeme_suresi 5 and a threshold of 3 gives !(5 &lt; 3), so
        /// the send-warning color applies even if later stages are also late.
        /// </summary>
        private void viewList_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return; //New cancel edit rows can be null so ignore the row if this is the case.
            var item = viewList.GetRow(e.RowHandle) as KarsitIncelemeDto;
            if (item==null)
                return; 
            if (item.tamamlanma_tarihi != null)
            {
                // Colors are stored as ARGB integers in the parameters row.
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(parametre.karsit_inceleme_devam_tamamlandi_renk);
            }
            else if (item.gonderilme_tarihi == null && !(item.gonderilmeme_suresi < parametre.karsit_inceleme_gonderilme_uyari_gun))
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(parametre.karsit_inceleme_gonderilme_uyari_renk);
            else if (item.sorulma_tarihi == null && !(item.sorulmama_suresi < parametre.karsit_inceleme_sorulma_uyari_gun))
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(parametre.karsit_inceleme_sorulma_uyari_renk);
            else if (item.gelme_tarihi == null && !(item.gelmeme_suresi < parametre.karsit_inceleme_gelme_uyari_gun))
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(parametre.karsit_inceleme_gelme_uyari_renk);
            else if (item.tamamlanma_tarihi == null && !(item.tamamlanmama_suresi < parametre.karsit_inceleme_tamamlandi_uyari_gun))
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(parametre.karsit_inceleme_tamamlandi_uyari_renk);
            else
            {
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(parametre.karsit_inceleme_devam_ediyor_renk);
            }
        }

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Filter changes take effect only here or through F5, because neither the status nor the
        /// time range triggers a reload by itself.
        /// </summary>
        private void btFiltrele_Click(object sender, EventArgs e)
        {
            Listele();
        }
    }
}
