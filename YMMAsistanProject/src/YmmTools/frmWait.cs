using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace YMMAsistanProject.YmmTools
{
    /// <summary>
    /// The wait form the lists' SplashScreenManager shows while they load.
    /// </summary>
    public class frmWait : WaitForm
    {
        public frmWait()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(240, 60);
            Controls.Add(new Label { Text = "Lütfen bekleyiniz...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
