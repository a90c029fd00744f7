/*
 * Shows finance detail records in a read-only grid, filtered by customer name from the search box,
 * and opens a finance or customer form for the chosen row. On first show it clears the name
 * filter, binds the operation-type lookup and loads rows through Listele. Click, key-up and menu
 * handlers call gridGet, which copies the focused row's id into finansId. The form-opening
 * handlers then read that shared field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Services;
using YMMAsistanProject.YmmIslem;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmHesapDetayList : DevExpress.XtraEditors.XtraForm
    {

        #region seperator Global_Variable

        #region Enum
        #endregion

        #region Controller
        #endregion

        #region Property
        #endregion

        #region Delegate
        #endregion
        /// <summary>
        /// Replaced as a whole on each Listele call, then bound to the grid as its data source.
        /// </summary>
        List<FinansDetayliDto> dataList = new List<FinansDetayliDto>();
        /// <summary>
        /// Holds the last id captured by gridGet; it starts at 0 and keeps its old value when no
        /// row is selected.
        /// </summary>
        long finansId;

        #endregion

        #region seperator Construtor
        public frmHesapDetayList()
        {
            InitializeComponent();
        }

        #endregion

        #region seperator Private_Methods

        private void frmHesapDetayList_Shown(object sender, EventArgs e)
        {
            FilterTemizle();
            txtKriterAra.Focus();
            // The lookup maps each stored Value in the tip column to its Key text, so it needs a
            // source before rows are shown.
            repoIslemTipi.DataSource = BusData.FinansTipList;
            Listele();
        }
        #endregion

        #region seperator Public_Methods
        public void Listele()
        {
            splWait.ShowWaitForm();

            dataList = FinansService.GetFinansDetayListesi();
            // Focus and scroll position are saved before rebinding and restored after, so a
            // refresh stays near the same place. The restored handle points to the same position,
            // which may hold a different record if the data changed.
            var rowIndex = viewList.FocusedRowHandle;
            var topRowIndex = viewList.TopRowIndex;

            grdList.DataSource = dataList;

            viewList.FocusedRowHandle = rowIndex;
            viewList.TopRowIndex = topRowIndex;

            splWait.CloseWaitForm();
        }

        private void gridGet()
        {

            int[] secilen = viewList.GetSelectedRows();
            // Row handles below zero are not data rows, so finansId only changes when a real row
            // is selected. The id is read from the focused row, not from secilen.
            if (secilen.Length != 0 && secilen[0] > -1)
                finansId = viewList.GetFocusedRowCellValue("id").ToLong();

        }
        #endregion

        #region seperator Events

        private void grdList_Click(object sender, EventArgs e)
        {
            gridGet();
        }

        private void grdList_KeyUp(object sender, KeyEventArgs e)
        {
            gridGet();
        }

        private void viewList_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            var column = viewList.Columns["sirano"];
            if (column != null && e.Column == column && e.IsGetData)
            {
                // ListSourceRowIndex counts in data-source order, so the first item in dataList
                // always shows 1, however the grid is sorted.
                e.Value = e.ListSourceRowIndex + 1;
            }
        }

        private void FilterTemizle()
        {
            col_ad.ClearFilter();
        }
        private void txtKriterAra_EditValueChanged(object sender, EventArgs e)
        {
            txtKriterAra.Properties.Items.Clear();
            // Spaces become % wildcards and single quotes are doubled for the filter literal. For
            // example, "ali veli" gives the filter [ad] LIKE '%ali%veli%'.
            string deger = txtKriterAra.Text.Replace(" ", "%").Replace("'", "''");
            viewList.ActiveFilterString = "[ad] LIKE '%" + deger + "%'";
            // Empty text removes the filter completely instead of leaving the pattern LIKE '%%'.
            if (txtKriterAra.Text == "")
            {
                viewList.ActiveFilterString = "";
                txtKriterAra.ResetText();
                txtKriterAra.Reset();
            }
        }

        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            // Down or Enter moves from the search box to the first grid row, so the keyboard alone
            // can reach the results.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter)
            {
                txtKriterAra.Properties.Items.Clear();
                grdList.Focus();
                viewList.MoveFirst();
            }
        }

        private void frmHesapDetayList_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        private void btExcelAktar_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            if (sfd.ShowDialog() != DialogResult.OK)
                return;
            // ".xlsx" is appended to whatever name the dialog returns.
            string dosyaAdi = sfd.FileName + ".xlsx";
            viewList.ExportToXlsx(dosyaAdi);
        }

        private void btYenile_Click(object sender, EventArgs e)
        {
            Listele();
        }

        private void btHesapEkle_Click(object sender, EventArgs e)
        {
            var frm = new frmFinans(0, 0, null);
            frm.ShowDialog();
        }

        private void btDetay_Click(object sender, EventArgs e)
        {
            // gridGet runs again so finansId matches the row focused when the menu was used.
            gridGet();
            var frm = new frmFinans(finansId, 0, null);
            frm.ShowDialog();
        }

        private void btMusteriDetay_Click(object sender, EventArgs e)
        {
            gridGet();
            // The customer id comes from the finance record loaded by finansId, not from the grid
            // row.
            YmmFinans finans = FinansService.GetFinans(finansId);
            var frm = new frmMusteriKart(finans.ymm_musteri_id.Value, 0);
            frm.ShowDialog();
        }

        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            gridGet();
            var frm = new frmFinans(finansId, 0, null);
            frm.ShowDialog();
        }

        #endregion

        #region seperator Validation

        #endregion
    }
}
