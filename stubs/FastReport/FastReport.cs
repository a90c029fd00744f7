// Stand-in for the FastReport report engine, which is not served. It holds only the members that
// ObdaTor's Services/YazdirService.cs calls, written from those callers. It keeps the design text,
// the connections and the parameter values; "printing", "showing" and exporting write a plain
// text rendering of the report (its name and the parameter values) to a file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using FastReport.Data;

namespace FastReport
{
    /// <summary>Base of the report objects: each knows the report it belongs to.</summary>
    public class Base
    {
        public Report Report => this as Report;
    }

    public class Report : Base
    {
        private readonly Dictionary<string, object> parametreler = new Dictionary<string, object>();

        public Report()
        {
            Dictionary = new ReportDictionary();
            ReportResourceString = "";
        }

        /// <summary>The design text as loaded (and as saved back after Design).</summary>
        public string ReportResourceString { get; set; }

        public ReportDictionary Dictionary { get; }

        /// <summary>The output of the last Prepare.</summary>
        public string PreparedText { get; private set; }

        /// <summary>Folder where printouts are written (the current directory when unset).</summary>
        public static string OutputFolder { get; set; }

        /// <summary>The file the last Print, Show or Export wrote.</summary>
        public static string LastOutputFile { get; private set; }

        public void LoadFromString(string xml)
        {
            ReportResourceString = xml ?? "";
        }

        public void SetParameterValue(string name, object value)
        {
            parametreler[name] = value;
        }

        public bool Prepare()
        {
            StringBuilder sb = new StringBuilder();
            string ad = "";
            try
            {
                if (ReportResourceString != "")
                    ad = (string)XElement.Parse(ReportResourceString).Attribute("ReportInfo.Name") ?? "";
            }
            catch (System.Xml.XmlException)
            {
                return false;
            }
            sb.AppendLine("Rapor: " + ad);
            foreach (var p in parametreler.OrderBy(p => p.Key))
                sb.AppendLine(p.Key + " = " + Convert.ToString(p.Value));
            PreparedText = sb.ToString();
            return true;
        }

        internal void Yaz(string dosya)
        {
            if (PreparedText == null && !Prepare())
                return;
            if (OutputFolder != null)
                dosya = Path.Combine(OutputFolder, Path.GetFileName(dosya));
            File.WriteAllText(dosya, PreparedText, Encoding.UTF8);
            LastOutputFile = Path.GetFullPath(dosya);
        }

        public void Print()
        {
            Yaz("rapor-" + Guid.NewGuid().ToString("N") + ".txt");
        }

        public void Show()
        {
            Print();
        }

        /// <summary>No designer here: the design stays as it was loaded.</summary>
        public void Design()
        {
        }
    }

    public class ReportDictionary
    {
        public List<DataConnectionBase> Connections { get; } = new List<DataConnectionBase>();
    }
}

namespace FastReport.Data
{
    public class DataConnectionBase
    {
        public string Name { get; set; }
        public string ConnectionString { get; set; }
    }

    public class MsSqlDataConnection : DataConnectionBase
    {
    }
}

namespace FastReport.Export.OoXML
{
    public class Word2007Export
    {
        public void Export(Report report, string fileName)
        {
            report.Yaz(fileName);
        }
    }
}
