/*
 * Drives the invoice forms in this process against a fresh database: the period list, the invoice
 * card, deletes from the list, the Excel import and the customs-declaration export. Every test
 * calls Hazirla first. It opens a session for user 1 and builds a client and a seller, a contract
 * followed by that user, and one active period, then stores their ids in fields that Fatura, Liste
 * and YeniKart read. Fatura seeds invoices directly through the database. Liste opens the list
 * filtered to that client and period, and HucreYaz types into the card's line grid. Most tests
 * then read the saved rows back through a new dbCon.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Core.Enums;
using ObdaTor.ModelDto;
using ObdaTor.ModelYmmEntity;
using OfficeOpenXml;
using YMMAsistanProject.YmmIslem;
using Xunit;

namespace YMMAsistan.Tests
{
    /// <summary>The invoice lists, the invoice card and the Excel import.</summary>
    public class FaturaTests
    {
        /// <summary>
        /// Set by Hazirla; xUnit creates a new instance of the class for each test, so these ids
        /// never carry over between tests.
        /// </summary>
        long musteriId, donemId, saticiId;

        /// <summary>
        /// A logged-in administrator, the lookups the login fills, and a client with a contract
        /// followed by that user and one active period.
        /// </summary>
        void Hazirla()
        {
            // The session below finds user id 1 in this new database's seed.
            TestDb.Yeni();
            var db = new dbCon();
            // The session as the login sets it.
            YMMAsistan.Forms.frmGiris.OturumAc(db.TnmKullanici.Find(1L));
            var musteri = new YmmMusteri { ad = "Anadolu Tekstil A.Ş.", vergi_numara = "1111111111", aktif = true };
            var satici = new YmmMusteri { ad = "Ege İplik Ltd.", vergi_numara = "2222222222", aktif = true };
            db.YmmMusteri.AddRange(new[] { musteri, satici });
            // Saved before the contract is built so that both clients have their database ids.
            db.SaveChanges();
            var sozlesme = new YmmSozlesme { ymm_musteri_id = musteri.id, tnm_sozlesme_konu_id = 301, sozlesme_tarih = new DateTime(2024, 1, 2), aktif = true };
            db.YmmSozlesme.Add(sozlesme);
            db.SaveChanges();
            db.YmmSozlesmeKullanici.Add(new YmmSozlesmeKullanici { ymm_sozlesme_id = sozlesme.id, tnm_kullanici_id = 1, aktif = true });
            var donem = new YmmSozlesmeDonem { ymm_sozlesme_id = sozlesme.id, ay = 1, ad = "2024/01", aktif = true };
            db.YmmSozlesmeDonem.Add(donem);
            db.SaveChanges();
            // Kept for the helpers and assertions; donemId is the active period that the lists are
            // filtered to.
            musteriId = musteri.id; donemId = donem.id; saticiId = satici.id;
            YMMAsistan.LoginIslem.ListeDoldur.LkUpListe();
            YMMAsistan.LoginIslem.ListeDoldur.LkUpEnums();
            // BusData is static, so setting an explicitly empty limit list keeps limits from an
            // earlier test out of this one.
            BusData.TnmFaturaLimitDtoList = new List<TnmFaturaLimitDto>();
        }

        /// <summary>
        /// Adds the invoice directly, without the card. Unless told otherwise it has type 0, is
        /// inactive and sits in donemId, with 1000 net plus 200 VAT making 1200. The returned
        /// entity carries the id set by SaveChanges.
        /// </summary>
        YmmFatura Fatura(string seri, string sira, int tip = 0, bool aktif = false, long? donem = null)
        {
            var db = new dbCon();
            var f = new YmmFatura
            {
                ymm_musteri_id = musteriId, ymm_sozlesme_donem_id = donem ?? donemId, ymm_satici_musteri_id = saticiId, fatura_tip = tip,
                tarih = new DateTime(2024, 1, 10), seri_no = seri, sira_no = sira, ad = "Pamuk İpliği~100 KG", aktif = aktif,
                tutar_kdvsiz = 1000m, tutar_kdv = 200m, tutar_toplam = 1200m
            };
            db.YmmFatura.Add(f);
            db.SaveChanges();
            return f;
        }

        /// <summary>The list as the ribbon opens it, with the client and the period chosen.</summary>
        frmFaturaList Liste(int tip)
        {
            var liste = new frmFaturaList(tip);
            FormTests.Goster(liste);
            // The client is set before the period, and DoEvents after both lets their change
            // handlers run before the caller reads the grid.
            FormTests.Alan<SearchLookUpEdit>(liste, "lkUpMusteri").EditValue = musteriId;
            FormTests.Alan<SearchLookUpEdit>(liste, "lkUpMusteriDonem").EditValue = donemId;
            Application.DoEvents();
            return liste;
        }

        /// <summary>
        /// Returns ids in the grid's row order; the cast throws if the grid is bound to anything
        /// other than a List&lt;FaturaListDto&gt;.
        /// </summary>
        static List<long> Satirlar(frmFaturaList liste) =>
            ((List<FaturaListDto>)FormTests.Alan<GridControl>(liste, "grdList").DataSource).Select(f => f.id).ToList();

        /// <summary>The card opened for a new invoice as the list's "Yeni Fatura" opens it.</summary>
        frmFaturaKart YeniKart(frmFaturaList liste, string seri, string sira)
        {
            // The third argument, 0 here and an existing invoice id in the edit tests, gives a new
            // invoice; the period choice and the check come from the list's own non-public fields.
            var kart = new frmFaturaKart(FormTests.Alan<BaseClass>(liste, "donemSecim"), 0, 0, FormTests.Alan<YmmFaturaKarsitInceleme>(liste, "karsitIncelem"));
            FormTests.Goster(kart);
            FormTests.Alan<SearchLookUpEdit>(kart, "lkUpSatici").EditValue = saticiId;
            FormTests.Alan<DateEdit>(kart, "txtTarih").EditValue = new DateTime(2024, 1, 15);
            FormTests.Alan<TextEdit>(kart, "txtSeriNo").Text = seri;
            FormTests.Alan<TextEdit>(kart, "txtSiraNo").Text = sira;
            return kart;
        }

        /// <summary>
        /// Types a value into a cell of the card's line grid and moves on with Tab, as the user
        /// does.
        /// </summary>
        static void HucreYaz(frmFaturaKart kart, int satir, string alan, string deger)
        {
            // The DataGridView sits inside the GridControl, and each column's Tag holds its
            // GridColumn, so the column is found by FieldName; Single throws when no column, or
            // more than one, has that field.
            var dgv = FormTests.Alan<GridControl>(kart, "grd").Controls.OfType<DataGridView>().Single();
            int kolon = dgv.Columns.Cast<DataGridViewColumn>().Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).FieldName == alan).Index;
            dgv.Focus();
            dgv.CurrentCell = dgv[kolon, satir];
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = deger;
            // Leaving the cell for the next column ends the edit, so the field must not be the
            // last column, or the indexer throws.
            dgv.CurrentCell = dgv[kolon + 1, satir];
            // One pass of the message loop lets the handlers that follow the ended edit run before
            // the next call.
            Application.DoEvents();
        }

        [Fact]
        public void The_ribbons_list_shows_the_invoices_of_the_chosen_period()
        {
            Hazirla();
            var db = new dbCon();
            // A second period of the same contract, to hold an invoice that the list must leave
            // out.
            var baskaDonem = new YmmSozlesmeDonem { ymm_sozlesme_id = db.YmmSozlesmeDonem.Find(donemId).ymm_sozlesme_id, ay = 2, ad = "2024/02", aktif = true };
            db.YmmSozlesmeDonem.Add(baskaDonem);
            db.SaveChanges();
            // Of the invoices below, only f1 and f2 may appear: A 4 is in the other period, B 1
            // has type 1, and A 3 points back to f1.
            var f1 = Fatura("A", "1");
            var f2 = Fatura("A", "2");
            Fatura("A", "4", donem: baskaDonem.id);
            Fatura("B", "1", tip: 1);
            // A counter-examination copy of the first invoice.
            db.YmmFatura.Find(Fatura("A", "3").id).karsit_inceleme_ymm_fatura_id = f1.id;
            db.SaveChanges();

            // The assertion also fixes the row order, f1 then f2.
            using (var liste = Liste((int)kTipi.FaturaTipi.FaturaSatis))
                Assert.Equal(new[] { f1.id, f2.id }, Satirlar(liste));
        }

        [Fact]
        public void A_checks_invoice_list_opens_when_its_period_was_made_passive()
        {
            Hazirla();
            var db = new dbCon();
            // A second active period is added to the same contract, the check's own period is made
            // passive, and all three changes are saved together.
            db.YmmSozlesmeDonem.Add(new YmmSozlesmeDonem { ymm_sozlesme_id = db.YmmSozlesmeDonem.Find(donemId).ymm_sozlesme_id, ay = 2, ad = "2024/02", aktif = true });
            var ki = new YmmFaturaKarsitInceleme { ymm_sozlesme_donem_id = donemId, ymm_satici_musteri_id = saticiId, sira = "1", durum = 0, aktif = true };
            db.YmmFaturaKarsitInceleme.Add(ki);
            db.YmmSozlesmeDonem.Find(donemId).aktif = false;
            db.SaveChanges();
            var f = Fatura("A", "1");

            // As Karşıt İnceleme's "Fatura Listesi" opens it for the check.
            using (var liste = new frmFaturaList(0, ki.id))
            {
                // Opened with type 0 and the check's id instead of a client and period choice, the
                // list must still show the invoice of the passive period.
                FormTests.Goster(liste);
                Assert.Equal(new[] { f.id }, Satirlar(liste));
            }
        }

        [Fact]
        public void A_new_invoice_with_two_lines_is_saved_with_its_totals_and_logged()
        {
            Hazirla();
            using (var liste = Liste(0))
            using (var kart = YeniKart(liste, "A", "1001"))
            {
                // Row 0 is 100 at 20 percent, giving 20 VAT and 120; row 1 is 50 at 10 percent,
                // giving 5 and 55. Together they give the asserted totals of 150, 25 and 175.
                HucreYaz(kart, 0, "hizmet", "Pamuk İpliği");
                HucreYaz(kart, 0, "kdv_oran", "20");
                HucreYaz(kart, 0, "tutar", "100");
                HucreYaz(kart, 1, "hizmet", "Boya");
                HucreYaz(kart, 1, "kdv_oran", "10");
                HucreYaz(kart, 1, "tutar", "50");
                var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(kart, "btnKaydet").PerformClick());
                Assert.Equal(new[] { "Kayıt Edildi!" }, mesajlar);
            }
            var db = new dbCon();
            var belge = db.YmmFatura.Single();
            Assert.Equal(new object[] { musteriId, donemId, saticiId, 0, "A", "1001" },
                new object[] { belge.ymm_musteri_id, belge.ymm_sozlesme_donem_id, belge.ymm_satici_musteri_id, belge.fatura_tip, belge.seri_no, belge.sira_no });
            Assert.Equal(new decimal?[] { 150m, 25m, 175m }, new[] { belge.tutar_kdvsiz, belge.tutar_kdv, belge.tutar_toplam });
            // The name joins the line names with commas, then a tilde and each line's quantity and
            // unit; no unit was typed, so each reads 1 followed by a space and nothing.
            Assert.Equal("Pamuk İpliği,Boya~1 ,1 ", belge.ad);
            var satirlar = db.YmmFaturaDetay.Where(d => d.ymm_fatura_id == belge.id).OrderBy(d => d.id).ToList();
            Assert.Equal(new[] { 120m, 55m }, satirlar.Select(d => d.tutar_satir));
            // Single requires exactly one log row, the one for the insert.
            var log = db.TnmLog.Single();
            Assert.Equal(new object[] { belge.id, "insert", "fatura" }, new object[] { log.kaynak_id, log.islem_tip, log.form_ad });
        }

        [Fact]
        public void Saving_an_edited_invoice_replaces_its_lines_inside_the_cards_transaction()
        {
            Hazirla();
            var f = Fatura("A", "1001");
            var db = new dbCon();
            // Two saved lines: 1000 + 200 = 1200 and 100 + 10 = 110.
            db.YmmFaturaDetay.Add(new YmmFaturaDetay { ymm_fatura_id = f.id, hizmet = "Pamuk İpliği", miktar = 1, kdv_oran = 20, tutar = 1000, kdv_tutar = 200, tutar_satir = 1200 });
            db.YmmFaturaDetay.Add(new YmmFaturaDetay { ymm_fatura_id = f.id, hizmet = "Boya", miktar = 1, kdv_oran = 10, tutar = 100, kdv_tutar = 10, tutar_satir = 110 });
            db.SaveChanges();
            using (var liste = Liste(0))
            using (var kart = new frmFaturaKart(FormTests.Alan<BaseClass>(liste, "donemSecim"), 0, f.id, FormTests.Alan<YmmFaturaKarsitInceleme>(liste, "karsitIncelem")))
            {
                FormTests.Goster(kart);
                HucreYaz(kart, 1, "tutar", "300");
                var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(kart, "btnKaydet").PerformClick());
                Assert.Equal(new[] { "Kayıt Edildi!" }, mesajlar);
            }
            db = new dbCon();
            // Ordering by id keeps the expected values matched line by line, even though saving
            // replaces the lines.
            Assert.Equal(new[] { 1200m, 330m }, db.YmmFaturaDetay.Where(d => d.ymm_fatura_id == f.id).OrderBy(d => d.id).Select(d => d.tutar_satir).ToList());
            Assert.Equal(1530m, db.YmmFatura.Find(f.id).tutar_toplam);
        }

        [Fact]
        public void Editing_a_lines_quantity_vat_amount_or_total_keeps_the_quantity_and_prices_it_from_the_total()
        {
            Hazirla();
            var f = Fatura("A", "1001");
            var db = new dbCon();
            db.YmmFaturaDetay.Add(new YmmFaturaDetay { ymm_fatura_id = f.id, hizmet = "Pamuk İpliği", hizmet_tur = "KG", miktar = 1, kdv_oran = 20, tutar = 1000, kdv_tutar = 200, tutar_satir = 1200 });
            db.YmmFaturaDetay.Add(new YmmFaturaDetay { ymm_fatura_id = f.id, hizmet = "Boya", hizmet_tur = "LT", miktar = 1, kdv_oran = 10, tutar = 100, kdv_tutar = 10, tutar_satir = 110 });
            db.SaveChanges();
            using (var liste = Liste(0))
            using (var kart = new frmFaturaKart(FormTests.Alan<BaseClass>(liste, "donemSecim"), 0, f.id, FormTests.Alan<YmmFaturaKarsitInceleme>(liste, "karsitIncelem")))
            {
                FormTests.Goster(kart);
                // Row 0 gets quantity 3 and then VAT 250, and row 1 a total of 121. The expected
                // rows keep quantity 3 with row 0's 1000, 200 and 1200 unchanged, so the typed VAT
                // does not stick. Row 1 is priced from its total at 10 percent: 121 / 1.1 = 110
                // net and 11 VAT.
                HucreYaz(kart, 0, "miktar", "3");
                HucreYaz(kart, 0, "kdv_tutar", "250");
                HucreYaz(kart, 1, "tutar_satir", "121");
                var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(kart, "btnKaydet").PerformClick());
                Assert.Equal(new[] { "Kayıt Edildi!" }, mesajlar);
            }
            db = new dbCon();
            var satirlar = db.YmmFaturaDetay.Where(d => d.ymm_fatura_id == f.id).OrderBy(d => d.id).ToList();
            Assert.Equal(new[] { (3m, 1000m, 200m, 1200m), (1m, 110m, 11m, 121m) }, satirlar.Select(d => (d.miktar, d.tutar, d.kdv_tutar, d.tutar_satir)));
            // After the tilde the name now carries quantity 3 with unit KG and quantity 1 with
            // unit LT.
            Assert.Equal("Pamuk İpliği,Boya~3 KG,1 LT", db.YmmFatura.Find(f.id).ad);
        }

        [Fact]
        public void Saving_a_reopened_checks_invoice_keeps_its_examined_company()
        {
            Hazirla();
            var db = new dbCon();
            var ki = new YmmFaturaKarsitInceleme { ymm_sozlesme_donem_id = donemId, ymm_satici_musteri_id = saticiId, sira = "1", durum = 0, aktif = true };
            db.YmmFaturaKarsitInceleme.Add(ki);
            db.SaveChanges();
            var f = Fatura("A", "1");
            // The examined company is set on the seeded invoice before the card opens, and saving
            // the card must leave it unchanged.
            db.YmmFatura.Find(f.id).karsit_inceleme_ymm_musteri_id = saticiId;
            db.YmmFaturaDetay.Add(new YmmFaturaDetay { ymm_fatura_id = f.id, hizmet = "Pamuk İpliği", miktar = 1, kdv_oran = 20, tutar = 1000, kdv_tutar = 200, tutar_satir = 1200 });
            db.SaveChanges();

            // As Karşıt İnceleme's "Fatura Listesi" opens the invoice of its check.
            using (var liste = new frmFaturaList(0, ki.id))
            {
                FormTests.Goster(liste);
                using (var kart = new frmFaturaKart(FormTests.Alan<BaseClass>(liste, "donemSecim"), 0, f.id, FormTests.Alan<YmmFaturaKarsitInceleme>(liste, "karsitIncelem")))
                {
                    FormTests.Goster(kart);
                    // Saved without any edit.
                    Assert.Equal(new[] { "Kayıt Edildi!" }, TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(kart, "btnKaydet").PerformClick()));
                }
            }
            Assert.Equal(saticiId, new dbCon().YmmFatura.Find(f.id).karsit_inceleme_ymm_musteri_id);
        }

        [Fact]
        public void A_second_invoice_with_the_same_series_and_number_in_the_period_is_refused()
        {
            Hazirla();
            Fatura("A", "1001");
            using (var liste = Liste(0))
            using (var kart = YeniKart(liste, "A", "1001"))
            {
                HucreYaz(kart, 0, "hizmet", "Boya");
                HucreYaz(kart, 0, "tutar", "50");
                var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(kart, "btnKaydet").PerformClick());
                // No message box appears: the duplicate is reported through the card's error
                // provider on the series field.
                Assert.Empty(mesajlar);
                var hata = FormTests.Alan<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(kart, "validatorMsg");
                Assert.Equal("Seri ve Sira No Bu Dönemde Kayıtlı!", hata.GetError(FormTests.Alan<TextEdit>(kart, "txtSeriNo")));
            }
            // Only the invoice seeded by Fatura remains.
            Assert.Equal(1, new dbCon().YmmFatura.Count());
        }

        [Fact]
        public void Deleting_a_reviewed_invoice_from_the_list_is_refused()
        {
            Hazirla();
            // Seeded with aktif true; it is the list's only row, so the delete acts on it.
            var f = Fatura("A", "1", aktif: true);
            using (var liste = Liste(0))
            {
                var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(liste, "btnSil").PerformClick());
                Assert.Equal(new[] { "İncelemesi Tamamlanan Kayıt Silinemez!" }, mesajlar);
            }
            Assert.NotNull(new dbCon().YmmFatura.Find(f.id));
        }

        [Fact]
        public void Toplu_Sil_deletes_the_rows_selected_in_the_list_and_keeps_the_others()
        {
            Hazirla();
            var f1 = Fatura("A", "1");
            var f2 = Fatura("A", "2");
            var f3 = Fatura("A", "3");
            using (var liste = Liste(0))
            {
                // Ctrl-click on the first and the last row.
                var dgv = FormTests.Alan<GridControl>(liste, "grdList").Controls.OfType<DataGridView>().Single();
                dgv.ClearSelection();
                dgv.Rows[0].Selected = true;
                dgv.Rows[2].Selected = true;
                // evet answers the confirmation with yes, so the delete goes ahead; the prompt
                // counts the two selected rows.
                var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(liste, "btnSil").PerformClick(), evet: true);
                Assert.Equal(new[] { "Seçili Olan:2 Kayıt Silinsin mi?" }, mesajlar);
            }
            // Only the middle invoice, which was not selected, is left.
            Assert.Equal(new[] { f2.id }, new dbCon().YmmFatura.Select(f => f.id).ToList());
        }

        [Fact]
        public void The_import_brings_the_rows_of_a_GIB_list_into_the_period()
        {
            Hazirla();
            string yol = Path.Combine(TestDb.Klasor, "indirilecek.xlsx");
            using (var p = new ExcelPackage())
            {
                var ws = p.Workbook.Worksheets.Add("Liste");
                ws.Cells[2, 8].Value = "İNDİRİLECEK KDV LİSTESİ";
                string[] baslik = { "Sıra No", "Alış Faturasının Tarihi", "Alış Faturasının Serisi", "Alış Faturasının Sıra No'su", "Satıcının Adı-Soyadı / Ünvanı",
                    "Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası", "Alınan Mal ve/veya Hizmetin Cinsi", "Alınan Mal ve/veya Hizmetin Miktarı",
                    "Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı", "KDV'si", "GGB Tescil No'su (Alış İthalat İse)" };
                // The first row's tax number is that of the seeded seller; the second belongs to
                // no client, so the import must reuse one seller and add the other.
                object[][] satirlar =
                {
                    new object[] { "1", "05.01.2024", "ABC", "2024000001", "Ege İplik Ltd.", "2222222222", "Pamuk İpliği", "100 KG", "1000", "200", "" },
                    new object[] { "2", "12.01.2024", "XYZ", "77", "Marmara Boya San.", "3333333333", "Boya", "20 ADET", "500", "50", "GGB-9" },
                };
                // EPPlus cells are 1-based: the title is in row 2, column 8, the headers start at
                // row 4, column 2, and the data starts at row 5.
                for (int c = 0; c < baslik.Length; c++) ws.Cells[4, c + 2].Value = baslik[c];
                for (int r = 0; r < satirlar.Length; r++)
                    for (int c = 0; c < baslik.Length; c++) ws.Cells[r + 5, c + 2].Value = satirlar[r][c];
                p.SaveAs(new FileInfo(yol));
            }

            using (var aktar = new frmAktar(musteriId, donemId, 0, null))
            {
                FormTests.Goster(aktar);
                FormTests.Alan<TextEdit>(aktar, "txtDosya").Text = yol;
                var mesajlar = TestDb.Mesajlar(() => FormTests.Alan<SimpleButton>(aktar, "btnAktar").PerformClick());
                Assert.Equal(new[] { "Aktarılan Kayıt: 2" }, mesajlar);
            }
            var db = new dbCon();
            var faturalar = db.YmmFatura.OrderBy(f => f.id).ToList();
            Assert.Equal(new[] { "ABC 2024000001", "XYZ 77" }, faturalar.Select(f => f.seri_no + " " + f.sira_no));
            Assert.All(faturalar, f => Assert.Equal(donemId, f.ymm_sozlesme_donem_id));
            // The known tax number resolves to the existing seller's id.
            Assert.Equal(saticiId, faturalar[0].ymm_satici_musteri_id);
            Assert.Equal("Marmara Boya San.", db.YmmMusteri.Find(faturalar[1].ymm_satici_musteri_id).ad);
            Assert.Equal(new[] { "Pamuk İpliği~100 KG", "Boya~20 ADET" }, faturalar.Select(f => f.ad));
            // Totals are net plus VAT: 1000 + 200 = 1200 and 500 + 50 = 550. The rates asserted
            // next, 20 and 10, match 200 / 1000 and 50 / 500.
            Assert.Equal(new decimal?[] { 1200m, 550m }, faturalar.Select(f => f.tutar_toplam));
            Assert.Equal(new[] { 20m, 10m }, faturalar.Select(f => db.YmmFaturaDetay.Single(d => d.ymm_fatura_id == f.id).kdv_oran));
            // One log row for each imported invoice.
            Assert.Equal(2, db.TnmLog.Count());
        }

        [Fact]
        public void The_GCB_export_writes_the_declarations_of_the_period()
        {
            Hazirla();
            var db = new dbCon();
            // Single throws unless exactly one currency has the code USD.
            long usd = db.TnmParaBirim.Single(p => p.kod == "USD").id;
            // Each invoice is saved by Fatura through its own context, so it is fetched into db
            // and changed there. Both invoices are written by the one SaveChanges after the loop.
            foreach (var (sira, gcb, tutar) in new[] { ("11", "24341300EX000001", 1500.5m), ("12", "24341300EX000002", 320m) })
            {
                var f = Fatura("S", sira, tip: 1);
                var kayit = db.YmmFatura.Find(f.id);
                kayit.gumruk_tescil_no = gcb;
                kayit.tnm_parabirim_id = usd;
                kayit.tutar_doviz = tutar;
            }
            db.SaveChanges();

            // The export is written to the user's Documents folder. The file names there before
            // the click are noted, and the new file must be the only one added; Single throws if
            // none or several appear.
            string klasor = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            var onceki = Directory.GetFiles(klasor, "GÇB Listesi*.xlsx");
            using (var liste = Liste((int)kTipi.FaturaTipi.FaturaIhracat))
                FormTests.Alan<SimpleButton>(liste, "btnGcbListesi").PerformClick();
            string dosya = Directory.GetFiles(klasor, "GÇB Listesi*.xlsx").Except(onceki).Single();
            try
            {
                using (var p = new ExcelPackage(new FileInfo(dosya)))
                {
                    var ws = p.Workbook.Worksheets["GÇB Listesi"];
                    Assert.Equal("GÜMRÜK ÇIKIŞ BEYANNAMELERİ LİSTESİ", ws.Cells[2, 4].Text);
                    Assert.Equal("Gümrük Çıkış Beyannamesi Tescil Numarası", ws.Cells[4, 3].Text);
                    // Row 5 holds the first invoice's sequence number, its declaration number and
                    // its currency's name.
                    Assert.Equal(new[] { "11", "24341300EX000001", "ABD Doları" }, new[] { ws.Cells[5, 2].Text, ws.Cells[5, 3].Text, ws.Cells[5, 4].Text });
                    Assert.Equal(new[] { "12", "24341300EX000002" }, new[] { ws.Cells[6, 2].Text, ws.Cells[6, 3].Text });
                    // An empty column C in row 7 shows that the list ends after the two
                    // declarations.
                    Assert.Equal("", ws.Cells[7, 3].Text);
                }
            }
            finally { File.Delete(dosya); }
        }
    }
}
