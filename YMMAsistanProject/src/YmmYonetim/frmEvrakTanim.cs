/*
 * Edits one opr_evrak row in a form with a view mode and an edit mode. The constructor fills the
 * lookup lists. The Shown handler loads the record and presses Ekle or Değiştir to enter edit
 * mode, and the button handlers switch modes through VeriKontrol. kayitId is the shared state: 0
 * means a new row, and VeriKaydetGuncelle either updates the row it names or inserts one and
 * stores the new id back in it. Saving runs validationKontrol first and reloads the row from the
 * database afterwards.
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
    /// One incoming (evrakTip 0) or outgoing (1) document, opr_evrak. An outgoing document that
    /// names an incoming one as its Bağlı Evrak answers it in the Gelen Evrak list.
    /// </summary>
    public partial class frmEvrakTanim : XtraForm
    {
        /// <summary>
        /// Id of the row being edited; 0 means none, so saving inserts a new row. It is set by the
        /// constructor, cleared by VeriTemizle and by copy mode, and set again after each
        /// successful save.
        /// </summary>
        public long kayitId = 0;
        private int evrakTip;
        /// <summary>
        /// When true, the loaded record is only a template: its id is dropped once its fields are
        /// in the editors.
        /// </summary>
        private bool kopya;

        public frmEvrakTanim(long _Id, int _evrakTip, bool _copy)
        {
            InitializeComponent();
            kayitId = _Id;
            evrakTip = _evrakTip;
            kopya = _copy;
            // Only 1 changes the caption and header; any other value keeps the designer's title.
            if (evrakTip == 1)
            {
                this.Text = "Giden Evrak";
                controlTop1.BaseCompany = this.Text;
            }
            // Runs while kayitId still holds _Id, so that record is left out of the Bağlı Evrak
            // list, also in copy mode.
            VeriDoldur();
        }

        private void frmEvrakTanim_Shown(object sender, EventArgs e)
        {
            VeriGetir(kayitId);
            // Ekle clears the editors, so a new record starts empty whatever VeriGetir did.
            if (kayitId == 0)
                btnEkle.PerformClick();
            else
            {
                // Değiştir refuses to enter edit mode when kayitId is 0, so the copy's id can only
                // be dropped after this click.
                btnDegistir.PerformClick();
                // A copy keeps the fields of the given record and is saved as a new one.
                if (kopya) kayitId = 0;
            }
            this.ActiveControl = txtEvrakYil;
        }

        private void VeriDoldur()
        {
            lkUpEvrakTur.Properties.DataSource = BusData.TnmEvrakTurList;
            lkUpKurum.Properties.DataSource = BusData.TnmKurumList;
            lkUpMusteri.Properties.DataSource = BusData.YmmMusteriList;
            // Every other document can be linked, whatever its date, as in the list.
            lkUpBagliEvrak.Properties.DataSource = new dbCon().OprEvrak.Where(t => t.id != kayitId).ToList();
        }

        /// <summary>
        /// s must be one of the four SimpleButtons, and the mode is chosen by its Name, so renaming
        /// a button changes the behaviour. TextKontrol enables or disables every editor of the
        /// field panel.
        /// </summary>
        private void VeriKontrol(object s, bool TextKontrol)
        {
            SimpleButton btn = (SimpleButton)s;
            foreach (Control c in Editorler())
                c.Enabled = TextKontrol;

            // Ekle starts from empty editors and kayitId 0, even right after a record was shown.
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
                // After Vazgeç or Kaydet on a record that has no id there is nothing to show, so
                // the editors are cleared; a saved record keeps its values.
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

        /// <summary>
        /// Also resets kayitId, which is what makes the next save insert instead of update.
        /// Clearing each error removes marks left by validationKontrol.
        /// </summary>
        private void VeriTemizle()
        {
            kayitId = 0;
            foreach (Control c in Editorler())
            {
                validatorMsg.SetError(c, null);
                c.ResetText();
            }
        }

        private void VeriGetir(long id)
        {
            OprEvrak kayit = new dbCon().OprEvrak.Find(id);
            // An unknown id leaves the editors as they are.
            if (kayit != null)
            {
                txtEvrakYil.Text = kayit.evrak_yil.ToString();
                txtEvrakNo.Text = kayit.evrak_no;
                txtEvrakTarihi.EditValue = kayit.evrak_tarihi;
                lkUpEvrakTur.EditValue = kayit.tnm_evrak_tur_id;
                lkUpKurum.EditValue = kayit.tnm_kurum_id;
                txtBirimAd.Text = kayit.birim_ad;
                txtKonu.Text = kayit.konu;
                txtGonderenKisi.Text = kayit.gonderen_kisi;
                txtYazanKisi.Text = kayit.yazan_kisi;
                // The client goes first: choosing it fills the period list.
                lkUpMusteri.EditValue = kayit.ymm_musteri_id;
                lkUpDonem.EditValue = kayit.ymm_sozlesme_donem_id;
                lkUpBagliEvrak.EditValue = kayit.bagli_evrak_id;
                txtArsivNo.Text = kayit.arsiv_no;
                txtAciklama.Text = kayit.aciklama;
            }
        }

        /// <summary>
        /// Returns false when saving throws; the error is logged, and the wait form is closed on
        /// both paths.
        /// </summary>
        private bool VeriKaydetGuncelle()
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            OprEvrak evrak = db.OprEvrak.Find(kayitId);
            try
            {
                // No row for kayitId means an insert. evrak_tip and aktif are set only here, so
                // editing never changes a document's type.
                if (evrak == null)
                {
                    evrak = new OprEvrak();
                    evrak.evrak_tip = evrakTip;
                    evrak.aktif = true;
                    db.OprEvrak.Add(evrak);
                }
                evrak.evrak_yil = txtEvrakYil.Text.ToInt();
                evrak.evrak_no = txtEvrakNo.Text.Trim();
                evrak.evrak_tarihi = txtEvrakTarihi.DateTime;
                evrak.tnm_evrak_tur_id = lkUpEvrakTur.EditValue.ToLong();
                evrak.tnm_kurum_id = lkUpKurum.EditValue.ToLong();
                evrak.birim_ad = txtBirimAd.Text.Trim();
                evrak.konu = txtKonu.Text.Trim();
                evrak.gonderen_kisi = txtGonderenKisi.Text.Trim();
                evrak.yazan_kisi = txtYazanKisi.Text.Trim();
                evrak.ymm_musteri_id = lkUpMusteri.EditValue.ToLong();
                evrak.ymm_sozlesme_donem_id = lkUpDonem.EditValue.ToLong();
                // Bağlı Evrak is optional and may be stored as null, unlike the other ids.
                evrak.bagli_evrak_id = lkUpBagliEvrak.EditValue.ToLongNull();
                evrak.arsiv_no = txtArsivNo.Text.Trim();
                evrak.aciklama = txtAciklama.Text.Trim();
                db.SaveChanges();
                // Keeping the new id makes a second save in the same session update this row
                // rather than insert another.
                kayitId = evrak.id;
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
            if (kayitId == 0)
                MessageBox.Show("Kayıt Seçimi Yapınız!");
            else
                VeriKontrol(sender, true);
        }

        /// <summary>
        /// Nothing is saved unless every required field passes. On success kayitId is already
        /// non-zero, so VeriKontrol leaves edit mode without clearing the values.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (validationKontrol())
            {
                if (VeriKaydetGuncelle())
                {
                    VeriKontrol(sender, false);
                    // Reloading shows the values as stored, for example with surrounding spaces
                    // trimmed.
                    VeriGetir(kayitId);
                    MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The stored values are restored before edit mode ends; for a new record kayitId is 0, so
        /// VeriKontrol clears the editors instead.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            if (kayitId != 0) VeriGetir(kayitId);
            VeriKontrol(sender, false);
        }

        /// <summary>
        /// The columns opr_evrak requires: the five texts, the date, the year and the four ids.
        /// The first empty one is marked and focused.
        /// </summary>
        bool validationKontrol()
        {
            var zorunlu = new List<KeyValuePair<Control, string>>
            {
                new KeyValuePair<Control, string>(txtEvrakYil, "Evrak Yılı"),
                new KeyValuePair<Control, string>(txtEvrakNo, "Evrak No"),
                new KeyValuePair<Control, string>(txtEvrakTarihi, "Evrak Tarihi"),
                new KeyValuePair<Control, string>(lkUpEvrakTur, "Evrak Türü"),
                new KeyValuePair<Control, string>(lkUpKurum, "Kurum"),
                new KeyValuePair<Control, string>(txtBirimAd, "Birim"),
                new KeyValuePair<Control, string>(txtKonu, "Konu"),
                new KeyValuePair<Control, string>(txtGonderenKisi, "Gönderen Kişi"),
                new KeyValuePair<Control, string>(txtYazanKisi, "Yazan Kişi"),
                new KeyValuePair<Control, string>(lkUpMusteri, "Müşteri"),
                new KeyValuePair<Control, string>(lkUpDonem, "Dönem"),
            };
            // Checked in list order, stopping at the first empty one. Example: Evrak Yılı filled
            // and Evrak No empty clears the Yılı mark, marks Evrak No and returns false; fields
            // after it keep any mark from an earlier try.
            foreach (var z in zorunlu)
            {
                if (z.Key.Text.Trim() == "")
                {
                    validatorMsg.SetError(z.Key, z.Value + " Boş Bırakılmaz!");
                    z.Key.Focus();
                    return false;
                }
                validatorMsg.SetError(z.Key, null);
            }
            // Runs only once every required field is filled, because the year is stored through
            // ToInt.
            if (!dbUtils.IsNumeric(txtEvrakYil.Text))
            {
                validatorMsg.SetError(txtEvrakYil, "Hatalı Evrak Yılı");
                txtEvrakYil.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replaces the period list each time the client changes, joining periods to contracts by
        /// ymm_sozlesme_id.
        /// </summary>
        private void lkUpMusteri_EditValueChanged(object sender, EventArgs e)
        {
            long musteriId = lkUpMusteri.EditValue.ToLong();
            dbCon db = new dbCon();
            // Only the periods of the chosen client's contracts are offered.
            lkUpDonem.Properties.DataSource = (from d in db.YmmSozlesmeDonem
                                               join s in db.YmmSozlesme on d.ymm_sozlesme_id equals s.id
                                               where s.ymm_musteri_id == musteriId
                                               select d).ToList();
        }

        /// <summary>
        /// Shows the year and the number, joined by a space, as the module name in the header.
        /// </summary>
        private void txtEvrakNo_EditValueChanged(object sender, EventArgs e)
        {
            controlTop1.BaseModulName = txtEvrakYil.Text + " " + txtEvrakNo.Text;
        }

        private void frmEvrakTanim_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts as Tab to step through the editors, except in Açıklama, where the key is
            // left to the editor.
            if (e.KeyCode == Keys.Enter && !txtAciklama.Focused) SendKeys.Send("{TAB}");
            else if (e.KeyCode == Keys.F2)
            {
                // F2 adds in view mode and saves in edit mode, following whichever button is
                // visible.
                if (btnEkle.Visible == true)
                    btnEkle.PerformClick();
                else btnKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
                btnDegistir.PerformClick();
            else if (e.KeyCode == Keys.Escape)
            {
                // In edit mode Escape asks before discarding changes; in view mode it closes the
                // form.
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
