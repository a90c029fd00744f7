using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using ObdaTor.Services;
using TcmbKur;
using YMMAsistan.LoginIslem;
using YMMAsistanProject.YmmAyarlar;
using YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar;
using Xunit;
using static YMMAsistan.Tests.FormTests;

namespace YMMAsistan.Tests
{
    /// <summary>The settings forms: users, passwords, templates, definitions, rates, print templates.</summary>
    public class AyarlarTests
    {
        /// <summary>
        /// Fills frmTnmKullanici as a user would and returns the save button's messages, so an
        /// empty list means the save went through without a warning; a null sablonId leaves the
        /// template lookup empty.
        /// </summary>
        static List<string> KullaniciKaydet(string ad, string girisAd, string sifre, object sablonId = null)
        {
            // BusData.tnmLokasyon is reloaded from the fresh database before the form is built.
            BusData.tnmLokasyon = new dbCon().TnmLokasyon.ToList();
            using (var form = new frmTnmKullanici())
            {
                Goster(form);
                Alan<TextEdit>(form, "txtAd").Text = ad;
                Alan<TextEdit>(form, "txtGirisAd").Text = girisAd;
                Alan<TextEdit>(form, "txtSifre").Text = sifre;
                // The id is a long, like the entities' keys elsewhere in this file (Find(1L)).
                Alan<LookUpEdit>(form, "lkLokasyon").EditValue = 1L;
                Alan<LookUpEdit>(form, "lkYetkiSablon").EditValue = sablonId;
                return Tikla(form, "btnKaydet");
            }
        }

        [Fact]
        public void a_user_saved_in_frmTnmKullanici_can_log_in()
        {
            TestDb.Yeni();
            Assert.Empty(KullaniciKaydet("Ayşe Yılmaz", "ayse", "gizli1"));

            // What the login asks of the row: the name and password match and the user is active.
            Assert.True(new dbCon().TnmKullanici.Any(k => k.giris_ad == "ayse" && k.giris_sifre == "gizli1" && k.aktif));
        }

        [Fact]
        public void frmTnmKullanici_refuses_a_login_name_another_user_has()
        {
            TestDb.Yeni();
            // "admin" is the login of the seeded user, so this save must be refused; the count of
            // 1 shows the refusal added no row.
            Assert.Equal(new[] { "Bu giriş adı başka bir kullanıcıda var!" }, KullaniciKaydet("İkinci Yönetici", "admin", "x"));
            Assert.Equal(1, new dbCon().TnmKullanici.Count());
        }

        [Fact]
        public void the_password_form_refuses_a_wrong_old_password()
        {
            TestDb.Yeni();
            // User 1 is the seeded user whose stored password is "admin", as the second attempt
            // below relies on.
            using (var form = new frmTnmKullaniciSifre(1))
            {
                Goster(form);
                Alan<TextEdit>(form, "txtEskiSifre").Text = "yanlis";
                Alan<TextEdit>(form, "txtYeniSifre").Text = "yeni1";
                Alan<TextEdit>(form, "txtYeniSifreTekrar").Text = "yeni1";
                Assert.Equal(new[] { "Eski şifre hatalı!" }, Tikla(form, "btnKaydet"));
                // The refused change must leave the stored password as it was.
                Assert.Equal("admin", new dbCon().TnmKullanici.Find(1L).giris_sifre);

                // The same form is reused: correcting only the old password is enough for the
                // second press to succeed.
                Alan<TextEdit>(form, "txtEskiSifre").Text = "admin";
                Assert.Equal(new[] { "Şifre değiştirildi." }, Tikla(form, "btnKaydet"));
            }
            Assert.Equal("yeni1", new dbCon().TnmKullanici.Find(1L).giris_sifre);
        }

        [Fact]
        public void a_template_saved_with_two_codes_is_what_KullaniciYetkileri_returns_for_its_user()
        {
            TestDb.Yeni();
            // The permission items are created before frmYetkiSablon opens; the two branches are
            // then found among the children of the tree's first root by their text.
            YetkilerIslem.YetkilerOlustur();
            using (var form = new frmYetkiSablon(0))
            {
                Goster(form);
                Alan<TextEdit>(form, "txtAd").Text = "Müşteri İşleri";
                foreach (TreeNode dal in Alan<TreeView>(form, "trYetki").Nodes[0].Nodes)
                    if (dal.Text == "Müşteriler" || dal.Text == "Sözleşmeler")
                        dal.Checked = true;
                Tikla(form, "btnKaydet");
            }
            // Single works because the fresh database holds no other template, so this is the one
            // just saved.
            long sablonId = new dbCon().TnmKullaniciYetki.Single().id;
            KullaniciKaydet("Ali Veli", "ali", "1234", sablonId);

            // KullaniciYetkileri takes no user argument, so the new user is made the active one
            // first.
            dbUtils.aktifKullanici = new dbCon().TnmKullanici.Single(k => k.giris_ad == "ali");
            // The two ticked items and their page.
            Assert.Equal(new[] { "musteriler", "sozlesmeler", "ymmislemleri" }, dbUtils.KullaniciYetkileri().Select(y => y.kod).OrderBy(k => k));
        }

