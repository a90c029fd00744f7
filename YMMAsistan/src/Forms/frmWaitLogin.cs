/*
 * Builds a borderless, screen-centred wait form entirely in code, with a single label that carries
 * the backup message.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace YMMAsistan.Forms
{
    /// <summary>
    /// The wait form shown while the exit backup runs.
    /// </summary>
    public class frmWaitLogin : WaitForm
    {
        public frmWaitLogin()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(260, 60);
            // Fill docking with middle-centre alignment keeps the text centred in the 260 by 60
            // box.
            Controls.Add(new Label { Text = "Yedek alınıyor, lütfen bekleyiniz...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
