/*
 * Tests that drive the client, YMM and contract card and list forms end to end. Each test first
 * calls Hazirla to rebuild the database and session. It then opens a form with Goster and fills
 * controls it finds by name with Alan. It clicks buttons through TestDb.Mesajlar, which collects
 * the message box texts. Finally it checks the rows through a new dbCon and the grids through
 * Adlar.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Services;
using YMMAsistan.LoginIslem;
using YMMAsistanProject.YmmIslem;
using Xunit;
using static YMMAsistan.Tests.FormTests;

namespace YMMAsistan.Tests
{
    /// <summary>The client/firm, YMM and contract cards and their lists.</summary>
    public class KayitKartTests
    {
        /// <summary>A fresh database with its views and the lookups loaded, as after the login.</summary>
        static void Hazirla(Action<dbCon> veri = null)
        {
            // Yeni sets DataDirectory and the connection name and clears the active user and firm,
            // so it must run before any dbCon here is made.
            TestDb.Yeni();
            // The database is new and holds only what the schema script creates, so the user with
            // id 1 comes from that script.
            var db = new dbCon();
            // The session as the login sets it.
            YMMAsistan.Forms.frmGiris.OturumAc(db.TnmKullanici.Find(1L));
            // The seed rows are saved once, and that save gives them their ids; the contract tests
            // then read those ids from the entities they created.
            if (veri != null) { veri(db); db.SaveChanges(); }
            // The lookups load after the save, so they include the seed rows.
            ListeDoldur.LkUpListe();
        }

        /// <summary>
        /// Reads one column from every row the view shows and sorts the values, so assertions do
        /// not depend on grid order; for example, rows "Aktif Ortak" and "Aktif Müşteri" become {
        /// "Aktif Müşteri", "Aktif Ortak" }.
        /// </summary>
        static string[] Adlar(GridView view, string alan) =>
            Enumerable.Range(0, view.DataRowCount).Select(i => (string)view.GetRowCellValue(i, alan)).OrderBy(a => a).ToArray();

        [Fact]
        public void frmMusteriKart_saves_a_new_client_that_frmMusteriList_shows()
        {
            Hazirla();
            using (var kart = new frmMusteriKart(0, 0))
            {
                Goster(kart);
                Alan<TextEdit>(kart, "txtAd").Text = "Deniz Tekstil A.Ş.";
                Alan<TextEdit>(kart, "txtVergiNumara").Text = "1234567890";
                // Exactly one message box must appear, and its text must be the save confirmation.
                Assert.Equal(new[] { "Kayıt Edildi!" }, TestDb.Mesajlar(() => Alan<SimpleButton>(kart, "btnKaydet").PerformClick()));
            }
            var kayit = new dbCon().YmmMusteri.Single();
            // The test fills only the name and tax number, so type 0 and the active flag come from
            // the card itself.
            Assert.Equal(("Deniz Tekstil A.Ş.", "1234567890", 0, true), (kayit.ad, kayit.vergi_numara, kayit.tip.Value, kayit.aktif));
            // The cached client list must hold the new id right after the save, without another
            // call to LkUpListe.
            Assert.Contains(BusData.YmmMusteriList, m => m.id == kayit.id);

            using (var liste = new frmMusteriList(0))
            {
                Goster(liste);
                Assert.Equal(new[] { "Deniz Tekstil A.Ş." }, Adlar(Alan<GridView>(liste, "viewList"), "ad"));
            }
        }

        [Fact]
        public void frmMusteriKart_refuses_to_save_a_firm_without_a_name()
        {
            Hazirla();
            using (var kart = new frmMusteriKart(0, 1))
            {
                Goster(kart);
                // An empty name shows no message box; the error appears on txtAd through the
                // validator instead.
                Assert.Empty(TestDb.Mesajlar(() => Alan<SimpleButton>(kart, "btnKaydet").PerformClick()));
                Assert.Equal("Ad Boş Bırakılmaz!", Alan<DXErrorProvider>(kart, "validatorMsg").GetError(Alan<TextEdit>(kart, "txtAd")));
            }
            // The refused save writes no row.
            Assert.Empty(new dbCon().YmmMusteri);
        }

        [Fact]
        public void frmMusteriList_status_filter_also_holds_for_clients_of_both_types()
        {
            // Two rows of type 0, two of type 2 and one of type 1, with each of the first two
            // types seen both active and inactive.
            Hazirla(db => db.YmmMusteri.AddRange(new[] {
                new YmmMusteri { ad = "Aktif Müşteri", tip = 0, aktif = true },
                new YmmMusteri { ad = "Pasif Müşteri", tip = 0, aktif = false },
                new YmmMusteri { ad = "Aktif Ortak", tip = 2, aktif = true },
                new YmmMusteri { ad = "Pasif Ortak", tip = 2, aktif = false },
                new YmmMusteri { ad = "Firma", tip = 1, aktif = true } }));
            using (var liste = new frmMusteriList(0))
            {
                Goster(liste);
                var view = Alan<GridView>(liste, "viewList");
                // The four rows of types 0 and 2 are listed; the type 1 firm is not.
                Assert.Equal(4, view.DataRowCount);
                // Listed while Pasif was chosen, then Aktif chosen.
                Alan<ComboBoxEdit>(liste, "cbKriterDurum").SelectedIndex = 2;
                Alan<SimpleButton>(liste, "btnListele").PerformClick();
                // Listele is not clicked again after this choice, yet only the active rows must
                // remain, so the status choice has to filter the grid as soon as it changes.
                Alan<ComboBoxEdit>(liste, "cbKriterDurum").SelectedIndex = 1;
                Assert.Equal(new[] { "Aktif Müşteri", "Aktif Ortak" }, Adlar(view, "ad"));
            }
        }

        [Fact]
        public void frmYmmKart_saves_a_YMM_that_frmYmmList_lists()
        {
            Hazirla();
            using (var kart = new frmYmmKart(0, 0))
            {
                Goster(kart);
                Alan<TextEdit>(kart, "txtAd").Text = "Mehmet Demir";
                Alan<TextEdit>(kart, "txtYmmNo").Text = "1234";
                Assert.Equal(new[] { "Kayıt Edildi!" }, TestDb.Mesajlar(() => Alan<SimpleButton>(kart, "btnKaydet").PerformClick()));
            }
            using (var liste = new frmYmmList())
            {
                Goster(liste);
                var view = Alan<GridView>(liste, "viewList");
                Assert.Equal(new[] { "Mehmet Demir" }, Adlar(view, "ad"));
                // The one listed row also carries the YMM number that was typed on the card.
                Assert.Equal("1234", view.GetRowCellValue(0, "ymm_no"));
            }
        }

        [Fact]
        public void frmSozlesmeKart_saves_a_contract_whose_client_MusteriGetir_finds_for_its_staff()
        {
            var musteri = new YmmMusteri { ad = "Deniz Tekstil A.Ş.", tip = 0, aktif = true };
            var ymm = new TnmYmm { ad = "Mehmet Demir", aktif = true };
            var personel = new TnmKullanici { ad = "Ayşe Yılmaz", giris_ad = "ayse", tnm_lokasyon_id = 1, aktif = true };
            Hazirla(db => { db.YmmMusteri.Add(musteri); db.TnmYmm.Add(ymm); db.TnmKullanici.Add(personel); });
            using (var kart = new frmSozlesmeKart(0))
            {
                Goster(kart);
                Alan<SearchLookUpEdit>(kart, "lkUpMusteri").EditValue = musteri.id;
                Alan<LookUpEdit>(kart, "lkUpYmm").EditValue = ymm.id;
                // Subject id 1 is not seeded here, so it must come from the schema script.
                Alan<LookUpEdit>(kart, "lkUpKonu").EditValue = 1;
                Alan<DateEdit>(kart, "txtTarih").DateTime = new DateTime(2024, 1, 5);
                // Periods are added as the grid's new-item row adds them.
                var donemler = (IBindingList)Alan<GridControl>(kart, "grdDonem").DataSource;
                donemler.AddNew();
                donemler.AddNew();
                // The period names go into rows 0 and 1 in order, which the joined contract name
                // below depends on.
                Alan<GridView>(kart, "viewDonem").SetRowCellValue(0, "ad", "2024/01");
                Alan<GridView>(kart, "viewDonem").SetRowCellValue(1, "ad", "2024/02");
                Alan<LookUpEdit>(kart, "lkUpKullanici").EditValue = personel.id;
                // Attaches the staff member chosen in lkUpKullanici to the contract before it is
                // saved.
                Alan<SimpleButton>(kart, "btnKullaniciEkle").PerformClick();
                Assert.Equal(new[] { "Kayıt Edildi!" }, TestDb.Mesajlar(() => Alan<SimpleButton>(kart, "btnKaydet").PerformClick()));
            }
            Assert.Equal(new[] { "Deniz Tekstil A.Ş." }, YuklenecekKdvService.MusteriGetir(personel.id).Select(m => m.ad));
            // User 1 was never attached to the contract, so that user gets no clients.
            Assert.Empty(YuklenecekKdvService.MusteriGetir(1));
            var db2 = new dbCon();
            var sozlesme = db2.YmmSozlesme.Single();
            // The contract's name is its period names joined with ", ".
            Assert.Equal("2024/01, 2024/02", sozlesme.ad);
            // Both periods are stored as active rows of the saved contract.
            Assert.Equal(new[] { "2024/01", "2024/02" }, db2.YmmSozlesmeDonem.Where(d => d.ymm_sozlesme_id == sozlesme.id && d.aktif).Select(d => d.ad).OrderBy(a => a));
        }

        [Fact]
        public void frmSozlesmeList_status_filter_reads_the_contracts_own_flag()
        {
            Hazirla(db =>
            {
                var musteri = db.YmmMusteri.Add(new YmmMusteri { ad = "Deniz Tekstil A.Ş.", tip = 0, aktif = true });
                var ymm = db.TnmYmm.Add(new TnmYmm { ad = "Mehmet Demir", aktif = true });
                // Saving here gives the client and the YMM ids before the contracts refer to them.
                db.SaveChanges();
                db.YmmSozlesme.Add(new YmmSozlesme { ymm_musteri_id = musteri.id, tnm_ymm_id = ymm.id, tnm_sozlesme_konu_id = 1, sozlesme_tarih = DateTime.Today, sayi = "S-1", aktif = true });
                // Both contracts share the same active client and YMM, so only each contract's own
                // flag tells them apart.
                db.YmmSozlesme.Add(new YmmSozlesme { ymm_musteri_id = musteri.id, tnm_ymm_id = ymm.id, tnm_sozlesme_konu_id = 1, sozlesme_tarih = DateTime.Today, sayi = "S-2", aktif = false });
            });
            using (var liste = new frmSozlesmeList())
            {
                Goster(liste);
                var view = Alan<GridView>(liste, "viewList");
                Assert.Equal(2, view.DataRowCount);
                // Listed while Aktif was chosen, then Pasif chosen.
                Alan<ComboBoxEdit>(liste, "cbKriterDurum").SelectedIndex = 1;
                Alan<SimpleButton>(liste, "btnListele").PerformClick();
                // After Pasif is chosen without listing again, only the inactive contract S-2
                // stays in the grid.
                Alan<ComboBoxEdit>(liste, "cbKriterDurum").SelectedIndex = 2;
                Assert.Equal(new[] { "S-2" }, Adlar(view, "sayi"));
            }
        }
    }
}
