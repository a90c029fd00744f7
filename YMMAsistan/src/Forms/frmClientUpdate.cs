/*
 * Runs a client self-update once the form is shown. It deletes leftover .tmp and .PendingOverwrite
 * copies of DLLs and executables under the startup folder and kills a running YmmAsistanClient
 * process. Then it downloads an update archive asynchronously, with a progress bar. On completion
 * the archive is unpacked over the startup folder, the client is relaunched elevated, a YMMAsistan
 * process is killed and the updater exits. The client is stopped before download and extraction so
 * its files can be overwritten.
 */
using Ionic.Zip;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace YMMAsistan.Forms
{
    public partial class frmClientUpdate : Form
    {
        public frmClientUpdate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shown fires after the form first appears, so the title changes below have a window to
        /// show on.
        /// </summary>
        private void frmClientUpdate_Shown(object sender, EventArgs e)
        {
            Guncelle();
        }

        private void Guncelle()
        {
            // Four one-second pauses each lengthen the "please wait" title, delaying the work by
            // about four seconds.
            System.Threading.Thread.Sleep(1000);
            this.Text = "Lütfen Bekleyin>";
            System.Threading.Thread.Sleep(1000);
            this.Text = "Lütfen Bekleyin>>>";
            System.Threading.Thread.Sleep(1000);
            this.Text = "Lütfen Bekleyin>>>>>";
            System.Threading.Thread.Sleep(1000);
            this.Text = "Lütfen Bekleyin>>>>>>>";
            var path = Application.StartupPath;
            // ToList builds the full list before the loop deletes files from the same folders.
            IEnumerable<string> all = Directory.GetFiles(path, ".", SearchOption.AllDirectories).ToList();

            foreach (var f in all)
            {
                // This is a substring match, so any path containing one of these markers anywhere
                // is deleted.
                if (f.Contains(".dll.tmp") || f.Contains(".dll.PendingOverwrite") || f.Contains(".exe.tmp") || f.Contains(".exe.PendingOverwrite"))
                {
                    // Skips entries already gone since the listing.
                    if (File.Exists(f))
                    {
                        File.Delete(f);
                    }
                }
            }
            System.Threading.Thread.Sleep(1000);
            this.Text = "BAŞLIYOR....";
            int count = ListeDondur().Count;
            // Only the first process found per name is killed; with the one-name list, count is 1
            // and the loop runs once.
            for (int j = 0; j < count; j++)
            {
                Process[] isRunning = Process.GetProcessesByName(ListeDondur()[j].ToString());
                if (isRunning.Length != 0)
                {
                    isRunning[0].Kill();
                }
            }
            // Gives the killed process time to release its files before the download starts.
            System.Threading.Thread.Sleep(3000);
            WebClient istemci = new WebClient();
            istemci.DownloadProgressChanged += (s, e) =>
            {
                // ProgressPercentage runs 0 to 100, matching the progress bar's default range.
                progressBar1.Value = e.ProgressPercentage;
            };
            istemci.DownloadFileCompleted += (s, e) =>
            {
                progressBar1.Visible = false;
                // A failed or cancelled download leaves no whole archive to unpack.
                if (e.Error != null || e.Cancelled)
                {
                    MessageBox.Show("Güncelleme dosyası indirilemedi!");
                    Close();
                    return;
                }
                var zipYolu = Application.StartupPath + "\\YmmAsistanClient.zip";
                ExtractFileToDirectory(zipYolu, Application.StartupPath);
            };
            // The update server's address: the GuncellemeAdres setting of App.config.
            istemci.DownloadFileAsync(new Uri(ConfigurationManager.AppSettings["GuncellemeAdres"] ?? "http://..../YmmAsistanClient.zip"), "YmmAsistanClient.zip");
        }
        /// <summary>
        /// Overwrites existing files without prompting, then hands control to the relaunched client
        /// and ends this process.
        /// </summary>
        public void ExtractFileToDirectory(string zipFileName, string outputDirectory)
        {
            ZipFile zip = Ionic.Zip.ZipFile.Read(zipFileName);

            Directory.CreateDirectory(outputDirectory);
            foreach (var e in zip)
            {
                // The prefix check is case-sensitive and applies to the entry's full archive path.
                if (!(e.FileName.StartsWith("YmmUpdate") || e.FileName.StartsWith("DotNetZip")))
                {
                    // we check if its not these files, because already open
                    e.Extract(outputDirectory, ExtractExistingFileAction.OverwriteSilently);
                }
            }
            Process process = new Process();
            process.StartInfo.FileName = Application.StartupPath + "\\YmmAsistanClient.exe";
            process.StartInfo.UseShellExecute = true;
            // With UseShellExecute, the "runas" verb asks Windows to start the client elevated,
            // which can raise a consent prompt.
            process.StartInfo.Verb = "runas";
            process.Start();

            System.Threading.Thread.Sleep(3000);
            int count = ListeDondurErp().Count;
            for (int j = 0; j < count; j++)
            {
                Process[] isRunning = Process.GetProcessesByName(ListeDondurErp()[j].ToString());
                if (isRunning.Length != 0)
                {
                    isRunning[0].Kill();
                }
            }
            Application.Exit();
        }
        /// <summary>
        /// Builds a new one-item list on each call; Guncelle calls it once for the count and again
        /// for each index.
        /// </summary>
        private ArrayList ListeDondur()
        {
            ArrayList liste = new ArrayList();
            liste.Add("YmmAsistanClient");
            return liste;
        }
        private ArrayList ListeDondurErp()
        {
            ArrayList liste = new ArrayList();
            liste.Add("YMMAsistan");
            return liste;
        }
    }
}
