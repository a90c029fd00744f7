/*
 * Sends HTTP requests through HttpWebRequest. ImageUpload posts JSON to the active firma's service
 * and builds a URL from the returned path. LisansBasvur and LisansKontrol call the server at
 * LisansAdres using the first TnmFirma row and the TnmCihaz row for dbUtils.deviceId. Each method
 * catches every exception and returns the text of an empty JObject ("{}"), and LisansKontrol also
 * saves the returned lisans_key on the firma row.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using Newtonsoft.Json.Linq;
using ObdaTor.Business;
using ObdaTor.ModelEntity;

namespace ObdaTor.Services
{
    public class WebService
    {
        /// <summary>
        /// The licence server's address: the LisansServisAdres setting of App.config, or the
        /// vendor's address when it is not set.
        /// </summary>
        private static string LisansAdres => ConfigurationManager.AppSettings["LisansServisAdres"] ?? "https://lisans.vendor.example/api/lisans";

        /// <summary>
        /// url is a path under dbUtils.aktifFirma.servis_url. With non-empty data the call is a
        /// JSON POST; otherwise it uses HttpWebRequest's default GET. For example, servis_url S
        /// with url "up" calls S + "/up", and a reply path "/p" gives S + "/p", with no slash
        /// added.
        /// </summary>
        public static string ImageUpload(string url, string data = "")
        {
            try
            {

                url = dbUtils.aktifFirma.servis_url + "/" + url;
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                // Raises how many connections the ServicePoint for this host may hold open at
                // once.
                httpWebRequest.ServicePoint.ConnectionLimit = 100;
                var header = new WebHeaderCollection();

                if (!string.IsNullOrEmpty(data))
                {
                    httpWebRequest.Method = "POST";
                    httpWebRequest.ContentType = "application/json";
                    var datat = Encoding.UTF8.GetBytes(data);
                    // ContentLength must equal the UTF-8 byte count, not the string length,
                    // because a non-ASCII character takes more than one byte. It must also be set
                    // before the request stream is opened.
                    httpWebRequest.ContentLength = datat.Length;
                    using (var stream = httpWebRequest.GetRequestStream())
                    {
                        stream.Write(datat, 0, datat.Length);
                    }
                }
                
                using (HttpWebResponse httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    JObject jobj = JObject.Parse(result);
                    // A reply without a path field makes jobj["path"] null, so ToString throws,
                    // and the last catch returns "{}".
                    return dbUtils.aktifFirma.servis_url + jobj["path"].ToString();
                }
            }
            catch (WebException we) when (we.Response != null)
            {
                using (var errorResponse = (HttpWebResponse)we.Response)
                {
                    using (var reader = new StreamReader(errorResponse.GetResponseStream()))
                    {
                        string error = reader.ReadToEnd();
                        return new JObject().ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                JObject jobj = new JObject();
                return jobj.ToString();
            }

        }

        /// <summary>
        /// Posts the firma's ad, vergi_no, adres and telefon1, plus the device's versiyon_kodu and
        /// kod, to LisansAdres + "/basvur". The reply is returned as re-serialised by JObject, so
        /// its formatting can differ from the raw text.
        /// </summary>
        public static string LisansBasvur()
        {
            try
            {

                var db = new dbCon();
                // FirstOrDefault takes whichever TnmFirma row comes first. If there is no firma
                // row or no device row, the first field read throws and the method returns "{}".
                var firma = db.TnmFirma.FirstOrDefault();
                TnmCihaz tnmCihaz = db.TnmCihaz.Find(dbUtils.deviceId);
                string url = LisansAdres + "/basvur";
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.ServicePoint.ConnectionLimit = 100;
                var header = new WebHeaderCollection();
                header.Add("x-api-key", "YOUR_API_KEY");
                httpWebRequest.Headers = header;
                JObject jobj = new JObject();
                jobj.Add("FirmaAd", firma.ad);
                jobj.Add("Vno", firma.vergi_no);
                jobj.Add("Adres", firma.adres);
                jobj.Add("Telefon", firma.telefon1);
                jobj.Add("Versiyon", tnmCihaz.versiyon_kodu);
                jobj.Add("CihazKodu", tnmCihaz.kod);
                // BitisTarihi is sent as today's local date in yyyy-MM-dd form; for example, the
                // 2nd of March gives "YYYY-03-02".
                jobj.Add("BitisTarihi",DateTime.Now.ToString("yyyy-MM-dd"));
                string data = jobj.ToString();
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/json";
                var datat = Encoding.UTF8.GetBytes(data);
                httpWebRequest.ContentLength = datat.Length;
                using (var stream = httpWebRequest.GetRequestStream())
                {
                    stream.Write(datat, 0, datat.Length);
                }
                using (HttpWebResponse httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    JObject jsonResult = JObject.Parse(result);
                    return jsonResult.ToString();
                }
            }
            catch (WebException we) when (we.Response != null)
            {
                using (var errorResponse = (HttpWebResponse)we.Response)
                {
                    using (var reader = new StreamReader(errorResponse.GetResponseStream()))
                    {
                        string error = reader.ReadToEnd();
                        return new JObject().ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                JObject jobj = new JObject();
                return jobj.ToString();
            }
        }

        /// <summary>
        /// Sends a GET to LisansAdres + "/getlisans" with the firma's vergi_no and the device kod
        /// as query values. It stores the reply's lisans_key in firma.secondkey and returns the raw
        /// reply text, unlike LisansBasvur, which returns the re-serialised JObject.
        /// </summary>
        public static string LisansKontrol()
        {
            try
            {

                var db = new dbCon();
                var firma = db.TnmFirma.FirstOrDefault();
                TnmCihaz tnmCihaz = db.TnmCihaz.Find(dbUtils.deviceId);
                string url = LisansAdres + "/getlisans?vno="+firma.vergi_no +"&cihazKodu="+tnmCihaz.kod;
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.ServicePoint.ConnectionLimit = 100;
                var header = new WebHeaderCollection();
                header.Add("x-api-key", "YOUR_API_KEY");
                httpWebRequest.Headers = header;
                httpWebRequest.Method = "GET";
                httpWebRequest.ContentType = "application/json";
                using (HttpWebResponse httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    JObject jsonResult = JObject.Parse(result);
                    // firma was loaded by this same dbCon, so SaveChanges writes secondkey. A
                    // reply without lisans_key throws before the save, and the method returns
                    // "{}".
                    firma.secondkey = jsonResult["lisans_key"].ToString();
                    db.SaveChanges();
                    return result;
                }
            }
            catch (WebException we) when (we.Response != null)
            {
                using (var errorResponse = (HttpWebResponse)we.Response)
                {
                    using (var reader = new StreamReader(errorResponse.GetResponseStream()))
                    {
                        string error = reader.ReadToEnd();
                        return new JObject().ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                JObject jobj = new JObject();
                return jobj.ToString();
            }
        }
    }
}
