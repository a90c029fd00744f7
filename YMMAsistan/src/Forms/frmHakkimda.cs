/*
 * Shows the program name and the running assembly's version in a fixed-size About dialog that
 * closes with its button or Escape.
 */
using System;
using System.Reflection;
using DevExpress.XtraEditors;

namespace YMMAsistan.Forms
{
    /// <summary>
    /// About: the program's name and version.
    /// </summary>
    public partial class frmHakkimda : XtraForm
    {
        public frmHakkimda()
        {
            InitializeComponent();
            // Read from the executing assembly, as OturumAc does for dbUtils.Versiyon.
            lblVersiyon.Text = "Versiyon: " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
