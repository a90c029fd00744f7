using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.ModelDto;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar
{
    /// <summary>
    /// One permission template (tnm_kullanici_yetki) and its permissions (tnm_kullanici_yetki_detay),
    /// ticked on the menu tree that YetkilerIslem.YetkilerOlustur builds in BusData.YetkiList. Id 0
    /// is a new template.
    /// </summary>
    public partial class frmYetkiSablon : Form
    {
        long id;

        public frmYetkiSablon(long id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void frmYetkiSablon_Shown(object sender, EventArgs e)
        {
            List<string> kodlar = new List<string>();
            chkAktif.Checked = true;
            if (id != 0)
            {
                dbCon db = new dbCon();
                TnmKullaniciYetki sablon = db.TnmKullaniciYetki.Find(id);
                txtAd.Text = sablon.ad;
                txtAciklama.Text = sablon.aciklama;
                chkAktif.Checked = sablon.aktif;
                kodlar = db.TnmKullaniciYetkiDetay.Where(t => t.tnm_kullanici_yetki_id == id).Select(t => t.kod).ToList();
            }
            AgacDoldur(trYetki.Nodes, 0, kodlar);
            trYetki.ExpandAll();
            if (trYetki.Nodes.Count > 0)
                trYetki.TopNode = trYetki.Nodes[0];
        }

        /// <summary>
        /// The menu roots have no UstId (0); every other node hangs under the node whose Id is its
        /// UstId.
        /// </summary>
        void AgacDoldur(TreeNodeCollection dallar, long ustId, List<string> kodlar)
        {
            foreach (KullaniciYetkiDto yetki in BusData.YetkiList.Where(t => t.UstId == ustId))
            {
                TreeNode dal = dallar.Add(yetki.Ad);
                dal.Tag = yetki;
                dal.Checked = kodlar.Contains(yetki.kod);
                AgacDoldur(dal.Nodes, yetki.Id, kodlar);
            }
        }

        /// <summary>
        /// The ticked nodes, each with the nodes above it (its sub-menu and page), once each:
        /// YetkiKontrol shows an item only on a page the user may see.
        /// </summary>
        IEnumerable<KullaniciYetkiDto> Secilenler(TreeNodeCollection dallar)
        {
            foreach (TreeNode dal in dallar)
            {
                List<KullaniciYetkiDto> altlar = Secilenler(dal.Nodes).ToList();
                if (dal.Checked || altlar.Count > 0)
                    yield return (KullaniciYetkiDto)dal.Tag;
                foreach (KullaniciYetkiDto alt in altlar)
                    yield return alt;
            }
        }

        void AltlariIsaretle(TreeNode dal)
        {
            foreach (TreeNode alt in dal.Nodes)
            {
                alt.Checked = dal.Checked;
                AltlariIsaretle(alt);
            }
        }

        private void trYetki_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Ticking a menu ticks everything under it; the ticks made here come back with
            // TreeViewAction.Unknown and are not followed again.
            if (e.Action != TreeViewAction.Unknown)
                AltlariIsaretle(e.Node);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtAd.Text.Trim() == "")
            {
                MessageBox.Show("Şablon adı boş olamaz!");
                return;
            }

            dbCon db = new dbCon();
            TnmKullaniciYetki sablon = id == 0 ? db.TnmKullaniciYetki.Add(new TnmKullaniciYetki()) : db.TnmKullaniciYetki.Find(id);
            sablon.ad = txtAd.Text.Trim();
            sablon.aciklama = txtAciklama.Text;
            sablon.aktif = chkAktif.Checked;
            db.SaveChanges();
            id = sablon.id;

            // The ticked nodes and those above them replace the template's rows; frmMenu's
            // YetkiKontrol reads only active rows.
            db.TnmKullaniciYetkiDetay.RemoveRange(db.TnmKullaniciYetkiDetay.Where(t => t.tnm_kullanici_yetki_id == id));
            foreach (KullaniciYetkiDto yetki in Secilenler(trYetki.Nodes))
            {
                db.TnmKullaniciYetkiDetay.Add(new TnmKullaniciYetkiDetay
                {
                    tnm_kullanici_yetki_id = id,
                    ad = yetki.Ad,
                    kod = yetki.kod,
                    tip = yetki.tip,
                    modul = yetki.modul,
                    yetki_id = yetki.Id,
                    yetki_ust_id = yetki.UstId,
                    tarih = DateTime.Now,
                    aktif = true
                });
            }
            db.SaveChanges();
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
