/*
 * Edits one archive record in a form that switches between a locked view mode and an edit mode.
 * The shared field kayitId decides what a save does: zero inserts a new row, any other value
 * updates that row. On show, the record is loaded and then the Add or Change button is clicked in
 * code, so the form opens ready for typing. VeriKontrol swaps the Ekle/Degistir button pair with
 * the Kaydet/Vazgec pair and locks or unlocks the editors. Saving writes every field through a new
 * dbCon, stores the row id back in kayitId and reloads the editors from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmYonetim
{
    /// <summary>
    /// One archive record, opr_arsiv: where a paper document is kept (shelf, cabinet, file) and
    /// which client, contract and period it belongs to.
    /// </summary>
    public partial class frmArsivEkle : XtraForm
    {
        /// <summary>
        /// Zero means no stored record yet. VeriTemizle sets it back to zero, and a successful save
        /// sets it to the saved row's id.
        /// </summary>
        public long kayitId = 0;
        /// <summary>
        /// The callers pass kTipi.ArsivTipi.Say (2); opr_arsiv has no column for it.
        /// </summary>
        private int arsivTip;
        /// <summary>
        /// Read only in the Shown handler.
        /// </summary>
        private bool kopya;

        public frmArsivEkle(long _Id, int _arsivTip, bool _copy)
        {
            InitializeComponent();
            kayitId = _Id;
            arsivTip = _arsivTip;
            kopya = _copy;
            // The same clients as the archive list shows.
            lkUpMusteri.Properties.DataSource = BusData.YmmMusteriList.Where(w => w.tip == 0 || w.tip == 2).ToList();
        }

        private void frmArsivEkle_Shown(object sender, EventArgs e)
        {
            // Loading has to come before the click, because btnDegistir only unlocks the editors
            // and expects them to be filled already. For a copy, the reset below runs after both
            // steps, so the loaded values stay while the next save inserts.
            VeriGetir(kayitId);
            if (kayitId == 0)
                btnEkle.PerformClick();
            else
            {
                btnDegistir.PerformClick();
                // A copy keeps the fields of the given record and is saved as a new one.
                if (kopya) kayitId = 0;
            }
            this.ActiveControl = txtBelgeNo;
        }

        /// <summary>
        /// s must be one of the four SimpleButtons, since the cast and the choice of mode both
        /// depend on it. TextKontrol enables the editors for true and locks them for false.
        /// </summary>
        private void VeriKontrol(object s, bool TextKontrol)
        {
            SimpleButton btn = (SimpleButton)s;
            foreach (Control c in Editorler())
                c.Enabled = TextKontrol;

            if (btn.Name == "btnEkle") VeriTemizle();
            if (btn.Name == "btnEkle" || btn.Name == "btnDegistir")
            {
                btnKaydet.Visible = true;
                btnVazgec.Visible = true;
                btnEkle.Visible = false;
                btnDegistir.Visible = false;
            }
            else if (btn.Name == "btnVazgec" || btn.Name == "btnKaydet")
            {
                btnKaydet.Visible = false;
                btnVazgec.Visible = false;
                btnEkle.Visible = true;
                btnDegistir.Visible = true;
                // When a new or copied record is cancelled, kayitId is still 0, so the typed
                // values are wiped. After a save, kayitId holds the new id, so the saved values
                // stay visible.
                if (kayitId == 0) VeriTemizle();
            }
        }

        /// <summary>
        /// The editors of the field panel. A list of its own, as the error provider adds its icons
        /// to the same panel.
        /// </summary>
        private List<Control> Editorler()
        {
            return panelControl3.Controls.Cast<Control>().Where(c => c is TextEdit || c is LookUpEditBase).ToList();
        }

        private void VeriTemizle()
        {
            // Clearing the form also turns the next save into an insert.
            kayitId = 0;
            foreach (Control c in Editorler())
            {
                validatorMsg.SetError(c, null);
                c.ResetText();
            }
        }

        private void VeriGetir(long id)
        {
            // A missing id, including 0, leaves the editors as they are.
            OprArsiv kayit = new dbCon().OprArsiv.Find(id);
            if (kayit != null)
            {
                txtBelgeNo.Text = kayit.belge_no;
                txtBelgeTuru.Text = kayit.belge_turu;
                txtTaramaTarihi.EditValue = kayit.tarama_tarihi;
                // Client, contract and period in this order: each fills the list of the next.
                lkUpMusteri.EditValue = kayit.ymm_musteri_id;
                lkUpSozlesme.EditValue = kayit.ymm_sozlesme_id;
                lkUpDonem.EditValue = kayit.ymm_sozlesme_donem_id;
                txtRafNo.Text = kayit.raf_no;
                txtDolapNo.Text = kayit.dolap_no;
                txtDosyaSiraNo.Text = kayit.dosya_sira_no;
                txtDosyaNo.Text = kayit.dosya_no;
                txtBelgeAciklamasi.Text = kayit.belge_aciklamasi;
            }
        }

        /// <summary>
        /// Returns true on success and false after logging the exception. The wait form is closed
        /// on both paths.
        /// </summary>
        private bool VeriKaydetGuncelle()
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            OprArsiv arsiv = db.OprArsiv.Find(kayitId);
            try
            {
                // No row with kayitId, as for a new record or a copy: a new active row is added,
                // and every field is then set the same way for insert and update.
                if (arsiv == null)
                {
                    arsiv = new OprArsiv();
                    arsiv.aktif = true;
                    db.OprArsiv.Add(arsiv);
                }
                arsiv.belge_no = txtBelgeNo.Text.Trim();
                arsiv.belge_turu = txtBelgeTuru.Text.Trim();
                // The value is null when the editor holds no DateTime.
                arsiv.tarama_tarihi = txtTaramaTarihi.EditValue as DateTime?;
                arsiv.ymm_musteri_id = lkUpMusteri.EditValue.ToLongNull();
                arsiv.ymm_sozlesme_id = lkUpSozlesme.EditValue.ToLongNull();
                arsiv.ymm_sozlesme_donem_id = lkUpDonem.EditValue.ToLongNull();
                arsiv.raf_no = txtRafNo.Text.Trim();
                arsiv.dolap_no = txtDolapNo.Text.Trim();
                arsiv.dosya_sira_no = txtDosyaSiraNo.Text.Trim();
                arsiv.dosya_no = txtDosyaNo.Text.Trim();
                arsiv.belge_aciklamasi = txtBelgeAciklamasi.Text.Trim();
                db.SaveChanges();
                // After SaveChanges the new row's generated id is known. Storing it makes later
                // saves from this form update that row instead of inserting it again.
                kayitId = arsiv.id;
                splWait.CloseWaitForm();
                return true;
            }
            catch (Exception ex)
            {
                splWait.CloseWaitForm();
                YmmLog.LogEkle(ex);
                return false;
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            VeriKontrol(sender, true);
        }

        private void btnDegistir_Click(object sender, EventArgs e)
        {
            // In the copy case this check still passes, because Shown clicks this button before it
            // resets kayitId.
            if (kayitId == 0)
                MessageBox.Show("Kayıt Seçimi Yapınız!");
            else
                VeriKontrol(sender, true);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The archive list titles a picked row with its belge_no, so it cannot be empty.
            if (txtBelgeNo.Text.Trim() == "")
            {
                validatorMsg.SetError(txtBelgeNo, "Belge No Boş Bırakılmaz!");
                txtBelgeNo.Focus();
                return;
            }
            validatorMsg.SetError(txtBelgeNo, null);
            if (VeriKaydetGuncelle())
            {
                VeriKontrol(sender, false);
                // Reloading shows the values as stored, for example trimmed.
                VeriGetir(kayitId);
                MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Reloading discards unsaved edits on a stored record before the editors are locked.
            if (kayitId != 0) VeriGetir(kayitId);
            VeriKontrol(sender, false);
        }

        private void lkUpMusteri_EditValueChanged(object sender, EventArgs e)
        {
            long musteriId = lkUpMusteri.EditValue.ToLong();
            // Each client change runs a new query for that client's contracts, which then feed the
            // period list through the handler below.
            lkUpSozlesme.Properties.DataSource = new dbCon().YmmSozlesme.Where(t => t.ymm_musteri_id == musteriId).ToList();
        }

        private void lkUpSozlesme_EditValueChanged(object sender, EventArgs e)
        {
            long sozlesmeId = lkUpSozlesme.EditValue.ToLong();
            lkUpDonem.Properties.DataSource = new dbCon().YmmSozlesmeDonem.Where(t => t.ymm_sozlesme_id == sozlesmeId).ToList();
        }

        private void txtBelgeNo_EditValueChanged(object sender, EventArgs e)
        {
            // The header shows the document number as it is typed.
            controlTop1.BaseModulName = txtBelgeNo.Text;
        }

        private void frmArsivEkle_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts as Tab in every editor except txtBelgeAciklamasi. F2 goes by which button
            // pair is visible: it adds in view mode and saves in edit mode.
            if (e.KeyCode == Keys.Enter && !txtBelgeAciklamasi.Focused) SendKeys.Send("{TAB}");
            else if (e.KeyCode == Keys.F2)
            {
                if (btnEkle.Visible == true)
                    btnEkle.PerformClick();
                else btnKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
                btnDegistir.PerformClick();
            else if (e.KeyCode == Keys.Escape)
            {
                // In edit mode Escape asks before cancelling. In view mode it closes the form.
                if (btnVazgec.Visible == true)
                {
                    DialogResult dr = MessageBox.Show("Değişiklikler Geri Alınsın Mı?", "İşlem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.Yes) btnVazgec.PerformClick();
                }
                else
                    this.Close();
            }
        }
    }
}
