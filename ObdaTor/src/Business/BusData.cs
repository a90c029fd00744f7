/*
 * Keeps process-wide static lookup lists and runs database and exchange-rate tasks for the rest of
 * the program. KurGuncelle downloads a daily rate XML and reads buying and selling rates for a
 * fixed set of currencies. It then calls KurEkle once per currency, and KurEkle inserts a row only
 * when the currency exists and that day has no rate yet. KurTutar reads those rows back by exact
 * date. YedekAl runs a backup procedure against a local server, while DataTable and the two
 * Execute overloads run raw SQL through an Entity Framework context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ObdaTor.Extensions;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;
using ObdaTor.ModelYmmEntity;
using ObdaTor.ModelViewEntity;

namespace ObdaTor.Business
{
    /// <summary>
    /// Every member is static, so each list below is one copy shared by the whole process; a static
    /// list reference is null until some code assigns it, and no method in this class assigns any
    /// of them.
    /// </summary>
    public class BusData
    {
        #region Kesin Kullanilanlar

        //Data kullanilan sistemlerde
        public static List<KeyValuePair<string, int>> CihazTipList;
        public static List<KeyValuePair<string, int>> PersonelTipList;
        public static List<KeyValuePair<string, int>> FinansTipList;
        public static List<KeyValuePair<string, int>> EvrakTipList;
        public static List<KeyValuePair<string, int>> RaporParametreBaslikList;
        public static List<KeyValuePair<string, int>> RaporParametreTipList;
        public static List<KeyValuePair<string, int>> GorevDurumTipList;
        public static List<KeyValuePair<string, int>> GorevOncelikTipList;
        public static List<KeyValuePair<string, int>> KarsikIncelemeDurumTipList;
        public static List<KeyValuePair<string, int>> KarsikIncelemeSatilanMalTipList;
        public static List<KeyValuePair<string, int>> RaporDurumTipList;
        public static List<KeyValuePair<string, int>> LisansModulList;
        public static List<KeyValuePair<string, int>> ModulTipList;

        //Yönetici Ortak Görebilir
        public static List<TnmKullanici> tnmKullaniciList;
        public static List<TnmKullaniciYetkiTablo> TnmKullaniciYetkiTabloList;
        public static List<TnmLokasyon> tnmLokasyon;
        public static List<TnmCihaz> CihazlarList;
        public static List<TnmKullanici> TnmKullaniciGirisList;
    
        public static List<KullaniciYetkiDto> YetkiList;

        public static List<TnmParakur> TnmParaKurList;
        public static List<TnmParaBirim> TnmParaBirimList;
        public static List<TnmMeslek> TnmMeslekList;
        public static List<TnmIl> TnmIlList;
        public static List<TnmBanka> TnmBankaList;

        //Muhasebe Form!
        public static List<YmmMusteri> YmmMusteriList;

        public static List<TnmYmm> TnmYmmList;
        public static List<TnmYmmOda> TnmYmmOdaList;
        public static List<TnmBirim> TnmBirimList;

        public static List<TnmGumruk> TnmGumrukList;
        public static List<TnmKurum> TnmKurumList;
        public static List<TnmEvrakTur> TnmEvrakTurList;
        public static List<TnmSozlesmeKonuView> TnmSozlesmeKonuViewList;
        public static List<TnmFaturaLimitDto> TnmFaturaLimitDtoList;
        #endregion Kesin Kullanilanlar


        /// <summary>
        /// Runs only when the configured server name starts with this machine's name or contains
        /// localhost, ignoring case. For any other server it returns without running anything or
        /// showing a message. Every exception, from folder creation or the SQL call, is swallowed
        /// and shown only as a failure message box.
        /// </summary>
        public static void YedekAl(string db)
        {
            try
            {
                if (dbUtils.Sunucu.StartsWith(Environment.MachineName) || dbUtils.Sunucu.ToLower().Contains("localhost"))
                {
                    dbCon db1 = new dbCon();
                    string BackupFileName = db + "-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak";
                    string BackupPath = "";
                    string sql;
                    String YedekYolu = "";

                    // A null or empty company backup folder falls back to a Yedek folder under the
                    // startup directory; whichever folder is chosen is created when missing, so
                    // the path passed to the server exists.
                    if (dbUtils.aktifFirma.yedek_yolu == null || dbUtils.aktifFirma.yedek_yolu == "")
                    {
                        System.IO.DirectoryInfo YedekYoluDizin = new System.IO.DirectoryInfo(Application.StartupPath + "\\Yedek");

                        if (!YedekYoluDizin.Exists)
                            YedekYoluDizin.Create();

                        YedekYolu = YedekYoluDizin.FullName;
                    }
                    else
                    {
                        System.IO.DirectoryInfo YedekYoluDizin = new System.IO.DirectoryInfo(dbUtils.aktifFirma.yedek_yolu);

                        if (!YedekYoluDizin.Exists)
                            YedekYoluDizin.Create();

                        YedekYolu = YedekYoluDizin.FullName;
                    }


                    BackupPath = YedekYolu + "\\" + BackupFileName;

                    sql = "EXEC YEDEKAL @p0, @p1";

                    // @p0 and @p1 are bound by position to db and BackupPath.
                    // DoNotEnsureTransaction stops Entity Framework from wrapping the command in
                    // its own transaction, which ExecuteSqlCommand does by default.
                    db1.Database.ExecuteSqlCommand(System.Data.Entity.TransactionalBehavior.DoNotEnsureTransaction, sql, db, BackupPath);
                    MessageBox.Show("Yedek İşlemi başarılı!");
                }
            }
            catch 
            {
                MessageBox.Show("Yedek İşlemi Başarısız!");
            }
        }


        /// <summary>
        /// Matches tarih exactly, time included. KurEkle stores rates at midnight, so an argument
        /// carrying a time of day, such as DateTime.Now, matches nothing and gives an empty list.
        /// </summary>
        public static List<TnmParakur> KurTutar(DateTime? tarih)
        {
            dbCon db = new dbCon();

            return db.TnmParakur.Where(t => t.tarih == tarih).ToList();
        }

        /// <summary>
        /// A non-null where is appended verbatim after " where ", so "select * from T" with "id =
        /// 5" runs "select * from T where id = 5"; sqlQuery must therefore have no WHERE clause of
        /// its own. The factory is taken from the context's connection, so the command and adapter
        /// match whatever ADO.NET provider the context uses.
        /// </summary>
        public static DataTable DataTable(DbContext context, string sqlQuery, string where = null)
        {
            if (where != null)
            {
                sqlQuery = sqlQuery + " where " + where;
            }
            DbProviderFactory factory = System.Data.Common.DbProviderFactories.GetFactory(context.Database.Connection);
            using (DbCommand command = factory.CreateCommand())
            {
                command.Connection = context.Database.Connection;
                command.CommandType = CommandType.Text;
                command.CommandText = sqlQuery;


                using (DbDataAdapter adapter = factory.CreateDataAdapter())
                {
                    adapter.SelectCommand = command;

                    DataTable table = new DataTable();
                    // Fill opens the connection if it is closed and closes it again afterwards; a
                    // connection that is already open stays open.
                    adapter.Fill(table);

                    return table;
                }
            }
        }

        /// <summary>
        /// Returns false on any failure instead of throwing. With no argument it reads the feed's
        /// today file and stores the rates under DateTime.Today. With a date it reads the archive
        /// file at yyyyMM/ddMMyyyy.xml under the base address.
        /// </summary>
        public static bool KurGuncelle(DateTime? _tarih = null)
        {
            try
            {
                DateTime tarih = DateTime.Today;
                // The bank's address (App.config, appSettings TcmbKurAdres, else the bank's own) ends
                // with "/kurlar/".
                string adres = System.Configuration.ConfigurationManager.AppSettings["TcmbKurAdres"] ?? "https://www.tcmb.gov.tr/kurlar/";
                string url = adres + "today.xml";

                if (_tarih != null)
                {
                    tarih = (DateTime)_tarih;
                    string ayyil = tarih.ToString("yyyyMM");
                    string gunaayyil = tarih.ToString("ddMMyyyy");
                    url = string.Format("{0}{1}/{2}.xml", adres, ayyil, gunaayyil);
                }

                System.Xml.XmlDocument document = new System.Xml.XmlDocument();
                // Ignoring DTDs and using a null resolver means loading fetches no external DTD or
                // entity that the document references.
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(url, new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Ignore, XmlResolver = null }))
                {
                    document.Load(reader);
                }

                // All values are read before anything is written. A missing Currency node makes
                // SelectSingleNode return null and InnerXml throw, so the catch returns false with
                // nothing saved. An unparseable value does not throw: ToDecimal turns it into 0,
                // and that 0 is stored.
                decimal USDalis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='USD']/ForexBuying").InnerXml.ToDecimal();
                decimal USDsatis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='USD']/ForexSelling").InnerXml.ToDecimal();
                decimal EURalis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='EUR']/ForexBuying").InnerXml.ToDecimal();
                decimal EURsatis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='EUR']/ForexSelling").InnerXml.ToDecimal();
                decimal GBPalis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='GBP']/ForexBuying").InnerXml.ToDecimal();
                decimal GBPsatis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='GBP']/ForexSelling").InnerXml.ToDecimal();
                decimal SARalis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='SAR']/ForexBuying").InnerXml.ToDecimal();
                decimal SARsatis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='SAR']/ForexSelling").InnerXml.ToDecimal();
                decimal AZNalis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='AZN']/ForexBuying").InnerXml.ToDecimal();
                decimal AZNsatis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='AZN']/ForexSelling").InnerXml.ToDecimal();
                decimal KWDalis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='KWD']/ForexBuying").InnerXml.ToDecimal();
                decimal KWDsatis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='KWD']/ForexSelling").InnerXml.ToDecimal();
                decimal BGNalis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='BGN']/ForexBuying").InnerXml.ToDecimal();
                decimal BGNsatis = document.SelectSingleNode("Tarih_Date/Currency[@Kod='BGN']/ForexSelling").InnerXml.ToDecimal();


                // Each KurEkle call saves on its own, so if a later call throws, the currencies
                // already added stay stored even though the method returns false.
                KurEkle("TRY", 1, 1, tarih);
                KurEkle("USD", USDalis, USDsatis, tarih);
                KurEkle("EUR", EURalis, EURsatis, tarih);
                KurEkle("GBP", GBPalis, GBPsatis, tarih);
                KurEkle("SAR", SARalis, SARsatis, tarih);
                KurEkle("AZN", AZNalis, AZNsatis, tarih);
                KurEkle("KWD", KWDalis, KWDsatis, tarih);
                KurEkle("BGN", BGNalis, BGNsatis, tarih);

                return true;
            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Uses its own context and its own SaveChanges for each currency. An unknown code is
        /// skipped silently. An existing row for the same currency and day is left unchanged, so
        /// importing a day twice neither duplicates nor updates rates.
        /// </summary>
        private static void KurEkle(string kod, decimal alis, decimal satis, DateTime date)
        {
            dbCon db = new dbCon();

            var paraBirimi = db.TnmParaBirim.FirstOrDefault(w => w.kod == kod);
            if (paraBirimi == null) return;
            long paraBirimiId = paraBirimi.id;
            

            // Truncating to midnight makes the duplicate check and the stored row use the same day
            // value, which is also the value KurTutar must be given to find the row.
            date = date.Date;
            var paraKur = db.TnmParakur.FirstOrDefault(w => w.tnm_parabirim_id == paraBirimiId && w.tarih == date);
            if (paraKur != null) return;


            TnmParakur kur = new TnmParakur();
            kur.tarih = date.Date;
            kur.tnm_parabirim_id = paraBirimiId;
            kur.alis = alis;
            kur.satis = satis;
            db.TnmParakur.Add(kur);
            db.SaveChanges();


        }

        /// <summary>
        /// A failing statement throws on to the caller, so it does not go on as if it ran.
        /// </summary>
        public static void Execute(string sql)
        {
            try
            {
                // A fresh context means the statement runs on its own connection, not on one the
                // caller holds.
                dbCon db1 = new dbCon();
                db1.Database.CommandTimeout = 0; // Bu ksıım komut sonucu için sınırsız bekler
                db1.Database.ExecuteSqlCommand(TransactionalBehavior.DoNotEnsureTransaction, sql);
            }
            catch (Exception ex)
            {

                var msg = ex.Message + " " + sql;
                throw;
            }
        }

        /// <summary>
        /// Runs on the caller's context and connection. The zero timeout set here stays on that
        /// context for every later command it runs.
        /// </summary>
        public static void Execute(DbContext db, string sql)
        {
            try
            {
                db.Database.CommandTimeout = 0; // Bu ksıım komut sonucu için sınırsız bekler
                db.Database.ExecuteSqlCommand(TransactionalBehavior.DoNotEnsureTransaction, sql);
            }
            catch (Exception ex)
            {

                var msg = ex.Message + " " + sql;
                throw;
            }
        }
    }
}
