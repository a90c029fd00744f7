/*
 * Starts the WinForms application: enables visual styles and GDI+ text rendering, turns on
 * DevExpress form skins with a default skin, then runs frmGiris on the STA thread until it closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;

namespace YMMAsistan
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            DevExpress.Skins.SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");

            Application.Run(new Forms.frmGiris());


        }
    }
}
