using System;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar
{
    /// <summary>
    /// The users (tnm_kullanici) and the permission template each one has (tnm_kullanici_grup). A
    /// click on a user puts it on the card at the right; Yeni empties the card for a new user.
    /// </summary>
    public partial class frmTnmKullanici : Form
    {
        long kullaniciId = 0;

        public frmTnmKullanici()
        {
            InitializeComponent();
        }

        private void frmTnmKullanici_Shown(object sender, EventArgs e)
        {
            repLokasyon.DataSource = BusData.tnmLokasyon;
            lkLokasyon.Properties.DataSource = BusData.tnmLokasyon;
            lkYetkiSablon.Properties.DataSource = new dbCon().TnmKullaniciYetki.ToList();
            Listele();
            Yeni();
        }

        void Listele()
        {
            dbCon db = new dbCon();
            grdKullanici.DataSource = db.TnmKullanici.ToList();
        }

        void Yeni()
        {
            kullaniciId = 0;
            foreach (DevExpress.XtraEditors.TextEdit txt in new[] { txtAd, txtGirisAd, txtSifre, txtGorev, txtGsm, txtEposta })
                txt.Text = "";
            lkLokasyon.EditValue = null;
            lkYetkiSablon.EditValue = null;
            chkAdmin.Checked = false;
            chkAktif.Checked = true;
            grpKart.Text = "Yeni Kullanıcı";
        }

        void KartGetir()
        {
            int[] selRow = viewKullanici.GetSelectedRows();
            // Negative handles are the auto-filter row, not a user.
            if (selRow.Length == 0 || selRow[0] < 0)
                return;

            dbCon db = new dbCon();
            TnmKullanici k = db.TnmKullanici.Find(viewKullanici.GetFocusedRowCellValue("id").ToLong());
            kullaniciId = k.id;
            txtAd.Text = k.ad;
            txtGirisAd.Text = k.giris_ad;
            txtSifre.Text = k.giris_sifre;
            txtGorev.Text = k.gorev;
            txtGsm.Text = k.gsm;
            txtEposta.Text = k.eposta;
            lkLokasyon.EditValue = k.tnm_lokasyon_id;
            lkYetkiSablon.EditValue = db.TnmKullaniciGrup.Where(t => t.tnm_kullanici_id == k.id).Select(t => t.tnm_kullanici_yetki_id).FirstOrDefault();
            chkAdmin.Checked = k.isAdmin;
            chkAktif.Checked = k.aktif;
            grpKart.Text = "Kullanıcı: " + k.ad;
        }

        private void grdKullanici_Click(object sender, EventArgs e)
        {
            KartGetir();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            string girisAd = txtGirisAd.Text.Trim();
            if (txtAd.Text.Trim() == "" || girisAd == "" || txtSifre.Text == "")
            {
                MessageBox.Show("Adı, giriş adı ve şifre boş olamaz!");
                return;
            }
            if (lkLokasyon.EditValue == null)
            {
                MessageBox.Show("Lokasyon seçiniz!");
                return;
            }

            dbCon db = new dbCon();
            // The login finds the user by its login name, so two users may not share one.
            if (db.TnmKullanici.Any(t => t.giris_ad == girisAd && t.id != kullaniciId))
            {
                MessageBox.Show("Bu giriş adı başka bir kullanıcıda var!");
                return;
            }

            TnmKullanici k = kullaniciId == 0 ? db.TnmKullanici.Add(new TnmKullanici()) : db.TnmKullanici.Find(kullaniciId);
            k.ad = txtAd.Text.Trim();
            k.giris_ad = girisAd;
            k.giris_sifre = txtSifre.Text;
            k.gorev = txtGorev.Text;
            k.gsm = txtGsm.Text;
            k.eposta = txtEposta.Text;
            k.tnm_lokasyon_id = lkLokasyon.EditValue.ToLong();
            k.admin = chkAdmin.Checked;
            k.aktif = chkAktif.Checked;
            db.SaveChanges();
            kullaniciId = k.id;

            // The user keeps one template: the old assignment goes, the chosen one is written.
            db.TnmKullaniciGrup.RemoveRange(db.TnmKullaniciGrup.Where(t => t.tnm_kullanici_id == kullaniciId));
            if (lkYetkiSablon.EditValue != null)
                db.TnmKullaniciGrup.Add(new TnmKullaniciGrup { tnm_kullanici_id = kullaniciId, tnm_kullanici_yetki_id = lkYetkiSablon.EditValue.ToLong(), aktif = true });
            db.SaveChanges();

            Listele();
            grpKart.Text = "Kullanıcı: " + k.ad;
        }
    }
}
