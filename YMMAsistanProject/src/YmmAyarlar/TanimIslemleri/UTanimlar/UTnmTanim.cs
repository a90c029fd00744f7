using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObdaTor;
using ObdaTor.Business;
using ObdaTor.Extensions;
using ObdaTor.ModelEntity;

namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    /// <summary>
    /// The one editor behind every definition table that frmTanimlar docks: the table's rows in an
    /// editable grid (new rows at the bottom), a delete button on each row and Kaydet, which writes
    /// every row back. UTnmTanim&lt;T&gt; does the work for the table of T; each editor only names its
    /// title and columns.
    /// </summary>
    public partial class UTnmTanim : XtraUserControl
    {
        public UTnmTanim()
        {
            InitializeComponent();
        }

        /// <summary>Title of the editor, shown on its group.</summary>
        protected string Baslik
        {
            set { grpTanim.Text = value; }
        }

        /// <summary>Adds an editable column for a text field of the table, before the delete button.</summary>
        protected void Kolon(string fieldName, string caption)
        {
            GridColumn kolon = new GridColumn { Caption = caption, FieldName = fieldName, Name = "gCol_" + fieldName };
            gridVTanim.Columns.Add(kolon);
            kolon.Visible = true;
            gColSil.VisibleIndex = kolon.VisibleIndex + 1;
        }

        protected virtual void Listele() { }

        /// <summary>Writes the rows; false when nothing was written.</summary>
        protected virtual bool Kaydet() { return false; }

        protected virtual void Sil(long id) { }

        private void UTnmTanim_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so the row holds its value.
            gridVTanim.PostEditor();
            try
            {
                if (Kaydet())
                    Listele();
            }
            catch (Exception ex)
            {
                YmmLog.LogEkle(ex);
                MessageBox.Show("Kayıt yapılamadı: " + ex.Message);
            }
        }

        private void repBtnSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int[] selected_rows = gridVTanim.GetSelectedRows();
            if (selected_rows.Length == 0 || selected_rows[0] <= -1)
                return;

            long id = gridVTanim.GetFocusedRowCellValue("id").ToLong();
            // A row never saved leaves the grid without a prompt.
            if (id == 0)
            {
                gridVTanim.DeleteRow(gridVTanim.FocusedRowHandle);
                return;
            }

            DialogResult dr = MessageBox.Show("Satırı Silmek İstiyormusunuz?", "Silme İşlemi", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                Sil(id);
                gridVTanim.DeleteRow(gridVTanim.FocusedRowHandle);
            }
        }
    }

    /// <summary>
    /// The editor of the table of T. Every table here has an ad column, which a row must fill.
    /// </summary>
    public class UTnmTanim<T> : UTnmTanim where T : BaseTable, new()
    {
        BindingList<T> liste;

        protected override void Listele()
        {
            dbCon ctx = new dbCon();
            liste = new BindingList<T>(ctx.Set<T>().ToList());
            // Rows added in the grid start active.
            liste.AddingNew += (s, e) => e.NewObject = new T { aktif = true };
            gridCTanim.DataSource = liste;
        }

        protected override bool Kaydet()
        {
            if (liste.Any(t => string.IsNullOrWhiteSpace((string)typeof(T).GetProperty("ad").GetValue(t))))
            {
                MessageBox.Show("Adı boş olan satırlar var, kayıt yapılmadı!");
                return false;
            }

            dbCon ctx = new dbCon();
            foreach (T satir in liste)
            {
                if (satir.id == 0)
                    ctx.Set<T>().Add(satir);
                else
                    ctx.Entry(ctx.Set<T>().Find(satir.id)).CurrentValues.SetValues(satir);
            }
            ctx.SaveChanges();
            BusDataYenile(ctx);
            return true;
        }

        protected override void Sil(long id)
        {
            dbCon ctx = new dbCon();
            ctx.Set<T>().Remove(ctx.Set<T>().Find(id));
            ctx.SaveChanges();
            BusDataYenile(ctx);
        }

        /// <summary>
        /// Reloads the BusData list that ListeDoldur.LkUpListe fills from this table, so the
        /// lookups offer the saved rows without a new login.
        /// </summary>
        void BusDataYenile(dbCon ctx)
        {
            typeof(BusData).GetFields().Single(f => f.FieldType == typeof(List<T>)).SetValue(null, ctx.Set<T>().ToList());
        }
    }
}
