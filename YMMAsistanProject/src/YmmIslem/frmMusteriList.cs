/*
 * Shows customers, or firms when the type passed in is 1, in a read-only grid loaded by a raw SQL
 * query. Listele fills the grid, while the search box, the status and attestation combos and the
 * profession lookup only filter rows already loaded, in memory. Grid clicks and key releases
 * record the focused row's id in ListId, which Enter or a double-click then opens in
 * frmMusteriKart. Closing that card always reloads the list. The KeyPreview form routes function
 * keys to the buttons.
 */
using System;
using ObdaTor.ModelEntity;
using ObdaTor.Business;
using System.Collections.Generic;
using ObdaTor.Extensions;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using ObdaTor;
using DevExpress.XtraGrid.Views.Grid;
using ObdaTor.ModelDto;
using YMMAsistanProject.YmmTools;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmMusteriList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows from the last Listele call; the grid binds to this list directly.
        /// </summary>
        private List<MusteriListDto> dataList = new List<MusteriListDto>();
        /// <summary>
        /// Id of the last focused grid row, kept by gridGet; 0 means nothing picked yet, so Enter
        /// and double-click do nothing.
        /// </summary>
        private long ListId = 0;
        public long secilenMusteriId = 0;
        private int musteriTip;
        /// <summary>
        /// The lookup data is set before musteriTip is stored; VeriDoldur does not read it, so this
        /// order is harmless.
        /// </summary>
        public frmMusteriList(int _musteriTip)
        {
            InitializeComponent();
            VeriDoldur();
            musteriTip = _musteriTip;
        }
        private void frmMusteriList_Shown(object sender, EventArgs e)
        {
            // Type 1 hides the attestation column and renames the window and name column for
            // firms.
            if (musteriTip == 1)
            {
                col_tastik.Visible = false;
                this.Text = "Firma Listesi";
                col_ad.Caption = "Firma Adı";
            }
            FilterTemizle();
            cbKriterDurum.SelectedIndex = 0;
            cbKriterTastik.SelectedIndex = 0;
            txtKriterAra.Focus();
            // Goes through the button handler, so filters are reset again before the first load.
            btnListele.PerformClick();
        }
        private void VeriDoldur()
        {
            List<TnmMeslek> _data = new List<TnmMeslek>();
            // The id -1 entry matches the lookup's initial EditValue and the value FilterTemizle
            // restores, so "Tümü" is selected and means no profession filter.
            _data.Add(new TnmMeslek { id = -1, ad = "Tümü" });
            foreach (var item in BusData.TnmMeslekList)
            {
                _data.Add(item);
            }
            lkUpMeslekKriter.Properties.DataSource = _data;
        }
        public void Listele()
        {
            splWait.ShowWaitForm();
            string _kriterDurum = "";
            if (cbKriterDurum.SelectedIndex == 0)
                _kriterDurum = "";
            else if (cbKriterDurum.SelectedIndex == 1)
                _kriterDurum = "and ym.aktif=1";
            else if (cbKriterDurum.SelectedIndex == 2)
                _kriterDurum = "and ym.aktif=0";

            // Records of type 2 are included for either list type; for example, musteriTip 1 gives
            // "and (tip=1 or tip=2)".
            string _kriterTastik = string.Format("and (tip={0} or tip=2)", musteriTip);

            string _query = string.Format(@"select ym.*,CONCAT(il.ad,' ',ba.ad,' ',ym.banka_sube) as banka_bilgileri,me.ad as tnm_meslek_ad from ymm_musteri ym
                                   LEFT JOIN tnm_banka ba on ba.id=ym.tnm_banka_id
                                   LEFT JOIN tnm_il il on il.id=ym.tnm_il_id
                                   LEFT JOIN tnm_meslek me on me.id=ym.tnm_meslek_id where 1=1 {0} {1}", _kriterDurum, _kriterTastik);
            dataList = new dbCon().Database.SqlQuery<MusteriListDto>(_query).ToList();
            // The focused row and scroll position are saved before rebinding and restored after
            // it, so returning from the card keeps the user's place.
            var rowHandle = viewList.FocusedRowHandle;
            var t = viewList.TopRowIndex;
            grdList.DataSource = dataList;
            viewList.FocusedRowHandle = rowHandle;
            viewList.TopRowIndex = t;
            splWait.CloseWaitForm();
        }
        private void gridGet()
        {
            int[] selectedRowHandles = viewList.GetSelectedRows();
            // A handle of -1 or lower means no data row is focused; ListId then keeps its previous
            // value.
            if (selectedRowHandles.Length > 0 && selectedRowHandles[0] > -1)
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
        private void frmMusteriList_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so this runs before the focused control's own KeyDown, including
            // the search box's Enter handling.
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
                if (ListId > 0)
                    FrmAc(ListId);
        }
        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            if (ListId > 0)
                FrmAc(ListId);
        }
        private void viewList_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridColumn SiraNoColumn = this.viewList.Columns["sirano"];
            if (SiraNoColumn != null && e.Column == SiraNoColumn && e.IsGetData)
            {
                // Numbers follow the index in the data source, not the sorted or filtered order;
                // the first source row (index 0) shows 1.
                e.Value = e.ListSourceRowIndex + 1;
            }
        }
        private void FilterTemizle()
        {
            col_ad.ClearFilter();
            col_telefon.ClearFilter();
            col_faks.ClearFilter();
            col_tnm_meslek_ad.ClearFilter();
            col_vergi_daire.ClearFilter();
            col_tastik.ClearFilter();
            col_Aktif.ClearFilter();
            // Setting these values fires their change handlers, which clear the matching column
            // filters as well.
            lkUpMeslekKriter.EditValue = -1L;
            cbKriterDurum.SelectedIndex = 0;
            cbKriterTastik.SelectedIndex = 0;
        }
        private void txtKriterAra_EditValueChanged(object sender, EventArgs e)
        {
            txtKriterAra.Properties.Items.Clear();
            // Quotes are doubled for the filter string and spaces become wildcards, so "ali can"
            // yields LIKE '%ali%can%', matching both words in that order.
            string filText = txtKriterAra.Text.Replace("'", "''").Replace(" ", "%");
            viewList.ActiveFilterString = "[ad] LIKE '%" + filText + "%' OR [vergi_numara] LIKE '%" + filText + "%' OR [telefon] LIKE '%" + filText + "%' OR [faks] LIKE '%" + filText + "%'";
            // An empty box removes the whole view filter instead of leaving a LIKE '%%' filter.
            if (txtKriterAra.Text == "")
            {
                viewList.ActiveFilterString = "";
                txtKriterAra.ResetText();
                txtKriterAra.Reset();
            }
        }
        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            // Down or Enter moves focus to the grid's first row, so keyboard users can leave the
            // search box straight into the results.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtKriterAra.Properties.Items.Clear();
                grdList.Focus();
                viewList.MoveFirst();
            }
        }
        private void cbKriterTastik_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The old condition is cleared first so only one True/False filter is ever active;
            // index 0 ("Tümü") leaves none.
            col_tastik.ClearFilter();
            if (cbKriterTastik.SelectedIndex != 0)
            {
                if (cbKriterTastik.SelectedIndex == 1)
                    viewList.Columns["tastik"].FilterInfo = new ColumnFilterInfo("[tastik]=True");
                if (cbKriterTastik.SelectedIndex == 2)
                    viewList.Columns["tastik"].FilterInfo = new ColumnFilterInfo("[tastik]=False");
            }
        }
        private void cbKriterDurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            col_Aktif.ClearFilter();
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
            if (lkUpMeslekKriter.EditValue.ToLong() > 0)
            {
                col_tnm_meslek_ad.ClearFilter();
                // The displayed profession name is used without wildcards, so this matches the
                // whole name only; ids of 0 or below (the "Tümü" row) clear the filter.
                viewList.Columns["tnm_meslek_ad"].FilterInfo = new ColumnFilterInfo("[tnm_meslek_ad] LIKE '" + lkUpMeslekKriter.Text.Replace("'", "''") + "'");
            }
            else
                col_tnm_meslek_ad.ClearFilter();
        }
        private void FrmAc(long Id)
        {
            // Id 0, as sent by btnYeni, opens the card for a new record.
            var frm = new frmMusteriKart(Id,musteriTip);
            frm.ShowDialog();
            frm.Dispose();
            // Listele is called directly rather than through the button, so current filters stay
            // and the saved row position is restored.
            Listele();
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            FrmAc(0);
        }
        private void btnListele_Click(object sender, EventArgs e)
        {
            // FilterTemizle resets the status combo to index 0 before Listele reads it.
            FilterTemizle();
            Listele();
            txtKriterAra.ResetText();
            txtKriterAra.Focus();
        }
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Nothing is exported until a first load has set the data source.
            if (grdList.DataSource != null)
                dbUtils.ExcelAktar(viewList);
        }
        private void frmMusteriList_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
        }
    }
}
