/*
 * xUnit tests that each start from a fresh database built by TestDb.Yeni, seed rows through a
 * dbCon context, call a service or utility method, and check what comes back. Sozlesme seeds a
 * buyer, two sellers, a contract and one period. Fatura builds unsaved invoices that the tests add
 * themselves. Several tests set static fields on dbUtils (active user, version, server, firm), so
 * each test sets what it needs after TestDb.Yeni and before saving or calling the code under test.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using ObdaTor.Services;
using YMMAsistan.LoginIslem;
using Xunit;

namespace YMMAsistan.Tests
{
    public class VeritabaniTests
    {
        /// <summary>A buyer client with a contract, one period and a seller firm.</summary>
        static (long musteri, long satici, long sozlesme, long donem) Sozlesme(dbCon db)
        {
            // Each SaveChanges here comes before a row that needs the generated id. The clients
            // must be saved before the contract, and the contract before its period. The second
            // seller's id is not returned, so tests look it up by name.
            var ymm = new TnmYmm { ad = "Ali Veli YMM", aktif = true };
            db.TnmYmm.Add(ymm);
            var musteri = new YmmMusteri { ad = "Alıcı A.Ş.", vergi_numara = "1111111111", aktif = true };
            var satici = new YmmMusteri { ad = "Zeytin Ltd.", vergi_numara = "2222222222", aktif = true };
            var satici2 = new YmmMusteri { ad = "Çınar Ltd.", vergi_numara = "3333333333", aktif = true };
            db.YmmMusteri.AddRange(new[] { musteri, satici, satici2 });
            db.SaveChanges();
            var sozlesme = new YmmSozlesme { ymm_musteri_id = musteri.id, tnm_ymm_id = ymm.id, sayi = "2026/1", aktif = true };
            db.YmmSozlesme.Add(sozlesme);
            db.SaveChanges();
            var donem = new YmmSozlesmeDonem { ymm_sozlesme_id = sozlesme.id, ay = 1, ad = "2026/01", aktif = true };
            db.YmmSozlesmeDonem.Add(donem);
            db.SaveChanges();
            return (musteri.id, satici.id, sozlesme.id, donem.id);
        }

        static YmmFatura Fatura(long musteri, long satici, long donem, int tip, decimal kdvsiz, string ad)
        {
            // The invoice is not added to any context. VAT is a fifth of the net amount and the
            // total is 1.2 times it, so 1000 gives a VAT of 200 and a total of 1200.
            return new YmmFatura
            {
                ymm_musteri_id = musteri, ymm_satici_musteri_id = satici, ymm_sozlesme_donem_id = donem,
                fatura_tip = tip, tarih = new DateTime(2026, 1, 15), ad = ad, aktif = false,
                tutar_kdvsiz = kdvsiz, tutar_kdv = kdvsiz / 5, tutar_toplam = kdvsiz * 1.2m
            };
        }

        [Fact]
        public void SaveChanges_stamps_the_audit_fields_on_insert_and_on_update()
        {
            TestDb.Yeni();
            dbUtils.aktifKullanici = new TnmKullanici { id = 1 };
            var il = new TnmIl { ad = "Ankara", aktif = true };
            // The user id is set before SaveChanges, so the insert is stamped with user 1 as both
            // the creator and the last modifier.
            var db = new dbCon();
            db.TnmIl.Add(il);
            db.SaveChanges();

            // The row is read through a new context so the check sees the stored values, not the
            // tracked entity.
            var okunan = new dbCon().TnmIl.Find(il.id);
            Assert.Equal(1, okunan.kullanici_ekleyen_id);
            Assert.Equal(1, okunan.kullanici_degistiren_id);
            Assert.True(okunan.kullanici_ekleyen_tarih > DateTime.Now.AddMinutes(-1));

            // The same tracked entity is changed under user 7. The creator must stay 1 while the
            // modifier becomes 7.
            dbUtils.aktifKullanici = new TnmKullanici { id = 7 };
            il.ad = "Ankara Merkez";
            db.SaveChanges();
            okunan = new dbCon().TnmIl.Find(il.id);
            Assert.Equal(1, okunan.kullanici_ekleyen_id);
            Assert.Equal(7, okunan.kullanici_degistiren_id);
            Assert.Equal("Ankara Merkez", okunan.ad);
        }

        [Fact]
        public void GetKdvIndirilecekList_groups_sellers_in_Turkish_order_with_their_sums()
        {
            TestDb.Yeni();
            var db = new dbCon();
            var (musteri, satici, _, donem) = Sozlesme(db);
            long satici2 = db.YmmMusteri.Single(m => m.ad == "Çınar Ltd.").id;
            // Four invoices are added, but the type 1 invoice (999) must not appear, which leaves
            // 3 rows.
            db.YmmFatura.Add(Fatura(musteri, satici, donem, 0, 1000m, "Zeytinyağı~10 LT"));
            db.YmmFatura.Add(Fatura(musteri, satici, donem, 0, 500m, "Sabun~5 ADET"));
            db.YmmFatura.Add(Fatura(musteri, satici2, donem, 0, 200m, "Kereste~2 M3"));
            db.YmmFatura.Add(Fatura(musteri, satici2, donem, 1, 999m, "İhraç~1 ADET"));
            db.SaveChanges();

            var liste = FaturaService.GetKdvIndirilecekList(donem);
            Assert.Equal(3, liste.Count);
            // Çınar sorts before Zeytin in Turkish order; within a seller the larger amount first.
            Assert.Equal(new[] { "Çınar Ltd.", "Zeytin Ltd.", "Zeytin Ltd." }, liste.Select(l => l.ad));
            // genel_sira ranks sellers rather than rows, so both Zeytin rows share rank 2.
            Assert.Equal(new long?[] { 1, 2, 2 }, liste.Select(l => l.genel_sira));
            // The sums are per seller: Çınar has 200, and Zeytin has 1000 + 500 = 1500, repeated
            // on each of its rows.
            Assert.Equal(new decimal?[] { 200m, 1500m, 1500m }, liste.Select(l => l.musteri_genel_kdvsiz_toplam));
            // The invoice name "Zeytinyağı~10 LT" is split at '~' into the goods name and the
            // quantity.
            Assert.Equal("Zeytinyağı", liste[1].toplam_alinan_mal_hizmet);
            Assert.Equal("10 LT", liste[1].toplam_alinan_mal_miktar);
            Assert.Equal(1000m, liste[1].kdv_haric_tutar);
        }

        [Fact]
        public void GetKdvHesapla_sums_the_export_total_and_the_loaded_vat_by_type()
        {
            TestDb.Yeni();
            var db = new dbCon();
            var (musteri, satici, sozlesme, donem) = Sozlesme(db);
            // Both invoices are type 1 and are saved before the loaded VAT rows, which need
            // ihracat.id.
            var ihracat = Fatura(musteri, satici, donem, 1, 1000m, "Halı~3 ADET");
            db.YmmFatura.Add(ihracat);
            db.YmmFatura.Add(Fatura(musteri, satici, donem, 1, 500m, "Kilim~1 ADET"));
            db.SaveChanges();
            db.YmmFaturaYuklenenKdv.Add(new YmmFaturaYuklenenKdv { ymm_fatura_id = ihracat.id, ymm_sozlesme_donem_id = donem, yuklenim_tur_id = 1, yuklecek_kdv_tutar = 40m });
            db.YmmFaturaYuklenenKdv.Add(new YmmFaturaYuklenenKdv { ymm_fatura_id = ihracat.id, ymm_sozlesme_donem_id = donem, yuklenim_tur_id = 1, yuklecek_kdv_tutar = 2.5m });
            db.YmmFaturaYuklenenKdv.Add(new YmmFaturaYuklenenKdv { ymm_fatura_id = ihracat.id, ymm_sozlesme_donem_id = donem, yuklenim_tur_id = 3, yuklecek_kdv_tutar = 7m });
            db.SaveChanges();

            // All of the period's data collapses into one row per contract.
            var satir = FaturaService.GetKdvHesapla(donem).Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(musteri, Convert.ToInt64(satir["Musteri_ID"]));
            Assert.Equal(sozlesme, Convert.ToInt64(satir["Id"]));
            // IslemBedeli sums the gross totals, not the net ones: 1000 × 1.2 + 500 × 1.2 = 1800.
            Assert.Equal(1800m, Convert.ToDecimal(satir["IslemBedeli"]));
            // Loaded VAT is summed per type: type 1 is 40 + 2.5 = 42.5, type 2 has no rows and
            // yields 0, and type 3 is 7.
            Assert.Equal(42.5m, Convert.ToDecimal(satir["Yuklenen_KDV_1"]));
            Assert.Equal(0m, Convert.ToDecimal(satir["Yuklenen_KDV_2"]));
            Assert.Equal(7m, Convert.ToDecimal(satir["Yuklenen_KDV_3"]));
        }

        [Fact]
        public void GetKarsitIncelemeList_lists_the_users_examinations_with_all_followers()
        {
            TestDb.Yeni();
            var db = new dbCon();
            var (musteri, satici, sozlesme, donem) = Sozlesme(db);
            db.TnmKullanici.Add(new TnmKullanici { ad = "Ayşe", tnm_lokasyon_id = 1, aktif = true });
            db.SaveChanges();
            // Users 1 and 2 both follow the contract. Per the expected follower list, user 1 is
            // "Yönetici" in the fresh database.
            db.YmmSozlesmeKullanici.Add(new YmmSozlesmeKullanici { ymm_sozlesme_id = sozlesme, tnm_kullanici_id = 1, aktif = true });
            db.YmmSozlesmeKullanici.Add(new YmmSozlesmeKullanici { ymm_sozlesme_id = sozlesme, tnm_kullanici_id = 2, aktif = true });
            dbUtils.aktifKullanici = new TnmKullanici { id = 1 };
            // The second examination sets no durum, so it is read back as 0.
            db.YmmFaturaKarsitInceleme.Add(new YmmFaturaKarsitInceleme { ymm_sozlesme_donem_id = donem, ymm_satici_musteri_id = satici, sira = "10", durum = 1, aktif = true });
            db.YmmFaturaKarsitInceleme.Add(new YmmFaturaKarsitInceleme { ymm_sozlesme_donem_id = donem, ymm_satici_musteri_id = satici, sira = "2", aktif = true });
            db.SaveChanges();

            var liste = KarsitIncelemeService.GetKarsitIncelemeList(-1, 0, 1);
            // sira is ordered as a number. A text sort would put "10" before "2".
            Assert.Equal(new[] { "2", "10" }, liste.Select(l => l.sira));
            Assert.Equal(0, liste[0].durum);
            Assert.Equal("Yönetici, Ayşe", liste[0].takipciler);
            Assert.Equal("Zeytin Ltd.", liste[0].incelenecek_firma);
            // Changing the arguments narrows the result to one row, or to none.
            Assert.Single(KarsitIncelemeService.GetKarsitIncelemeList(1, 5, 1));
            Assert.Empty(KarsitIncelemeService.GetKarsitIncelemeList(-1, 5, 3));
        }

        [Fact]
        public void GuncelleVersiyon_builds_the_views_once_per_version()
        {
            TestDb.Yeni();
            dbUtils.Versiyon = "1.0.0.0";
            // The version string is stored split into major, minor, build and revision in the
            // single Versiyon row.
            Guncelleme.GuncelleVersiyon("YMMAsistan");
            var db = new dbCon();
            var v = db.Versiyon.Single();
            Assert.Equal("1.0.0.0", string.Join(".", v.major, v.minor, v.build, v.revision));
            Assert.Equal(74, db.TnmSozlesmeKonuView.Count());
            Assert.Equal("Tam Tastik", db.TnmSozlesmeKonuView.Single(k => k.id == 1).ad);
            // The limit view has no entity set, so it is counted with raw SQL.
            Assert.True(db.Database.SqlQuery<int>("select count(*) from tnm_fatura_limit_view").Single() >= 3);

            dbUtils.Versiyon = "1.0.1.0";
            // A second run under a new version updates the same row instead of adding one. It
            // leaves the view at 74 rows, not doubled.
            Guncelleme.GuncelleVersiyon("YMMAsistan");
            db = new dbCon();
            var surum = db.Versiyon.Single();
            Assert.Equal(1, surum.build);
            Assert.Equal(74, db.TnmSozlesmeKonuView.Count());
        }

        [Fact]
        public void Execute_passes_a_failing_statement_on_to_its_caller()
        {
            TestDb.Yeni();
            // The column does not exist, so the statement fails. ThrowsAny accepts any exception
            // type, so the check only requires that the error reaches the caller rather than being
            // swallowed.
            Assert.ThrowsAny<Exception>(() => BusData.Execute("update ymm_fatura set yok_boyle_kolon=1"));
        }

        [Fact]
        public void YedekAl_writes_a_backup_that_opens_with_the_same_rows()
        {
            TestDb.Yeni();
            var db = new dbCon();
            db.TnmIl.Add(new TnmIl { ad = "İzmir", aktif = true });
            db.SaveChanges();
            // YedekAl reads the server name and the firm's backup folder from dbUtils, so both are
            // set before the call.
            dbUtils.Sunucu = "localhost";
            dbUtils.aktifFirma = new TnmFirma { yedek_yolu = Path.Combine(TestDb.Klasor, "Yedek") };

            // Mesajlar collects the messages shown while the backup runs. Exactly one success
            // message is expected.
            var mesajlar = TestDb.Mesajlar(() => BusData.YedekAl("YMMAsistan"));
            Assert.Equal(new[] { "Yedek İşlemi başarılı!" }, mesajlar);
            // Single() also requires that the fresh folder holds exactly one backup file matching
            // the name pattern.
            string yedek = Directory.GetFiles(Path.Combine(TestDb.Klasor, "Yedek"), "YMMAsistan-*.bak").Single();
            // The backup is opened directly as an SQLite database to prove it holds the saved row.
            using (var con = new SQLiteConnection("Data Source=" + yedek))
            {
                con.Open();
                var cmd = new SQLiteCommand("select ad from tnm_il", con);
                Assert.Equal("İzmir", cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void Musteri_and_Ymm_queries_bind_their_id_parameter()
        {
            TestDb.Yeni();
            var db = new dbCon();
            // The province is saved first so that both the client and the YMM can reference its
            // id.
            var il = new TnmIl { ad = "Bursa", aktif = true };
            db.TnmIl.Add(il);
            db.SaveChanges();
            var musteri = new YmmMusteri { ad = "Deniz A.Ş.", vergi_numara = "4444444444", tnm_il_id = il.id, aktif = true };
            db.YmmMusteri.Add(musteri);
            var ymm = new TnmYmm { ad = "Mehmet Öz", ymm_no = "123", tnm_il_id = il.id, aktif = true };
            db.TnmYmm.Add(ymm);
            db.SaveChanges();

            var bilgi = MusteriService.GetMusteriBilgi(musteri.id);
            Assert.Equal("Deniz A.Ş.", bilgi.ad);
            Assert.Equal("Bursa", bilgi.il_ad);
            // An id with no matching client yields null rather than an exception.
            Assert.Null(MusteriService.GetMusteriBilgi(musteri.id + 100));
            var ymmBilgi = YmmService.GetYmmBilgi(ymm.id);
            Assert.Equal("Mehmet Öz", ymmBilgi.ad);
            Assert.Equal("Bursa", ymmBilgi.il_ad);
        }
    }
}
