/*
 * Tests counter-examination checks, their letters and the VAT-refund reports with their fees.
 * Hazirla logs in as user 1, seeds a client with a contract and a period plus two firms, stores
 * their ids in instance fields and then fills the lookups. Inceleme writes check rows straight
 * into the database as the VAT list's copy would, and Satirlar reads the list form's data source.
 * The tests open the list, detail, report-list and report-card forms through reflection, act as a
 * user would and check the lists and the database. Report cards are built from the report list's
 * donemSecim, so RaporListesi must pick the client and period first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using YMMAsistanProject.YmmIslem;
using Xunit;
using static YMMAsistan.Tests.FormTests;

namespace YMMAsistan.Tests
{
    /// <summary>Counter-examinations, their letters, and the VAT-refund reports with their fees.</summary>
    public class KarsitIncelemeRaporTests
    {
        /// <summary>
        /// Set by Hazirla. xUnit creates a new instance of the class for each test, so these ids
        /// belong to one test.
        /// </summary>
        long musteriId, donemId, saticiId, tedarikciId;

        /// <summary>
        /// A logged-in administrator, the lookups the login fills, and a client's contract with a
        /// YMM, followed by that user, with one period; two firms the client bought from.
        /// </summary>
        void Hazirla()
        {
            TestDb.Yeni();
            var db = new dbCon();
            // The session as the login sets it.
            YMMAsistan.Forms.frmGiris.OturumAc(db.TnmKullanici.Find(1L));
            var ymm = new TnmYmm { ad = "Ahmet Demir", aktif = true };
            var musteri = new YmmMusteri { ad = "Anadolu Tekstil A.Ş.", aktif = true };
            var satici = new YmmMusteri { ad = "Ege İplik Ltd.", tip = 1, aktif = true };
            var tedarikci = new YmmMusteri { ad = "Marmara Pamuk A.Ş.", tip = 1, aktif = true };
            db.TnmYmm.Add(ymm);
            // The three clients are saved together so all their ids exist before the contract and
            // Hazirla's fields use them.
            db.YmmMusteri.AddRange(new[] { musteri, satici, tedarikci });
            db.SaveChanges();
            var sozlesme = new YmmSozlesme { ymm_musteri_id = musteri.id, tnm_ymm_id = ymm.id, tnm_sozlesme_konu_id = 301, sozlesme_tarih = new DateTime(2024, 1, 2), aktif = true };
            db.YmmSozlesme.Add(sozlesme);
            db.SaveChanges();
            db.YmmSozlesmeKullanici.Add(new YmmSozlesmeKullanici { ymm_sozlesme_id = sozlesme.id, tnm_kullanici_id = 1, aktif = true });
            var donem = new YmmSozlesmeDonem { ymm_sozlesme_id = sozlesme.id, ay = 1, ad = "2024/01", aktif = true };
            db.YmmSozlesmeDonem.Add(donem);
            db.SaveChanges();
            musteriId = musteri.id; donemId = donem.id; saticiId = satici.id; tedarikciId = tedarikci.id;
            // Filled only after every row is saved, so the lookups already contain the new firms,
            // contract and period.
            YMMAsistan.LoginIslem.ListeDoldur.LkUpListe();
            YMMAsistan.LoginIslem.ListeDoldur.LkUpEnums();
        }

        /// <summary>A check as the VAT list's "Karşıt İnceleme" copy writes it.</summary>
        YmmFaturaKarsitInceleme Inceleme(string sira, long satici, int durum = 0)
        {
            var db = new dbCon();
            // sira is a string, so the list's order cannot be plain text order: the sub-check test
            // expects "2", then "2.1", then "10".
            var ki = new YmmFaturaKarsitInceleme { ymm_sozlesme_donem_id = donemId, ymm_satici_musteri_id = satici, sira = sira, durum = durum, aktif = true };
            db.YmmFaturaKarsitInceleme.Add(ki);
            db.SaveChanges();
            return ki;
        }

        static List<KarsitIncelemeDto> Satirlar(frmKarsitIncelemeList liste) =>
            (List<KarsitIncelemeDto>)Alan<GridControl>(liste, "grdList").DataSource;

        [Fact]
        public void A_status_changed_in_the_detail_form_moves_the_check_between_the_Durum_filters()
        {
            Hazirla();
            var ki = Inceleme("1", saticiId);
            using (var liste = new frmKarsitIncelemeList())
            {
                Goster(liste);
                // The filter value is a long (0L), unlike the int the detail form's status takes.
                Alan<LookUpEdit>(liste, "lkupDurum").EditValue = 0L;
                Tikla(liste, "btFiltrele");
                Assert.Equal(new[] { ki.id }, Satirlar(liste).Select(s => s.id));

                // As Enter on the row opens it; the list reloads after the dialog.
                using (var detay = new frmKarsitIncelemeDetay(ki.id, false))
                {
                    Goster(detay);
                    // Moving the check to status 4 is what takes it out of the status-0 filter
                    // below.
                    Alan<LookUpEdit>(detay, "lkUpDurum").EditValue = 4;
                    Alan<DateEdit>(detay, "txtTamamlanmaTarihi").EditValue = DateTime.Today;
                    Alan<TextEdit>(detay, "txtEvrakNo").Text = "E-2024/77";
                    // A dated note typed in the grid's new row.
                    var dgv = Alan<GridControl>(detay, "grdDetay").Controls.OfType<DataGridView>().Single();
                    dgv.Focus();
                    dgv.CurrentCell = dgv[1, 0];
                    dgv.BeginEdit(true);
                    dgv.EditingControl.Text = "Firmaya telefonla soruldu";
                    dgv.CurrentCell = dgv[0, 0];
                    Application.DoEvents();
                    Assert.Equal(new[] { "Kayıt Edildi!" }, Tikla(detay, "btnKaydet"));
                }
                // The detail form is not shown as a dialog here, so the reload the list does after
                // the dialog is triggered by hand.
                liste.Listele();
                Assert.Empty(Satirlar(liste));

                Alan<LookUpEdit>(liste, "lkupDurum").EditValue = 4L;
                Tikla(liste, "btFiltrele");
                var satir = Satirlar(liste).Single();
                Assert.Equal(ki.id, satir.id);
                Assert.Equal(DateTime.Today, satir.tamamlanma_tarihi);
            }
            Assert.Equal("E-2024/77", new dbCon().YmmFaturaKarsitInceleme.Find(ki.id).evrak_no);
            Assert.Equal("Firmaya telefonla soruldu", new dbCon().YmmFaturaKarsitIncelemeDetay.Single(d => d.ymm_fatura_karsit_inceleme_id == ki.id).aciklama);
        }

        [Fact]
        public void Gonderilme_Suresi_counts_the_days_from_the_checks_creation_to_its_sending()
        {
            Hazirla();
            var ki = Inceleme("1", saticiId);
            // The timestamps are set with raw SQL, giving the check a creation time of two days
            // ago at 15:00 and a sending date of today.
            new dbCon().Database.ExecuteSqlCommand("update ymm_fatura_karsit_inceleme set kullanici_ekleyen_tarih = @p0, gonderilme_tarihi = @p1 where id = @p2",
                DateTime.Today.AddDays(-2).AddHours(15), DateTime.Today, ki.id);
            using (var liste = new frmKarsitIncelemeList())
            {
                Goster(liste);
                // The elapsed time is 33 hours, yet the list shows "2": it counts calendar days
                // between the two dates, not whole 24-hour spans.
                Assert.Equal("2", Satirlar(liste).Single().gonderilme_suresi);
            }
        }

        [Fact]
        public void A_sub_check_is_listed_under_its_parents_seller()
        {
            Hazirla();
            var ust = Inceleme("2", saticiId);
            var sonraki = Inceleme("10", saticiId);
            // true opens the detail form as a sub-check of ust. It shows the parent's seller as
            // the upper firm and numbers the new check "2.1" under the parent's "2".
            using (var detay = new frmKarsitIncelemeDetay(ust.id, true))
            {
                Goster(detay);
                Assert.Equal("Ege İplik Ltd.", Alan<TextEdit>(detay, "txtUstFirma").Text);
                Assert.Equal("2.1", Alan<TextEdit>(detay, "txtSira").Text);
                // Without the firm to examine nothing is saved.
                Assert.Empty(Tikla(detay, "btnKaydet"));
                Assert.Equal("Firma Boş Bırakılmaz!", Alan<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(detay, "validatorMsg").GetError(Alan<SearchLookUpEdit>(detay, "lkUpFirma")));
                Assert.Equal(2, new dbCon().YmmFaturaKarsitInceleme.Count());

                Alan<SearchLookUpEdit>(detay, "lkUpFirma").EditValue = tedarikciId;
                Assert.Equal(new[] { "Kayıt Edildi!" }, Tikla(detay, "btnKaydet"));
            }
            var alt = new dbCon().YmmFaturaKarsitInceleme.Single(w => w.alt_inceleme);
            // The parent is itself a first-level check, so the immediate parent and the first
            // check are the same row and the same seller.
            Assert.Equal(new long?[] { ust.id, saticiId, ust.id, saticiId }, new[] { alt.ust_karsit_inceleme_id, alt.ust_firma_ymm_musteri_id, alt.ilk_karsit_inceleme_id, alt.ilk_firma_ymm_musteri_id });

            using (var liste = new frmKarsitIncelemeList())
            {
                Goster(liste);
                var satirlar = Satirlar(liste);
                // The sub-check is listed right after its parent and before "10".
                Assert.Equal(new[] { ust.id, alt.id, sonraki.id }, satirlar.Select(s => s.id));
                Assert.Equal("Marmara Pamuk A.Ş.", satirlar[1].incelenecek_firma);
                Assert.True(satirlar[1].alt_inceleme);
            }
        }

        [Fact]
        public void Checks_waiting_longer_than_the_warning_days_to_arrive_or_complete_take_their_warning_colours()
        {
            Hazirla();
            var db = new dbCon();
            var gelmeyen = Inceleme("1", saticiId, 1);
            var tamamlanmayan = Inceleme("2", tedarikciId, 3);
            // Inceleme saved the rows through other contexts; attaching them to db lets it track
            // the date changes and write them on SaveChanges.
            db.YmmFaturaKarsitInceleme.Attach(gelmeyen);
            db.YmmFaturaKarsitInceleme.Attach(tamamlanmayan);
            gelmeyen.gonderilme_tarihi = tamamlanmayan.gonderilme_tarihi = DateTime.Today.AddDays(-14);
            // Sent 14 days ago and asked 12 days ago; only the second check has an arrival date,
            // 10 days ago, so the first is still waiting to arrive and the second to complete.
            gelmeyen.sorulma_tarihi = tamamlanmayan.sorulma_tarihi = DateTime.Today.AddDays(-12);
            tamamlanmayan.gelme_tarihi = DateTime.Today.AddDays(-10);
            db.SaveChanges();
            // The expected colours are read from the parameters row, so the test follows whatever
            // values the database holds.
            var prm = db.TnmParametreler.First();

            using (var liste = new frmKarsitIncelemeList())
            {
                Goster(liste);
                var view = Alan<GridView>(liste, "viewList");
                var boya = liste.GetType().GetMethod("viewList_RowCellStyle", BindingFlags.Instance | BindingFlags.NonPublic);
                Func<int, int> renk = satir =>
                {
                    var app = new DevExpress.Utils.AppearanceObject();
                    // The private cell-style handler is called for the "durum" column with a fresh
                    // appearance, and the resulting colour is compared by its ARGB value. Row 0 is
                    // sira "1" and row 1 is sira "2".
                    boya.Invoke(liste, new object[] { view, new RowCellStyleEventArgs(satir, view.Columns["durum"], app) });
                    return app.BackColor.ToArgb();
                };
                // Both wait longer than the seeded 7 warning days.
                Assert.Equal(prm.karsit_inceleme_gelme_uyari_renk, renk(0));
                Assert.Equal(prm.karsit_inceleme_tamamlandi_uyari_renk, renk(1));
            }
        }

        [Fact]
        public void The_letters_print_their_templates_for_the_selected_check()
        {
            Hazirla();
            Inceleme("1", saticiId);
            var ki = Inceleme("2", tedarikciId);
            var db = new dbCon();
            long raporId = db.Rapor.Single(r => r.kod == "belge_isteme_tutanagi").id;
            // The stored design of belge_isteme_tutanagi is replaced with a minimal report named
            // "Bilgi İsteme", so its name can be found in the output.
            db.RaporDizayn.Single(r => r.rapor_id == raporId).icerik = "<Report ReportInfo.Name=\"Bilgi İsteme\"/>";
            db.SaveChanges();
            // Printed output goes to the test folder, and LastOutputFile names the file each print
            // wrote. The finally block clears the folder setting so later tests do not inherit it.
            FastReport.Report.OutputFolder = TestDb.Klasor;
            try
            {
                using (var liste = new frmKarsitIncelemeList())
                {
                    Goster(liste);
                    Alan<GridView>(liste, "viewList").FocusedRowHandle = 1;
                    // Row 1 is the second check, ki. Invoking the grid's protected OnClick raises
                    // its Click as a user's click would, so the list takes the focused row as the
                    // selected check.
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Alan<GridControl>(liste, "grdList"), new object[] { EventArgs.Empty });

                    // A print shows no message; the output file records both the report name and
                    // the id of the selected check.
                    Assert.Empty(Tikla(liste, "btBilgiIsteme"));
                    string cikti = File.ReadAllText(FastReport.Report.LastOutputFile);
                    Assert.Contains("Rapor: Bilgi İsteme", cikti);
                    Assert.Contains("kayitId = " + ki.id, cikti);

                    Assert.Empty(Tikla(liste, "btKarsitIncelemeTutanagi"));
                    cikti = File.ReadAllText(FastReport.Report.LastOutputFile);
                    // The counter-examination report keeps its seeded design, and it is still
                    // printed for the same selected check.
                    Assert.Contains("Rapor: bos belge", cikti);
                    Assert.Contains("kayitId = " + ki.id, cikti);
                }
            }
            finally
            {
                FastReport.Report.OutputFolder = null;
            }
        }

        /// <summary>The report list with the client and the period chosen, as the user does.</summary>
        frmFaturaRaporList RaporListesi(bool hesaplami)
        {
            // The caller owns the returned form and disposes it with using.
            var liste = new frmFaturaRaporList(hesaplami);
            Goster(liste);
            Alan<SearchLookUpEdit>(liste, "lkUpMusteri").EditValue = musteriId;
            Alan<SearchLookUpEdit>(liste, "lkUpMusteriDonem").EditValue = donemId;
            // Messages are pumped after the client and period are picked, so the list has handled
            // the pick before a report card reads donemSecim.
            Application.DoEvents();
            return liste;
        }

        [Fact]
        public void A_report_saved_in_the_card_appears_in_Rapor_Listesi_with_its_KIT_status()
        {
            Hazirla();
            // The period has two checks, one at status 4 and one at status 1; the list later
            // reports them as "Devam ediyor 2/1".
            Inceleme("1", saticiId, 4);
            Inceleme("2", tedarikciId, 1);
            using (var liste = RaporListesi(false))
            {
                // As "Yeni Rapor" opens it for the chosen period.
                using (var kart = new frmFaturaRaporKart(Alan<BaseClass>(liste, "donemSecim"), 0, false))
                {
                    Goster(kart);
                    Assert.Equal("Anadolu Tekstil A.Ş.", Alan<TextEdit>(kart, "txtMusteri").Text);
                    Alan<TextEdit>(kart, "txtSayi").Text = "2024/15";
                    Alan<DateEdit>(kart, "txtTarih").EditValue = new DateTime(2024, 2, 20);
                    Alan<LookUpEdit>(kart, "lkUpHazirlayan").EditValue = 1L;
                    Alan<TextEdit>(kart, "txtIadeTutar").EditValue = 125000m;
                    // The status is required.
                    Assert.Empty(Tikla(kart, "btnKaydet"));
                    Assert.Equal("Rapor Durum Boş Bırakılmaz!", Alan<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(kart, "validatorMsg").GetError(Alan<LookUpEdit>(kart, "lkUpDurum")));
                    Alan<LookUpEdit>(kart, "lkUpDurum").EditValue = 1;
                    Assert.Equal(new[] { "Kayıt Edildi!" }, Tikla(kart, "btnKaydet"));
                }
                // The card is not shown modally here, so the list is reloaded by hand.
                liste.Listele();
                var view = Alan<GridView>(liste, "viewList");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Anadolu Tekstil A.Ş.", view.GetRowCellValue(0, "musteriAdi"));
                Assert.Equal("2024/01", view.GetRowCellValue(0, "donem"));
                Assert.Equal(1, view.GetRowCellValue(0, "raporDurumTipi"));
                Assert.Equal(125000m, view.GetRowCellValue(0, "iade_tutar"));
                Assert.Equal("Devam ediyor 2/1", view.GetRowCellValue(0, "kit_durum"));
            }
        }

        [Fact]
        public void A_report_fee_saved_with_hesaplami_is_counted_in_Istatistik()
        {
            Hazirla();
            using (var liste = RaporListesi(true))
            {
                using (var kart = new frmFaturaRaporKart(Alan<BaseClass>(liste, "donemSecim"), 0, true))
                {
                    Goster(kart);
                    Alan<TextEdit>(kart, "txtSayi").Text = "2024/16";
                    Alan<LookUpEdit>(kart, "lkUpDurum").EditValue = 2;
                    Alan<TextEdit>(kart, "txtIadeTutar").EditValue = 125000m;
                    // The fee fields are typed in: 10% of the 125000 refund gives the 12500
                    // approved amount, and the list shows the amount as entered.
                    Alan<TextEdit>(kart, "txtOranTutar").EditValue = 10m;
                    Alan<TextEdit>(kart, "txtOnaylananTutar").EditValue = 12500m;
                    Assert.Equal(new[] { "Kayıt Edildi!" }, Tikla(kart, "btnKaydet"));
                }
                liste.Listele();
                Assert.Equal(12500m, Alan<GridView>(liste, "viewList").GetRowCellValue(0, "onaylanan_tutar"));

                Tikla(liste, "btnIstatistik");
                var istatistik = Alan<GridView>(liste, "viewPanelList");
                Assert.Equal(1, istatistik.DataRowCount);
                // Status 2 is counted under "Teslim Edildi", with the one saved report giving
                // miktar 1.
                Assert.Equal("Teslim Edildi", istatistik.GetRowCellValue(0, "durum"));
                Assert.Equal(1, istatistik.GetRowCellValue(0, "miktar"));
            }
        }
    }
}
