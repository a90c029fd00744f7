/*
 * Loads the FastReport layout stored in RaporDizayn for the Rapor with the given kod and points it
 * at this application's database. It passes kayitId and any extra parameters, then prints,
 * previews, opens the designer or exports to Word. In designer mode the edited layout can be saved
 * back to RaporDizayn. Every exception is swallowed, and the method always returns null.
 */
using FastReport;
using FastReport.Data;
using FastReport.Export.OoXML;
using ObdaTor.Business;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using ObdaTor.ModelEntity;

namespace ObdaTor.Services
{
    public class YazdirService
    {
        /// <summary>
        /// type picks the output: 1 prints, -1 previews, 2 opens the designer and 3 exports a
        /// .docx. Any other value only loads the layout and sets parameters.
        /// </summary>
        public static object YazdirBelge(string raporAd, long kayitId, int type, List<BaseStringIdAd> raporParametleri = null)
        {
            try
            {

                dbCon db = new dbCon();
                FastReport.Report Report = new FastReport.Report();
                // Holding Ctrl at call time overrides type with 2, so any caller can open the
                // designer.
                if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                    type = 2;
                var raporBilgi = db.Rapor.FirstOrDefault(w => w.kod == raporAd);
                var raporDizayn = db.RaporDizayn.Where(w => w.rapor_id == raporBilgi.id).FirstOrDefault();
                string xmlData = "";
                if (raporDizayn != null && raporDizayn.icerik != null)
                    xmlData = raporDizayn.icerik;
                Report.LoadFromString(xmlData);


                string conStr = db.Database.Connection.ConnectionString;
                // A layout with no connections gets one named "CON" using this dbCon's connection
                // string. Otherwise only the first stored connection is repointed, so that
                // connection reads the current database.
                if (Report.Dictionary.Connections.Count == 0)
                {
                    MsSqlDataConnection conn = new MsSqlDataConnection();
                    conn.ConnectionString = conStr;
                    conn.Name = "CON";
                    Report.Dictionary.Connections.Add(conn);
                }
                else
                    Report.Dictionary.Connections[0].ConnectionString = conStr;

                // Every layout receives kayitId. Each extra pair sets the parameter named by id to
                // the string in ad.
                Report.SetParameterValue("kayitId", kayitId);
                if (raporParametleri != null && raporParametleri.Count > 0)
                {
                    foreach (var rp in raporParametleri)
                    {

                        Report.SetParameterValue(rp.id, rp.ad);
                    }
                }

                if (type == 1)
                    Report.Print();
                else if (type == -1)
                    Report.Show();
                else if (type == 2)
                {
                    Report.Design();
                    // After the designer returns, the user chooses whether the edited layout
                    // replaces the stored one.
                    DialogResult result = MessageBox.Show("Değişklikler kaydedilsin mi?", "İşlem", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result == DialogResult.Yes)
                    {
                        // A design row is created for the report when none exists yet.
                        if (raporDizayn == null)
                        {
                            raporDizayn = new RaporDizayn { rapor_id = raporBilgi.id };
                            db.RaporDizayn.Add(raporDizayn);
                        }
                        // ReportResourceString holds the layout as edited, and storing it in
                        // icerik makes the next call for this kod load it.
                        raporDizayn.icerik = Report.ReportResourceString;
                        db.SaveChanges();
                    }
                }
                else if (type == 3)
                {
                    // Prepare builds the pages first. Only if it succeeds is a .docx with a new
                    // Guid name written to the working directory and opened with its associated
                    // program.
                    if (Report.Report.Prepare())
                    {

                        string wordDosya = Guid.NewGuid().ToString() + ".docx";
                        Word2007Export word = new Word2007Export();
                        word.Export(Report, wordDosya);
                        System.Diagnostics.Process.Start(wordDosya);
                    }
                }
            }
            catch (ArgumentException ex)
            {
            }
            catch (Exception ex)
            {
            }
            // Every path reaches this line, including swallowed exceptions, so the caller always
            // gets null.
            return null;
        }
    }
    /// <summary>
    /// Name and value pair for YazdirBelge: id is the report parameter's name and ad is the value
    /// set on it.
    /// </summary>
    public class BaseStringIdAd
    {
        public string id { get; set; }
        public string ad { get; set; }
    }
}
