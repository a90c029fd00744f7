/*
 * Shows the exchange-rate rows (TnmParakur) of one chosen date in a grid and lets them be fetched,
 * edited, deleted and saved. On show it binds the currency lookup, sets the date picker to now and
 * loads that day's rows; closing the date popup reloads them. Güncelle asks BusData.KurGuncelle
 * for rates, falling back to earlier days, then reloads. Uygula writes the grid rows back under
 * the picker's date, and the row delete button removes a row from the grid and, if it is saved,
 * from the database. Each operation opens its own dbCon context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar
{
    public partial class frmTnmParakur : Form
    {

        public frmTnmParakur()
        {
            InitializeComponent();
        }

        private void frmTnmParakur_Shown(object sender, EventArgs e)
        {
            Init();
        }

        private void Init()
        {
            // Binding the lookup before Listele lets the grid show currency names for the
            // tnm_parabirim_id values it loads.
            repParaBirim.DataSource = ObdaTor.Business.BusData.TnmParaBirimList;
            txtBasTar.DateTime = DateTime.Now;
            Listele();
        }

        private void Listele()
        {
            dbCon ctx = new dbCon();

            // The time part is dropped, matching the Date value that Uygula stores in tarih.
            DateTime tar = txtBasTar.DateTime.Date;

            List<TnmParakur> list = ctx.TnmParakur.Where(w => w.tarih == tar).ToList();
            // A BindingList lets the grid add rows from its new-item row and remove rows with
            // DeleteRow.
            var bList = new BindingList<TnmParakur>();
            foreach (var obj in list)
                bList.Add(obj);

            gridCKur.DataSource = bList;
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            KurGetir();
            // Reloads the picker's date, not any earlier date that KurGetir fell back to.
            Listele();
        }

        private void KurGetir()
        {
            splWait.ShowWaitForm();

            if (txtBasTar.EditValue == null)
                txtBasTar.DateTime = DateTime.Today;

            DateTime tarih = txtBasTar.DateTime.Date;
            int kur_yok_sayi = 0;
            // Stops on the first success, otherwise after 11 calls: the check runs after the step
            // back, so the last call uses the chosen date minus 10 days.
            while (true)
            {
                bool ret = ObdaTor.Business.BusData.KurGuncelle(tarih);
                if (ret)
                    break;

                tarih = tarih.AddDays(-1);
                if (kur_yok_sayi == 10)
                    break;
                kur_yok_sayi++;
            }

            splWait.CloseWaitForm();
        }

        private void repBtnSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int[] selected_rows = gridVKur.GetSelectedRows();
            // Returns when no row is selected or the handle is negative, such as the new-item row.
            if (selected_rows.Length == 0 || selected_rows[0] <= -1)
                return;

            long id = gridVKur.GetFocusedRowCellValue("id").ToLong();
            // An id of 0 marks a row that is not saved yet, so it leaves the grid without a
            // prompt.
            if (id == 0)
            {
                gridVKur.DeleteRow(gridVKur.FocusedRowHandle);
                return;
            }

            DialogResult dr = MessageBox.Show("Satırı Silmek İstiyormusunuz?", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                if (id > 0)
                {
                    dbCon ctx = new dbCon();
                    TnmParakur f = ctx.TnmParakur.Find(id);
                    ctx.TnmParakur.Remove(f);
                    ctx.SaveChanges();

                    gridVKur.DeleteRow(gridVKur.FocusedRowHandle);
                }
                else
                {
                    gridVKur.DeleteRow(gridVKur.FocusedRowHandle);
                }
            }
        }

        private void btnUygula_Click(object sender, EventArgs e)
        {
            try
            {
                dbCon ctx = new dbCon();
                gridVKur.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
                // Commits the cell being edited so its value is in the row object before the loop
                // reads it.
                gridVKur.PostEditor();
                if (gridVKur.DataRowCount == 0)
                    return;

                for (int i = 0; i < gridVKur.DataRowCount; i++)
                {
                    TnmParakur tbl = (TnmParakur)gridVKur.GetRow(i);
                    if (tbl == null)
                        continue;

                    // Rows with no currency are skipped and are not saved.
                    if (tbl.tnm_parabirim_id == null)
                        continue;

                    TnmParakur kur;
                    // Saved rows are loaded again by key in this context and overwritten; new rows
                    // are added.
                    if (tbl.id != 0)
                        kur = ctx.TnmParakur.Find(tbl.id);
                    else
                        kur = new TnmParakur();

                    kur.alis = tbl.alis;
                    kur.satis = tbl.satis;
                    kur.tnm_parabirim_id = tbl.tnm_parabirim_id;
                    kur.tarih = txtBasTar.DateTime.Date;


                    if (tbl.id == 0)
                        ctx.TnmParakur.Add(kur);

                    // Each row is committed on its own, so rows already saved stay saved if a
                    // later row throws.
                    ctx.SaveChanges();
                }

                gridVKur.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                Listele();
            }
            catch (Exception ex)
            {
                // Errors are only logged; the lines that restore the new-item row to Bottom and
                // reload are then skipped.
                YmmLog.LogEkle(ex);
            }
        }

        private void txtBasTar_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Listele();
        }
    }
}
