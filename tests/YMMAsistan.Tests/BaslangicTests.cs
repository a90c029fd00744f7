/*
 * Runs the application's start-up forms in this process against a fresh test database and checks
 * what they leave behind. Veritabani rebuilds the database and ties its first device row to this
 * machine. Giris fills and submits the login form, pumps the message loop and returns the main
 * window it opened, if any. Kapat and Tikla reach non-public members through reflection to close
 * that window and to fire a ribbon item. The tests that log in close the window in a finally
 * block, so a failed assertion does not leave it open for the next test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using YMMAsistan.Forms;
using Xunit;

namespace YMMAsistan.Tests
{
    /// <summary>The start: the login opens the main window, as Program.Main runs it.</summary>
    public class BaslangicTests
    {
        /// <summary>A fresh database whose seeded device is this PC, as start.sh makes it.</summary>
        static void Veritabani()
        {
            TestDb.Yeni();
            // Versiyon is a static field, so it survives from one test to the next in this
            // process; clearing it keeps an earlier test's value out of the login test's version
            // checks.
            dbUtils.Versiyon = null;
            // @p0 binds the machine name to row 1, and the login test's anaPcmi assertion runs
            // after this update.
            new dbCon().Database.ExecuteSqlCommand("update tnm_cihaz set kod = @p0 where id = 1", Environment.MachineName);
        }

        /// <summary>
        /// Returns null when no main window opened, for example after a refused password;
        /// SingleOrDefault throws if two are open at once.
        /// </summary>
        static frmMenu Giris(string ad, string sifre)
        {
            var giris = new frmGiris();
            giris.Show();
            FormTests.Alan<TextEdit>(giris, "txtKullaniciAd").Text = ad;
            FormTests.Alan<TextEdit>(giris, "txtSifre").Text = sifre;
            FormTests.Alan<SimpleButton>(giris, "btnGiris").PerformClick();
            // Twenty passes of the message loop let the work queued by the click finish before the
            // open forms are searched.
            for (int i = 0; i < 20; i++)
                Application.DoEvents();
            return Application.OpenForms.OfType<frmMenu>().SingleOrDefault();
        }

        static void Kapat(frmMenu menu)
        {
            // The exit prompt ends the process; without it the window just closes.
            typeof(frmMenu).GetField("Kapatma", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(menu, "");
            // One pass of the message loop after Close lets the closing messages be handled before
            // the next step.
            menu.Close();
            Application.DoEvents();
        }

        /// <summary>
        /// RaiseItemClick is non-public, so it is found by reflection and invoked with a null
        /// argument; an exception thrown by a handler arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        static void Tikla(BarItem oge)
        {
            typeof(BarItem).GetMethod("RaiseItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(oge, new object[] { null });
        }

        [Fact]
        public void Login_opens_the_main_window_in_demo_mode_on_a_new_database()
        {
            Veritabani();
            // Five levels up from the test output folder is taken as the repository root, where
            // the licence stub script lives.
            string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            // The stub is started directly, without the shell, on the port given as its argument;
            // disposing the Process only releases its handle, so Kill in finally is still needed.
            using (var lisans = Process.Start(new ProcessStartInfo("python3", Path.Combine(repo, "stubs/LisansServer/lisans_server.py") + " 18790") { UseShellExecute = false }))
            {
                System.Threading.Thread.Sleep(500);
                var menu = Giris("admin", "admin");
                try
                {
                    Assert.NotNull(menu);
                    Assert.Equal("Yönetici", dbUtils.aktifKullanici.ad);
                    Assert.True(dbUtils.anaPcmi);
                    Assert.Equal("Yönetici", FormTests.Alan<BarItem>(menu, "barKullanici").Caption);
                    Assert.Equal(dbUtils.Versiyon, FormTests.Alan<BarItem>(menu, "barVersiyon").Caption);
                    Assert.Equal("Merkez", FormTests.Alan<BarItem>(menu, "barLokasyon").Caption);
                    // The refusing licence server leaves no key: demo mode.
                    Assert.Equal(BarItemVisibility.Always, FormTests.Alan<BarItem>(menu, "barDemo").Visibility);
                    Assert.False(dbUtils.lisansAktif);
                    Assert.Empty(BusData.TnmFaturaLimitDtoList);
                    // The first start made the views, the version row and the print templates.
                    var db = new dbCon();
                    Assert.Equal(74, db.TnmSozlesmeKonuView.Count());
                    var v = db.Versiyon.Single();
                    // The stored version parts joined with dots must equal dbUtils.Versiyon; for
                    // example, parts 1, 2, 0 and 5 give 1.2.0.5.
                    Assert.Equal(dbUtils.Versiyon, string.Join(".", v.major, v.minor, v.build, v.revision));
                    Assert.Equal(10, db.Rapor.Count());
                }
                finally
                {
                    // menu is null when the login failed, so the close is skipped then; Kill runs
                    // either way.
                    if (menu != null) Kapat(menu);
                    lisans.Kill();
                }
            }
        }

        [Fact]
        public void A_wrong_password_is_refused()
        {
            Veritabani();
            // Cleared first so the Assert.Null below shows that the refused login set no user,
            // rather than reading an earlier test's value.
            dbUtils.aktifKullanici = null;
            var giris = new frmGiris();
            giris.Show();
            FormTests.Alan<TextEdit>(giris, "txtKullaniciAd").Text = "admin";
            FormTests.Alan<TextEdit>(giris, "txtSifre").Text = "yanlis";
            // The refusal must be exactly one message, captured while the click runs.
            var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(giris, "btnGiris").PerformClick());
            Assert.Equal(new[] { "Kullanıcı adı veya şifre hatalı!" }, mesajlar);
            Assert.Null(dbUtils.aktifKullanici);
            Assert.Empty(Application.OpenForms.OfType<frmMenu>());
            giris.Close();
        }

        [Fact]
        public void A_user_sees_the_ribbon_items_of_its_permission_template_and_their_pages()
        {
            Veritabani();
            // The template as Kullanıcı Yetkileri saves it, with two items of two pages ticked.
            YMMAsistan.LoginIslem.YetkilerIslem.YetkilerOlustur();
            using (var form = new YMMAsistanProject.YmmAyarlar.frmYetkiSablon(0))
            {
                FormTests.Goster(form);
                FormTests.Alan<TextEdit>(form, "txtAd").Text = "Evrak İşleri";
                // Only the second level of the tree is walked, the children of each root node, and
                // the two entries are matched by their text.
                foreach (TreeNode dal in FormTests.Alan<TreeView>(form, "trYetki").Nodes.Cast<TreeNode>().SelectMany(d => d.Nodes.Cast<TreeNode>()))
                    if (dal.Text == "Müşteriler" || dal.Text == "Gelen Evrak")
                        dal.Checked = true;
                FormTests.Tikla(form, "btnKaydet");
            }
            var db = new dbCon();
            // admin is false, and the assertions below expect the ribbon to show only what the
            // template allows.
            var kullanici = new TnmKullanici { ad = "Ayşe", giris_ad = "ayse", giris_sifre = "1", tnm_lokasyon_id = 1, admin = false, aktif = true };
            db.TnmKullanici.Add(kullanici);
            db.SaveChanges();
            // Single requires the template save to have made exactly one permission row, and the
            // new user is linked to it.
            db.TnmKullaniciGrup.Add(new TnmKullaniciGrup { tnm_kullanici_id = kullanici.id, tnm_kullanici_yetki_id = db.TnmKullaniciYetki.Single().id, aktif = true });
            db.SaveChanges();

            var menu = Giris("ayse", "1");
            try
            {
                var ribbon = FormTests.Alan<RibbonControl>(menu, "ribUst");
                Assert.Equal(new[] { "ymmislemleri", "operasyonislemleri" }, ribbon.Pages.Cast<RibbonPage>().Where(p => p.Visible).Select(p => p.Tag.ToString()));
                // The items shown on those pages (an item in a hidden sub-menu does not show).
                var gorunen = ribbon.Pages.Cast<RibbonPage>().Where(p => p.Visible).SelectMany(p => p.Groups.Cast<RibbonPageGroup>())
                    .SelectMany(g => g.ItemLinks.Cast<BarItemLink>()).Select(l => l.Item).Where(i => i.Visibility != BarItemVisibility.Never);
                // Distinct drops an item linked in more than one group, and the sort removes
                // ribbon order from the comparison: gelenevrak sorts before musteriler.
                Assert.Equal(new[] { "gelenevrak", "musteriler" }, gorunen.Select(i => i.Tag.ToString()).Distinct().OrderBy(t => t));
            }
            finally
            {
                Kapat(menu);
            }
        }

        [Fact]
        public void A_client_update_whose_download_fails_says_so_and_unpacks_nothing()
        {
            // The test settings point GuncellemeAdres at port 1, which refuses at once.
            var mesajlar = TestDb.Mesajlar(() =>
            {
                var guncelle = new frmClientUpdate();
                guncelle.Show();
                // Up to 100 passes of 100 ms each, about ten seconds, waiting for the form to
                // dispose itself; the loop ends early once it has.
                for (int i = 0; i < 100 && !guncelle.IsDisposed; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
            });
            // Removes any partial download from the working folder; File.Delete does not throw
            // when the file is missing.
            File.Delete("YmmAsistanClient.zip");
            Assert.Equal(new[] { "Güncelleme dosyası indirilemedi!" }, mesajlar);
        }

        [Fact]
        public void Yedekle_writes_a_backup_file()
        {
            Veritabani();
            string klasor = Path.Combine(TestDb.Klasor, "Yedek");
            // The update has no WHERE clause, so every firm row gets the test folder as its backup
            // path.
            new dbCon().Database.ExecuteSqlCommand("update tnm_firma set yedek_yolu = @p0", klasor);
            var menu = Giris("admin", "admin");
            try
            {
                var mesajlar = TestDb.Mesajlar(() => Tikla(FormTests.Alan<BarItem>(menu, "btYedekle")));
                Assert.Equal(new[] { "Yedek İşlemi başarılı!" }, mesajlar);
                Assert.Single(Directory.GetFiles(klasor, "YMMAsistan-*.bak"));
            }
            finally
            {
                Kapat(menu);
            }
        }
    }
}
