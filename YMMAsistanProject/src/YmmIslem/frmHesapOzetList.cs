using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmHesapOzetList : DevExpress.XtraEditors.XtraForm
    {
        List<FinansOzetDto> dataList = new List<FinansOzetDto>();
        long musteriId;

        /// <summary>
        /// Account summary: one row per client with finance entries, with the refund amount of the
        /// linked reports and the debit, credit and balance summed over the client's entries.
        /// </summary>
        public frmHesapOzetList()
        {
            InitializeComponent();
        }

        private void frmHesapOzetList_Shown(object sender, EventArgs e)
        {
            txtKriterAra.Focus();
            Listele();
        }

        public void Listele()
        {
            splWait.ShowWaitForm();
            dataList = FinansService.GetFinansOzetListesi();
            // Focus and scroll position are kept across a reload.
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
            // The row's id is the client's id; with no row selected the last value stays.
            if (secilen.Length != 0 && secilen[0] > -1)
                musteriId = viewList.GetFocusedRowCellValue("id").ToLong();
        }

        private void grdList_Click(object sender, EventArgs e)
        {
            gridGet();
        }

        private void grdList_KeyUp(object sender, KeyEventArgs e)
        {
            gridGet();
        }

        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            gridGet();
            if (musteriId > 0)
                FrmAc(musteriId);
        }

        /// <summary>
        /// Opens the client's card; the summary is reloaded after it closes.
        /// </summary>
        private void FrmAc(long id)
        {
            var frm = new frmMusteriKart(id, 0);
            frm.ShowDialog();
            frm.Dispose();
            Listele();
        }

        private void viewList_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            var column = viewList.Columns["sirano"];
            if (column != null && e.Column == column && e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        private void txtKriterAra_EditValueChanged(object sender, EventArgs e)
        {
            txtKriterAra.Properties.Items.Clear();
            // Spaces become % wildcards and single quotes are doubled, as in the other lists.
            string deger = txtKriterAra.Text.Replace(" ", "%").Replace("'", "''");
            viewList.ActiveFilterString = "[ad] LIKE '%" + deger + "%'";
            if (txtKriterAra.Text == "")
            {
                viewList.ActiveFilterString = "";
                txtKriterAra.ResetText();
                txtKriterAra.Reset();
            }
        }

        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter)
            {
                txtKriterAra.Properties.Items.Clear();
                grdList.Focus();
                viewList.MoveFirst();
            }
        }

        private void frmHesapOzetList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                txtKriterAra.Focus();
                txtKriterAra.SelectAll();
            }
            else if (e.KeyCode == Keys.F5)
                Listele();
        }

        private void btExcelAktar_Click(object sender, EventArgs e)
        {
            if (grdList.DataSource != null)
                dbUtils.ExcelAktar(viewList);
        }

        private void frmHesapOzetList_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }
    }
}
