/*
 * Shows and edits one YMM row in a card form. The constructor binds the room and province lookups
 * to BusData caches, and Shown loads the row for kayitId into the editors. Saving validates first,
 * then writes the editors back through a fresh dbCon context, keeps the saved id and reloads the
 * card. Deleting removes the row and closes the form. Both save and delete rebuild
 * BusData.TnmYmmList and log the row as JSON.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmIslem
{
    /// <summary>
    /// Card of one tnm_ymm row. Id 0 opens an empty card for a new YMM. The second argument has
    /// the place of frmMusteriKart's type; the list passes 0 and tnm_ymm has no such type, so it
    /// is not read.
    /// </summary>
    public partial class frmYmmKart : XtraForm
    {
        /// <summary>
        /// Id of the row the card edits; 0 until the first successful save, after which it holds
        /// the new id so later saves update that row instead of adding another.
        /// </summary>
        public long kayitId = 0;

        public frmYmmKart(long id, int _tip)
        {
            InitializeComponent();
            kayitId = id;
            VeriDoldur();
        }
        private void frmYmmKart_Shown(object sender, EventArgs e)
        {
            VeriGetir(kayitId);
            txtAd.Focus();
        }
        private void VeriDoldur()
        {
            lkUpOda.Properties.DataSource = BusData.TnmYmmOdaList;
            lkUpIl.Properties.DataSource = BusData.TnmIlList;
        }
        private void VeriGetir(long id)
        {
            splWait.ShowWaitForm();
            // Each call uses its own context, so the card shows the database state at load time;
            // when no row matches, as for id 0, the editors and header keep what they hold.
            TnmYmm kayit = new dbCon().TnmYmm.Find(id);
            if (kayit != null)
            {
                txtAd.Text = kayit.ad;
                txtYmmNo.Text = kayit.ymm_no;
                txtOdaSicilNo.Text = kayit.oda_sicil_no;
                lkUpOda.EditValue = kayit.tnm_ymm_oda_id;
                txtMuhurNo.Text = kayit.muhur_no;
                txtVergiDaire.Text = kayit.vergi_daire;
                txtVergiNumara.Text = kayit.vergi_numara;
                txtTelefon.Text = kayit.telefon;
                txtFaks.Text = kayit.faks;
                txtGsm.Text = kayit.gsm;
                txtEmail.Text = kayit.email;
                txtAdres.Text = kayit.adres;
                lkUpIl.EditValue = kayit.tnm_il_id;
                txtSayiNo.Text = kayit.sayi_no;
                chkAktif.Checked = kayit.aktif;
                var bilgi = YmmService.GetYmmBilgi(id);
                // Null or empty parts are dropped before joining: name "A", room empty, province
                // "B" gives "A / B".
                controlTop1.BaseModulName = string.Join(" / ", new[] { bilgi.ad, bilgi.ymm_oda_ad, bilgi.il_ad }.Where(w => !string.IsNullOrEmpty(w)));
            }
            splWait.CloseWaitForm();
        }
        private bool VeriKaydetGuncelle()
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            TnmYmm kayit = db.TnmYmm.Find(kayitId);
            var islemTip = kayitId == 0 ? "insert" : "update";
            try
            {
                // A missing row, as for kayitId 0, becomes a new entity added to the context, so
                // the one SaveChanges below either inserts or updates.
                if (kayit == null)
                {
                    kayit = new TnmYmm();
                    db.TnmYmm.Add(kayit);
                }
                kayit.ad = txtAd.Text.Trim();
                kayit.ymm_no = txtYmmNo.Text.Trim();
                kayit.oda_sicil_no = txtOdaSicilNo.Text.Trim();
                kayit.tnm_ymm_oda_id = lkUpOda.EditValue.ToLongNull();
                kayit.muhur_no = txtMuhurNo.Text.Trim();
                kayit.vergi_daire = txtVergiDaire.Text.Trim();
                kayit.vergi_numara = txtVergiNumara.Text.Trim();
                kayit.telefon = txtTelefon.Text.Trim();
                kayit.faks = txtFaks.Text.Trim();
                kayit.gsm = txtGsm.Text.Trim();
                kayit.email = txtEmail.Text.Trim();
                kayit.adres = txtAdres.Text.Trim();
                kayit.tnm_il_id = lkUpIl.EditValue.ToLongNull();
                kayit.sayi_no = txtSayiNo.Text.Trim();
                kayit.aktif = chkAktif.Checked;
                db.SaveChanges();
                // Read after SaveChanges, when a new row has its database id; keeping it turns the
                // next save into an update.
                kayitId = kayit.id;
                LogService.LogKayit(kayit.id, islemTip, "ymm", Newtonsoft.Json.JsonConvert.SerializeObject(kayit));
                splWait.CloseWaitForm();
                return true;
            }
            catch (Exception ex)
            {
                // Any failure while filling or saving closes the wait form and returns false,
                // which the save button reports as a failed save; nothing is retried.
                splWait.CloseWaitForm();
                YmmLog.LogEkle(ex);
                return false;
            }
        }
        bool validationKontrol()
        {
            // Checks stop at the first failing field, focusing it and setting its error mark; a
            // field that passes has its mark cleared.
            if (txtAd.Text.Trim() == "")
            {
                validatorMsg.SetError(txtAd, "Ad Boş Bırakılmaz!");
                txtAd.Focus();
                return false;
            }
            validatorMsg.SetError(txtAd, null);
            // An empty tax number is allowed; only a non-empty one must be numeric, and this text
            // is not trimmed, unlike the name check.
            if (txtVergiNumara.Text != "" && !dbUtils.IsNumeric(txtVergiNumara.Text))
            {
                validatorMsg.SetError(txtVergiNumara, "Hatalı vergi numarası");
                txtVergiNumara.Focus();
                return false;
            }
            validatorMsg.SetError(txtVergiNumara, null);
            return true;
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (validationKontrol())
            {
                if (VeriKaydetGuncelle())
                {
                    // The contract card's YMM lookup reads this cache.
                    BusData.TnmYmmList = new dbCon().TnmYmm.ToList();
                    // Reloading after the save refreshes the header sub-title and shows the
                    // stored, trimmed values.
                    VeriGetir(kayitId);
                    MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnSil_Click(object sender, EventArgs e)
        {
            if (kayitId == 0) return;
            DialogResult dr = MessageBox.Show("Form Bilgileri Silinecektir!", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                dbCon db = new dbCon();
                var kayit = db.TnmYmm.Find(kayitId);
                // The removed entity object stays in memory, so the log call below can still read
                // its id and serialize the values it had.
                db.TnmYmm.Remove(kayit);
                db.SaveChanges();
                BusData.TnmYmmList = new dbCon().TnmYmm.ToList();
                LogService.LogKayit(kayit.id, "delete", "ymm", Newtonsoft.Json.JsonConvert.SerializeObject(kayit));
                this.Close();
            }
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmYmmKart_KeyDown(object sender, KeyEventArgs e)
        {
            // Save and delete go through PerformClick so the keys run the same checks and
            // confirmation as the buttons.
            if (e.KeyCode == Keys.F1)
                txtAd.Focus();
            else if (e.KeyCode == Keys.F2)
                btnKaydet.PerformClick();
            else if (e.KeyCode == Keys.F4)
                btnSil.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                btnKapat.PerformClick();
        }
    }
}
