/*
 * Lists task-assignment records in a grid, filtered by each record's creation time between
 * startDate and endDate. On first show it binds the lookup sources and refreshes through the
 * refresh button. Listele runs after every date-range choice and every return from the edit
 * dialog; it requeries the database, rebuilds the header caption from vlBaslik and the dates, and
 * restores focus from sonIndex. Grid clicks and key releases record the focused row and its title,
 * while double-click or a row button opens the edit dialog. Keyboard shortcuts and context-menu
 * items go through the bottom buttons' PerformClick.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;
using YMMAsistanProject.YmmTools;
using DevExpress.XtraGrid.Columns;

namespace YMMAsistanProject.YmmYonetim
{
    public partial class frmIsGorevlendirmeList : Form
    {
        /// <summary>
        /// The default range is wide enough to take in every record; "Tüm Tarihler" restores these
        /// same values.
        /// </summary>
        DateTime startDate = new DateTime(2000, 1, 1);
        DateTime endDate = new DateTime(2199, 1, 1);
        /// <summary>
        /// Title of the last selected row, shown in the header caption; it stays empty until a row
        /// is selected.
        /// </summary>
        string vlBaslik = "";
        /// <summary>
        /// Row handle focused at the last gridSecim call; -1 makes Listele move to the last row
        /// instead.
        /// </summary>
        int sonIndex = -1;
        public frmIsGorevlendirmeList()
        {
            InitializeComponent();
        }

        private void frmIsGorevlendirmeList_Shown(object sender, EventArgs e)
        {
            // Lookups must be bound before the first listing so the user, status and priority
            // columns show names rather than raw ids.
            init();
            btnYenile.PerformClick();
        }

        void init()
        {
            getirLkUpandEnum();
        }

        private void getirLkUpandEnum()
        {
            rep_tnm_kullanici.DataSource = BusData.tnmKullaniciList;
            rep_col_durum_tip.DataSource = BusData.GorevDurumTipList;
            rep_col_oncelik_tip.DataSource = BusData.GorevOncelikTipList;
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            FormAc(0);
        }

        private void btnYenile_Click(object sender, EventArgs e)
        {
            Listele();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void repButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Acts only when a row is selected and its handle is not negative; the designer gives
            // the buttons Tag "e" (edit) and Tag "c" (copy).
            int[] rowIndex = view.GetSelectedRows();
            if (rowIndex.Length > 0 && rowIndex[0] > -1)
            {
                // Only the copy branch uses this id; the edit branch reads it again inside
                // gridSecim.
                long id = view.GetFocusedRowCellValue("id").ToLong();
                if (e.Button.Tag.ToString() == "e") gridSecim(true);
                else if (e.Button.Tag.ToString() == "c") FormAc(id, true);
            }
        }

        private void grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) btnYeni.PerformClick();
            else if (e.KeyCode == Keys.F5) btnYenile.PerformClick();
            else if (e.KeyCode == Keys.Escape) btnKapat.PerformClick();
        }

        private void grid_KeyUp(object sender, KeyEventArgs e)
        {
            // Fires on every key release, arrow keys included, so the header and the remembered
            // row follow keyboard navigation.
            gridSecim(false);
        }

        private void grid_Click(object sender, EventArgs e)
        {
            gridSecim(false);
        }
        void gridSecim(bool formAc)
        {
            // Stored before the selection check, so a negative handle is remembered too and later
            // makes Listele fall back to MoveLast.
            sonIndex = view.FocusedRowHandle;
            int[] rowIndex = view.GetSelectedRows();
            if (rowIndex.Length > 0 && rowIndex[0] > -1)
            {
                long id = view.GetFocusedRowCellValue("id").ToLong();

                vlBaslik = view.GetFocusedRowCellValue("ad").ToString();
                // For example, a row titled "A" under the default range gives "A / Tarih: "
                // followed by both short dates joined by " - ".
                ustTnmPanel1.BaseModulName = vlBaslik + " / Tarih: " + startDate.ToShortDate() + " - " + endDate.ToShortDate();
                if (formAc) FormAc(id);
            }
        }

        private void grid_DoubleClick(object sender, EventArgs e)
        {
            gridSecim(true);
        }

        void FormAc(long Id, bool copy = false)
        {
            // Id 0 opens an empty form for a new record; copy=true opens an existing record in
            // copy mode.
            frmIsGorevlendirmeTanim frm = new frmIsGorevlendirmeTanim(Id,null,null,copy);
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
            Listele();
            // After a new record, this overrides the focus restored by Listele and jumps to the
            // last row.
            if (Id == 0) view.MoveLast();
        }
        void Listele()
        {
            splWait.ShowWaitForm();
            // Both bounds are inclusive, which is why the menu handlers end their ranges one
            // second before midnight; ToList loads the results before binding.
            grid.DataSource = new dbCon().IsGorevlendirme.Where(t => t.kullanici_ekleyen_tarih >= startDate && t.kullanici_ekleyen_tarih <= endDate).ToList();
            ustTnmPanel1.BaseModulName = vlBaslik + " / Tarih: " + startDate.ToShortDate() + " - " + endDate.ToShortDate();
            if (sonIndex > -1) view.FocusedRowHandle = sonIndex; else view.MoveLast();
            splWait.CloseWaitForm();
        }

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
            // Exports only after a listing has bound data.
            if (grid.DataSource != null) dbUtils.ExcelAktar(view);
        }

        private void cMenuTarihAralik_Click(object sender, EventArgs e)
        {
            frmTarih frm = new frmTarih();
            frm.ShowDialog();
            // A cancelled dialog leaves the range unchanged, but the list is still reloaded.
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
            // Today 00:00 plus one day minus one second gives today 23:59:59.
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
            // Shifts the count so Monday is 0: Sunday (0) gives 6, and Wednesday (3) gives 2, so
            // the week starts two days back.
            int currentDayOfWeek = ((int)DateTime.Now.DayOfWeek + 6) % 7;
            startDate = DateTime.Today.AddDays(-currentDayOfWeek);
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
            int currentDayOfWeek = ((int)DateTime.Now.DayOfWeek + 6) % 7;
            // Goes back to the previous Monday; the end is seven days later minus one second,
            // which is Sunday 23:59:59.
            startDate = DateTime.Today.AddDays(-currentDayOfWeek).AddDays(-7);
            endDate = startDate.AddDays(7).AddSeconds(-1);
            Listele();
        }

        private void cMenuTarihGecenAy_Click(object sender, EventArgs e)
        {
            startDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            startDate = startDate.AddMonths(-1);
            // For example, on March 15 the start becomes February 1 and the end becomes the last
            // day of February, 23:59:59.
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
            // Starts at midnight seven days ago and ends tonight, so eight calendar days are
            // included.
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

        private void view_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Numbering uses the row's index in the data source plus one, so it follows the source
            // order rather than the sorted or filtered view order.
            GridColumn col = view.Columns["sirano"]; if (col != null && e.Column == col && e.IsGetData) { e.Value = e.ListSourceRowIndex + 1; }
        }
    }
}
