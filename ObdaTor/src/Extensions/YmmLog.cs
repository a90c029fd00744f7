/*
 * Appends the local time, an exception's message, its first inner message and its stack trace to a
 * per-day yyyyMMdd_log.txt file in a log folder beside the executable. The folder and file are
 * created when missing. Every failure, a null exception included, is swallowed.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ObdaTor.Extensions
{
    public class YmmLog
    {
        public static void LogEkle(Exception ex)
        {

            try
            {
                string CalismaDizini = Application.StartupPath + "\\log";
                string LogFile = CalismaDizini + "\\" + DateTime.Now.ToString("yyyyMMdd") + "_log.txt";

                if (!System.IO.Directory.Exists(CalismaDizini))
                {
                    System.IO.Directory.CreateDirectory(CalismaDizini);
                }

                if (!System.IO.File.Exists(LogFile))
                {
                    System.IO.File.Create(LogFile).Close();
                }

                string Log = DateTime.Now.ToString() + " : ";

                try
                {
                    Log += ex.Message + "\n";
                    if (ex.InnerException != null)
                        Log += ex.InnerException.Message;
                }
                catch { }

                using (StreamWriter write = new System.IO.StreamWriter(LogFile, true))
                {
                    write.WriteLine(Log + ex.StackTrace);
                }
            }
            catch { }
        }
    }
}
