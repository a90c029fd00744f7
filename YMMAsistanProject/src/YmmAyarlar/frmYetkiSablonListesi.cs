/*
 * Lists permission templates in a grid and opens one, or a blank one, in a modal editor. Listele
 * binds the query result to the grid. It runs when the form is first shown and again after each
 * editor dialog closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using ObdaTor;
using ObdaTor.ModelDto;
using ObdaTor.Extensions;

namespace YMMAsistanProject.YmmAyarlar
{
    public partial class frmYetkiSablonListesi : Form
    {
        public frmYetkiSablonListesi()
        {
            InitializeComponent();
        }
        long id = 0;
        private void Listele()
        {
            dbCon dc = new dbCon();
            // A template with no matching child rows still appears, with 0 in each count; the
            // aliases are the field names the grid columns bind to.
            var sql = "select y.*,(select COUNT(id) from tnm_kullanici_grup g where g.tnm_kullanici_yetki_id=y.id) as kullaniciSayisi,(select COUNT(id) from tnm_kullanici_yetki_detay yd where yd.tnm_kullanici_yetki_id=y.id) as yetkiSayisi  from tnm_kullanici_yetki y";

            gridC_Ust.DataSource = dc.Database.SqlQuery<YetkiSablonListDto>(sql).ToList();
        }
        private void frmYetkiSablonListesi_Shown(object sender, EventArgs e)
        {
            Listele();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            kartAc(0);
            Listele();
        }

        private void repositoryItemButtonDetay_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int[] selRow = gridV_Ust.GetSelectedRows();
            id = 0;
            // The id comes from the focused row; selRow only confirms that some row is selected.
            if (selRow.Length > 0 && selRow[0] > -1)
            {
                id = gridV_Ust.GetFocusedRowCellValue("id").ToLong();
                if (e.Button.Kind == ButtonPredefines.Glyph)
                    kartAc(id);
            }
        }

        /// <summary>
        /// The new-template button passes 0. ShowDialog blocks until the editor closes, so the
        /// reload below runs after it.
        /// </summary>
        void kartAc(long id)
        {
            frmYetkiSablon frm = new frmYetkiSablon(id);
            frm.ShowInTaskbar = false;
            frm.ShowDialog();

            @Listele();
        }
    }
}
