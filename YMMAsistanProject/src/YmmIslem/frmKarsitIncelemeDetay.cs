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
    /// Detail of one ymm_fatura_karsit_inceleme row: its stage (durum), the sent, asked, arrived
    /// and completed dates, the document number, the note and its dated notes
    /// (ymm_fatura_karsit_inceleme_detay). With altKarsit the form adds a sub-check under the row
    /// instead: a firm that sold to the row's firm, in the same period.
    /// </summary>
    public partial class frmKarsitIncelemeDetay : XtraForm
    {
        public long kayitId = 0;
        private bool altKarsit = false;
        BindingList<YmmFaturaKarsitIncelemeDetay> detayList = new BindingList<YmmFaturaKarsitIncelemeDetay>();

        public frmKarsitIncelemeDetay(long id, bool _altKarsit)
        {
            InitializeComponent();
            kayitId = id;
            altKarsit = _altKarsit;
            // The lookup sources are set here, before Shown assigns EditValues, so the firm and
            // stage show their names.
            VeriDoldur();
        }
        private void frmKarsitIncelemeDetay_Shown(object sender, EventArgs e)
        {
            VeriGetir(kayitId);
            if (altKarsit) lkUpFirma.Focus();
            else lkUpDurum.Focus();
        }
        private void VeriDoldur()
        {
            lkUpFirma.Properties.DataSource = BusData.YmmMusteriList;
            lkUpDurum.Properties.DataSource = BusData.KarsikIncelemeDurumTipList;
            // Rows added in the grid start active.
            detayList.AddingNew += (s, e) => e.NewObject = new YmmFaturaKarsitIncelemeDetay { aktif = true };
            grdDetay.DataSource = detayList;
            // The firm and the number of an existing check come from the VAT list; only a new
            // sub-check chooses them.
            lkUpFirma.Enabled = altKarsit;
            txtSira.Enabled = altKarsit;
        }
        private void VeriGetir(long id)
        {
            dbCon db = new dbCon();
            YmmFaturaKarsitInceleme kayit = db.YmmFaturaKarsitInceleme.Find(id);
            var bilgi = KarsitIncelemeService.GetKarsitIncelemeBilgi(id);
            // When the row or its info is missing, the form stays empty.
            if (kayit == null || bilgi == null) return;
            var sozlesme = KarsitIncelemeService.GetSozlesmeBilgi(bilgi.tnm_sozlesme_id.ToLong());
            if (sozlesme != null)
                controlTop1.BaseModulName = BusData.YmmMusteriList.FirstOrDefault(w => w.id == sozlesme.ymm_musteri_id)?.ad + " / Dönem: " + bilgi.kdv_donemi + " / Sz.Tr: " + sozlesme.sozlesme_tarih.ToString("dd.MM.yyyy") + " / Konu: " + sozlesme.sozlesme_konusu;
            if (altKarsit)
            {
                // The sub-check is numbered under its parent (3 gives 3.1, 3.2, ...), so the
                // list's natural sort shows it right after the parent. The parent's firm is its
                // upper firm, and the chain's first firm stays the first one.
                int altSayi = db.YmmFaturaKarsitInceleme.Count(w => w.ust_karsit_inceleme_id == id);
                // Every sub-check already under this parent is counted, so parent "3" with two
                // sub-checks gives "3.3".
                txtSira.Text = kayit.sira + "." + (altSayi + 1);
                txtUstFirma.Text = bilgi.firma_ad;
                // A parent with no first check is itself the first, so its firm name is shown.
                txtIlkFirma.Text = bilgi.ilk_karsit_inceeme_ad ?? bilgi.firma_ad;
                // A new sub-check starts in the ready-to-send stage.
                lkUpDurum.EditValue = (int)ObdaTor.Business.Enums.KarsikIncelemeDurumTip.Gönderilmeye_Hazır;
                return;
            }
            lkUpFirma.EditValue = kayit.ymm_satici_musteri_id;
            txtUstFirma.Text = bilgi.ust_karsit_inceleme_ad;
            txtIlkFirma.Text = bilgi.ilk_karsit_inceeme_ad;
            txtSira.Text = kayit.sira;
            lkUpDurum.EditValue = kayit.durum;
            txtGonderilmeTarihi.EditValue = kayit.gonderilme_tarihi;
            txtSorulmaTarihi.EditValue = kayit.sorulma_tarihi;
            txtGelmeTarihi.EditValue = kayit.gelme_tarihi;
            txtTamamlanmaTarihi.EditValue = kayit.tamamlanma_tarihi;
            txtEvrakNo.Text = kayit.evrak_no;
            txtAciklama.Text = kayit.aciklama;
            // Notes are read without tracking, so the save runs in a different context and marks
            // each kept note as Modified, which rewrites the whole row.
            foreach (var detay in db.YmmFaturaKarsitIncelemeDetay.AsNoTracking().Where(w => w.ymm_fatura_karsit_inceleme_id == id).OrderBy(w => w.id))
                detayList.Add(detay);
        }
        private bool VeriKaydetGuncelle()
        {
            // Posts the cell being edited into detayList, so a note still being typed is kept by
            // the filter below.
            viewDetay.PostEditor();
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            YmmFaturaKarsitInceleme kayit = db.YmmFaturaKarsitInceleme.Find(kayitId);
            // The check and its notes commit together.
            var tran = db.Database.BeginTransaction();
            try
            {
                if (altKarsit)
                {
                    // In sub-check mode the loaded row is the parent. The form's fields go only to
                    // the new row, and the parent stays unchanged.
                    YmmFaturaKarsitInceleme ust = kayit;
                    kayit = new YmmFaturaKarsitInceleme
                    {
                        aktif = true,
                        alt_inceleme = true,
                        tnm_ymm_id = ust.tnm_ymm_id,
                        ymm_sozlesme_id = ust.ymm_sozlesme_id,
                        ymm_sozlesme_donem_id = ust.ymm_sozlesme_donem_id,
                        ymm_satici_musteri_id = lkUpFirma.EditValue.ToLongNull(),
                        sira = txtSira.Text.Trim(),
                        ust_karsit_inceleme_id = ust.id,
                        ust_firma_ymm_musteri_id = ust.ymm_satici_musteri_id,
                        // A check from the VAT list has no first check: it is the first one.
                        ilk_karsit_inceleme_id = ust.ilk_karsit_inceleme_id ?? ust.id,
                        ilk_firma_ymm_musteri_id = ust.ilk_firma_ymm_musteri_id ?? ust.ymm_satici_musteri_id
                    };
                    db.YmmFaturaKarsitInceleme.Add(kayit);
                }
                kayit.durum = lkUpDurum.EditValue.ToInt();
                kayit.gonderilme_tarihi = txtGonderilmeTarihi.EditValue.ToNULLDate();
                kayit.sorulma_tarihi = txtSorulmaTarihi.EditValue.ToNULLDate();
                kayit.gelme_tarihi = txtGelmeTarihi.EditValue.ToNULLDate();
                kayit.tamamlanma_tarihi = txtTamamlanmaTarihi.EditValue.ToNULLDate();
                kayit.evrak_no = txtEvrakNo.Text.Trim();
                kayit.aciklama = txtAciklama.Text.Trim();
                // This first save gives a new sub-check its id, which the notes below need as
                // their parent key.
                db.SaveChanges();

                // Notes left without text are not stored; stored notes no longer in the grid are
                // deleted.
                var detaylar = detayList.Where(w => w.aciklama != null && w.aciklama.Trim() != "").ToList();
                var detayIdList = detaylar.Select(s => s.id).ToList();
                // A stored note whose text was cleared is deleted too, because only notes with
                // text reach detayIdList. New notes have id 0, so they never match a stored row.
                db.YmmFaturaKarsitIncelemeDetay.RemoveRange(db.YmmFaturaKarsitIncelemeDetay.Where(w => w.ymm_fatura_karsit_inceleme_id == kayit.id && !detayIdList.Contains(w.id)));
                foreach (var detay in detaylar)
                {
                    detay.ymm_fatura_karsit_inceleme_id = kayit.id;
                    if (detay.id == 0) db.YmmFaturaKarsitIncelemeDetay.Add(detay);
                    else db.Entry(detay).State = EntityState.Modified;
                }
                db.SaveChanges();
                tran.Commit();
                // After the first save of a sub-check, kayitId holds the new row's id rather than
                // the parent's.
                kayitId = kayit.id;
                splWait.CloseWaitForm();
                return true;
            }
            catch (Exception ex)
            {
                // Nothing from either save is kept. The form stays open and save returns false.
                tran.Rollback();
                splWait.CloseWaitForm();
                YmmLog.LogEkle(ex);
                return false;
            }
        }
        /// <summary>
        /// The list joins every check to its firm and filters it by its stage, so both are
        /// required.
        /// </summary>
        bool validationKontrol()
        {
            if (lkUpFirma.EditValue == null)
            {
                validatorMsg.SetError(lkUpFirma, "Firma Boş Bırakılmaz!");
                lkUpFirma.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpFirma, null);
            if (lkUpDurum.EditValue == null)
            {
                validatorMsg.SetError(lkUpDurum, "Durum Boş Bırakılmaz!");
                lkUpDurum.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpDurum, null);
            return true;
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (validationKontrol())
            {
                if (VeriKaydetGuncelle())
                {
                    MessageBox.Show("Kayıt Edildi!", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close();
                }
                else
                    MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void repDetaySil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The row leaves detayList only. A stored note is deleted from the database on the
            // next save.
            viewDetay.DeleteRow(viewDetay.FocusedRowHandle);
        }
        private void frmKarsitIncelemeDetay_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                btnKaydet.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                btnKapat.PerformClick();
        }
    }
}
