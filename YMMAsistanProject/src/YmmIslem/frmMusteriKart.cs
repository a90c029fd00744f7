/*
 * Edits one customer record through a WinForms card. The constructor fixes the type and binds the
 * lookup lists, the Shown event loads the row into the editors, and Save or Delete each write
 * through a new dbCon context. Saving runs validationKontrol first, then VeriKaydetGuncelle, then
 * rebuilds BusData.YmmMusteriList and reloads the card from the stored row. kayitId is the shared
 * state: 0 means unsaved, and a successful save replaces it with the database id. F1, F2, F4 and
 * Escape map to focus, save, delete and close.
 */
using System;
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
    /// Card of one ymm_musteri row: a client when musteriTip is 0, a firm when it is 1. Id 0 opens
    /// an empty card for a new record. With hizliYeniEkle (quick add from the invoice card) the card
    /// closes after a save, and the caller reads the new id from kayitId.
    /// </summary>
    public partial class frmMusteriKart : XtraForm
    {
        /// <summary>
        /// Set by the caller before the form is shown; when true, a successful save also closes the
        /// form.
        /// </summary>
        public bool hizliYeniEkle = false;
        /// <summary>
        /// Stays 0 until the record exists; after an insert it holds the generated id, which
        /// VeriGetir and btnSil_Click then use.
        /// </summary>
        public long kayitId = 0;
        /// <summary>
        /// Read only in the constructor and when a new row is created; an existing row keeps the
        /// tip it already has.
        /// </summary>
        private int musteriTip;

        public frmMusteriKart(long id, int _musteriTip)
        {
            InitializeComponent();
            kayitId = id;
            musteriTip = _musteriTip;
            // The firm card uses the firm wording and has no full-certification box, as the firm
            // list hides that column.
            if (musteriTip == 1)
            {
                this.Text = "Firma Kartı";
                controlTop1.BaseCompany = this.Text;
                lblAd.Text = "Firma Adı";
                chkTastik.Visible = false;
            }
            // Lookup sources are bound before Shown, so the ids that VeriGetir puts into EditValue
            // can show as display text.
            VeriDoldur();
        }
        private void frmMusteriKart_Shown(object sender, EventArgs e)
        {
            // Loading in Shown rather than in the constructor lets the wait form appear over a
            // visible card. An id with no row leaves the editors at their designer defaults.
            VeriGetir(kayitId);
            txtAd.Focus();
        }
        private void VeriDoldur()
        {
            lkUpMeslek.Properties.DataSource = BusData.TnmMeslekList;
            lkUpIl.Properties.DataSource = BusData.TnmIlList;
            lkUpBanka.Properties.DataSource = BusData.TnmBankaList;
        }
        private void VeriGetir(long id)
        {
            splWait.ShowWaitForm();
            // Each load uses a new context, so the values come from the database and not from an
            // entity tracked by an earlier save.
            YmmMusteri kayit = new dbCon().YmmMusteri.Find(id);
            if (kayit != null)
            {
                txtAd.Text = kayit.ad;
                txtVergiDaire.Text = kayit.vergi_daire;
                txtVergiNumara.Text = kayit.vergi_numara;
                lkUpMeslek.EditValue = kayit.tnm_meslek_id;
                txtUcret.EditValue = kayit.ucret;
                txtTelefon.Text = kayit.telefon;
                txtFaks.Text = kayit.faks;
                txtAdres.Text = kayit.adres;
                lkUpIl.EditValue = kayit.tnm_il_id;
                lkUpBanka.EditValue = kayit.tnm_banka_id;
                txtBankaSube.Text = kayit.banka_sube;
                txtIbanNo.Text = kayit.iban_no;
                txtIvdKullaniciAd.Text = kayit.ivd_kullanici_ad;
                txtIvdParola.Text = kayit.ivd_parola;
                txtIvdSifre.Text = kayit.ivd_sifre;
                // tastik is compared to true, so a null value shows as unchecked.
                chkTastik.Checked = kayit.tastik == true;
                txtAciklama.Text = kayit.aciklama;
                chkAktif.Checked = kayit.aktif;
                var bilgi = MusteriService.GetMusteriBilgi(id);
                // The header joins the non-empty parts with " / ". For example, name "A", no
                // profession and city "B" gives "A / B".
                controlTop1.BaseModulName = string.Join(" / ", new[] { bilgi.ad, bilgi.meslek_ad, bilgi.il_ad }.Where(w => !string.IsNullOrEmpty(w)));
            }
            splWait.CloseWaitForm();
        }
        private bool VeriKaydetGuncelle()
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            YmmMusteri kayit = db.YmmMusteri.Find(kayitId);
            // The label comes from kayitId before a save changes it, and it is used only in the
            // log entry.
            var islemTip = kayitId == 0 ? "insert" : "update";
            try
            {
                // A new record takes the type of the list it was opened from; an existing one
                // keeps its own type.
                if (kayit == null)
                {
                    kayit = new YmmMusteri();
                    kayit.tip = musteriTip;
                    db.YmmMusteri.Add(kayit);
                }
                // Text editors are trimmed and stored as strings, while the lookup editors go
                // through ToLongNull.
                kayit.ad = txtAd.Text.Trim();
                kayit.vergi_daire = txtVergiDaire.Text.Trim();
                kayit.vergi_numara = txtVergiNumara.Text.Trim();
                kayit.tnm_meslek_id = lkUpMeslek.EditValue.ToLongNull();
                // An empty price editor stores null instead of 0.
                kayit.ucret = txtUcret.EditValue == null ? (decimal?)null : txtUcret.EditValue.ToDecimal();
                kayit.telefon = txtTelefon.Text.Trim();
                kayit.faks = txtFaks.Text.Trim();
                kayit.adres = txtAdres.Text.Trim();
                kayit.tnm_il_id = lkUpIl.EditValue.ToLongNull();
                kayit.tnm_banka_id = lkUpBanka.EditValue.ToLongNull();
                kayit.banka_sube = txtBankaSube.Text.Trim();
                kayit.iban_no = txtIbanNo.Text.Trim();
                kayit.ivd_kullanici_ad = txtIvdKullaniciAd.Text.Trim();
                kayit.ivd_parola = txtIvdParola.Text.Trim();
                kayit.ivd_sifre = txtIvdSifre.Text.Trim();
                kayit.tastik = chkTastik.Checked;
                kayit.aciklama = txtAciklama.Text.Trim();
                kayit.aktif = chkAktif.Checked;
                db.SaveChanges();
                // The id is read after SaveChanges, when a new row has received it. Later saves on
                // this card then find that row and update it instead of adding another.
                kayitId = kayit.id;
                // The log entry is written only after SaveChanges succeeds, and it carries the row
                // serialized as JSON.
                LogService.LogKayit(kayit.id, islemTip, "musteri", Newtonsoft.Json.JsonConvert.SerializeObject(kayit));
                splWait.CloseWaitForm();
                return true;
            }
            catch (Exception ex)
            {
                // Any exception closes the wait form, is passed to YmmLog and makes the method
                // return false.
                splWait.CloseWaitForm();
                YmmLog.LogEkle(ex);
                return false;
            }
        }
        /// <summary>
        /// Stops at the first bad field and focuses it. Each field that passes has its earlier
        /// error mark cleared.
        /// </summary>
        bool validationKontrol()
        {
            if (txtAd.Text.Trim() == "")
            {
                validatorMsg.SetError(txtAd, "Ad Boş Bırakılmaz!");
                txtAd.Focus();
                return false;
            }
            validatorMsg.SetError(txtAd, null);
            // An empty tax number is allowed; a filled one must pass dbUtils.IsNumeric.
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
                    // The invoice and archive lookups read the clients from this cache.
                    BusData.YmmMusteriList = new dbCon().YmmMusteri.ToList();
                    // Reloads from the database so the editors and header show the values as
                    // stored.
                    VeriGetir(kayitId);
                    MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    if (hizliYeniEkle) this.Close();
                }
                else
                    MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnSil_Click(object sender, EventArgs e)
        {
            // A card that has never been saved has no row to delete.
            if (kayitId == 0) return;
            DialogResult dr = MessageBox.Show("Form Bilgileri Silinecektir!", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                dbCon db = new dbCon();
                var kayit = db.YmmMusteri.Find(kayitId);
                db.YmmMusteri.Remove(kayit);
                db.SaveChanges();
                BusData.YmmMusteriList = new dbCon().YmmMusteri.ToList();
                // The delete is logged after SaveChanges, using the entity still held in memory.
                LogService.LogKayit(kayit.id, "delete", "musteri", Newtonsoft.Json.JsonConvert.SerializeObject(kayit));
                this.Close();
            }
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmMusteriKart_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys act through the buttons, so a shortcut follows the same checks and confirmation
            // as a click.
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
