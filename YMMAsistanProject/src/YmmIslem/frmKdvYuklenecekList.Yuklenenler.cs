/*
 * Manages the uploaded VAT rows (YmmFaturaYuklenenKdv) of the period selected in lkUpMusteriDonem.
 * Deleting removes all of that period's rows unless any row is flagged maliye_liste. Renumbering
 * rewrites each row's sira. Each database action opens its own dbCon, filters by the period id
 * from lkUpMusteriDonem.EditValue, saves, then calls ListeleYuklenen to refresh the list. Changing
 * the user lookup reloads the customers.
 */
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Extensions;
using ObdaTor.ModelYmmEntity;

namespace YMMAsistanProject.YmmIslem
{
    public partial class frmKdvYuklenecekList : DevExpress.XtraEditors.XtraForm
    {
        private void btYuklenenSil_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show(lkUpMusteriDonem.Text + " Dönemi Yüklenen Kdv Listesi Silinsin mi?", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                dbCon db = new dbCon();
                var donemId = lkUpMusteriDonem.EditValue.ToLong();
                var silinecek = db.YmmFaturaYuklenenKdv.Where(w => w.ymm_sozlesme_donem_id == donemId).ToList();
                // A single maliye_liste row blocks the whole delete, and no rows are removed.
                if (silinecek.Any(w => w.maliye_liste == true))
                {
                    MessageBox.Show("Maliye listesi verildiği için silinemez.");
                }
                else
                {
                    // All of the period's rows are removed in one SaveChanges call.
                    db.YmmFaturaYuklenenKdv.RemoveRange(silinecek);
                    db.SaveChanges();

                    MessageBox.Show(lkUpMusteriDonem.Text + " Dönemi Yüklenen Kdv Listesi Silindi.");
                    ListeleYuklenen();
                }
            }
        }

        private void btSiranoVer_Click(object sender, EventArgs e)
        {
            dbCon db = new dbCon();
            var donemId = lkUpMusteriDonem.EditValue.ToLong();
            var list = db.YmmFaturaYuklenenKdv.Where(w => w.ymm_sozlesme_donem_id == donemId).ToList();
            // Numbers follow the order the query returned the rows, starting at 1, so three rows
            // get 1, 2 and 3.
            int sira = 1;
            foreach (var item in list)
            {
                item.sira = sira;
                sira++;
            }
            db.SaveChanges();
            MessageBox.Show("Sıra numaraları başarıyla güncellendi.");
            ListeleYuklenen();
        }

        private void lkUpKullanici_EditValueChanged(object sender, EventArgs e)
        {
            MusteriGetir();
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the form holds no designer components, so it is only
            // disposed when set.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
