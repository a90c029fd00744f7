/*
 * Loads the first company row and the first parameters row into the editors when the form is
 * shown, lets the user pick warning colours, Word templates and a backup folder, and writes
 * everything back on Kaydet. Shown and Kaydet each open their own dbCon and read those rows again.
 * Templates picked in between wait in sablonlar until Kaydet. Each template button's Tag holds a
 * TnmParametreler property name, and reflection uses it both to read the stored bytes and to write
 * new ones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar
{
    /// <summary>
    /// The office's constants: its tnm_firma row and the tnm_parametreler row (counter-examination
    /// warning days and colours, the Word templates).
    /// </summary>
    public partial class frmTnmSabitler : Form
    {
        /// <summary>Word templates chosen in this session, by tnm_parametreler column; written on Kaydet.</summary>
        readonly Dictionary<string, byte[]> sablonlar = new Dictionary<string, byte[]>();

        public frmTnmSabitler()
        {
            InitializeComponent();
        }

        private void frmTnmSabitler_Shown(object sender, EventArgs e)
        {
            dbCon db = new dbCon();
            TnmFirma firma = db.TnmFirma.FirstOrDefault();
            txtAd.Text = firma.ad;
            txtVergiDaire.Text = firma.vergi_daire;
            txtVergiNo.Text = firma.vergi_no;
            txtAdres.Text = firma.adres;
            txtTelefon.Text = firma.telefon1;
            txtEposta.Text = firma.email;
            txtWebAdres.Text = firma.webadres;
            txtSatirYuvarlama.EditValue = firma.satir_yuvarlama;
            txtMiktarYuvarlama.EditValue = firma.miktar_yuvarlama;
            txtServisUrl.Text = firma.servis_url;
            txtServisAd.Text = firma.servis_ad;
            txtServisSifre.Text = firma.servis_sifre;
            txtYedekYolu.Text = firma.yedek_yolu;
            // yedekleme_sor is compared with true, so a null value leaves the box unticked, and
            // Kaydet then stores false.
            chkYedeklemeSor.Checked = firma.yedekleme_sor == true;
            rtbUstYazi.Text = firma.ust_yazi;
            rtbAltYazi.Text = firma.alt_yazi;

            TnmParametreler prm = db.TnmParametreler.FirstOrDefault();
            txtGonderilmeGun.EditValue = prm.karsit_inceleme_gonderilme_uyari_gun;
            txtSorulmaGun.EditValue = prm.karsit_inceleme_sorulma_uyari_gun;
            txtGelmeGun.EditValue = prm.karsit_inceleme_gelme_uyari_gun;
            txtTamamlandiGun.EditValue = prm.karsit_inceleme_tamamlandi_uyari_gun;
            // Colours are stored as packed ARGB ints written by ToArgb in Kaydet, so they
            // round-trip with alpha: opaque red is saved as 0xFFFF0000, which is -65536 as an int,
            // and FromArgb(-65536) gives red again.
            btnGonderilmeRenk.BackColor = Color.FromArgb(prm.karsit_inceleme_gonderilme_uyari_renk);
            btnSorulmaRenk.BackColor = Color.FromArgb(prm.karsit_inceleme_sorulma_uyari_renk);
            btnGelmeRenk.BackColor = Color.FromArgb(prm.karsit_inceleme_gelme_uyari_renk);
            btnTamamlandiRenk.BackColor = Color.FromArgb(prm.karsit_inceleme_tamamlandi_uyari_renk);
            btnDevamEdiyorRenk.BackColor = Color.FromArgb(prm.karsit_inceleme_devam_ediyor_renk);
            btnDevamTamamlandiRenk.BackColor = Color.FromArgb(prm.karsit_inceleme_devam_tamamlandi_renk);

            // Each template's button carries its column name in Tag, its state label in the name
            // lbl + the button name without "btn".
            foreach (SimpleButton btn in new[] { btnKarsitIncelemeTutanagi, btnAltIncelemeTutanagi, btnBilgiIsteme, btnAltBilgiIsteme, btnAlisSatisIhracatRapor })
                SablonDurum(btn, (byte[])typeof(TnmParametreler).GetProperty((string)btn.Tag).GetValue(prm));
        }

        /// <summary>
        /// The label is found among the button's siblings by name: btnBilgiIsteme loses its first
        /// three characters and becomes lblBilgiIstemeDurum. Null or zero-length content shows
        /// Yüklenmedi; 24576 bytes shows "Yüklü (24576 bayt)".
        /// </summary>
        void SablonDurum(SimpleButton btn, byte[] icerik)
        {
            Control lbl = btn.Parent.Controls["lbl" + btn.Name.Substring(3) + "Durum"];
            lbl.Text = icerik == null || icerik.Length == 0 ? "Yüklenmedi" : "Yüklü (" + icerik.Length + " bayt)";
        }

        /// <summary>
        /// Shared by all colour buttons: the chosen colour lives only in the button's BackColor,
        /// which Kaydet reads back. The dialog opens on the current colour, and cancelling changes
        /// nothing.
        /// </summary>
        private void btnRenk_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            using (ColorDialog cd = new ColorDialog { Color = btn.BackColor })
            {
                if (cd.ShowDialog() == DialogResult.OK)
                    btn.BackColor = cd.Color;
            }
        }

        private void btnSablon_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            using (OpenFileDialog ofd = new OpenFileDialog { Filter = "Word Belgesi (*.docx;*.doc)|*.docx;*.doc" })
            {
                if (ofd.ShowDialog() != DialogResult.OK)
                    return;
                // A second pick for the same column in this session replaces the first. Nothing
                // reaches the database until Kaydet.
                sablonlar[(string)btn.Tag] = File.ReadAllBytes(ofd.FileName);
                SablonDurum(btn, sablonlar[(string)btn.Tag]);
            }
        }

        private void btnYedekYolu_Click(object sender, EventArgs e)
        {
            // The dialog starts at the folder already typed, and the text changes only on OK.
            using (FolderBrowserDialog fbd = new FolderBrowserDialog { SelectedPath = txtYedekYolu.Text })
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                    txtYedekYolu.Text = fbd.SelectedPath;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only the company name is required. The check trims the text, so a name made only of
            // spaces is rejected too.
            if (txtAd.Text.Trim() == "")
            {
                MessageBox.Show("Firma adı boş olamaz!");
                return;
            }

            // Both rows are re-read on this fresh context and edited in place, so the single
            // SaveChanges below writes the company and parameter changes together.
            dbCon db = new dbCon();
            TnmFirma firma = db.TnmFirma.FirstOrDefault();
            firma.ad = txtAd.Text.Trim();
            firma.vergi_daire = txtVergiDaire.Text;
            firma.vergi_no = txtVergiNo.Text;
            firma.adres = txtAdres.Text;
            firma.telefon1 = txtTelefon.Text;
            firma.email = txtEposta.Text;
            firma.webadres = txtWebAdres.Text;
            // An empty rounding editor is saved as null, not 0.
            firma.satir_yuvarlama = txtSatirYuvarlama.EditValue == null ? (int?)null : txtSatirYuvarlama.EditValue.ToInt();
            firma.miktar_yuvarlama = txtMiktarYuvarlama.EditValue == null ? (int?)null : txtMiktarYuvarlama.EditValue.ToInt();
            firma.servis_url = txtServisUrl.Text;
            firma.servis_ad = txtServisAd.Text;
            firma.servis_sifre = txtServisSifre.Text;
            firma.yedek_yolu = txtYedekYolu.Text;
            firma.yedekleme_sor = chkYedeklemeSor.Checked;
            firma.ust_yazi = rtbUstYazi.Text;
            firma.alt_yazi = rtbAltYazi.Text;

            TnmParametreler prm = db.TnmParametreler.FirstOrDefault();
            prm.karsit_inceleme_gonderilme_uyari_gun = txtGonderilmeGun.EditValue.ToInt();
            prm.karsit_inceleme_sorulma_uyari_gun = txtSorulmaGun.EditValue.ToInt();
            prm.karsit_inceleme_gelme_uyari_gun = txtGelmeGun.EditValue.ToInt();
            prm.karsit_inceleme_tamamlandi_uyari_gun = txtTamamlandiGun.EditValue.ToInt();
            prm.karsit_inceleme_gonderilme_uyari_renk = btnGonderilmeRenk.BackColor.ToArgb();
            prm.karsit_inceleme_sorulma_uyari_renk = btnSorulmaRenk.BackColor.ToArgb();
            prm.karsit_inceleme_gelme_uyari_renk = btnGelmeRenk.BackColor.ToArgb();
            prm.karsit_inceleme_tamamlandi_uyari_renk = btnTamamlandiRenk.BackColor.ToArgb();
            prm.karsit_inceleme_devam_ediyor_renk = btnDevamEdiyorRenk.BackColor.ToArgb();
            prm.karsit_inceleme_devam_tamamlandi_renk = btnDevamTamamlandiRenk.BackColor.ToArgb();
            // Only templates picked in this session overwrite their columns. Every other template
            // keeps the bytes already stored.
            foreach (var sablon in sablonlar)
                typeof(TnmParametreler).GetProperty(sablon.Key).SetValue(prm, sablon.Value);

            db.SaveChanges();
            // The session works on with the saved constants (rounding, backup folder).
            dbUtils.aktifFirma = firma;
            MessageBox.Show("Kayıt başarılı.");
        }
    }
}
