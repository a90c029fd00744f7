/*
 * Shows every device except the one this program runs on, lets the user tick each device's aktif
 * flag, and writes those flags back when the apply button is clicked. When the form is shown, the
 * device-type lookup is bound before the first load, and each save ends by reloading the grid from
 * the database.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObdaTor;
using ObdaTor.Business;

namespace YMMAsistanProject.YmmAyarlar
{
    public partial class frmCihazList : Form
    {
        public frmCihazList()
        {
            InitializeComponent();
        }

        void Listele()
        {
            dbCon db = new dbCon();
            var GirisCihazId = dbUtils.GetDeviceId();
            // The device id returned by dbUtils.GetDeviceId is filtered out, so that device's flag
            // is never shown or saved here.
            var cihazlist = db.TnmCihaz.Where(t => t.id != GirisCihazId).ToList();
            BindingList<ObdaTor.ModelEntity.TnmCihaz> blist = new BindingList<ObdaTor.ModelEntity.TnmCihaz>();
            foreach (var item in cihazlist)
            {
                blist.Add(item);
            }
            gridCCihaz_Ust.DataSource = blist;
        }
        private void CihazlariKaydet()
        {
            try
            {
                dbCon db = new dbCon();
                for (int i = 0; i < gridVCihaz_Ust.DataRowCount; i++)
                {
                    var obj = (ObdaTor.ModelEntity.TnmCihaz)gridVCihaz_Ust.GetRow(i);
                    if (obj == null) continue;
                    // Rows with id 0 are skipped. Every other row is fetched again by id in this
                    // context, and only its aktif flag is copied over.
                    if (obj.id == 0) continue;
                    ObdaTor.ModelEntity.TnmCihaz cihaz;
                    if (obj.id != 0)
                    { cihaz = db.TnmCihaz.Find(obj.id); }
                    else
                    { cihaz = new ObdaTor.ModelEntity.TnmCihaz(); };
                    cihaz.aktif = obj.aktif;
                    cihaz.id = obj.id;
                    if (obj.id == 0) db.TnmCihaz.Add(cihaz);
                    // SaveChanges runs once per row, so a failure partway through leaves the
                    // earlier rows already saved.
                    db.SaveChanges();
                }

                Listele();
                gridVCihaz_Ust.PostEditor();
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the grid reloads from the database, dropping
                // unsaved ticks.
                MessageBox.Show(ex.Message);
                Listele();
            }
        }
        private void frmCihazList_Shown(object sender, EventArgs e)
        {
            // The lookup is bound before Listele so that cihaz_tip cells resolve through it on the
            // first load.
            repCihaz.DataSource = BusData.CihazTipList;
            Listele();
        }

        private void btnUygula_Click(object sender, EventArgs e)
        {
            CihazlariKaydet();
        }
    }
}
