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
    public partial class frmFinans : XtraForm
    {
        public long kayitId = 0;
        private long musteriId = 0;
        private long? raporId = null;

        /// <summary>
        /// Card of one finance entry (ymm_finans). Id 0 opens it for a new entry, which starts with
        /// the client and report passed here when they are given (the menu and the lists pass 0
        /// and null).
        /// </summary>
        public frmFinans(long _finansId, long _musteriId, long? _raporId)
        {
            InitializeComponent();
            VeriDoldur();
            kayitId = _finansId;
            musteriId = _musteriId;
            raporId = _raporId;
        }

        private void frmFinans_Shown(object sender, EventArgs e)
        {
            if (kayitId == 0)
            {
                if (musteriId > 0) lkUpMusteri.EditValue = musteriId;
                lkUpRapor.EditValue = raporId;
            }
            else
                VeriGetir(kayitId);
            lkUpMusteri.Focus();
        }

        private void VeriDoldur()
        {
            lkUpMusteri.Properties.DataSource = BusData.YmmMusteriList;
            lkUpTip.Properties.DataSource = BusData.FinansTipList;
            lkUpParaBirim.Properties.DataSource = BusData.TnmParaBirimList;
        }

        private void VeriGetir(long id)
        {
            YmmFinans kayit = FinansService.GetFinans(id);
            if (kayit == null) return;
            // The client goes first: choosing it reloads the contract and report lists that the
            // next two values are picked from.
            lkUpMusteri.EditValue = kayit.ymm_musteri_id;
            lkUpSozlesme.EditValue = kayit.sozlesme_id;
            lkUpRapor.EditValue = kayit.rapor_id;
            lkUpTip.EditValue = kayit.tip;
            txtTarih.EditValue = kayit.tarih;
            txtAciklama.Text = kayit.aciklama;
            txtMakbuzNo.Text = kayit.makbuz_no;
            txtBorc.EditValue = kayit.borc;
            txtAlacak.EditValue = kayit.alacak;
            lkUpParaBirim.EditValue = kayit.tnm_parabirim_id;
            txtDovizKur.EditValue = kayit.doviz_kur;
        }

        private bool VeriKaydetGuncelle()
        {
            splWait.ShowWaitForm();
            dbCon db = new dbCon();
            YmmFinans kayit = db.YmmFinans.Find(kayitId);
            try
            {
                if (kayit == null)
                {
                    kayit = new YmmFinans();
                    kayit.aktif = true;
                    db.YmmFinans.Add(kayit);
                }
                kayit.ymm_musteri_id = lkUpMusteri.EditValue.ToLongNull();
                kayit.sozlesme_id = lkUpSozlesme.EditValue.ToLongNull();
                kayit.rapor_id = lkUpRapor.EditValue.ToLongNull();
                kayit.tip = lkUpTip.EditValue.ToInt();
                kayit.tarih = txtTarih.EditValue.ToNULLDate();
                kayit.aciklama = txtAciklama.Text.Trim();
                kayit.makbuz_no = txtMakbuzNo.Text.Trim();
                // Empty amounts are stored as 0, so the sums and balances of the lists add up.
                kayit.borc = txtBorc.EditValue.ToDecimal();
                kayit.alacak = txtAlacak.EditValue.ToDecimal();
                kayit.tnm_parabirim_id = lkUpParaBirim.EditValue.ToLongNull();
                // An empty rate stays null: no conversion applies.
                kayit.doviz_kur = txtDovizKur.EditValue == null ? (decimal?)null : txtDovizKur.EditValue.ToDecimal();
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
        /// The client and the type are required: the account lists join every entry to its client
        /// and read its type as a number.
        /// </summary>
        bool validationKontrol()
        {
            if (lkUpMusteri.EditValue == null)
            {
                validatorMsg.SetError(lkUpMusteri, "Müşteri Boş Bırakılmaz!");
                lkUpMusteri.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpMusteri, null);
            if (lkUpTip.EditValue == null)
            {
                validatorMsg.SetError(lkUpTip, "İşlem Tipi Boş Bırakılmaz!");
                lkUpTip.Focus();
                return false;
            }
            validatorMsg.SetError(lkUpTip, null);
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

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The contract and report lists hold only the chosen client's rows; a new client clears
        /// both choices.
        /// </summary>
        private void lkUpMusteri_EditValueChanged(object sender, EventArgs e)
        {
            long id = lkUpMusteri.EditValue.ToLong();
            dbCon db = new dbCon();
            lkUpSozlesme.EditValue = null;
            lkUpRapor.EditValue = null;
            lkUpSozlesme.Properties.DataSource = db.YmmSozlesme.Where(t => t.ymm_musteri_id == id).ToList();
            lkUpRapor.Properties.DataSource = db.YmmFaturaRapor.Where(t => t.ymm_musteri_id == id).ToList();
            controlTop1.BaseModulName = lkUpMusteri.Text;
        }

        private void frmFinans_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                btnKaydet.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                btnVazgec.PerformClick();
        }
    }
}
