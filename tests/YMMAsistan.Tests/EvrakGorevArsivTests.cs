/*
 * Drives the document, task and archive screens end to end against a test database. Each test
 * first calls Hazirla, which builds that database and opens the login session before any form
 * exists. The test then opens the real forms with Goster and fills their private controls, which
 * it reaches by reflection through Alan. A save is clicked through Kaydet, which returns the
 * messages the click showed: "Kayıt Edildi!" when it saved, and an empty list when validation
 * stopped it. List forms are then opened on the same database to check what the cards wrote.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using YMMAsistan.LoginIslem;
using YMMAsistanProject.YmmYonetim;
using Xunit;
using static YMMAsistan.Tests.FormTests;

namespace YMMAsistan.Tests
{
    /// <summary>Documents, tasks and the archive, opened as the menu opens them.</summary>
    public class EvrakGorevArsivTests
    {
        /// <summary>A client with a contract and a period, an institution and a document type;
        /// then the lookups filled as the login fills them.</summary>
        static (long musteri, long sozlesme, long donem, long kurum, long tur) Hazirla()
        {
            // TestDb.Yeni runs before any row is added, so the rows seeded below are the ones the
            // forms are expected to list.
            TestDb.Yeni();
            var db = new dbCon();
            var musteri = new YmmMusteri { ad = "Alıcı A.Ş.", tip = 0, aktif = true };
            var kurum = new TnmKurum { ad = "Ankara VD", aktif = true };
            var tur = new TnmEvrakTur { ad = "Resmi Yazı", aktif = true };
            db.YmmMusteri.Add(musteri);
            db.TnmKurum.Add(kurum);
            db.TnmEvrakTur.Add(tur);
            // Saved before the contract is built so that musteri.id holds the key the database
            // assigned. The same reason orders the two saves that follow: the contract needs the
            // client's id, and the period needs the contract's id.
            db.SaveChanges();
            var sozlesme = new YmmSozlesme { ymm_musteri_id = musteri.id, ad = "2026 KDV İadesi", sayi = "2026/1", aktif = true };
            db.YmmSozlesme.Add(sozlesme);
            db.SaveChanges();
            var donem = new YmmSozlesmeDonem { ymm_sozlesme_id = sozlesme.id, ay = 1, ad = "2026/01", aktif = true };
            db.YmmSozlesmeDonem.Add(donem);
            db.SaveChanges();
            // The session and the lookups as the login sets them.
            YMMAsistan.Forms.frmGiris.OturumAc(db.TnmKullanici.Find(1L));
            // The ids come back in the tuple's order, and EvrakDoldur and the tests read them by
            // name.
            return (musteri.id, sozlesme.id, donem.id, kurum.id, tur.id);
        }

        /// <summary>
        /// Clicks the card's btnKaydet. It returns ["Kayıt Edildi!"] when a row was written and an
        /// empty list when the card refused the input.
        /// </summary>
        static System.Collections.Generic.List<string> Kaydet(Form kart)
        {
            return TestDb.Mesajlar(() => Alan<SimpleButton>(kart, "btnKaydet").PerformClick());
        }

        /// <summary>
        /// Fills every field a document card takes, all with fixed values (dated 2 March 2026)
        /// except the number. A test that checks validation clears one field after this, so that
        /// field is the only one missing.
        /// </summary>
        static void EvrakDoldur(frmEvrakTanim kart, string evrakNo, (long musteri, long sozlesme, long donem, long kurum, long tur) v)
        {
            Alan<TextEdit>(kart, "txtEvrakYil").Text = "2026";
            Alan<TextEdit>(kart, "txtEvrakNo").Text = evrakNo;
            Alan<DateEdit>(kart, "txtEvrakTarihi").EditValue = new DateTime(2026, 3, 2);
            Alan<LookUpEdit>(kart, "lkUpEvrakTur").EditValue = v.tur;
            Alan<LookUpEdit>(kart, "lkUpKurum").EditValue = v.kurum;
            Alan<TextEdit>(kart, "txtBirimAd").Text = "KDV Servisi";
            Alan<TextEdit>(kart, "txtKonu").Text = "İade talebi";
            Alan<TextEdit>(kart, "txtGonderenKisi").Text = "Ayşe Kara";
            Alan<TextEdit>(kart, "txtYazanKisi").Text = "Mehmet Ak";
            Alan<SearchLookUpEdit>(kart, "lkUpMusteri").EditValue = v.musteri;
            Alan<LookUpEdit>(kart, "lkUpDonem").EditValue = v.donem;
        }

        /// <summary>The colour the list gives the row (its RowStyle handler).</summary>
        static Color SatirRengi(frmEvrakList liste, int satir)
        {
            // Calls the list's private view_RowStyle handler directly with a fresh
            // AppearanceObject, so the back colour it sets can be read without the grid painting
            // the row.
            var gorunum = new AppearanceObject();
            typeof(frmEvrakList).GetMethod("view_RowStyle", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(liste, new object[] { Alan<GridView>(liste, "view"), new RowStyleEventArgs(satir, gorunum) });
            return gorunum.BackColor;
        }

        [Fact]
        public void Gelen_evrak_saved_in_the_card_is_listed_and_an_answer_marks_it_answered()
        {
            var v = Hazirla();
            long gelenId;
            using (var kart = new frmEvrakTanim(0, 0, false))
            {
                Goster(kart);
                EvrakDoldur(kart, "G-15", v);
                Assert.Equal(new[] { "Kayıt Edildi!" }, Kaydet(kart));
                // kayitId is read before the card is disposed, because the reply card below links
                // to this id.
                gelenId = kart.kayitId;
            }

            using (var liste = new frmEvrakList(0))
            {
                Goster(liste);
                var view = Alan<GridView>(liste, "view");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("G-15", view.GetRowCellValue(0, "evrak_no"));
                // While no reply points at it, the incoming document's row is drawn LightCoral.
                Assert.Equal(Color.LightCoral, SatirRengi(liste, 0));

                using (var cevap = new frmEvrakTanim(0, 1, false))
                {
                    Goster(cevap);
                    EvrakDoldur(cevap, "C-3", v);
                    // The reply card differs from the first card only in its second constructor
                    // argument. Setting lkUpBagliEvrak is what ties it to the incoming document.
                    Alan<SearchLookUpEdit>(cevap, "lkUpBagliEvrak").EditValue = gelenId;
                    Assert.Equal(new[] { "Kayıt Edildi!" }, Kaydet(cevap));
                }
                // After the refresh the list still has one row, so the reply is not listed here,
                // and the linked incoming row has lost its coral colour.
                Alan<SimpleButton>(liste, "btnYenile").PerformClick();
                Assert.Equal(1, view.DataRowCount);
                Assert.NotEqual(Color.LightCoral, SatirRengi(liste, 0));

                // The statistics panel groups documents by state: the one incoming document shows
                // as a single "Cevaplandı" row with miktar 1.
                Alan<SimpleButton>(liste, "btnIstatistik").PerformClick();
                var istatistik = Alan<GridView>(liste, "viewPanelList");
                Assert.Equal(1, istatistik.DataRowCount);
                Assert.Equal("Cevaplandı", istatistik.GetRowCellValue(0, "durum"));
                Assert.Equal(1, istatistik.GetRowCellValue(0, "miktar"));
            }
        }

        [Fact]
        public void frmEvrakTanim_does_not_save_a_document_without_its_subject()
        {
            var v = Hazirla();
            using (var kart = new frmEvrakTanim(0, 0, false))
            {
                Goster(kart);
                EvrakDoldur(kart, "G-16", v);
                // Only the subject is empty here, so an empty message list and a still-visible
                // save button show that the subject alone blocked the save.
                Alan<TextEdit>(kart, "txtKonu").Text = "";
                Assert.Empty(Kaydet(kart));
                Assert.True(Alan<SimpleButton>(kart, "btnKaydet").Visible);
            }
            // A fresh context is used so the check reads the database rather than anything the
            // card's context tracked.
            Assert.Empty(new dbCon().OprEvrak.ToList());
        }

        [Fact]
        public void frmEvrakList_lists_a_document_entered_on_the_last_day_of_the_chosen_range()
        {
            var v = Hazirla();
            var db = new dbCon();
            // The row is inserted directly with evrak_tarihi set to today, so the range chosen
            // below ends exactly on its date.
            db.OprEvrak.Add(new OprEvrak
            {
                evrak_tip = 0, tnm_kurum_id = v.kurum, tnm_evrak_tur_id = v.tur, ymm_musteri_id = v.musteri, ymm_sozlesme_donem_id = v.donem,
                birim_ad = "KDV Servisi", konu = "Eksik belge", gonderen_kisi = "Ayşe Kara", yazan_kisi = "Mehmet Ak",
                evrak_yil = 2026, evrak_tarihi = DateTime.Today, evrak_no = "G-17", aktif = true
            });
            db.SaveChanges();

            using (var liste = new frmEvrakList(0))
            {
                Goster(liste);
                // The date-range items sit in menuSp, and the check confirms the grid carries that
                // menu as its context menu.
                Assert.Same(Alan<ContextMenuStrip>(liste, "menuSp"), Alan<GridControl>(liste, "grid").ContextMenuStrip);
                // Bugün: the range is today alone, so today is its last day.
                Alan<ToolStripMenuItem>(liste, "cMenuTarihBugun").PerformClick();
                var view = Alan<GridView>(liste, "view");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("G-17", view.GetRowCellValue(0, "evrak_no"));
            }
        }

        [Fact]
        public void A_task_with_a_line_is_listed_with_its_staff()
        {
            var v = Hazirla();
            long gorevId;
            using (var kart = new frmIsGorevlendirmeTanim(0, null, null, false))
            {
                Goster(kart);
                Alan<TextEdit>(kart, "txtAd").Text = "Ocak KDV iadesi";
                Alan<LookUpEdit>(kart, "lkUpKullanici").EditValue = 1L;
                Alan<LookUpEdit>(kart, "lkUpDurum").EditValue = 1;
                Alan<LookUpEdit>(kart, "lkUpOncelik").EditValue = 2;
                Alan<DateEdit>(kart, "txtPlanBaslama").EditValue = new DateTime(2026, 2, 1);
                Alan<DateEdit>(kart, "txtPlanBitis").EditValue = new DateTime(2026, 2, 20);
                // AddNew appends a line to the binding list behind the card's detail grid, and the
                // task text is set on the returned item.
                Alan<BindingList<OprGorevlendirmeDetay>>(kart, "detayList").AddNew().atanan_gorev = "Faturaları topla";
                // The line's staff is picked in its cell, as a user picks it; saving posts the cell.
                var satirlar = Alan<DataGridView>(Alan<GridControl>(kart, "grd"), "Grid");
                // The column is found by its header text, so a change in column order does not
                // move the cell being edited.
                satirlar.CurrentCell = satirlar[satirlar.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Personel").Index, 0];
                satirlar.BeginEdit(true);
                ((ComboBox)satirlar.EditingControl).SelectedIndex = 0;
                Assert.Equal(new[] { "Kayıt Edildi!" }, Kaydet(kart));
                gorevId = kart.kayitId;
                // The card's own view holds the one saved task after the save.
                Assert.Equal(1, Alan<GridView>(kart, "view").DataRowCount);
            }
            // Single both finds the line and fails the test if the save wrote none or more than
            // one for this task.
            var satir = new dbCon().IsGorevlendirmeDetay.Single(t => t.opr_gorevlendirme_id == gorevId);
            Assert.Equal("Faturaları topla", satir.atanan_gorev);
            Assert.Equal(1L, satir.tnm_kullanici_id);

            using (var liste = new frmIsGorevlendirmeList())
            {
                Goster(liste);
                Assert.Same(Alan<ContextMenuStrip>(liste, "menuSp"), Alan<GridControl>(liste, "grid").ContextMenuStrip);
                var view = Alan<GridView>(liste, "view");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Ocak KDV iadesi", view.GetRowCellValue(0, "ad"));
                var tablo = Alan<DataGridView>(Alan<GridControl>(liste, "grid"), "Grid");
                var personel = tablo.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Görevlenen Personel");
                // FormattedValue is the displayed text, so this checks that the list turns the
                // staff id into the user's name.
                Assert.Equal("Yönetici", tablo.Rows[0].Cells[personel.Index].FormattedValue);
            }
        }

        [Fact]
        public void An_archive_record_saved_and_copied_gives_two_rows()
        {
            var v = Hazirla();
            long arsivId;
            // A new archive card; the copy below is opened with the saved id and true as its last
            // argument.
            using (var kart = new frmArsivEkle(0, 2, false))
            {
                Goster(kart);
                Alan<TextEdit>(kart, "txtBelgeNo").Text = "A-101";
                Alan<TextEdit>(kart, "txtBelgeTuru").Text = "Sözleşme";
                Alan<SearchLookUpEdit>(kart, "lkUpMusteri").EditValue = v.musteri;
                Alan<LookUpEdit>(kart, "lkUpSozlesme").EditValue = v.sozlesme;
                Alan<LookUpEdit>(kart, "lkUpDonem").EditValue = v.donem;
                Alan<TextEdit>(kart, "txtRafNo").Text = "R3";
                Assert.Equal(new[] { "Kayıt Edildi!" }, Kaydet(kart));
                arsivId = kart.kayitId;
            }
            using (var kopya = new frmArsivEkle(arsivId, 2, true))
            {
                Goster(kopya);
                // The copy card starts with the fields of the saved record.
                Assert.Equal("A-101", Alan<TextEdit>(kopya, "txtBelgeNo").Text);
                Assert.Equal(new[] { "Kayıt Edildi!" }, Kaydet(kopya));
                // Saving the copy writes a new row rather than overwriting the source, so its
                // kayitId differs.
                Assert.NotEqual(arsivId, kopya.kayitId);
            }

            using (var liste = new frmArsivList())
            {
                Goster(liste);
                Assert.Same(Alan<ContextMenuStrip>(liste, "menuSp"), Alan<GridControl>(liste, "grid").ContextMenuStrip);
                var view = Alan<GridView>(liste, "view");
                Assert.Equal(2, view.DataRowCount);
                Assert.All(Enumerable.Range(0, 2), i =>
                {
                    Assert.Equal("A-101", view.GetRowCellValue(i, "belge_no"));
                    // Both rows carry the same period, so the copy keeps the contract and period
                    // of its source.
                    Assert.Equal(v.donem, view.GetRowCellValue(i, "ymm_sozlesme_donem_id"));
                });
            }
        }

        [Fact]
        public void frmArsivEkle_does_not_save_a_record_without_its_document_number()
        {
            Hazirla();
            using (var kart = new frmArsivEkle(0, 2, false))
            {
                Goster(kart);
                Alan<TextEdit>(kart, "txtRafNo").Text = "R3";
                // Only the shelf number is filled; with no document number the card shows no
                // message and writes no OprArsiv row.
                Assert.Empty(Kaydet(kart));
            }
            Assert.Empty(new dbCon().OprArsiv.ToList());
        }
    }
}
