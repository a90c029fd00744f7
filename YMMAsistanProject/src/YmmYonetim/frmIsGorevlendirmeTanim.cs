/*
 * Edits one task and its detail lines. The constructor fills the lookups, and the Shown handler
 * loads the task by kayitId and presses Add or Change, so VeriKontrol switches the editors and
 * grid into edit mode. Saving first checks the required fields, then VeriKaydetGuncelle writes the
 * task and replaces its lines in one transaction, and the form reloads them from the database. The
 * grid is bound to detayList, which SatirlarBagla replaces on every load and which saving reads.
 * kayitId chooses between insert and update, and VeriTemizle and copy mode reset it to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmYonetim
{
    /// <summary>
    /// One task, opr_gorevlendirme, and its lines, opr_gorevlendirme_detay (a job given to a staff
    /// member, optionally for a client's period).
    /// </summary>
    public partial class frmIsGorevlendirmeTanim : XtraForm
    {
        /// <summary>
        /// Id of the task being edited; 0 means no stored task. Saving inserts a new task when Find
        /// gives no row for this id, and afterwards holds the saved id.
        /// </summary>
        public long kayitId = 0;
        /// <summary>
        /// The callers pass null for both. Given, a new task starts with this staff member and its
        /// new lines with this period.
        /// </summary>
        private long? kullaniciId;
        private long? donemId;
        /// <summary>
        /// Read only once, in the Shown handler, after the task has been loaded.
        /// </summary>
        private bool kopya;
        /// <summary>
        /// The grid's data source and the only place saving reads lines from. SatirlarBagla
        /// replaces it with a new list, so references to an older list go stale.
        /// </summary>
        BindingList<OprGorevlendirmeDetay> detayList = new BindingList<OprGorevlendirmeDetay>();

        /// <summary>
        /// VeriDoldur runs here, before Shown loads the task, so the lookups already have their
        /// data sources when VeriGetir sets their values.
        /// </summary>
        public frmIsGorevlendirmeTanim(long _Id, long? _kullaniciId, long? _donemId, bool _copy)
        {
            InitializeComponent();
            kayitId = _Id;
            kullaniciId = _kullaniciId;
            donemId = _donemId;
            kopya = _copy;
            VeriDoldur();
        }

        private void frmIsGorevlendirmeTanim_Shown(object sender, EventArgs e)
        {
            VeriGetir(kayitId);
            // The Change button refuses to act while kayitId is 0, so in copy mode kayitId is
            // reset only after that click. A new task goes through Add, which clears the editors.
            if (kayitId == 0)
                btnEkle.PerformClick();
            else
            {
                btnDegistir.PerformClick();
                // A copy keeps the fields and lines of the given task and is saved as a new one.
                if (kopya) kayitId = 0;
            }
            this.ActiveControl = txtAd;
        }

        /// <summary>
        /// Runs once per form. The period list is queried on each opening, and because the joins
        /// are inner joins, a period whose contract or client row is missing is left out.
        /// </summary>
        private void VeriDoldur()
        {
            lkUpKullanici.Properties.DataSource = BusData.tnmKullaniciList;
            lkUpDurum.Properties.DataSource = BusData.GorevDurumTipList;
            lkUpOncelik.Properties.DataSource = BusData.GorevOncelikTipList;
            repKullanici.DataSource = BusData.tnmKullaniciList;
            repDurum.DataSource = BusData.GorevDurumTipList;
            dbCon db = new dbCon();
            // A period is shown with its client, as period names repeat from client to client.
            repDonem.DataSource = (from d in db.YmmSozlesmeDonem
                                   join s in db.YmmSozlesme on d.ymm_sozlesme_id equals s.id
                                   join m in db.YmmMusteri on s.ymm_musteri_id equals m.id
                                   select new MusteriDonemDto { id = d.id, ad = m.ad + " - " + d.ad, musteri = m.ad, donem = d.ad }).ToList();
        }

        /// <summary>
        /// s must be a SimpleButton, since it is cast without a check, and its Name picks the mode.
        /// TextKontrol enables or disables the editors and the grid together.
        /// </summary>
        private void VeriKontrol(object s, bool TextKontrol)
        {
            SimpleButton btn = (SimpleButton)s;
            foreach (Control c in Editorler())
                c.Enabled = TextKontrol;
            grd.Enabled = TextKontrol;

            // Add clears the editors, which also sets kayitId to 0, so the next save inserts.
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
                // After a cancel on an unsaved task, clears what was typed. After a successful
                // save, kayitId already holds the new id, so nothing is cleared.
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
        /// Resets kayitId, empties every editor, presets the staff lookup with kullaniciId (null
        /// leaves it empty) and binds an empty line list.
        /// </summary>
        private void VeriTemizle()
        {
            kayitId = 0;
            foreach (Control c in Editorler())
            {
                // Removes error icons left by an earlier failed validation.
                validatorMsg.SetError(c, null);
                c.ResetText();
            }
            lkUpKullanici.EditValue = kullaniciId;
            SatirlarBagla(new List<OprGorevlendirmeDetay>());
        }

        private void SatirlarBagla(List<OprGorevlendirmeDetay> satirlar)
        {
            detayList = new BindingList<OprGorevlendirmeDetay>(satirlar);
            // The handler belongs to the list, not the grid, so it must be attached to each new
            // list. Rows added in the grid then start with donemId as their period.
            detayList.AddingNew += (s, e) => e.NewObject = new OprGorevlendirmeDetay { ymm_sozlesme_donem_id = donemId };
            grd.DataSource = detayList;
        }

        /// <summary>
        /// When no task has this id (for example 0), the editors and lines are left as they are.
        /// </summary>
        private void VeriGetir(long id)
        {
            dbCon db = new dbCon();
            OprGorevlendirme kayit = db.IsGorevlendirme.Find(id);
            if (kayit != null)
            {
                txtAd.Text = kayit.ad;
                txtAciklama.Text = kayit.aciklama;
                lkUpKullanici.EditValue = kayit.tnm_kullanici_id;
                lkUpDurum.EditValue = kayit.durum_tip;
                lkUpOncelik.EditValue = kayit.oncelik_tip;
                txtPlanBaslama.EditValue = kayit.planlanan_baslama_tarihi;
                txtPlanBitis.EditValue = kayit.planlanan_bitis_tarihi;
                txtBaslama.EditValue = kayit.baslama_tarihi;
                txtBitis.EditValue = kayit.bitis_tarihi;
                // Lines are shown in id order.
                SatirlarBagla(db.IsGorevlendirmeDetay.Where(t => t.opr_gorevlendirme_id == id).OrderBy(t => t.id).ToList());
            }
        }

        private bool VeriKaydetGuncelle()
        {
            splWait.ShowWaitForm();
            // Commits the grid cell that is still being edited into detayList before the lines are
            // read.
            view.PostEditor();
            dbCon db = new dbCon();
            OprGorevlendirme gorev = db.IsGorevlendirme.Find(kayitId);
            // The task and its lines are committed together.
            var tran = db.Database.BeginTransaction();
            try
            {
                // Only a new task is marked active; an existing one keeps its aktif value.
                if (gorev == null)
                {
                    gorev = new OprGorevlendirme();
                    gorev.aktif = true;
                    db.IsGorevlendirme.Add(gorev);
                }
                gorev.ad = txtAd.Text.Trim();
                gorev.aciklama = txtAciklama.Text.Trim();
                gorev.tnm_kullanici_id = lkUpKullanici.EditValue.ToLong();
                gorev.durum_tip = lkUpDurum.EditValue.ToInt();
                gorev.oncelik_tip = lkUpOncelik.EditValue.ToInt();
                // Validation guarantees a planned start. The other dates go through EditValue as
                // DateTime?, so an empty editor stores null.
                gorev.planlanan_baslama_tarihi = txtPlanBaslama.DateTime;
                gorev.planlanan_bitis_tarihi = txtPlanBitis.EditValue as DateTime?;
                gorev.baslama_tarihi = txtBaslama.EditValue as DateTime?;
                gorev.bitis_tarihi = txtBitis.EditValue as DateTime?;
                // This first save gives a new task its id, which kayitId and the lines below need.
                db.SaveChanges();
                kayitId = gorev.id;

                // Saving replaces the stored lines with those of the grid; a line without a task
                // text is not stored.
                db.IsGorevlendirmeDetay.RemoveRange(db.IsGorevlendirmeDetay.Where(t => t.opr_gorevlendirme_id == gorev.id));
                // Example: three grid rows, one with a blank or whitespace-only task text, store
                // two lines.
                foreach (var satir in detayList.Where(t => !string.IsNullOrWhiteSpace(t.atanan_gorev)))
                {
                    // Fresh entities are added rather than the grid's objects, and each stored
                    // line is marked active regardless of its grid value.
                    db.IsGorevlendirmeDetay.Add(new OprGorevlendirmeDetay
                    {
                        opr_gorevlendirme_id = gorev.id,
                        atanan_gorev = satir.atanan_gorev,
                        aciklama = satir.aciklama,
                        tnm_kullanici_id = satir.tnm_kullanici_id,
                        ymm_sozlesme_donem_id = satir.ymm_sozlesme_donem_id,
                        tamamlanma_tarihi = satir.tamamlanma_tarihi,
                        durum_tip = satir.durum_tip,
                        aktif = true
                    });
                }
                db.SaveChanges();
                tran.Commit();
                splWait.CloseWaitForm();
                return true;
            }
            catch (Exception ex)
            {
                // Any failure undoes both the task and its lines, logs the exception and reports
                // false. The wait form is closed on both paths.
                tran.Rollback();
                splWait.CloseWaitForm();
                YmmLog.LogEkle(ex);
                return false;
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            VeriKontrol(sender, true);
        }

        /// <summary>
        /// Edit mode needs a stored task.
        /// </summary>
        private void btnDegistir_Click(object sender, EventArgs e)
        {
            if (kayitId == 0)
                MessageBox.Show("Kayıt Seçimi Yapınız!");
            else
                VeriKontrol(sender, true);
        }

        /// <summary>
        /// Nothing is written unless every required field passes. A failed save leaves the form in
        /// edit mode with its input.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (validationKontrol())
            {
                if (VeriKaydetGuncelle())
                {
                    VeriKontrol(sender, false);
                    // Reloads from the database, so the grid shows the stored lines and the
                    // skipped blank rows disappear.
                    VeriGetir(kayitId);
                    MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// For a stored task, the editors are refilled from the database to drop unsaved edits. For
        /// a new one, VeriKontrol clears them instead.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            if (kayitId != 0) VeriGetir(kayitId);
            VeriKontrol(sender, false);
        }

        /// <summary>
        /// The columns opr_gorevlendirme requires. The first empty one is marked and focused.
        /// </summary>
        bool validationKontrol()
        {
            // Checked in this order. Example: name filled and staff empty clears the name's error,
            // marks and focuses the staff lookup and returns false; fields after it keep any
            // earlier error.
            var zorunlu = new List<KeyValuePair<Control, string>>
            {
                new KeyValuePair<Control, string>(txtAd, "Görev Adı"),
                new KeyValuePair<Control, string>(lkUpKullanici, "Görevlenen Personel"),
                new KeyValuePair<Control, string>(lkUpDurum, "Genel Durum"),
                new KeyValuePair<Control, string>(lkUpOncelik, "Öncelik"),
                new KeyValuePair<Control, string>(txtPlanBaslama, "Plan. Baş. Tarih"),
                new KeyValuePair<Control, string>(txtPlanBitis, "Plan. Bit. Tarih"),
            };
            foreach (var z in zorunlu)
            {
                // Whitespace-only text counts as empty.
                if (z.Key.Text.Trim() == "")
                {
                    validatorMsg.SetError(z.Key, z.Value + " Boş Bırakılmaz!");
                    z.Key.Focus();
                    return false;
                }
                validatorMsg.SetError(z.Key, null);
            }
            return true;
        }

        private void bt_sil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int focus = view.FocusedRowHandle;
            // A negative handle is no data row, such as when nothing is focused.
            if (focus < 0) return;
            DialogResult dr = MessageBox.Show("Satır Silinsin mi?", "Satır Silme", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            // Deletes only from detayList. The database changes on save, which replaces all stored
            // lines.
            if (dr == DialogResult.Yes) view.DeleteRow(focus);
        }

        /// <summary>
        /// The top control's title follows the task name as it is typed.
        /// </summary>
        private void txtAd_EditValueChanged(object sender, EventArgs e)
        {
            controlTop1.BaseModulName = txtAd.Text;
        }

        /// <summary>
        /// F2 adds in view mode and saves in edit mode, and F3 switches to edit mode.
        /// </summary>
        private void frmIsGorevlendirmeTanim_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (btnEkle.Visible == true)
                    btnEkle.PerformClick();
                else btnKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
                btnDegistir.PerformClick();
            else if (e.KeyCode == Keys.Escape)
            {
                // In edit mode, Esc asks before discarding changes; in view mode it closes the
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
