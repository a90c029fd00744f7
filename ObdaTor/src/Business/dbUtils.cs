using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;

namespace ObdaTor.Business
{
    /// <summary>
    /// Session state of the running program (set by the login) and the shared helpers.
    /// </summary>
    public static partial class dbUtils
    {
        /// <summary>
        /// Name of the App.config connection string that every new dbCon opens.
        /// </summary>
        public static string aktifBaglanti;
        /// <summary>
        /// The logged-in user; null before the login.
        /// </summary>
        public static TnmKullanici aktifKullanici;
        public static TnmFirma aktifFirma;
        /// <summary>
        /// Server and database names of the active connection.
        /// </summary>
        public static string Sunucu;
        public static string Database;
        /// <summary>
        /// Program version, "major.minor.build.revision".
        /// </summary>
        public static string Versiyon;
        public static bool anaPcmi;
        public static bool lisansAktif;
        public static int lisansYil;
        /// <summary>
        /// tnm_cihaz.id of the device this program runs on.
        /// </summary>
        public static long deviceId;
        public static List<TnmKullaniciYetkiDetay> AktifKullaniciYetkileri;

        public static void Execute(string sql)
        {
            BusData.Execute(sql);
        }

        /// <summary>
        /// Line amounts of a price: tutar without VAT and dahilTutar with VAT. With kdvDahil the
        /// price already includes the VAT rate kdvOran (percent).
        /// </summary>
        public static FiyatHesaplaDto Hesapla(decimal fiyat, decimal miktar, bool kdvDahil, decimal kdvOran)
        {
            decimal carpan = 1 + kdvOran / 100;
            FiyatHesaplaDto sonuc = new FiyatHesaplaDto { miktar = miktar };
            if (kdvDahil)
            {
                sonuc.dahilFiyat = fiyat;
                sonuc.fiyat = fiyat / carpan;
            }
            else
            {
                sonuc.fiyat = fiyat;
                sonuc.dahilFiyat = fiyat * carpan;
            }
            sonuc.tutar = SatirYuvarla(sonuc.fiyat * miktar);
            sonuc.dahilTutar = SatirYuvarla(sonuc.dahilFiyat * miktar);
            return sonuc;
        }

        /// <summary>
        /// Rounds a line amount to the active firm's satir_yuvarlama digits (2 when unset), halves
        /// away from zero.
        /// </summary>
        public static decimal SatirYuvarla(decimal value)
        {
            int basamak = aktifFirma?.satir_yuvarlama ?? 2;
            return Math.Round(value, basamak, MidpointRounding.AwayFromZero);
        }

        public static bool IsNumeric(string s)
        {
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out _);
        }

        /// <summary>
        /// Key = the member's name with spaces for underscores, Value = its number.
        /// </summary>
        public static List<KeyValuePair<string, int>> GetEnumList<T>() where T : struct, Enum
        {
            return Enum.GetValues(typeof(T)).Cast<T>()
                .Select(t => new KeyValuePair<string, int>(t.ToString().Replace('_', ' '), Convert.ToInt32(t)))
                .ToList();
        }

        /// <summary>
        /// The permission rows of the templates assigned to the active user.
        /// </summary>
        public static List<TnmKullaniciYetkiDetay> KullaniciYetkileri()
        {
            dbCon db = new dbCon();
            long kullaniciId = aktifKullanici.id;
            var sablonlar = db.TnmKullaniciGrup.Where(t => t.tnm_kullanici_id == kullaniciId).Select(t => t.tnm_kullanici_yetki_id);
            return db.TnmKullaniciYetkiDetay.Where(t => sablonlar.Contains(t.tnm_kullanici_yetki_id)).ToList();
        }

        /// <summary>
        /// Exports the view, with its current filters, to an Excel file the user names.
        /// </summary>
        public static void ExcelAktar(GridView view)
        {
            SaveFileDialog sfd = new SaveFileDialog { Filter = "Excel Dosyası (*.xlsx)|*.xlsx", DefaultExt = "xlsx" };
            if (sfd.ShowDialog() != DialogResult.OK)
                return;
            view.ExportToXlsx(sfd.FileName);
        }

        public static long GetDeviceId()
        {
            return deviceId;
        }

        public static string GetUzantiAd(string uzanti)
        {
            switch ((uzanti ?? "").Trim('.').ToLowerInvariant())
            {
                case "": return "";
                case "pdf": return "PDF Belgesi";
                case "doc":
                case "docx": return "Word Belgesi";
                case "xls":
                case "xlsx": return "Excel Belgesi";
                case "jpg":
                case "jpeg":
                case "png":
                case "bmp":
                case "tif":
                case "tiff": return "Resim";
                case "txt": return "Metin Belgesi";
                default: return uzanti.Trim('.').ToUpperInvariant() + " Dosyası";
            }
        }

        /// <summary>
        /// Shortens a caption to 20 characters and appends "...".
        /// </summary>
        public static string SonunaUcNoktaEkle(string text)
        {
            if (text == null || text.Length <= 20)
                return text;
            return text.Substring(0, 20) + "...";
        }

        /// <summary>
        /// Opens the licence key (base64: a 16-byte IV, then AES data keyed with the SHA-256 of the
        /// device code). Returns "" for anything it cannot open.
        /// </summary>
        public static string DataDecrypted(string data, string key)
        {
            try
            {
                if (string.IsNullOrEmpty(data) || string.IsNullOrEmpty(key))
                    return "";
                byte[] veri = Convert.FromBase64String(data);
                using (Aes aes = Aes.Create())
                using (SHA256 sha = SHA256.Create())
                {
                    aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
                    aes.IV = veri.Take(16).ToArray();
                    using (ICryptoTransform cozucu = aes.CreateDecryptor())
                    {
                        byte[] acik = cozucu.TransformFinalBlock(veri, 16, veri.Length - 16);
                        return Encoding.UTF8.GetString(acik);
                    }
                }
            }
            catch
            {
                return "";
            }
        }
    }
}
