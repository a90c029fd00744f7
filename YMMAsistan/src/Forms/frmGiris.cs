using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using YMMAsistan.LoginIslem;

namespace YMMAsistan.Forms
{
    /// <summary>
    /// The login: the user chooses the database (a connection string of App.config) and logs in with
    /// a name and password of tnm_kullanici. It fills the session on dbUtils, updates the database
    /// version, loads the lookup lists and opens the main window.
    /// </summary>
    public partial class frmGiris : DevExpress.XtraEditors.XtraForm
    {
        public frmGiris()
        {
            InitializeComponent();
            // Only the databases written in this program's own configuration file are offered,
            // not the machine-wide ones.
            foreach (ConnectionStringSettings baglanti in ConfigurationManager.ConnectionStrings)
            {
                if (baglanti.ElementInformation.IsPresent)
                    cmbBaglanti.Properties.Items.Add(baglanti.Name);
            }
            if (cmbBaglanti.Properties.Items.Count > 0)
                cmbBaglanti.SelectedIndex = 0;
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            if (cmbBaglanti.Text == "")
            {
                MessageBox.Show("Veritabanı seçiniz!");
                return;
            }
            dbUtils.aktifBaglanti = cmbBaglanti.Text;
            dbCon db = new dbCon();
            string ad = txtKullaniciAd.Text;
            string sifre = txtSifre.Text;
            TnmKullanici kullanici = db.TnmKullanici.FirstOrDefault(t => t.giris_ad == ad && t.giris_sifre == sifre && t.aktif);
            if (kullanici == null)
            {
                MessageBox.Show("Kullanıcı adı veya şifre hatalı!");
                txtSifre.Focus();
                return;
            }

            OturumAc(kullanici);
            Hide();
            frmMenu menu = new frmMenu();
            menu.FormClosed += (s, a) => Close();
            menu.Show();
        }

        /// <summary>
        /// Sets what the main window reads and prepares the database and the lookup lists.
        /// </summary>
        public static void OturumAc(TnmKullanici kullanici)
        {
            dbCon db = new dbCon();
            // SQL Server names the server and the catalog; a database file lies on this machine.
            DbConnectionStringBuilder ayar = new DbConnectionStringBuilder { ConnectionString = db.Database.Connection.ConnectionString };
            string kaynak = Convert.ToString(ayar["Data Source"]);
            if (ayar.ContainsKey("Initial Catalog"))
            {
                dbUtils.Sunucu = kaynak;
                dbUtils.Database = Convert.ToString(ayar["Initial Catalog"]);
            }
            else
            {
                dbUtils.Sunucu = "localhost";
                dbUtils.Database = Path.GetFileNameWithoutExtension(kaynak);
            }
            dbUtils.Versiyon = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            dbUtils.aktifKullanici = kullanici;
            dbUtils.aktifFirma = db.TnmFirma.FirstOrDefault();
            // This PC's device row carries its name as the device code.
            TnmCihaz cihaz = db.TnmCihaz.FirstOrDefault(t => t.kod == Environment.MachineName);
            dbUtils.deviceId = cihaz == null ? 0 : cihaz.id;
            dbUtils.anaPcmi = cihaz != null && cihaz.main == true;
            dbUtils.AktifKullaniciYetkileri = dbUtils.KullaniciYetkileri();

            Guncelleme.GuncelleVersiyon(dbUtils.Database);
            ListeDoldur.LkUpListe();
            ListeDoldur.LkUpEnums();
            YetkilerIslem.YetkilerOlustur();
        }

        /// <summary>
        /// The ribbon's Güncelleme: the database version update, then the program's own update
        /// when asked for.
        /// </summary>
        public static void Guncelle(dbCon db, bool programGuncelle)
        {
            Guncelleme.GuncelleVersiyon(dbUtils.Database);
            if (programGuncelle)
                new frmClientUpdate().ShowDialog();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
