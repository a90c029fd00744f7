using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Services;

namespace YMMAsistanProject.YmmIslem
{
    /// <summary>
    /// Card of one VAT-refund report (ymm_fatura_rapor). Id 0 opens it for a new report of the
    /// period chosen in the list (donemSecim); an existing report keeps its own client and period.
    /// With hesaplami the fee (rate and amount) is shown too, with the report's finance entry
    /// (ymm_finans).
    /// </summary>
    public partial class frmFaturaRaporKart : XtraForm
    {
        public long kayitId = 0;
        private bool hesaplami = false;
        private BaseClass donemSecim;
        private long musteriId = 0;
        private long? finansId = null;

        public frmFaturaRaporKart(BaseClass _donemSecim, long id, bool _hesaplami)
        {
            InitializeComponent();
            donemSecim = _donemSecim;
            kayitId = id;
            hesaplami = _hesaplami;
            VeriDoldur();
        }
        private void frmFaturaRaporKart_Shown(object sender, EventArgs e)
        {
            VeriGetir(kayitId);
            txtSayi.Focus();
        }
        private void VeriDoldur()
        {
            lkUpYmm.Properties.DataSource = BusData.TnmYmmList;
            lkUpDurum.Properties.DataSource = BusData.RaporDurumTipList;
            lkUpHazirlayan.Properties.DataSource = BusData.tnmKullaniciList;
            lkUpKontrol.Properties.DataSource = BusData.tnmKullaniciList;
            grpHesap.Visible = hesaplami;
        }
        private void VeriGetir(long id)
        {
            dbCon db = new dbCon();
            YmmFaturaRapor kayit = db.YmmFaturaRapor.Find(id);
            YmmSozlesmeDonem donem;
            if (kayit == null)
            {
                // A new report starts with the YMM of the period's contract.
                musteriId = donemSecim.ymm_musteri_id.ToLong();
                donem = db.YmmSozlesmeDonem.Find(donemSecim.id);
                lkUpYmm.EditValue = db.YmmSozlesme.Find(donem.ymm_sozlesme_id).tnm_ymm_id;
            }
            else
            {
                musteriId = kayit.ymm_musteri_id;
                donem = db.YmmSozlesmeDonem.Find(kayit.ymm_sozlesme_donem_id);
                finansId = kayit.ymm_finans_id;
                lkUpYmm.EditValue = kayit.tnm_ymm_id;
                txtSayi.Text = kayit.sayi;
                txtEvrakNo.Text = kayit.evrak_no;
                lkUpDurum.EditValue = kayit.durum_tip;
                txtTarih.EditValue = kayit.tarih;
                lkUpHazirlayan.EditValue = kayit.hazirlayan_tnm_kullanici_id;
                lkUpKontrol.EditValue = kayit.kontrol_tnm_kullanici_id;
                txtKontrolTarihi.EditValue = kayit.kontrol_tarihi;
                txtTeslimTarihi.EditValue = kayit.teslim_tarihi;
                txtTahminiDonusTarihi.EditValue = kayit.tahmini_donus_tarihi;
                txtGerceklesenDonusTarihi.EditValue = kayit.gerceklesen_donus_tarihi;
                txtIadeTutar.EditValue = kayit.iade_tutar;
                txtOranTutar.EditValue = kayit.oran_tutar;
                txtOnaylananTutar.EditValue = kayit.onaylanan_tutar;
            }
            txtMusteri.Text = BusData.YmmMusteriList.FirstOrDefault(w => w.id == musteriId)?.ad;
            txtDonem.Text = donem?.ad;
            controlTop1.BaseModulName = txtMusteri.Text + " / " + txtDonem.Text;
        }
        private bool VeriKaydetGuncelle()
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            YmmFaturaRapor kayit = db.YmmFaturaRapor.Find(kayitId);
            try
            {
                if (kayit == null)
                {
                    kayit = new YmmFaturaRapor();
                    kayit.aktif = true;
                    kayit.ymm_musteri_id = musteriId;
                    kayit.ymm_sozlesme_donem_id = donemSecim.id;
                    kayit.ymm_sozlesme_id = db.YmmSozlesmeDonem.Find(donemSecim.id).ymm_sozlesme_id;
                    db.YmmFaturaRapor.Add(kayit);
                }
                kayit.tnm_ymm_id = lkUpYmm.EditValue.ToLong();
                kayit.sayi = txtSayi.Text.Trim();
                kayit.evrak_no = txtEvrakNo.Text.Trim();
                kayit.durum_tip = lkUpDurum.EditValue.ToInt();
                kayit.tarih = txtTarih.EditValue.ToNULLDate();
                kayit.hazirlayan_tnm_kullanici_id = lkUpHazirlayan.EditValue.ToLongNull();
                kayit.kontrol_tnm_kullanici_id = lkUpKontrol.EditValue.ToLongNull();
                kayit.kontrol_tarihi = txtKontrolTarihi.EditValue.ToNULLDate();
                kayit.teslim_tarihi = txtTeslimTarihi.EditValue.ToNULLDate();
                kayit.tahmini_donus_tarihi = txtTahminiDonusTarihi.EditValue.ToNULLDate();
                kayit.gerceklesen_donus_tarihi = txtGerceklesenDonusTarihi.EditValue.ToNULLDate();
                // Empty amounts are stored as 0: the columns take no null.
                kayit.iade_tutar = txtIadeTutar.EditValue.ToDecimal();
                // The fee is entered only in the accounts' report list.
                if (hesaplami)
                {
                    kayit.oran_tutar = txtOranTutar.EditValue.ToDecimal();
                    kayit.onaylanan_tutar = txtOnaylananTutar.EditValue.ToDecimal();
                }
                kayit.ymm_finans_id = finansId;
                db.SaveChanges();
                kayitId = kayit.id;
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
        /// <summary>
        /// The YMM is required by the table; the status is what the list and its statistics
        /// count the report by.
        /// </summary>
        bool validationKontrol()
        {
            if (lkUpYmm.EditValue == null)
            {
                validatorMsg.SetError(lkUpYmm, "Ymm Boş Bırakılmaz!");
                lkUpYmm.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpYmm, null);
            if (lkUpDurum.EditValue == null)
            {
                validatorMsg.SetError(lkUpDurum, "Rapor Durum Boş Bırakılmaz!");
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
        /// <summary>
        /// Opens the report's finance entry, or a new one for this client and report. The entry
        /// points to the report, so a new report is saved first; the entry saved there is linked
        /// back to the report.
        /// </summary>
        private void btnHesap_Click(object sender, EventArgs e)
        {
            if (!validationKontrol()) return;
            if (!VeriKaydetGuncelle())
            {
                MessageBox.Show("Başarısız Kayıt", "Kayıt İşlemi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            using (var frm = new frmFinans(finansId ?? 0, musteriId, kayitId))
            {
                frm.ShowDialog();
                if (frm.kayitId > 0 && frm.kayitId != finansId)
                {
                    finansId = frm.kayitId;
                    VeriKaydetGuncelle();
                }
            }
        }
        /// <summary>
        /// The cover letters are the print templates named in the button's Tag, filled by the
        /// template's query for the saved report (kayitId) and shown in the preview.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (kayitId > 0)
                YazdirService.YazdirBelge((string)((Control)sender).Tag, kayitId, -1);
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmFaturaRaporKart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                btnKaydet.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                btnKapat.PerformClick();
        }
    }
}
