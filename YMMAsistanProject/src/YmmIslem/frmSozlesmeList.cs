/*
 * Lists contracts with their customer, YMM, subject and profession names in a grid and lets the
 * user filter, open, create and export them. Listele runs a raw SQL query through dbCon, adds a
 * server-side active/passive clause chosen from cbKriterDurum, and rebinds the grid while keeping
 * the focused row and scroll position. Client-side filters narrow the loaded rows further: the
 * search box, the profession lookup and the state combo each set grid filters. Click and key-up in
 * the grid store the focused id in ListId, which Enter and double-click pass to frmAc; frmAc opens
 * the card modally and reloads the list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;
using YMMAsistanProject.YmmTools;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmSozlesmeList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last query result; it is the grid's data source.
        /// </summary>
        List<SozlesmeListDto> dataList = new List<SozlesmeListDto>();
        /// <summary>
        /// Id of the focused row, set by gridGet; while it is 0, Enter and double-click open
        /// nothing.
        /// </summary>
        long ListId = 0;
        public frmSozlesmeList()
        {
            InitializeComponent();
            // Fills the profession lookup before Shown runs, so FilterTemizle can select its -1
            // entry.
            VeriDoldur();
        }

        private void frmSozlesmeList_Shown(object sender, EventArgs e)
        {
            FilterTemizle();
            cbKriterDurum.SelectedIndex = 0;
            txtKriterAra.Focus();
            // Goes through btnListele_Click, so the first load clears filters the same way a user
            // click does.
            btnListele.PerformClick();
        }

        void VeriDoldur()
        {
            var meslekList = new List<TnmMeslek>();
            // Stands for "all": lkUpMeslekKriter_EditValueChanged clears the profession filter for
            // any id not above 0, and FilterTemizle selects this entry with -1L.
            var meslek = new TnmMeslek { id = -1, ad = "Tümü" };
            meslekList.Add(meslek);
            foreach (var item in BusData.TnmMeslekList)
            {
                meslekList.Add(item);
            }
            lkUpMeslekKriter.Properties.DataSource = meslekList;
           
        }

        public void Listele()
        {
            splWait.ShowWaitForm();
            // Index 1 appends "and s.aktif=1", index 2 "and s.aktif=0"; index 0 or no selection
            // (-1) adds nothing and loads every row. The "where 1=1" lets the clause start with
            // "and".
            string durum = "";
            if (cbKriterDurum.SelectedIndex == 0) { durum = ""; }
            else if (cbKriterDurum.SelectedIndex == 1) { durum = "and s.aktif=1"; }
            else if (cbKriterDurum.SelectedIndex == 2) { durum = "and s.aktif=0"; }

            string sorgu = string.Format(@"select 
                                   s.id,
                                   s.ad,
                                   s.aktif,
                                   s.aciklama,
                                   s.ymm_musteri_id,
                                   ym.ad as ymm_musteri_ad,
                                   ym.vergi_numara,
                                   ym.tnm_meslek_id,
                                   me.ad as tnm_meslek_ad,
                                   s.tnm_ymm_id,
                                   ymm.ad as tnm_ymm_ad,
                                   s.tnm_sozlesme_konu_id,
                                   sozk.ad as tnm_sozlesme_konu_ad,
                                   s.sozlesme_tarih,
                                   s.sayi
                                    from ymm_sozlesme s
                                   INNER JOIN ymm_musteri ym on ym.id=s.ymm_musteri_id
                                   INNER JOIN tnm_ymm ymm on ymm.id=s.tnm_ymm_id
                                   INNER JOIN tnm_sozlesme_konu_view sozk on sozk.id=s.tnm_sozlesme_konu_id
                                   LEFT JOIN tnm_meslek me on me.id=ym.tnm_meslek_id where 1=1 {0}", durum);

            // SqlQuery maps result columns to SozlesmeListDto properties by name, so the aliases
            // here must match the grid FieldNames such as ymm_musteri_ad and vergi_numara.
            dataList = new dbCon().Database.SqlQuery<SozlesmeListDto>(sorgu).ToList();
            // Focus and scroll are restored by position, not by id: if handle 12 was focused,
            // handle 12 is focused again after the reload.
            var focusedRowHandle = viewList.FocusedRowHandle;
            var topRowIndex = viewList.TopRowIndex;
            grdList.DataSource = dataList;
            viewList.FocusedRowHandle = focusedRowHandle;
            viewList.TopRowIndex = topRowIndex;
            splWait.CloseWaitForm();
        }

        private void gridGet()
        {
            // Reads only when a row is selected and its handle is not negative.
            int[] selectedRows = viewList.GetSelectedRows();
            if (selectedRows.Length != 0 && selectedRows[0] > -1)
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

        private void frmSozlesmeList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.Escape)
            {
                txtKriterAra.Focus();
                txtKriterAra.SelectAll();
            }
            else if (e.KeyCode == Keys.F2)
                btnYeni.PerformClick();
            else if (e.KeyCode == Keys.F5)
                btnListele.PerformClick();
            else if (e.KeyCode == Keys.F6)
                btnYazdir.PerformClick();
            else if (e.KeyCode == Keys.Return)
            {
                // Opens the row last stored by gridGet, not necessarily the one currently focused.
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
            GridColumn col = viewList.Columns["sirano"];
            if (col != null && e.Column == col && e.IsGetData)
            {
                // Numbers come from the data-source index, so the first loaded record shows 1 and
                // a filtered view can show gaps such as 1, 4, 7.
                e.Value = e.ListSourceRowIndex + 1;
            }
        }

        private void FilterTemizle()
        {
            col_ymm_musteri_ad.ClearFilter();
            col_tnm_sozlesme_konu_ad.ClearFilter();
            col_tnm_meslek_ad.ClearFilter();
            col_sayi.ClearFilter();
            col_Aktif.ClearFilter();
            // The lookup change handler sees -1 and clears the profession filter.
            lkUpMeslekKriter.EditValue = -1L;
            cbKriterDurum.SelectedIndex = 0;
        }

        private void txtKriterAra_EditValueChanged(object sender, EventArgs e)
        {
            txtKriterAra.Properties.Items.Clear();
            // Quotes are doubled to stay inside the filter literal, and spaces become %, so "ab
            // cd" turns into '%ab%cd%', matching both parts in that order with anything between
            // them.
            var filterAra = txtKriterAra.Text.Replace("'", "''").Replace(" ", "%");
            viewList.ActiveFilterString = "[ad] LIKE '%" + filterAra + "%' OR [sayi] LIKE '%" + filterAra + "%' OR [tnm_ymm_ad] LIKE '%" + filterAra + "%'";
            // Empty text removes the filter entirely rather than leaving a '%%' pattern.
            if (txtKriterAra.Text == "")
            {
                viewList.ActiveFilterString = "";
                txtKriterAra.ResetText();
                txtKriterAra.Reset();
            }
        }

        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            // Because KeyPreview is on, the form's KeyDown also receives this Enter and opens the
            // contract in ListId if one is stored.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtKriterAra.Properties.Items.Clear();
                grdList.Focus();
                viewList.MoveFirst();
            }
        }

        private void cbKriterDurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            col_Aktif.ClearFilter();
            // Mirrors the SQL clause on the client side; index 0 leaves the column unfiltered.
            if (cbKriterDurum.SelectedIndex != 0)
            {
                if (cbKriterDurum.SelectedIndex == 1)
                    viewList.Columns["aktif"].FilterInfo = new ColumnFilterInfo("[aktif]=True");
                if (cbKriterDurum.SelectedIndex == 2)
                    viewList.Columns["aktif"].FilterInfo = new ColumnFilterInfo("[aktif]=False");
            }
        }

        private void lkUpMeslekKriter_EditValueChanged(object sender, EventArgs e)
        {
            // The filter compares the display text with LIKE and no wildcards, so only rows whose
            // profession name equals the selected name remain.
            if (lkUpMeslekKriter.EditValue.ToLong() > 0)
            {
                col_tnm_meslek_ad.ClearFilter();
                viewList.Columns["tnm_meslek_ad"].FilterInfo = new ColumnFilterInfo("[tnm_meslek_ad] LIKE '" + lkUpMeslekKriter.Text.Replace("'", "''") + "'");
            }
            else col_tnm_meslek_ad.ClearFilter();
        }

        /// <summary>
        /// An Id of 0 opens an empty card for a new contract. ShowDialog blocks until the card
        /// closes, and Listele then reloads so that saved changes appear.
        /// </summary>
        void frmAc(long Id)
        {
            var frm = new frmSozlesmeKart(Id);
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
            // The grid filters are cleared first: FilterTemizle sets the state index to 0, which
            // also clears the active column filter through its change handler, so Listele loads
            // every contract.
            FilterTemizle();
            Listele();
            txtKriterAra.ResetText();
            txtKriterAra.Focus();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Before the first Listele the data source is null, and the button does nothing.
            if (grdList.DataSource != null)
            {
                dbUtils.ExcelAktar(viewList);
            }
        }

        private void frmSozlesmeList_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }
    }
}
