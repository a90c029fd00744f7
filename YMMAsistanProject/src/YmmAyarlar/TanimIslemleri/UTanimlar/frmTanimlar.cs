/*
 * Hosts the definition editors: a fixed 179-pixel navigation column on the left and the pnUControl
 * panel filling the rest. Each link handler, wired in InitializeComponent, builds a new editor
 * user control, docks it to fill, empties the panel and adds the control, so the panel shows one
 * editor at a time. No editor exists until a link is clicked, and clicking a link again replaces
 * what is shown with a fresh instance.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard;
using DevExpress.XtraNavBar;
using System.Windows.Forms;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    public partial class frmTanimlar : Form
    {
        public frmTanimlar()
        {
            // Builds the layout and attaches the LinkClicked handlers below, so the panel starts
            // empty until the first click.
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the currency definitions item. Clearing before adding leaves the new control as
        /// the panel's only child, so with fill docking it takes the whole right column.
        /// </summary>
        private void navBarParaTnm_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmParaBirim tnmPara = new UTnmParaBirim();
            tnmPara.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmPara);
        }

        /// <summary>
        /// Same create, dock, clear and add sequence as above; each click makes a new control
        /// instead of reusing the previous one.
        /// </summary>
        private void navTnmOda_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmYmmOda tnmOda = new UTnmYmmOda();
            tnmOda.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmOda);
        }

        private void navTnmIl_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmYmmIl tnmIl = new UTnmYmmIl();
            tnmIl.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmIl);
        }

        private void navTnmLokasoyon_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmYmmLokasyon tnmLokas = new UTnmYmmLokasyon();
            tnmLokas.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmLokas);
        }

        private void navTnmBanka_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmYmmBanka tnmBanka = new UTnmYmmBanka();
            tnmBanka.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmBanka);
        }

        private void navTnmBirim_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmYmmBirim tnmBirim = new UTnmYmmBirim();
            tnmBirim.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmBirim);
        }         

        private void navTnmMeslek_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmYmmMeslek tnmMeslek = new UTnmYmmMeslek();
            tnmMeslek.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmMeslek);
        }

        private void navTnmGumruk_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmYmmGumruk tnmGumruk = new UTnmYmmGumruk();
            tnmGumruk.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmGumruk);
        }

        private void navTnmKurum_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmKurum tnmkurum = new UTnmKurum();
            tnmkurum.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmkurum);
        }

        /// <summary>
        /// To add another definition screen, link its nav item into the group's ItemLinks in the
        /// designer and attach a handler built like this one.
        /// </summary>
        private void navTnmEvrakTur_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            UTnmEvrakTur tnmEvrakTur = new UTnmEvrakTur();
            tnmEvrakTur.Dock = DockStyle.Fill;
            this.pnUControl.Controls.Clear();
            this.pnUControl.Controls.Add(tnmEvrakTur);
        }
    }
}
