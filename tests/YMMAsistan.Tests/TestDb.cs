using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YMMAsistan.Tests
{
    /// <summary>
    /// A fresh database file made from the shipped schema, in its own folder, opened by name as
    /// the program does (dbUtils.aktifBaglanti).
    /// </summary>
    static class TestDb
    {
        public static string Klasor;

        public static string Yeni()
        {
            Klasor = Path.Combine(Path.GetTempPath(), "ymm-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Klasor);
            AppDomain.CurrentDomain.SetData("DataDirectory", Klasor);
            dbUtils.aktifBaglanti = "YMMAsistan";
            dbUtils.aktifKullanici = null;
            dbUtils.aktifFirma = null;
            string sema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "YMMAsistan.sql"));
            new dbCon().Database.ExecuteSqlCommand(sema);
            return Path.Combine(Klasor, "YMMAsistan.db");
        }

        /// <summary>
        /// Runs the action while closing every message box it shows (or, with evet, answering it
        /// with its default button: Yes, OK); returns their texts.
        /// </summary>
        public static List<string> Mesajlar(Action islem, bool evet = false)
        {
            var mesajlar = new List<string>();
            var zamanlayici = new Timer { Interval = 100 };
            zamanlayici.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Modal)
                    {
                        // Mono's message box draws its text from this field.
                        var alan = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        mesajlar.Add(alan != null ? (string)alan.GetValue(f) : f.Text);
                        if (evet)
                            ((Button)f.AcceptButton).PerformClick();
                        else
                            f.Close();
                    }
                }
            };
            zamanlayici.Start();
            try { islem(); }
            finally { zamanlayici.Stop(); zamanlayici.Dispose(); }
            return mesajlar;
        }
    }
}
