// Stand-in for the web server of the Central Bank of the Republic of Turkey (TCMB), whose daily
// exchange-rate XML ObdaTor's BusData.KurGuncelle reads (it cannot be reached here, and no run or
// test may reach it). It serves the files of one folder on this machine, on 127.0.0.1, at the paths
// the program asks for under its App.config setting TcmbKurAdres: <address>today.xml and
// <address>{yyyyMM}/{ddMMyyyy}.xml, where <address> is http://127.0.0.1:<port>/kurlar/. A file is
// what the user or a test puts in the folder, in the bank's format; a path with no file answers 404,
// as the bank does for a weekend or a holiday.
//
//   mono TcmbKur.exe <folder> [port]      (port 8080 when not given)
//
// Tests start it in their own process: new TcmbKurSunucu(folder) listens on a free port and
// Adres is the value for TcmbKurAdres.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TcmbKur
{
    public class TcmbKurSunucu : IDisposable
    {
        const string Kok = "/kurlar/";
        readonly HttpListener dinleyici = new HttpListener();
        readonly string klasor;

        /// <summary>The value for TcmbKurAdres, e.g. http://127.0.0.1:8080/kurlar/.</summary>
        public string Adres { get; }

        /// <summary>Serves folder; port 0 takes a free one.</summary>
        public TcmbKurSunucu(string folder, int port = 0)
        {
            klasor = Path.GetFullPath(folder);
            if (port == 0)
            {
                TcpListener bos = new TcpListener(IPAddress.Loopback, 0);
                bos.Start();
                port = ((IPEndPoint)bos.LocalEndpoint).Port;
                bos.Stop();
            }
            Adres = "http://127.0.0.1:" + port + Kok;
            dinleyici.Prefixes.Add(Adres);
            dinleyici.Start();
            new Thread(Dinle) { IsBackground = true }.Start();
        }

        void Dinle()
        {
            while (true)
            {
                HttpListenerContext istek;
                try { istek = dinleyici.GetContext(); }
                catch (Exception) { return; }
                string yol = Uri.UnescapeDataString(istek.Request.Url.AbsolutePath);
                string dosya = yol.StartsWith(Kok) ? Path.GetFullPath(Path.Combine(klasor, yol.Substring(Kok.Length))) : "";
                if (dosya.StartsWith(klasor + Path.DirectorySeparatorChar) && File.Exists(dosya))
                {
                    byte[] icerik = File.ReadAllBytes(dosya);
                    istek.Response.ContentType = "text/xml";
                    istek.Response.OutputStream.Write(icerik, 0, icerik.Length);
                }
                else
                    istek.Response.StatusCode = 404;
                istek.Response.Close();
            }
        }

        public void Dispose()
        {
            dinleyici.Close();
        }

        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: TcmbKur.exe <folder> [port]");
                return;
            }
            TcmbKurSunucu sunucu = new TcmbKurSunucu(args[0], args.Length > 1 ? int.Parse(args[1]) : 8080);
            Console.WriteLine("TcmbKurAdres = " + sunucu.Adres + "  (files of " + sunucu.klasor + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
