using System;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar
{
    /// <summary>
    /// Changes one user's password: the old one must match, the new one is typed twice.
    /// </summary>
    public partial class frmTnmKullaniciSifre : Form
    {
        long kullaniciId;

        public frmTnmKullaniciSifre(long kullaniciId)
        {
            InitializeComponent();
            this.kullaniciId = kullaniciId;
        }

        private void frmTnmKullaniciSifre_Shown(object sender, EventArgs e)
        {
            TnmKullanici k = new dbCon().TnmKullanici.Find(kullaniciId);
            lblKullaniciAd.Text = k.ad + " (" + k.giris_ad + ")";
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            dbCon db = new dbCon();
            // The row is read through the same context that saves it, so the new password set
            // below is tracked and written by SaveChanges.
            TnmKullanici k = db.TnmKullanici.Find(kullaniciId);
            // The checks stop at the first failure, so nothing is saved unless the old password
            // matches, the new one is not empty and both copies agree.
            if (k.giris_sifre != txtEskiSifre.Text)
            {
                MessageBox.Show("Eski şifre hatalı!");
                return;
            }
            if (txtYeniSifre.Text == "")
            {
                MessageBox.Show("Yeni şifre boş olamaz!");
                return;
            }
            if (txtYeniSifre.Text != txtYeniSifreTekrar.Text)
            {
                MessageBox.Show("Yeni şifreler aynı değil!");
                return;
            }

            k.giris_sifre = txtYeniSifre.Text;
            db.SaveChanges();
            MessageBox.Show("Şifre değiştirildi.");
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
