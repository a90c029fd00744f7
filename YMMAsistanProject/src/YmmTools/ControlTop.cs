/*
 * Builds a fixed header strip with a logo and two text lines, exposing them as properties the
 * forms set in their designer code, and forwards double-clicks from the child controls as the
 * strip's own DoubleClick event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace YMMAsistanProject.YmmTools
{
    /// <summary>
    /// The header strip of the forms: the logo, the title (BaseCompany) and the sub-title
    /// (BaseModulName). A double-click anywhere on it reaches the form's DoubleClick handler.
    /// </summary>
    public class ControlTop : XtraUserControl
    {
        private readonly PictureBox picLogo = new PictureBox();
        private readonly Label lblBaslik = new Label();
        private readonly Label lblAltBaslik = new Label();

        public ControlTop()
        {
            // Fixed layout: the 55 by 55 logo sits at the left, and both labels start right of it
            // at x 72 and 74, the title above the sub-title.
            Size = new Size(800, 71);
            picLogo.SetBounds(8, 8, 55, 55);
            picLogo.SizeMode = PictureBoxSizeMode.Zoom;
            lblBaslik.SetBounds(72, 8, 700, 30);
            lblBaslik.Font = new Font(Font.FontFamily, 15f, FontStyle.Bold);
            lblAltBaslik.SetBounds(74, 40, 700, 24);
            lblAltBaslik.Font = new Font(Font.FontFamily, 10f);
            foreach (Control c in new Control[] { picLogo, lblBaslik, lblAltBaslik })
            {
                // The children cover the strip, so without this a double-click on them would not
                // raise the strip's DoubleClick.
                c.DoubleClick += (s, e) => OnDoubleClick(e);
                Controls.Add(c);
            }
        }

        public string BaseCompany
        {
            get { return lblBaslik.Text; }
            set { lblBaslik.Text = value; }
        }

        public string BaseModulName
        {
            get { return lblAltBaslik.Text; }
            set { lblAltBaslik.Text = value; }
        }

        public Color BaseBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Image BaseLogo
        {
            get { return picLogo.Image; }
            set { picLogo.Image = value; }
        }
    }
}