        [Fact]
        public void frmTnmSabitler_saves_the_firm_and_the_warning_days()
        {
            TestDb.Yeni();
            using (var form = new frmTnmSabitler())
            {
                Goster(form);
                Assert.Equal("YMM Bürosu", Alan<TextEdit>(form, "txtAd").Text);
                Alan<TextEdit>(form, "txtAd").Text = "Deniz YMM";
                Alan<TextEdit>(form, "txtSatirYuvarlama").Text = "3";
                Alan<TextEdit>(form, "txtGonderilmeGun").Text = "12";
                Assert.Equal(new[] { "Kayıt başarılı." }, Tikla(form, "btnKaydet"));
            }
            var db = new dbCon();
            Assert.Equal("Deniz YMM", db.TnmFirma.Single().ad);
            Assert.Equal(3, db.TnmFirma.Single().satir_yuvarlama);
            Assert.Equal(12, db.TnmParametreler.Single().karsit_inceleme_gonderilme_uyari_gun);
            // The in-memory active firm must carry the new rounding too, not only the database
            // row.
            Assert.Equal(3, dbUtils.aktifFirma.satir_yuvarlama);
        }

        /// <summary>
        /// Looked up on typeof(UTnmTanim) rather than on the editor's own subclass, since
        /// reflection on a derived type does not return the base class's private fields; a wrong
        /// name makes GetField return null and the call throw.
        /// </summary>
        static T Tanim<T>(UTnmTanim editor, string alan)
        {
            return (T)typeof(UTnmTanim).GetField(alan, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
        }

        /// <summary>Opens each editor of frmTanimlar through its link and runs the action on it.</summary>
        static void HerTanim(Action<UTnmTanim> islem)
        {
            using (var form = new frmTanimlar())
            {
                Goster(form);
                foreach (NavBarItemLink link in Alan<NavBarGroup>(form, "navGBarTanim").ItemLinks)
                {
                    // Invokes DevExpress's private link-click handler, as a click on the link
                    // would; DoEvents then runs the queued messages so the panel holds the new
                    // editor when it is read.
                    typeof(NavBarItem).GetMethod("RaiseLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link.Item, new object[] { link });
                    Application.DoEvents();
                    // The editor the link loaded is the first control of pnUControl.
                    islem((UTnmTanim)Alan<PanelControl>(form, "pnUControl").Controls[0]);
                }
            }
        }

        [Fact]
        public void a_row_added_in_each_definition_editor_reaches_its_BusData_list_at_once()
        {
            TestDb.Yeni();
            var adlar = new List<string>();
            HerTanim(editor =>
            {
                // As the grid's new row does: a new item of the list, then its name typed in.
                object satir = ((IBindingList)Tanim<GridControl>(editor, "gridCTanim").DataSource).AddNew();
                // The row type differs per editor, so its ad property is set through reflection.
                satir.GetType().GetProperty("ad").SetValue(satir, "Yeni " + editor.GetType().Name);
                Assert.Empty(TestDb.Mesajlar(() => Tanim<SimpleButton>(editor, "btnKaydet").PerformClick()));
                adlar.Add(editor.GetType().Name);
            });
            // Ten links, ten editors; each name must have an entry in the dictionary below, or
            // listeler[ad] throws KeyNotFoundException.
            Assert.Equal(10, adlar.Count);

            // The lookups offer the saved rows at once, without a new login's ListeDoldur.LkUpListe.
            var listeler = new Dictionary<string, IEnumerable<string>>
            {
                ["UTnmYmmOda"] = BusData.TnmYmmOdaList.Select(t => t.ad),
                ["UTnmYmmIl"] = BusData.TnmIlList.Select(t => t.ad),
                ["UTnmYmmLokasyon"] = BusData.tnmLokasyon.Select(t => t.ad),
                ["UTnmParaBirim"] = BusData.TnmParaBirimList.Select(t => t.ad),
                ["UTnmYmmBanka"] = BusData.TnmBankaList.Select(t => t.ad),
                ["UTnmYmmBirim"] = BusData.TnmBirimList.Select(t => t.ad),
                ["UTnmYmmMeslek"] = BusData.TnmMeslekList.Select(t => t.ad),
                ["UTnmYmmGumruk"] = BusData.TnmGumrukList.Select(t => t.ad),
                ["UTnmKurum"] = BusData.TnmKurumList.Select(t => t.ad),
                ["UTnmEvrakTur"] = BusData.TnmEvrakTurList.Select(t => t.ad),
            };
            foreach (string ad in adlar)
                Assert.Contains("Yeni " + ad, listeler[ad]);
        }

        [Fact]
        public void a_definition_editor_saves_nothing_while_a_row_has_no_name()
        {
            TestDb.Yeni();
            // The editor is hosted alone in a plain Form, without frmTanimlar.
            var editor = new UTnmYmmMeslek();
            using (var form = new Form())
            {
                form.Controls.Add(editor);
                Goster(form);
                var liste = (IBindingList)Tanim<GridControl>(editor, "gridCTanim").DataSource;
                ((TnmMeslek)liste.AddNew()).ad = "Mühendis";
                // This second row is left without a name; the refused save stores neither row, as
                // the count of 0 below shows.
                liste.AddNew();
                Assert.Equal(new[] { "Adı boş olan satırlar var, kayıt yapılmadı!" }, TestDb.Mesajlar(() => Tanim<SimpleButton>(editor, "btnKaydet").PerformClick()));
            }
            Assert.Equal(0, new dbCon().TnmMeslek.Count());
        }

        /// <summary>
        /// Points the TcmbKurAdres setting at address. Mono's ConfigurationManager builds a fresh
        /// read-only appSettings on each read from the configuration it loaded once, so the value is
        /// set in that configuration.
        /// </summary>
        static void KurAdresi(string adres)
        {
            // The first read makes ConfigurationManager load its configuration, so the private
            // fields read below are set.
            ConfigurationManager.AppSettings.Get("TcmbKurAdres");
            object sistem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var ayarlar = (Configuration)sistem.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sistem);
            ayarlar.AppSettings.Settings["TcmbKurAdres"].Value = adres;
            // A fresh read must see the new value, proving it was written where reads come from.
            Assert.Equal(adres, ConfigurationManager.AppSettings["TcmbKurAdres"]);
        }

        [Fact]
        public void Guncelle_reads_the_days_rates_from_the_stand_in_and_stores_them_once_when_pressed_twice()
        {
            TestDb.Yeni();
            BusData.TnmParaBirimList = new dbCon().TnmParaBirim.ToList();
            // The bank's daily file, with the currencies KurGuncelle reads (rates made up).
            string klasor = Path.Combine(TestDb.Klasor, "tcmb");
            // The path follows the server's yyyyMM/ddMMyyyy.xml layout for today, which is the
            // file KurGuncelle asks for.
            string dosya = Path.Combine(klasor, DateTime.Today.ToString("yyyyMM"), DateTime.Today.ToString("ddMMyyyy") + ".xml");
            Directory.CreateDirectory(Path.GetDirectoryName(dosya));
            string[] kodlar = { "USD", "EUR", "GBP", "SAR", "AZN", "KWD", "BGN" };
            // Currency i gets buying rate (10 + i).1234, so USD at index 0 is 10.1234, as checked
            // at the end.
            File.WriteAllText(dosya, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Tarih_Date Tarih=\"" + DateTime.Today.ToString("dd.MM.yyyy") + "\">\n" +
                string.Concat(kodlar.Select((k, i) => "  <Currency Kod=\"" + k + "\" CurrencyCode=\"" + k + "\"><Unit>1</Unit><ForexBuying>" + (10 + i) + ".1234</ForexBuying><ForexSelling>" + (10 + i) + ".5678</ForexSelling></Currency>\n")) +
                "</Tarih_Date>\n");

            // Kept so the finally block can restore it and later tests do not point at the stopped
            // server.
            string eski = ConfigurationManager.AppSettings["TcmbKurAdres"];
            using (var sunucu = new TcmbKurSunucu(klasor))
            {
                KurAdresi(sunucu.Adres);
                try
                {
                    using (var form = new frmTnmParakur())
                    {
                        Goster(form);
                        Tikla(form, "btnGuncelle");
                        // A second press must store nothing more: the count of 8 for today below
                        // is the same after two presses.
                        Tikla(form, "btnGuncelle");
                        Assert.Equal(8, Alan<GridView>(form, "gridVKur").DataRowCount);
                    }
                }
                finally
                {
                    KurAdresi(eski);
                }
            }
            var db = new dbCon();
            Assert.Equal(8, db.TnmParakur.Count(k => k.tarih == DateTime.Today));
            long usd = BusData.TnmParaBirimList.Single(p => p.kod == "USD").id;
            // USD is looked up by code because its id comes from the seeded table.
            Assert.Equal(10.1234m, db.TnmParakur.Single(k => k.tnm_parabirim_id == usd).alis);
        }

        [Fact]
        public void Uygula_stores_a_rate_edited_on_an_earlier_day_under_that_day()
        {
            TestDb.Yeni();
            BusData.TnmParaBirimList = new dbCon().TnmParaBirim.ToList();
            long usd = BusData.TnmParaBirimList.Single(p => p.kod == "USD").id;
            DateTime dun = DateTime.Today.AddDays(-1);
            var db = new dbCon();
            db.TnmParakur.Add(new TnmParakur { tnm_parabirim_id = usd, tarih = dun, alis = 30m, satis = 31m });
            db.SaveChanges();
            using (var form = new frmTnmParakur())
            {
                Goster(form);
                // Yesterday picked in the calendar lists its rate; the buying rate is typed over.
                Alan<DateEdit>(form, "txtBasTar").DateTime = dun;
                // The private handler is called directly with null arguments, as the calendar
                // popup's closing would, so the grid lists that day's rates.
                form.GetType().GetMethod("txtBasTar_Closed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                // Row 0 is the single rate seeded for yesterday.
                Alan<GridView>(form, "gridVKur").SetRowCellValue(0, "alis", 30.5m);
                Tikla(form, "btnUygula");
                Assert.Equal(1, Alan<GridView>(form, "gridVKur").DataRowCount);
            }
            // Single proves Uygula changed yesterday's row in place instead of adding one dated
            // today.
            var kur = new dbCon().TnmParakur.Single();
            Assert.Equal(dun, kur.tarih);
            Assert.Equal(30.5m, kur.alis);
        }

        [Fact]
        public void frmRaporEkle_previews_a_seeded_template_through_the_report_stand_in()
        {
            TestDb.Yeni();
            ListeDoldur.LkUpEnums();
            UpdateService.sqlRaporInsert();
            FastReport.Report.OutputFolder = TestDb.Klasor;
            try
            {
                using (var form = new frmRaporEkle(""))
                {
                    Goster(form);
                    var view = Alan<GridView>(form, "viewRapor");
                    Assert.Equal(10, view.DataRowCount);
                    // The row is found by its code, since the grid's order is not relied on.
                    view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => (string)view.GetRowCellValue(i, "kod") == "gelen_evrak");
                    // Control.OnClick is protected, so it is invoked by reflection to stand in for
                    // a click on the grid, which loads the focused row into the edit fields.
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Alan<GridControl>(form, "grdRapor"), new object[] { EventArgs.Empty });
                    Assert.Equal("gelen_evrak", Alan<TextEdit>(form, "txtKod").Text);
                    Assert.Empty(Tikla(form, "btnOnizle"));
                }
                string cikti = FastReport.Report.LastOutputFile;
                Assert.Equal(TestDb.Klasor, Path.GetDirectoryName(cikti));
                Assert.Contains("Rapor: bos belge", File.ReadAllText(cikti));
                Assert.Contains("kayitId = 0", File.ReadAllText(cikti));
            }
            finally
            {
                FastReport.Report.OutputFolder = null;
            }
        }

        [Fact]
        public void frmRaporEkle_refuses_a_code_another_template_has()
        {
            TestDb.Yeni();
            ListeDoldur.LkUpEnums();
            UpdateService.sqlRaporInsert();
            using (var form = new frmRaporEkle(""))
            {
                Goster(form);
                Alan<TextEdit>(form, "txtKod").Text = "gelen_evrak";
                Alan<TextEdit>(form, "txtAd").Text = "Gelen Evrak 2";
                Assert.Equal(new[] { "Bu kodda bir rapor var!" }, Tikla(form, "btnKaydet"));
            }
            // Still the ten seeded templates: the refused code added no row.
            Assert.Equal(10, new dbCon().Rapor.Count());
        }
    }
}
