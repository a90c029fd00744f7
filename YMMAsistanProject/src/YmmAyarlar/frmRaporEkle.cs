/*
 * Lists print templates and edits one template with its parameter rows, which it then opens
 * through YazdirService.YazdirBelge. The edited template is tracked by raporId, where 0 means not
 * yet saved, and its parameters by the grid-bound parametreler list. Shown fills the lookups,
 * lists the templates, then starts a blank one; clicking a grid row loads that template instead.
 * Saving writes the template first and its parameters second, then reloads both grids. Each step
 * opens its own dbCon, so no entity is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Business.Enums;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmAyarlar
{
    /// <summary>
    /// The print templates (rapor, its design in rapor_dizayn and its parameters in
    /// rapor_parametre): list, add, and open one in the designer, the preview or the printer through
    /// YazdirService.YazdirBelge. kod "" lists every template, another code only that one.
    /// </summary>
    public partial class frmRaporEkle : Form
    {
        /// <summary>
        /// Fixed at construction: filters the list and is the default code of a new template.
        /// </summary>
        string kod;
        long raporId = 0;
        /// <summary>
        /// The grid edits these objects directly; Kaydet and Yazdir read them after PostEditor.
        /// </summary>
        BindingList<RaporParametre> parametreler;

        public frmRaporEkle(string kod)
        {
            InitializeComponent();
            this.kod = kod;
        }

        private void frmRaporEkle_Shown(object sender, EventArgs e)
        {
            repModul.DataSource = BusData.ModulTipList;
            lkModul.Properties.DataSource = BusData.ModulTipList;
            repParametreTip.DataSource = BusData.RaporParametreTipList;
            Listele();
            Yeni();
        }

        void Listele()
        {
            dbCon db = new dbCon();
            // With kod "" the first test is true for every row, so all templates are listed.
            grdRapor.DataSource = db.Rapor.Where(t => kod == "" || t.kod == kod).OrderBy(t => t.kod).ToList();
        }

        void ParametreListele()
        {
            dbCon db = new dbCon();
            // A new list on every call, so parameter rows typed but not saved are dropped.
            parametreler = new BindingList<RaporParametre>(db.RaporParametre.Where(t => t.tnm_rapor_id == raporId).ToList());
            grdParametre.DataSource = parametreler;
        }

        void Yeni()
        {
            // Back to 0, so the next save inserts instead of updating.
            raporId = 0;
            txtKod.Text = kod;
            txtAd.Text = "";
            lkModul.EditValue = (int)ModulTip.Ymm;
            chkListede.Checked = false;
            ParametreListele();
            grpRapor.Text = "Yeni Rapor";
        }

        void RaporGetir()
        {
            int[] selRow = viewRapor.GetSelectedRows();
            // Nothing is loaded when no row is selected or the handle is negative, as for a group
            // row.
            if (selRow.Length == 0 || selRow[0] < 0)
                return;

            Rapor r = (Rapor)viewRapor.GetRow(selRow[0]);
            raporId = r.id;
            txtKod.Text = r.kod;
            txtAd.Text = r.ad;
            lkModul.EditValue = r.modul_tip;
            // A null flag reads as unchecked.
            chkListede.Checked = r.rapor_listesinde_gozukur == true;
            ParametreListele();
            grpRapor.Text = "Rapor: " + r.kod;
        }

        private void grdRapor_Click(object sender, EventArgs e)
        {
            RaporGetir();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            string raporKod = txtKod.Text.Trim();
            if (raporKod == "" || txtAd.Text.Trim() == "")
            {
                MessageBox.Show("Kod ve ad boş olamaz!");
                return;
            }

            dbCon db = new dbCon();
            // YazdirBelge finds a template by its code alone, so a code is used once.
            if (db.Rapor.Any(t => t.kod == raporKod && t.id != raporId))
            {
                MessageBox.Show("Bu kodda bir rapor var!");
                return;
            }

            // A new template starts with the blank design, as the seeded ones do.
            if (raporId == 0)
                UpdateService.RaporEkleKontrol(raporKod);
            // For a new code, First expects the row RaporEkleKontrol just added and throws if none
            // matches.
            Rapor r = raporId == 0 ? db.Rapor.First(t => t.kod == raporKod) : db.Rapor.Find(raporId);
            r.kod = raporKod;
            r.ad = txtAd.Text.Trim();
            // An empty module lookup stores null.
            r.modul_tip = lkModul.EditValue == null ? (int?)null : lkModul.EditValue.ToInt();
            r.rapor_listesinde_gozukur = chkListede.Checked;
            db.SaveChanges();
            // Set before the parameter loop so new rows are linked to this template's id.
            raporId = r.id;

            // Commits the cell still being edited into parametreler before it is read.
            viewParametre.PostEditor();
            foreach (RaporParametre p in parametreler)
            {
                // Rows with id 0 are inserted; saved rows came from another context, so their
                // values are copied onto the entity this context finds.
                if (p.id == 0)
                {
                    p.tnm_rapor_id = raporId;
                    db.RaporParametre.Add(p);
                }
                else
                    db.Entry(db.RaporParametre.Find(p.id)).CurrentValues.SetValues(p);
            }
            // Runs after the template is already saved, so a failure here leaves the template
            // written without its parameters.
            db.SaveChanges();

            Listele();
            // Reload so the inserted rows carry their new ids.
            ParametreListele();
            grpRapor.Text = "Rapor: " + r.kod;
        }

        private void repBtnSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int[] selected_rows = viewParametre.GetSelectedRows();
            if (selected_rows.Length == 0 || selected_rows[0] <= -1)
                return;

            // A row not yet saved has id 0 and is removed from the grid without asking.
            long id = viewParametre.GetFocusedRowCellValue("id").ToLong();
            if (id != 0)
            {
                if (MessageBox.Show("Satırı Silmek İstiyormusunuz?", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;
                dbCon db = new dbCon();
                db.RaporParametre.Remove(db.RaporParametre.Find(id));
                db.SaveChanges();
            }
            // The grid is bound to parametreler, so the row also leaves the list that Kaydet
            // saves.
            viewParametre.DeleteRow(viewParametre.FocusedRowHandle);
        }

        /// <summary>
        /// type as YazdirBelge takes it: 2 designer, -1 preview, 1 printer. The parameter rows go
        /// with it as name and value; there is no record, so kayitId is 0.
        /// </summary>
        void Yazdir(int type)
        {
            if (raporId == 0)
            {
                MessageBox.Show("Önce bir rapor seçiniz ya da kaydediniz!");
                return;
            }
            viewParametre.PostEditor();
            // The code is read from the database, not from txtKod, so an unsaved code edit is not
            // used.
            string raporKod = new dbCon().Rapor.Find(raporId).kod;
            // Each row's ad goes as id and its deger as ad, including values not yet saved.
            List<BaseStringIdAd> prm = parametreler.Select(p => new BaseStringIdAd { id = p.ad, ad = p.deger }).ToList();
            YazdirService.YazdirBelge(raporKod, 0, type, prm);
        }

        private void btnDizayn_Click(object sender, EventArgs e)
        {
            Yazdir(2);
        }

        private void btnOnizle_Click(object sender, EventArgs e)
        {
            Yazdir(-1);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            Yazdir(1);
        }
    }
}
