using System;
using DevExpress.XtraEditors;
using ObdaTor.Services;

namespace YMMAsistan.Forms
{
    /// <summary>
    /// The licence application (Ctrl+L while no licence is active): sends the firm's and this
    /// device's details through WebService.LisansBasvur and shows the server's answer.
    /// </summary>
    public partial class LisansBasvuru : XtraForm
    {
        public LisansBasvuru()
        {
            InitializeComponent();
        }

        private void btnBasvur_Click(object sender, EventArgs e)
        {
            // The answer is the server's JSON, or "{}" when the application could not be sent.
            string cevap = WebService.LisansBasvur();
            memoCevap.Text = cevap == "{}" ? "Lisans başvurusu gönderilemedi." : cevap;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
