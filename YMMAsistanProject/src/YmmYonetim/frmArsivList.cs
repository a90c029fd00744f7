/*
 * Lists archive records whose kullanici_ekleyen_tarih falls between startDate and endDate in a
 * grid, and opens frmArsivEkle to add, edit or copy a record. When the form is shown, init fills
 * the customer, contract and period lookup editors before the first Listele call, so the grid's id
 * columns can resolve to names. Every path that changes data or the date range ends in Listele,
 * which reloads the grid and rewrites the header text. The fields startDate, endDate, vlBaslik and
 * sonIndex are shared by these handlers and carry the last range and the last focused row from one
 * reload to the next.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using YMMAsistanProject.YmmTools;

namespace YMMAsistanProject.YmmYonetim
{
    public partial class frmArsivList : Form
    {
        /// <summary>
        /// The default range, 2000-01-01 to 2199-01-01, matches the one restored by the all-dates
        /// menu item.
        /// </summary>
        DateTime startDate = new DateTime(2000, 1, 1);
        DateTime endDate = new DateTime(2199, 1, 1);
        string vlBaslik = "";
        /// <summary>
        /// -1 means no row is remembered, and Listele then focuses the last row instead.
        /// </summary>
        int sonIndex = -1;

        public frmArsivList()
        {
            InitializeComponent();
        }
        private void frmArsivList_Shown(object sender, EventArgs e)
        {
            // Lookup sources must be set before Listele binds the grid, and PerformClick sends the
            // first load through the same path as the refresh button.
            init();
            btnYenile.PerformClick();
        }
        private void init()
        {
            dbCon db = new dbCon();

            // Only customers with tip 0 or 2 can appear as names in the customer column.
            repMusteri.DataSource = BusData.YmmMusteriList.Where(w => w.tip == 0 || w.tip == 2).ToList();
            repSozlesme.DataSource = db.YmmSozlesme.ToList();
            repDonem.DataSource = db.YmmSozlesmeDonem.ToList();
            
            getirLkUpandEnum();
        }
        private void getirLkUpandEnum()
        {

        }


        #region BUTTON EVENTS
        private void btnYeni_Click(object sender, EventArgs e)
        {
            FormAc(0, false);
        }
        private void btnYenile_Click(object sender, EventArgs e)
        {
            Listele();
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region GRID EVENTS
        private void repButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Both buttons act only when there is a selected row with a non-negative handle, but
            // the id is read from the focused row.
            int[] row = view.GetSelectedRows();
            if (row.Length != 0 && row[0] > -1)
            {
                var id = view.GetFocusedRowCellValue("id").ToLong();
                // The "e" button opens the record for editing; the "c" button opens it with copy
                // set to true.
                if (e.Button.Tag.ToString() == "e") gridSecim(true);
                if (e.Button.Tag.ToString() == "c") FormAc(id, true);
            }
        }

        private void grid_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F2, F5 and Escape are handled, and each one goes through the matching button so
            // that keys, menu and buttons share one code path.
            if (e.KeyCode == Keys.F2)
                btnYeni.PerformClick();
            else if (e.KeyCode == Keys.F5)
                btnYenile.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                btnKapat.PerformClick();
        }
        private void grid_KeyUp(object sender, KeyEventArgs e)
        {
            gridSecim(false);
        }
        private void grid_Click(object sender, EventArgs e)
        {
            gridSecim(false);
        }
        private void gridSecim(bool formAc)
        {
            // The handle is saved before the row check, so a negative handle such as the auto
            // filter row is also remembered, and Listele then falls back to the last row.
            sonIndex = view.FocusedRowHandle;
            int[] row = view.GetSelectedRows();
            if (row.Length != 0 && row[0] > -1)
            {
                var id = view.GetFocusedRowCellValue("id").ToLong();
                vlBaslik = view.GetFocusedRowCellValue("belge_no").ToString();
                // The header shows the chosen document number and the current date range.
                ustTnmPanel1.BaseModulName = vlBaslik + " / Tarih: " + startDate.ToShortDate() + " - " + endDate.ToShortDate();
                if (formAc) FormAc(id, false);
            }
        }
        private void grid_DoubleClick(object sender, EventArgs e)
        {
            gridSecim(true);
        }
        #endregion

        #region METOD-FUNCTION
        private void FormAc(long Id, bool copy = false)
        {
            // An Id of 0 opens an empty form for a new record; the dialog blocks until it is
            // closed, and the list reloads afterwards.
            frmArsivEkle frm = new frmArsivEkle(Id, 2, copy);
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
            Listele();
            // A new record is expected at the end of the list, so focus moves to the last row.
            if (Id == 0) view.MoveLast();
        }
        private void Listele()
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            // Both ends are inclusive, which is why the menu handlers set endDate to one second
            // before midnight, for example today 23:59:59.
            grid.DataSource = db.OprArsiv.Where(t => t.kullanici_ekleyen_tarih >= startDate && t.kullanici_ekleyen_tarih <= endDate).ToList();
            ustTnmPanel1.BaseModulName = vlBaslik + " / Tarih: " + startDate.ToShortDate() + " - " + endDate.ToShortDate();

            // Focus is restored by row position, not by id, so after the data changes the focus
            // can land on a different record.
            if (sonIndex > -1)
                view.FocusedRowHandle = sonIndex;
            else
                view.MoveLast();

            splWait.CloseWaitForm();
        }
        #endregion

        #region CONTEXTMENU
        private void cMenuYeni_Click(object sender, EventArgs e)
        {
            btnYeni.PerformClick();
        }
        private void cMenuYenile_Click(object sender, EventArgs e)
        {
            btnYenile.PerformClick();
        }
        private void cMenuDisaAktar_Click(object sender, EventArgs e)
        {
            if (grid.DataSource != null)
                dbUtils.ExcelAktar(view);
        }
        private void cMenuTarihAralik_Click(object sender, EventArgs e)
        {
            frmTarih frm = new frmTarih();
            frm.ShowDialog();
            // If the date dialog is cancelled, the range stays as it was, but the list is still
            // reloaded.
            if (frm._success)
            {
                startDate = frm._bastar;
                endDate = frm._bittar;
            }
            Listele();
        }
        private void cMenuTarihBugun_Click(object sender, EventArgs e)
        {
            startDate = DateTime.Today;
            endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihDun_Click(object sender, EventArgs e)
        {
            startDate = DateTime.Today.AddDays(-1);
            endDate = startDate.AddDays(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihBuHafta_Click(object sender, EventArgs e)
        {
            var haftaninGunu = (int)DateTime.Now.DayOfWeek;
            // Sunday (0) is mapped to 7 so that weeks start on Monday: on Wednesday (3) the start
            // is Today minus 2 days, and on Sunday it is Today minus 6 days, both of which are
            // Monday.
            if (haftaninGunu == 0) haftaninGunu = 7;
            startDate = DateTime.Today.AddDays(1 - haftaninGunu);
            endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihBuAy_Click(object sender, EventArgs e)
        {
            startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihBuYil_Click(object sender, EventArgs e)
        {
            startDate = new DateTime(DateTime.Now.Year, 1, 1);
            endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihGecenHafta_Click(object sender, EventArgs e)
        {
            var haftaninGunu = (int)DateTime.Now.DayOfWeek;
            if (haftaninGunu == 0) haftaninGunu = 7;
            // This is the Monday of the previous week; endDate is the following Sunday at
            // 23:59:59.
            startDate = DateTime.Today.AddDays(1 - haftaninGunu).AddDays(-7);
            endDate = startDate.AddDays(7).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihGecenAy_Click(object sender, EventArgs e)
        {
            // Calling AddMonths(-1) on the first day of the month turns January into December of
            // the previous year.
            startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            endDate = startDate.AddMonths(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihGecenYil_Click(object sender, EventArgs e)
        {
            startDate = new DateTime(DateTime.Now.Year - 1, 1, 1);
            endDate = new DateTime(DateTime.Now.Year, 1, 1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihSon7Gun_Click(object sender, EventArgs e)
        {
            // Seven days back plus today covers eight calendar days.
            startDate = DateTime.Today.AddDays(-7);
            endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihSon30Gun_Click(object sender, EventArgs e)
        {
            startDate = DateTime.Today.AddDays(-30);
            endDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            Listele();
        }
        private void cMenuTarihTumTarihler_Click(object sender, EventArgs e)
        {
            startDate = new DateTime(2000, 1, 1);
            endDate = new DateTime(2199, 1, 1);
            Listele();
        }
        #endregion



        private void view_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            //SIRA NUMARASI
            GridColumn Col = view.Columns["sirano"];
            if (Col != null && e.Column == Col && e.IsGetData)
            {
                // The number follows the row's index in the data source, so when the view is
                // sorted the numbers move with their rows rather than staying in order from 1.
                e.Value = e.ListSourceRowIndex + 1;
                return;
            }
        }


    }
}
