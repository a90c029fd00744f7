/*
 * Drives the deductible-VAT and loaded-VAT forms end to end against a fresh test database. Hazirla
 * seeds a client, its 2024/01 period, seven purchase invoices and one export invoice. It also
 * records each purchase invoice id in fatura under a key made of the seller's first letter and the
 * amount. Ac opens a form with that client and period chosen, and the tests press buttons through
 * Tikla, which returns the messages shown. The tests then read back the saved group marks,
 * counter-examination rows, loaded-VAT rows and Excel files. Incele runs the check and the
 * counter-examination record, so the loaded-VAT tests start from reviewed invoices.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelDto;
using ObdaTor.ModelYmmEntity;
using OfficeOpenXml;
using YMMAsistanProject.YmmIslem;
using Xunit;
using static YMMAsistan.Tests.FormTests;

namespace YMMAsistan.Tests
{
    /// <summary>
    /// The deductible-VAT list, the counter-examination records made from it, and the loaded-VAT
    /// list.
    /// </summary>
    public class KdvListeTests
    {
        /// <summary>
        /// Ids of the seeded client and period, set by Hazirla and read by Ac and the asserts.
        /// </summary>
        long musteriId, donemId;
        /// <summary>
        /// Invoice ids keyed as "A120000", "B70000", "Ç30000", "D5000" and so on, so asserts can
        /// name invoices without knowing their generated ids.
        /// </summary>
        readonly Dictionary<string, long> fatura = new Dictionary<string, long>();

        /// <summary>
        /// A logged-in administrator, a client whose contract the user follows with the period
        /// 2024/01, and its purchase invoices from four sellers: A's total passes the period limit
        /// (193000), B has one invoice over the single-invoice limit (65000), C and D stay below.
        /// </summary>
        void Hazirla(bool lisansli = true)
        {
            // Each test starts from a new database, so the ids and counts asserted below hold on
            // every run.
            TestDb.Yeni();
            var db = new dbCon();
            // The session as the login sets it.
            YMMAsistan.Forms.frmGiris.OturumAc(db.TnmKullanici.Find(1L));
            var musteri = new YmmMusteri { ad = "Anadolu Tekstil A.Ş.", vergi_numara = "1111111111", aktif = true };
            db.YmmMusteri.Add(musteri);
            // Saved at once because the contract below needs the generated client id.
            db.SaveChanges();
            var sozlesme = new YmmSozlesme { ymm_musteri_id = musteri.id, tnm_sozlesme_konu_id = 301, sozlesme_tarih = new DateTime(2024, 1, 2), aktif = true };
            db.YmmSozlesme.Add(sozlesme);
            db.SaveChanges();
            db.YmmSozlesmeKullanici.Add(new YmmSozlesmeKullanici { ymm_sozlesme_id = sozlesme.id, tnm_kullanici_id = 1, aktif = true });
            var donem = new YmmSozlesmeDonem { ymm_sozlesme_id = sozlesme.id, ay = 1, ad = "2024/01", aktif = true };
            db.YmmSozlesmeDonem.Add(donem);
            // The contract, its user link and the period are saved together; the period id is
            // needed for the invoices.
            db.SaveChanges();
            musteriId = musteri.id; donemId = donem.id;
            // Totals per seller: A 200000, which is over the 193000 period limit; B 80000, with
            // one invoice of 70000 over the 65000 single limit; C 50000; D 5000.
            foreach (var (satici, tutarlar) in new[] { ("Akdeniz Metal", new[] { 120000m, 80000m }), ("Boğaziçi Kimya", new[] { 70000m, 10000m }),
                ("Çukurova Lojistik", new[] { 30000m, 20000m }), ("Doğu Ambalaj", new[] { 5000m }) })
            {
                // Taken before this seller's invoices are added, fatura.Count gives each seller a
                // distinct tax number ("90", "92", "94", "96").
                var m = new YmmMusteri { ad = satici, vergi_numara = "9" + fatura.Count, aktif = true };
                db.YmmMusteri.Add(m);
                // Saved first so the seller's id exists for its invoices.
                db.SaveChanges();
                foreach (var t in tutarlar)
                {
                    // VAT is a fifth of the net amount (20%), so the seven invoices carry 67000
                    // VAT in all; aktif = false means no invoice starts out marked.
                    var f = new YmmFatura
                    {
                        ymm_musteri_id = musteriId, ymm_sozlesme_donem_id = donemId, ymm_satici_musteri_id = m.id, fatura_tip = 0,
                        tarih = new DateTime(2024, 1, 10), seri_no = "A", sira_no = (fatura.Count + 1).ToString(), ad = "Çelik Sac~10 TON",
                        tutar_kdvsiz = t, tutar_kdv = t / 5, tutar_toplam = t * 1.2m, aktif = false
                    };
                    db.YmmFatura.Add(f);
                    db.SaveChanges();
                    // The key uses the first character of the seller's name, so Çukurova's
                    // invoices are stored under "Ç".
                    fatura[satici[0] + t.ToString("0")] = f.id;
                }
            }
            // An export invoice of the period: its net amount is the base of the loaded-VAT cap.
            db.YmmFatura.Add(new YmmFatura { ymm_musteri_id = musteriId, ymm_sozlesme_donem_id = donemId, ymm_satici_musteri_id = musteriId, fatura_tip = 1,
                tarih = new DateTime(2024, 1, 20), seri_no = "E", sira_no = "1", ad = "Kumaş~1 TOP", tutar_kdvsiz = 100000m, tutar_kdv = 0m, tutar_toplam = 100000m });
            db.SaveChanges();
            // Fills the shared lookup lists the forms bind to, after the data they read has been
            // saved.
            YMMAsistan.LoginIslem.ListeDoldur.LkUpListe();
            YMMAsistan.LoginIslem.ListeDoldur.LkUpEnums();
            // The yearly limits as frmMenu_Shown builds them for a licence of 2024; without a
            // licence the list stays empty (demo).
            BusData.TnmFaturaLimitDtoList = new List<TnmFaturaLimitDto>();
            if (lisansli)
            {
                // Only the 2024 entry matches the period's year; the 2022 and 2023 entries sit
                // alongside it as the menu would load them.
                BusData.TnmFaturaLimitDtoList.Add(new TnmFaturaLimitDto { id = 1, yil = 2022, tek_fatura = 45000, donem_fatura = 93000, oran_1 = 18, ad_1 = "KDV Tutarı %18", oran_2 = 1, ad_2 = "KDV Tutarı %1", oran_3 = 8, ad_3 = "KDV Tutarı %8" });
                BusData.TnmFaturaLimitDtoList.Add(new TnmFaturaLimitDto { id = 2, yil = 2023, tek_fatura = 65000, donem_fatura = 193000, oran_1 = 18, ad_1 = "KDV Tutarı %18", oran_2 = 1, ad_2 = "KDV Tutarı %1", oran_3 = 8, ad_3 = "KDV Tutarı %8" });
                BusData.TnmFaturaLimitDtoList.Add(new TnmFaturaLimitDto { id = 3, yil = 2024, tek_fatura = 65000, donem_fatura = 193000, oran_1 = 20, ad_1 = "KDV Tutarı %20", oran_2 = 10, ad_2 = "KDV Tutarı %10", oran_3 = 8, ad_3 = "KDV Tutarı %8" });
            }
        }

        /// <summary>The form as the menu opens it, with the client and the period chosen.</summary>
        static T Ac<T>(KdvListeTests t, T form) where T : Form
        {
            // The client is set before the period, and DoEvents lets the forms' change handlers
            // load the period and its rows before the test goes on.
            Goster(form);
            Alan<SearchLookUpEdit>(form, "lkUpMusteri").EditValue = t.musteriId;
            Alan<SearchLookUpEdit>(form, "lkUpMusteriDonem").EditValue = t.donemId;
            Application.DoEvents();
            return form;
        }



        /// <summary>
        /// Reads a fresh context so it sees what the form saved: each active purchase invoice with
        /// its group number. Invoices without a mark are left out because they stay inactive.
        /// </summary>
        static Dictionary<long, string> Isaretler() =>
            new dbCon().YmmFatura.Where(f => f.fatura_tip == 0 && f.aktif).ToDictionary(f => f.id, f => f.grup_sira);

        /// <summary>Düzenle-Kontrol Et and Karşıt İnceleme Kayıt on the deductible list, as the user runs them.</summary>
        void Incele()
        {
            // The form is disposed after both buttons, so later tests open a new one that reloads
            // from the database.
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                Tikla(liste, "btnDuzenleKontrolEt");
                Tikla(liste, "btnKarsitIncelemeKayit");
            }
        }

        [Fact]
        public void Duzenle_Kontrol_Et_marks_the_invoices_over_the_limits_with_their_group_numbers()
        {
            Hazirla();
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                // The staff member's clients fill the client lookup; the list shows the period's purchases.
                Assert.Equal(new[] { musteriId }, ((List<FaturaListDto>)Alan<SearchLookUpEdit>(liste, "lkUpMusteri").Properties.DataSource).Select(m => m.id));
                // Seven rows are the purchase invoices; the export invoice (fatura_tip 1) is not
                // on the deductible list.
                Assert.Equal(7, Alan<GridView>(liste, "viewList").DataRowCount);
                // The caption comes from the 2024 limit entry's single-invoice amount.
                Assert.Equal("Tek Limit:65000", Alan<CheckEdit>(liste, "chkFaturaTekLimit").Text);

                // Tikla returns the messages the click showed; here the only one is the completion
                // notice.
                Assert.Equal(new[] { "Konrol işlemi tamamlandı..." }, Tikla(liste, "btnDuzenleKontrolEt"));
            }
            // A's two invoices pass the period limit together, B's first the single limit and its
            // second follows its seller; C and D stay out.
            var beklenen = new Dictionary<long, string> { [fatura["A120000"]] = "1/1", [fatura["A80000"]] = "1/2", [fatura["B70000"]] = "2/1", [fatura["B10000"]] = "2/2" };
            Assert.Equal(beklenen.OrderBy(k => k.Key), Isaretler().OrderBy(k => k.Key));
        }

        [Fact]
        public void Duzenle_Kontrol_Et_also_marks_the_row_chosen_in_a_filtered_list()
        {
            Hazirla();
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                // The user narrows the list to D's invoice and chooses it: its row is not where it
                // stands in the list.
                var view = Alan<GridView>(liste, "viewList");
                // With the filter, row handle 0 is D's invoice, even though in the unfiltered list
                // it comes last.
                view.ActiveFilterString = "[ad] = 'Doğu Ambalaj'";
                view.FocusedRowHandle = 0;
                Application.DoEvents();
                Tikla(liste, "btnDuzenleKontrolEt");
            }
            // D's seller takes group 3, after A (1) and B (2).
            Assert.Equal("3/1", Isaretler()[fatura["D5000"]]);
            // Five marks: the four from the limits plus D's chosen invoice.
            Assert.Equal(5, Isaretler().Count);
        }

        [Fact]
        public void Incelemeyi_Geri_Al_clears_the_marks_of_the_period()
        {
            Hazirla();
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                Tikla(liste, "btnDuzenleKontrolEt");
                // Undo shows no message.
                Assert.Empty(Tikla(liste, "btIncelemeyiGeriAl"));
                // Every one of the seven rows on screen shows as not under review again.
                Assert.All(Enumerable.Range(0, 7), i => Assert.False(((KdvIndirilecekListDto)Alan<GridView>(liste, "viewList").GetRow(i)).inceleme_durum));
            }
            // Undo clears grup_sira to an empty string and makes the invoices inactive again, so
            // Isaretler finds none.
            Assert.Empty(Isaretler());
            Assert.All(new dbCon().YmmFatura.Where(f => f.fatura_tip == 0).ToList(), f => Assert.Equal("", f.grup_sira));
        }

        [Fact]
        public void Without_a_licence_year_the_limit_panels_stay_disabled()
        {
            Hazirla(lisansli: false);
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                // With no limit entry for 2024, both limit panels stay disabled, but the invoices
                // still load.
                Assert.False(Alan<PanelControl>(liste, "panelControl1").Enabled);
                Assert.False(Alan<PanelControl>(liste, "panelControl2").Enabled);
                Assert.Equal(7, Alan<GridView>(liste, "viewList").DataRowCount);
            }
        }

        [Fact]
        public void Karsit_Inceleme_Kayit_makes_one_row_per_seller_once_per_period()
        {
            Hazirla();
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                // Recording before any invoice is marked is refused with a request to run the
                // check first.
                Assert.Equal(new[] { "'Düzenle-Kontrol Et' işlemini yapınız." }, Tikla(liste, "btnKarsitIncelemeKayit"));
                Tikla(liste, "btnDuzenleKontrolEt");
                Assert.Equal(new[] { "Karşıt İnceleme Listesine aktarma işlemi tamamlandı..." }, Tikla(liste, "btnKarsitIncelemeKayit"));
                // A second record for the same period is refused, so the table keeps one set of
                // rows.
                Assert.Equal(new[] { "Daha önce karşıt inceleme işlemi yapılmıştır. Tekrar yapılamaz." }, Tikla(liste, "btnKarsitIncelemeKayit"));
            }
            var satirlar = new dbCon().YmmFaturaKarsitInceleme.OrderBy(k => k.sira).ToList();
            // One row per marked seller, numbered by the seller's group: A is 1 and B is 2.
            Assert.Equal(new[] { "1", "2" }, satirlar.Select(k => k.sira));
            // Each row points at the seller's first invoice in its group (1/1 and 2/1), not at
            // every marked invoice.
            Assert.Equal(new long?[] { fatura["A120000"], fatura["B70000"] }, satirlar.Select(k => k.ymm_fatura_id));
            // All rows belong to the period and start with durum 0 and alt_inceleme false.
            Assert.All(satirlar, k => Assert.Equal((donemId, 0, false), (k.ymm_sozlesme_donem_id, k.durum.Value, k.alt_inceleme)));
        }

        [Fact]
        public void A_later_Duzenle_Kontrol_Et_adds_a_row_for_a_newly_marked_seller()
        {
            Hazirla();
            Incele();
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                // The user marks C's larger invoice by selecting its row (rows follow seller and amount).
                var view = Alan<GridView>(liste, "viewList");
                // Rows are ordered A120000, A80000, B70000, B10000, Ç30000, so handle 4 is C's
                // larger invoice; the next line checks this.
                view.FocusedRowHandle = 4;
                Assert.Equal(fatura["Ç30000"], ((KdvIndirilecekListDto)view.GetRow(4)).fatura_id);
                Tikla(liste, "btnDuzenleKontrolEt");
            }
            var satirlar = new dbCon().YmmFaturaKarsitInceleme.OrderBy(k => k.id).ToList();
            // The rows made earlier stay as they are, and a third row for C's invoice is added.
            Assert.Equal(new long?[] { fatura["A120000"], fatura["B70000"], fatura["Ç30000"] }, satirlar.Select(k => k.ymm_fatura_id));
            // C becomes group 3, the next number after the existing A and B groups.
            Assert.Equal("3/1", Isaretler()[fatura["Ç30000"]]);
            // The new row takes the seller's group number, as the first run numbers its rows.
            Assert.Equal(new[] { "1", "2", "3" }, satirlar.Select(k => k.sira));
        }

        [Fact]
        public void Incelenecek_KDV_writes_the_sheet_of_the_reviewed_sellers()
        {
            Hazirla();
            string klasor = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // The report is written under My Documents with a period-based name; any earlier copy
            // is removed so the file read below comes from this run.
            string dosya = Path.Combine(klasor, "2024-01 Karşıt İnceleme(0).xlsx");
            File.Delete(dosya);
            using (var liste = Ac(this, new frmKdvIndirilecekList()))
            {
                // Like the record button, the report needs the check to have been run first.
                Assert.Equal(new[] { "'Düzenle-Kontrol Et' işlemini yapınız." }, Tikla(liste, "btIncelenecekKdv"));
                Tikla(liste, "btnDuzenleKontrolEt");
                // A successful write shows no message.
                Assert.Empty(Tikla(liste, "btIncelenecekKdv"));
            }
            try
            {
                using (var p = new ExcelPackage(new FileInfo(dosya)))
                {
                    var ws = p.Workbook.Worksheets.First();
                    Assert.Equal("İncelemeye Alınan İndirilecek KDV Listesi", ws.Cells[2, 2].Text);
                    // Row 6 onwards lists the reviewed invoices: A's two invoices come first, and
                    // B's rows start further down at row 11.
                    Assert.Equal(new[] { "Akdeniz Metal", "Akdeniz Metal" }, new[] { ws.Cells[6, 6].Text, ws.Cells[7, 6].Text });
                    Assert.Equal("Boğaziçi Kimya", ws.Cells[11, 6].Text);
                    // 56000 of the 67000 VAT of the period is under review.
                    Assert.Equal("%" + Math.Round(56000m / 67000m * 100, 2), ws.Cells.First(c => c.Text == "İnceleme Oranı:").Offset(0, 1).Text);
                }
            }
            finally { File.Delete(dosya); }
        }

        [Fact]
        public void The_loaded_VAT_list_saves_the_reviewed_invoices_within_their_maximum()
        {
            Hazirla();
            Incele();
            using (var liste = Ac(this, new frmKdvYuklenecekList()))
            {
                var view = Alan<GridView>(liste, "viewList");
                // Only the invoices holding a counter-examination row (A120000 and B70000) are
                // offered, in whatever order; the sort makes the check independent of row order.
                Assert.Equal(new[] { fatura["A120000"], fatura["B70000"] }, Enumerable.Range(0, view.DataRowCount).Select(i => ((YuklencekFaturalarDto)view.GetRow(i)).ymm_fatura_id).OrderBy(i => i));
                view.SetRowCellValue(0, "secili", true);
                view.SetRowCellValue(1, "secili", true);
                // The message ends with the count of rows added.
                Assert.Equal(new[] { "Seçilenler listeye eklendi.2 Adet" }, Tikla(liste, "btnSecimEkle"));
                // After adding, the form moves to the tab of invoices to load.
                Assert.Same(Alan<XtraTabPage>(liste, "tabYuklenecekKdvListesi"), Alan<XtraTabControl>(liste, "xtraTabControl").SelectedTabPage);
                // 20000 is the cap, shown from the 100000 net export invoice of the period.
                Assert.Equal(20000m, decimal.Parse((string)Alan<TextEdit>(liste, "txtAzamiYuklenilenKdv").EditValue));

                Alan<LookUpEdit>(liste, "lkUpYuklenimTuru").EditValue = 1L;
                Alan<LookUpEdit>(liste, "lkIadeKaynagi").EditValue = 301L;
                Alan<LookUpEdit>(liste, "lkUpKonuEildigiDonem").EditValue = donemId;
                Alan<LookUpEdit>(liste, "lkUpYuklendigiDonem").EditValue = donemId;
                Alan<TextEdit>(liste, "txtYuklenimOrani1").Text = "50";
                // 19000 is half of the 38000 VAT on the two chosen invoices (24000 + 14000),
                // applied by the 50 rate.
                Tikla(liste, "btUygula");
                Assert.Equal(19000m, Alan<TextEdit>(liste, "txtYuklenilecekKdv").EditValue);

                var yuklenecek = Alan<GridView>(liste, "viewYuklenecek");
                yuklenecek.SetRowCellValue(0, "yuklecek_kdv_tutar", 30000m);
                // An amount over the maximum is rejected, and nothing is written.
                Assert.Equal(new[] { "Yüklecek tutar hatalı. Maksimum tutardan fazla giremessiniz." }, Tikla(liste, "btKaydet"));
                Assert.Empty(new dbCon().YmmFaturaYuklenenKdv);

                yuklenecek.SetRowCellValue(0, "yuklecek_kdv_tutar", 12000m);
                // After the first row is cut to 12000, the second keeps its 7000, 19000 in all,
                // and the save succeeds.
                Assert.Equal(new[] { "Kayıt işlemi başarıyla tamamlandı" }, Tikla(liste, "btKaydet"));
                Assert.Equal(2, Alan<GridView>(liste, "viewYuklenenKdv").DataRowCount);
            }
            var kayitlar = new dbCon().YmmFaturaYuklenenKdv.OrderBy(y => y.sira).ToList();
            // Sorted by amount because the order of the saved sequence numbers is not asserted to
            // follow the grid rows.
            Assert.Equal(new decimal?[] { 12000m, 7000m }, kayitlar.Select(y => y.yuklecek_kdv_tutar).OrderByDescending(y => y));
            // Every saved row carries the chosen period, load type and source, and is marked as
            // under review.
            Assert.All(kayitlar, y => Assert.Equal((donemId, 1L, 301L, true), (y.ymm_sozlesme_donem_id, y.yuklenim_tur_id.Value, y.islem_tur_id.Value, y.incelemede.Value)));
            Assert.Equal(new int?[] { 1, 2 }, kayitlar.Select(y => y.sira));
        }

        [Fact]
        public void The_loaded_VAT_list_drops_the_invoices_chosen_before_the_period_changes()
        {
            Hazirla();
            Incele();
            using (var liste = Ac(this, new frmKdvYuklenecekList()))
            {
                Alan<GridView>(liste, "viewList").SetRowCellValue(0, "secili", true);
                Assert.Equal(new[] { "Seçilenler listeye eklendi.1 Adet" }, Tikla(liste, "btnSecimEkle"));
                // Clearing the period must also empty the rows already moved to the loading grid,
                // so invoices of one period cannot be saved under another.
                Alan<SearchLookUpEdit>(liste, "lkUpMusteriDonem").EditValue = null;
                Application.DoEvents();
                Assert.Equal(0, Alan<GridView>(liste, "viewYuklenecek").DataRowCount);
            }
        }

        [Fact]
        public void A_list_given_to_the_tax_office_cannot_be_deleted()
        {
            Hazirla();
            Incele();
            var db = new dbCon();
            long a = fatura["A120000"];
            // The loaded-VAT row is written straight into the database, linked to A's
            // counter-examination row, so the saved-list tab has one row to act on.
            var karsit = db.YmmFaturaKarsitInceleme.Single(k => k.ymm_fatura_id == a);
            db.YmmFaturaYuklenenKdv.Add(new YmmFaturaYuklenenKdv
            {
                ymm_fatura_id = a, ymm_fatura_karsit_inceleme_id = karsit.id, ymm_sozlesme_donem_id = donemId, islem_tur_id = 301, yuklenim_tur_id = 1,
                belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id = donemId, belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id = donemId,
                belgenin_yuklenildigi_ymm_sozlesme_donem_id = donemId, tutar_kdvsiz = 120000m, tutar_kdv = 24000m, tutar_toplam = 144000m, yuklecek_kdv_tutar = 12000m, incelemede = true, aktif = true
            });
            db.SaveChanges();
            // The tax-office export file; it is deleted first so the read below checks this run's
            // output.
            string dosya = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "2024-01.xlsx");
            File.Delete(dosya);
            using (var liste = Ac(this, new frmKdvYuklenecekList()))
            {
                // The numbering, export and delete buttons act on the saved-list tab, so it is
                // chosen first and DoEvents lets it load.
                Alan<XtraTabControl>(liste, "xtraTabControl").SelectedTabPage = Alan<XtraTabPage>(liste, "tabYuklenenKdvListesi");
                Application.DoEvents();
                Assert.Equal(new[] { "Sıra numaraları başarıyla güncellendi." }, Tikla(liste, "btSiranoVer"));
                // A one-row list goes to the tax office.
                Assert.Empty(Tikla(liste, "btMaliyeListe"));
                // Mesajlar answers yes to the confirmation; the delete is then refused because the
                // list has been given to the tax office.
                Assert.Equal(new[] { "2024/01 Dönemi Yüklenen Kdv Listesi Silinsin mi?", "Maliye listesi verildiği için silinemez." },
                    TestDb.Mesajlar(() => Alan<SimpleButton>(liste, "btYuklenenSil").PerformClick(), evet: true));
            }
            var kayit = new dbCon().YmmFaturaYuklenenKdv.Single();
            // The row survives the delete, with sequence number 1 and the tax-office flag set.
            Assert.Equal((1, true), (kayit.sira.Value, kayit.maliye_liste.Value));
            try
            {
                using (var p = new ExcelPackage(new FileInfo(dosya)))
                {
                    var ws = p.Workbook.Worksheets["2024-01"];
                    Assert.Equal("YÜKLENİLEN KDV LİSTESİ", ws.Cells[2, 9].Text);
                    // Row 5 is the first data row: its sequence number, the seller, and a column
                    // that starts with the 301 source id.
                    Assert.Equal(new[] { "1", "Akdeniz Metal", "301-" }, new[] { ws.Cells[5, 2].Text, ws.Cells[5, 6].Text, ws.Cells[5, 14].Text.Substring(0, 4) });
                    Assert.Equal("Doğrudan Yüklenim", ws.Cells[5, 15].Text);
                }
            }
            finally { File.Delete(dosya); }
        }
    }
}
