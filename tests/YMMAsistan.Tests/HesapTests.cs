/*
 * Tests the finance entry card frmFinans and the account lists Hesap Detayı and Hesap Özet.
 * Hazirla seeds one client, sets the active user and fills the lookups the forms read, then
 * returns the client's id. Entries are written through the card or inserted directly, and the
 * lists are checked for per-entry and per-client sums. The balance is debit minus credit in both
 * lists.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelYmmEntity;
using YMMAsistanProject.YmmIslem;
using Xunit;
using static YMMAsistan.Tests.FormTests;

namespace YMMAsistan.Tests
{
    /// <summary>The accounts: the finance card (Hesap Ekle), Hesap Detayı and Hesap Özet.</summary>
    public class HesapTests
    {
        static long Hazirla(string musteri)
        {
            TestDb.Yeni();
            var db = new dbCon();
            // The active user is set directly here instead of going through the login.
            dbUtils.aktifKullanici = db.TnmKullanici.Find(1L);
            var m = new YmmMusteri { ad = musteri, aktif = true };
            db.YmmMusteri.Add(m);
            db.SaveChanges();
            // The lookups are loaded after SaveChanges so the new client is in them when a form
            // binds its client picker.
            BusData.YmmMusteriList = db.YmmMusteri.ToList();
            BusData.TnmParaBirimList = db.TnmParaBirim.ToList();
            BusData.FinansTipList = dbUtils.GetEnumList<ObdaTor.Business.Enums.FinansTip>();
            return m.id;
        }

        [Fact]
        public void An_entry_saved_in_frmFinans_appears_in_Hesap_Detayi_with_its_balance()
        {
            long musteri = Hazirla("Ayşe Tekstil");
            using (var form = new frmFinans(0, 0, null))
            {
                Goster(form);
                Alan<SearchLookUpEdit>(form, "lkUpMusteri").EditValue = musteri;
                Alan<LookUpEdit>(form, "lkUpTip").EditValue = 0;
                Alan<DateEdit>(form, "txtTarih").EditValue = new DateTime(2024, 3, 1);
                Alan<TextEdit>(form, "txtAciklama").Text = "Mart ücreti";
                Alan<TextEdit>(form, "txtMakbuzNo").Text = "M-15";
                // Debit 1500 and credit 400 leave the balance shown in the detail list at 1500 −
                // 400 = 1100.
                Alan<TextEdit>(form, "txtBorc").EditValue = 1500m;
                Alan<TextEdit>(form, "txtAlacak").EditValue = 400m;
                var mesajlar = TestDb.Mesajlar(() => Alan<SimpleButton>(form, "btnKaydet").PerformClick());
                // Exactly one message, the save confirmation, is expected; a validation stop would
                // show none.
                Assert.Equal(new[] { "Kayıt Edildi!" }, mesajlar);
            }

            using (var liste = new frmHesapDetayList())
            {
                Goster(liste);
                var view = Alan<GridView>(liste, "viewList");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Ayşe Tekstil", view.GetRowCellValue(0, "ad"));
                Assert.Equal("M-15", view.GetRowCellValue(0, "makbuz_no"));
                Assert.Equal(1100m, view.GetRowCellValue(0, "bakiye"));
            }
        }

        [Fact]
        public void frmFinans_opened_with_an_id_edits_that_entry()
        {
            long musteri = Hazirla("Ayşe Tekstil");
            var db = new dbCon();
            // Inserted directly with tip 1, while the card below is opened with 0 as its second
            // argument.
            var kayit = new YmmFinans { aktif = true, ymm_musteri_id = musteri, tip = 1, makbuz_no = "M-1", borc = 0m, alacak = 250m };
            db.YmmFinans.Add(kayit);
            db.SaveChanges();

            using (var form = new frmFinans(kayit.id, 0, null))
            {
                Goster(form);
                Assert.Equal("M-1", Alan<TextEdit>(form, "txtMakbuzNo").Text);
                // Only the credit is changed; the card keeps every other field it loaded from the
                // entry.
                Alan<TextEdit>(form, "txtAlacak").EditValue = 300m;
                TestDb.Mesajlar(() => Alan<SimpleButton>(form, "btnKaydet").PerformClick());
            }
            var satir = new dbCon().YmmFinans.Single();
            Assert.Equal(300m, satir.alacak);
            // The tip stays 1 after the save, so the constructor's 0 does not replace the loaded
            // type of an existing entry.
            Assert.Equal(1, satir.tip);
        }

        [Fact]
        public void Hesap_Ozet_sums_a_clients_entries()
        {
            long musteri = Hazirla("Ayşe Tekstil");
            var db = new dbCon();
            // The summary makes one row per client: debit 1000 + 200 = 1200, credit 0 + 700 = 700,
            // balance 1200 − 700 = 500.
            db.YmmFinans.Add(new YmmFinans { aktif = true, ymm_musteri_id = musteri, tip = 0, borc = 1000m, alacak = 0m });
            db.YmmFinans.Add(new YmmFinans { aktif = true, ymm_musteri_id = musteri, tip = 1, borc = 200m, alacak = 700m });
            db.SaveChanges();

            using (var liste = new frmHesapOzetList())
            {
                Goster(liste);
                var view = Alan<GridView>(liste, "viewList");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Ayşe Tekstil", view.GetRowCellValue(0, "ad"));
                Assert.Equal(1200m, view.GetRowCellValue(0, "borc"));
                Assert.Equal(700m, view.GetRowCellValue(0, "alacak"));
                Assert.Equal(500m, view.GetRowCellValue(0, "bakiye"));
            }
        }

        [Fact]
        public void frmFinans_refuses_an_entry_without_a_client()
        {
            Hazirla("Ayşe Tekstil");
            using (var form = new frmFinans(0, 0, null))
            {
                Goster(form);
                // A type and a debit are filled but the client is left empty, so the client check
                // is the only one that can fail.
                Alan<LookUpEdit>(form, "lkUpTip").EditValue = 0;
                Alan<TextEdit>(form, "txtBorc").EditValue = 1500m;
                var mesajlar = TestDb.Mesajlar(() => Alan<SimpleButton>(form, "btnKaydet").PerformClick());
                Assert.Empty(mesajlar);
                var hata = Alan<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(form, "validatorMsg");
                // The refusal shows no message box; the text appears as an error on the client
                // picker through the validatorMsg provider.
                Assert.Equal("Müşteri Boş Bırakılmaz!", hata.GetError(Alan<SearchLookUpEdit>(form, "lkUpMusteri")));
            }
            Assert.Empty(new dbCon().YmmFinans.ToList());
        }
    }
}
