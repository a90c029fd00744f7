/*
 * Holds helpers that the other test classes import with using static, plus tests of the
 * currency-rate, log and device forms. Alan reads a named instance field by reflection, which is
 * how tests reach a form's designer controls. Goster shows a form and lets its queued messages
 * run. Tikla clicks a named SimpleButton through TestDb.Mesajlar and returns the messages it
 * showed. Each test here sets up its database and the lookup lists the forms read, then opens a
 * form and checks its grid or what it saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using ObdaTor.Services;
using YMMAsistanProject.YmmAyarlar;
using Xunit;

namespace YMMAsistan.Tests
{
    /// <summary>The forms, opened under Xvfb on a test database as the menu opens them.</summary>
    public class FormTests
    {
        internal static T Alan<T>(object nesne, string ad)
        {
            // GetField searches the runtime type of the object, and private fields declared on a
            // base class are not found. A wrong name makes GetField return null, so GetValue
            // throws; a wrong T throws InvalidCastException on the cast.
            return (T)nesne.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(nesne);
        }

        /// <summary>Clicks a button of the form; returns the messages it showed.</summary>
        internal static List<string> Tikla(Form form, string buton)
        {
            return TestDb.Mesajlar(() => Alan<DevExpress.XtraEditors.SimpleButton>(form, buton).PerformClick());
        }

        internal static void Goster(Form form)
        {
            form.Show();
            // Show raises Load on the spot. DoEvents then runs the messages still queued, such as
            // the one raising Shown, so work started there is done before the test reads the
            // controls.
            Application.DoEvents();
        }

        [Fact]
        public void frmTnmParakur_lists_the_rates_of_the_chosen_day()
        {
            TestDb.Yeni();
            var db = new dbCon();
            // The form reads this list rather than the database, so it is filled by hand here, as
            // the login would fill it.
            BusData.TnmParaBirimList = db.TnmParaBirim.ToList();
            long usd = BusData.TnmParaBirimList.Single(p => p.kod == "USD").id;
            long eur = BusData.TnmParaBirimList.Single(p => p.kod == "EUR").id;
            db.TnmParakur.Add(new TnmParakur { tnm_parabirim_id = usd, tarih = DateTime.Today, alis = 32.1m, satis = 32.3m, aktif = true });
            db.TnmParakur.Add(new TnmParakur { tnm_parabirim_id = eur, tarih = DateTime.Today, alis = 35.5m, satis = 35.9m, aktif = true });
            // Yesterday's USD rate is the third row; the form shows only today's rates, so the
            // grid is expected to hold 2 rows, not 3.
            db.TnmParakur.Add(new TnmParakur { tnm_parabirim_id = usd, tarih = DateTime.Today.AddDays(-1), alis = 31m, satis = 31.2m, aktif = true });
            db.SaveChanges();

            using (var form = new frmTnmParakur())
            {
                Goster(form);
                var view = Alan<GridView>(form, "gridVKur");
                Assert.Equal(2, view.DataRowCount);
                // The buying rates are sorted before comparing, so the check does not depend on
                // the order the grid shows the two rows in.
                Assert.Equal(new[] { 32.1m, 35.5m }, Enumerable.Range(0, 2).Select(i => ((TnmParakur)view.GetRow(i)).alis.Value).OrderBy(a => a));
            }
        }

        [Fact]
        public void frmLog_lists_the_log_rows()
        {
            TestDb.Yeni();
            // Filled before the log rows are written, as the login would fill it.
            BusData.tnmKullaniciList = new dbCon().TnmKullanici.ToList();
            LogService.LogKayit(5, "Kaydet", "frmFaturaKart", "{\"id\":5}");
            LogService.LogKayit(6, "Sil", "frmFaturaKart", "{\"id\":6}");

            using (var form = new frmLog())
            {
                Goster(form);
                var tablo = (DataTable)Alan<GridControl>(form, "grdBelge").DataSource;
                // The first argument of LogKayit comes back as kaynak_id, as the next assertion
                // checks for 5L, and rows are listed in the order they were logged.
                Assert.Equal(new[] { "Kaydet", "Sil" }, tablo.Rows.Cast<DataRow>().Select(r => (string)r["islem_tip"]));
                Assert.Equal(5L, tablo.Rows[0]["kaynak_id"]);
            }
        }

        [Fact]
        public void frmCihazList_lists_the_other_devices_and_saves_their_active_flag()
        {
            TestDb.Yeni();
            // Device 1 is made the current device. The list leaves it out, so the seeded "Muhasebe
            // PC" is the only row.
            dbUtils.deviceId = 1;
            BusData.CihazTipList = dbUtils.GetEnumList<ObdaTor.Business.Enums.CihazTip>();
            var db = new dbCon();
            db.TnmCihaz.Add(new TnmCihaz { ad = "Muhasebe PC", kod = "CIHAZ-2", aktif = true });
            db.SaveChanges();

            using (var form = new frmCihazList())
            {
                Goster(form);
                var view = Alan<GridView>(form, "gridVCihaz_Ust");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Muhasebe PC", view.GetRowCellValue(0, "ad"));
                // The grid edit alone changes nothing in the database; btnUygula is what writes
                // the flag.
                view.SetRowCellValue(0, "aktif", false);
                Alan<DevExpress.XtraEditors.SimpleButton>(form, "btnUygula").PerformClick();
            }
            Assert.False(new dbCon().TnmCihaz.Single(c => c.kod == "CIHAZ-2").aktif);
            // Device 1 is not in the list, so applying the list's changes leaves it active.
            Assert.True(new dbCon().TnmCihaz.Find(1L).aktif);
        }
    }
}
