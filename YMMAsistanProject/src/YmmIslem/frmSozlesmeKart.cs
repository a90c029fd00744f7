/*
 * A WinForms card that loads, edits, saves and deletes one contract row with its period rows and
 * its assigned staff rows. The constructor fills the lookups, and the Shown handler reads the
 * contract and its children into two binding lists that back the grids. Kaydet checks four
 * required fields, then VeriKaydetGuncelle writes the header and reconciles both child tables with
 * the lists in one transaction, logs the saved data as JSON and reloads the card. kayitId is the
 * shared state: 0 means unsaved, and a successful save replaces it with the stored id.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmIslem
{
    /// <summary>
    /// Card of one ymm_sozlesme row with its periods (ymm_sozlesme_donem) and its assigned staff
    /// (ymm_sozlesme_kullanici). The VAT screens find a user's clients and periods through these
    /// rows. Id 0 opens an empty card for a new contract.
    /// </summary>
    public partial class frmSozlesmeKart : XtraForm
    {
        /// <summary>
        /// 0 means the card holds no stored contract; a successful save sets it to the saved id so
        /// later saves update instead of insert, and btnSil does nothing while it is 0.
        /// </summary>
        public long kayitId = 0;
        /// <summary>
        /// Rows loaded from the database keep their id while grid-added rows have id 0; the save
        /// uses this to choose between insert and update.
        /// </summary>
        BindingList<YmmSozlesmeDonem> donemList = new BindingList<YmmSozlesmeDonem>();
        BindingList<YmmSozlesmeKullanici> kullaniciList = new BindingList<YmmSozlesmeKullanici>();

        /// <summary>
        /// Only the lookup sources are set here; the record itself is read later, in the Shown
        /// handler.
        /// </summary>
        public frmSozlesmeKart(long id)
        {
            InitializeComponent();
            kayitId = id;
            VeriDoldur();
        }
        private void frmSozlesmeKart_Shown(object sender, EventArgs e)
        {
            VeriGetir(kayitId);
            lkUpMusteri.Focus();
        }
        private void VeriDoldur()
        {
            // Contracts are made with clients, so the firms (tip 1) are left out, as in the
            // archive's client lookup.
            lkUpMusteri.Properties.DataSource = BusData.YmmMusteriList.Where(w => w.tip == 0 || w.tip == 2).ToList();
            lkUpYmm.Properties.DataSource = BusData.TnmYmmList;
            lkUpKonu.Properties.DataSource = BusData.TnmSozlesmeKonuViewList;
            lkUpKullanici.Properties.DataSource = BusData.tnmKullaniciList;
            repKullanici.DataSource = BusData.tnmKullaniciList;
            // Periods added in the grid start active: the VAT screens offer only active periods.
            donemList.AddingNew += (s, e) => e.NewObject = new YmmSozlesmeDonem { aktif = true };
        }
        private void VeriGetir(long id)
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            // Find returns null for id 0 or a missing row, which leaves every field empty.
            YmmSozlesme kayit = db.YmmSozlesme.Find(id);
            if (kayit != null)
            {
                lkUpMusteri.EditValue = kayit.ymm_musteri_id;
                lkUpYmm.EditValue = kayit.tnm_ymm_id;
                lkUpKonu.EditValue = kayit.tnm_sozlesme_konu_id;
                txtTarih.EditValue = kayit.sozlesme_tarih;
                txtSayi.Text = kayit.sayi;
                txtOran.EditValue = kayit.sozlesme_oran;
                txtAciklama.Text = kayit.aciklama;
                chkAktif.Checked = kayit.aktif;
                donemList.Clear();
                // AsNoTracking rows are detached, so the save attaches existing rows to its own
                // context by setting EntityState.Modified.
                foreach (var donem in db.YmmSozlesmeDonem.AsNoTracking().Where(w => w.ymm_sozlesme_id == id).OrderBy(w => w.id))
                    donemList.Add(donem);
                kullaniciList.Clear();
                foreach (var kullanici in db.YmmSozlesmeKullanici.AsNoTracking().Where(w => w.ymm_sozlesme_id == id).OrderBy(w => w.id))
                    kullaniciList.Add(kullanici);
                var bilgi = KarsitIncelemeService.GetSozlesmeBilgi(id);
                // Only non-empty parts are joined: sayi "A", subject "B" and an empty period give
                // the heading "A / B".
                if (bilgi != null) controlTop1.BaseModulName = string.Join(" / ", new[] { bilgi.sayi, bilgi.sozlesme_konusu, bilgi.donem }.Where(w => !string.IsNullOrEmpty(w)));
            }
            // Binding happens outside the null check so a new card still gets editable, empty
            // grids.
            grdDonem.DataSource = donemList;
            grdKullanici.DataSource = kullaniciList;
            splWait.CloseWaitForm();
        }
        private bool VeriKaydetGuncelle()
        {
            // Pushes a period cell that is still being edited into donemList before the list is
            // read below.
            viewDonem.PostEditor();
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            // Null for a new card, which leads to the insert branch below.
            YmmSozlesme kayit = db.YmmSozlesme.Find(kayitId);
            // The contract, its periods and its staff commit together.
            var tran = db.Database.BeginTransaction();
            // Taken from kayitId before the save changes it; it is used only as the log's action
            // label.
            var islemTip = kayitId == 0 ? "insert" : "update";
            try
            {
                if (kayit == null)
                {
                    kayit = new YmmSozlesme();
                    db.YmmSozlesme.Add(kayit);
                }
                // Periods left without a name are not stored, like blank invoice lines; stored rows
                // that are no longer in the grids are deleted.
                var donemler = donemList.Where(w => w.ad != null && w.ad.Trim() != "").ToList();
                var kullanicilar = kullaniciList.ToList();
                kayit.ymm_musteri_id = lkUpMusteri.EditValue.ToLong();
                kayit.tnm_ymm_id = lkUpYmm.EditValue.ToLong();
                kayit.tnm_sozlesme_konu_id = lkUpKonu.EditValue.ToInt();
                kayit.sozlesme_tarih = txtTarih.DateTime;
                kayit.sayi = txtSayi.Text.Trim();
                // An empty rate field is stored as null rather than zero.
                kayit.sozlesme_oran = txtOran.EditValue == null ? (decimal?)null : txtOran.EditValue.ToDecimal();
                kayit.aciklama = txtAciklama.Text.Trim();
                kayit.aktif = chkAktif.Checked;
                // The contract's name is its periods' names; the contract list shows it as
                // "Dönemler".
                kayit.ad = string.Join(", ", donemler.Select(s => s.ad.Trim()));
                // This first save is what gives a new contract the id that the child rows take as
                // ymm_sozlesme_id below.
                db.SaveChanges();

                var donemIdList = donemler.Select(s => s.id).ToList();
                // Stored periods whose ids are not in the kept list are deleted, including a
                // period whose name was cleared and so filtered out; new rows have id 0, which
                // matches no stored row.
                db.YmmSozlesmeDonem.RemoveRange(db.YmmSozlesmeDonem.Where(w => w.ymm_sozlesme_id == kayit.id && !donemIdList.Contains(w.id)));
                foreach (var donem in donemler)
                {
                    donem.ymm_sozlesme_id = kayit.id;
                    donem.ad = donem.ad.Trim();
                    // Id 0 marks a grid-added row to insert; other ids came from the detached load
                    // and are attached as modified, so all their columns are written.
                    if (donem.id == 0) db.YmmSozlesmeDonem.Add(donem);
                    else db.Entry(donem).State = EntityState.Modified;
                }
                var kullaniciIdList = kullanicilar.Select(s => s.id).ToList();
                db.YmmSozlesmeKullanici.RemoveRange(db.YmmSozlesmeKullanici.Where(w => w.ymm_sozlesme_id == kayit.id && !kullaniciIdList.Contains(w.id)));
                foreach (var kullanici in kullanicilar)
                {
                    kullanici.ymm_sozlesme_id = kayit.id;
                    // The stored name is copied from the cached user list on every save; First
                    // throws, which rolls the whole save back, if the user id is not in that list.
                    kullanici.ad = BusData.tnmKullaniciList.First(t => t.id == kullanici.tnm_kullanici_id).ad;
                    if (kullanici.id == 0) db.YmmSozlesmeKullanici.Add(kullanici);
                    else db.Entry(kullanici).State = EntityState.Modified;
                }
                db.SaveChanges();
                // Both saves become visible together here; any exception before this point reaches
                // the rollback.
                tran.Commit();
                // For a new contract this switches the card to update mode for later saves and for
                // the reload in btnKaydet_Click.
                kayitId = kayit.id;
                var veri = new { YmmSozlesme = kayit, YmmSozlesmeDonemList = donemler, YmmSozlesmeKullaniciList = kullanicilar };
                // The log is written only after the commit, so it records data that was actually
                // stored.
                LogService.LogKayit(kayit.id, islemTip, "sozlesme", Newtonsoft.Json.JsonConvert.SerializeObject(veri));
                splWait.CloseWaitForm();
                return true;
            }
            catch (Exception ex)
            {
                // Undoes both saves; kayitId keeps its old value and the caller shows the failure
                // message.
                tran.Rollback();
                splWait.CloseWaitForm();
                YmmLog.LogEkle(ex);
                return false;
            }
        }
        /// <summary>
        /// Checks the required fields in screen order and stops at the first empty one, showing its
        /// message and focusing it; each field that passes has its earlier error cleared.
        /// </summary>
        bool validationKontrol()
        {
            if (lkUpMusteri.Text == "")
            {
                validatorMsg.SetError(lkUpMusteri, "Müşteri Boş Bırakılmaz!");
                lkUpMusteri.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpMusteri, null);
            if (lkUpYmm.Text == "")
            {
                validatorMsg.SetError(lkUpYmm, "Ymm Boş Bırakılmaz!");
                lkUpYmm.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpYmm, null);
            if (txtTarih.Text == "")
            {
                validatorMsg.SetError(txtTarih, "Tarih Boş Bırakılmaz!");
                txtTarih.Focus();
                return false;
            }
            validatorMsg.SetError(txtTarih, null);
            if (lkUpKonu.Text == "")
            {
                validatorMsg.SetError(lkUpKonu, "Sözleşme Konu Boş Bırakılmaz!");
                lkUpKonu.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpKonu, null);
            return true;
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (validationKontrol())
            {
                if (VeriKaydetGuncelle())
                {
                    // The reload replaces both lists with the stored rows so new rows carry their
                    // ids, and a second save updates them instead of inserting them again.
                    VeriGetir(kayitId);
                    MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnSil_Click(object sender, EventArgs e)
        {
            // An unsaved card has nothing stored to delete.
            if (kayitId == 0) return;
            DialogResult dr = MessageBox.Show("Form Bilgileri Silinecektir!", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                // The periods and the staff rows are removed with the contract.
                dbCon db = new dbCon();
                var kayit = db.YmmSozlesme.Find(kayitId);
                var donemler = db.YmmSozlesmeDonem.Where(w => w.ymm_sozlesme_id == kayitId).ToList();
                var kullanicilar = db.YmmSozlesmeKullanici.Where(w => w.ymm_sozlesme_id == kayitId).ToList();
                db.YmmSozlesmeDonem.RemoveRange(donemler);
                db.YmmSozlesmeKullanici.RemoveRange(kullanicilar);
                db.YmmSozlesme.Remove(kayit);
                db.SaveChanges();
                // The removed entities are still in memory, so the log records what was deleted.
                var veri = new { YmmSozlesme = kayit, YmmSozlesmeDonemList = donemler, YmmSozlesmeKullaniciList = kullanicilar };
                LogService.LogKayit(kayit.id, "delete", "sozlesme", Newtonsoft.Json.JsonConvert.SerializeObject(veri));
                this.Close();
            }
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void repDonemSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Removes the row from donemList only; the stored period is deleted at the next save
            // because its id is no longer in the list.
            viewDonem.DeleteRow(viewDonem.FocusedRowHandle);
        }
        private void btnKullaniciEkle_Click(object sender, EventArgs e)
        {
            // The chosen staff member is added once; Kaydet stores the list.
            long kullaniciId = lkUpKullanici.EditValue.ToLong();
            // An id of 0 or below is ignored, as is a user already in the list.
            if (kullaniciId > 0 && !kullaniciList.Any(w => w.tnm_kullanici_id == kullaniciId))
                kullaniciList.Add(new YmmSozlesmeKullanici { tnm_kullanici_id = kullaniciId, aktif = true });
        }
        private void repKullaniciSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // As with periods, the stored row is deleted only at the next save.
            viewKullanici.DeleteRow(viewKullanici.FocusedRowHandle);
        }
        private void frmSozlesmeKart_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 focuses the client field, and F2, F4 and Esc run the same handlers as the save,
            // delete and close buttons.
            if (e.KeyCode == Keys.F1)
                lkUpMusteri.Focus();
            else if (e.KeyCode == Keys.F2)
                btnKaydet.PerformClick();
            else if (e.KeyCode == Keys.F4)
                btnSil.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                btnKapat.PerformClick();
        }
    }
}
