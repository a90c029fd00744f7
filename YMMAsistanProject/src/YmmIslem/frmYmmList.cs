/*
 * Shows a searchable grid of rows from tnm_ymm joined with their province name, and either opens a
 * row in frmYmmKart for editing or, in selection mode, hands its id back to the caller. Listele
 * queries the database into dataList and rebinds grdList. After loading, filtering happens only on
 * the grid view: the search box matches name, tax number, phone and fax, and the status combo
 * filters the aktif column. ListId is shared state: grid clicks and key releases set it from the
 * focused row, and Enter or double-click pass it to frmAc. The first load runs on Shown, through
 * the list button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using ObdaTor;
using ObdaTor.ModelDto;
using ObdaTor.Business;
using DevExpress.Utils;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Menu;
using ObdaTor.Extensions;
using static ObdaTor.Extensions.YmmExtensions;

namespace YMMAsistanProject.YmmIslem
{
    public class frmYmmList : DevExpress.XtraEditors.XtraForm
    {
        private StyleController styleText;
        private BarButtonItem btnAyarYazdir1;
        private BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;

        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbKriterDurum;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private GridColumn sirano;
        private GridColumn col_Id;
        private GridColumn col_ad;
        private GridColumn col_vergi_daire;
        private GridColumn col_Adres;
        private GridColumn col_telefon;
        private GridColumn col_faks;
        private GridColumn col_Il;
        private GridColumn col_vergi_numara;
        private GridColumn col_Aktif;
        private SearchControl txtKriterAra;
        private PictureEdit pictureEdit1;
        private LabelControl labelControl4;
        private PanelControl panelControl1;
        private SimpleButton btnListele;
        private SimpleButton btnYazdir;
        private SimpleButton btnYeni;
        private PanelControl panelControl2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private GridColumn colEmail;
        private GridColumn colGSM;

        /// <summary>
        /// Rows from the last Listele call; it is replaced, not appended to, on each refresh.
        /// </summary>
        List<YmmListDto> dataList = new List<YmmListDto>();
        /// <summary>
        /// Id of the focused row, kept for opening it; in selection mode it is also the result read
        /// after the form closes.
        /// </summary>
        public long ListId = 0;
        /// <summary>
        /// When true, frmAc returns the id and closes the form instead of opening the edit form.
        /// </summary>
        public bool ymmSec = false;
        private System.ComponentModel.IContainer components = null;

        public frmYmmList(bool _ymmSec = false)
        {
            InitializeComponent();
            this.ymmSec = _ymmSec;
        }

        private void frmYmmList_Shown(object sender, EventArgs e)
        {
            FilterTemizle();
            cbKriterDurum.SelectedIndex = 0;
            txtKriterAra.Focus();
            btnListele.PerformClick();
        }

        public void Listele()
        {
            // The wait form opened here is closed at the end of this method.
            splWait.ShowWaitForm();
            string SqlKriter = "";
            if (cbKriterDurum.SelectedIndex == 0)
                SqlKriter = "";
            else if (cbKriterDurum.SelectedIndex == 1)
                SqlKriter = "and ym.aktif=1";
            else if (cbKriterDurum.SelectedIndex == 2)
                SqlKriter = "and ym.aktif=0";

            // SqlKriter is one of three fixed strings chosen by the combo index, so 1=1 lets an
            // empty criterion or an "and ..." clause follow.
            string sql = string.Format(@"select ym.*,il.ad as il_ad from tnm_ymm ym
                                   LEFT JOIN tnm_il il on il.id=ym.tnm_il_id where 1=1  {0}", SqlKriter);

            dataList = new dbCon().Database.SqlQuery<YmmListDto>(sql).ToList();

            // Focus and scroll position are saved before rebinding and restored afterwards, so a
            // refresh after editing leaves the user on the same row.
            int swRowPosition = viewList.FocusedRowHandle;
            int swTopRowIndex = viewList.TopRowIndex;

            grdList.DataSource = dataList;

            viewList.FocusedRowHandle = swRowPosition;
            viewList.TopRowIndex = swTopRowIndex;
            splWait.CloseWaitForm();
        }

        private void gridGet()
        {
            int[] selectedRows = viewList.GetSelectedRows();
            // The handle must be 0 or more to be a data row; with nothing selected, ListId keeps
            // its previous value.
            if (selectedRows.Length > 0 && selectedRows[0] > -1)
                this.ListId = viewList.GetFocusedRowCellValue("id").ToLong();
        }


        private void grdList_Click(object sender, EventArgs e)
        {
            gridGet();
        }

        private void grdList_KeyUp(object sender, KeyEventArgs e)
        {
            gridGet();
        }

        /// <summary>
        /// KeyPreview is on, so these shortcuts fire even while a child control has focus.
        /// </summary>
        private void frmYmmList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 || e.KeyCode == Keys.Escape)
            {
                txtKriterAra.Focus();
                txtKriterAra.SelectAll();
            }
            else if (e.KeyCode == Keys.F2)
                btnYeni.PerformClick();
            else if (e.KeyCode == Keys.F5)
                btnListele.PerformClick();
            else if (e.KeyCode == Keys.F6)
                btnYazdir.PerformClick();
            else if (e.KeyCode == Keys.Return)
            {
                // This Return shortcut also fires after txtKriterAra_KeyDown has moved focus to
                // the grid.
                if (this.ListId > 0)
                    frmAc(ListId);
            }
        }

        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            if (this.ListId > 0)
                frmAc(ListId);
        }

        private void viewList_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            GridColumn col = viewList.Columns["sirano"];
            if (col != null && e.Column == col && e.IsGetData)
            {
                // The number comes from the row's position in dataList, not its on-screen
                // position: the third loaded row shows 3 even when sorting or filtering moves it.
                e.Value = (e.ListSourceRowIndex + 1);
            }
        }

        private void FilterTemizle()
        {
            col_ad.ClearFilter();
            col_telefon.ClearFilter();
            col_faks.ClearFilter();
            col_Adres.ClearFilter();
            col_vergi_daire.ClearFilter();
            col_Aktif.ClearFilter();
            // This raises cbKriterDurum_SelectedIndexChanged only when the index actually changes.
            cbKriterDurum.SelectedIndex = 0;
        }

        private void txtKriterAra_EditValueChanged(object sender, EventArgs e)
        {
            txtKriterAra.Properties.Items.Clear();
            // Quotes are doubled so the filter text stays a valid string literal, and spaces
            // become wildcards: "ali veli" gives [ad] LIKE '%ali%veli%', matching both words in
            // that order with anything between them.
            string filterField = txtKriterAra.Text.Replace("'", "''").Replace(" ", "%");
            viewList.ActiveFilterString = "[ad] LIKE '%" + filterField + "%' OR " +
                                          "[vergi_numara] LIKE '%" + filterField + "%' OR " +
                                          "[telefon] LIKE '%" + filterField + "%' OR " +
                                          "[faks] LIKE '%" + filterField + "%'";
            // An empty box drops the filter built above, so all loaded rows show again.
            if (txtKriterAra.Text == "")
            {
                viewList.ActiveFilterString = "";
                txtKriterAra.ResetText();
                txtKriterAra.Reset();
            }
        }

        private void txtKriterAra_KeyDown(object sender, KeyEventArgs e)
        {
            // Down or Enter jumps to the first grid row so the keyboard can go straight on to
            // select a row.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                txtKriterAra.Properties.Items.Clear();
                grdList.Focus();
                viewList.MoveFirst();
            }
        }

        private void cbKriterDurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The filter is applied to rows already loaded, with no new query; index 0 leaves the
            // column unfiltered.
            col_Aktif.ClearFilter();
            if (cbKriterDurum.SelectedIndex == 0)
            {
            }
            else
            {
                if (cbKriterDurum.SelectedIndex == 1)
                    viewList.Columns["aktif"].FilterInfo = new ColumnFilterInfo("[aktif]=True");

                if (cbKriterDurum.SelectedIndex == 2)
                    viewList.Columns["aktif"].FilterInfo = new ColumnFilterInfo("[aktif]=False");
            }
        }

        /// <summary>
        /// An Id of 0 comes from the new-record button; once the edit dialog closes, the list is
        /// reloaded so the changes show up.
        /// </summary>
        void frmAc(long Id)
        {
            if (!ymmSec)
            {
                frmYmmKart _frmYmmKart = new frmYmmKart(Id, 0);
                _frmYmmKart.ShowDialog();
                _frmYmmKart.Dispose();
                Listele();
            }
            else
            {
                // In selection mode ListId holds the chosen id when the form closes.
                this.ListId = Id;
                // In selection mode, F2 or the new button also lands here with Id 0, so the form
                // closes with ListId set to 0.
                this.Close();
            }

        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            frmAc(0);
        }

        /// <summary>
        /// FilterTemizle runs first and resets the status combo to 0, which also clears the grid's
        /// aktif filter, then Listele loads all rows.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            // The search text is cleared after loading, and its change event then removes any text
            // filter that is still set.
            FilterTemizle();
            Listele();
            txtKriterAra.ResetText();
            txtKriterAra.Focus();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // The export receives the view, so it uses the grid's current rows and columns.
            if (grdList.DataSource != null)
                dbUtils.ExcelAktar(viewList);
        }

        /// <summary>
        /// Disposing on close releases the form's components, including the wait-screen manager and
        /// the style controller.
        /// </summary>
        private void frmYmmList_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a search bar on top, the grid in the middle and a button bar at the
        /// bottom. It wires all event handlers, and KeyPreview lets the form see key presses first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYmmList));
            this.repStokKartLkUpEditStokCins = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.styleText = new DevExpress.XtraEditors.StyleController(this.components);
            this.btnAyarYazdir1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.grdList = new DevExpress.XtraGrid.GridControl();
            this.viewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sirano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_vergi_daire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Adres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_telefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_faks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Il = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_vergi_numara = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Aktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGSM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbKriterDurum = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKriterAra = new DevExpress.XtraEditors.SearchControl();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKriterDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKriterAra.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repStokKartLkUpEditStokCins
            // 
            this.repStokKartLkUpEditStokCins.AutoHeight = false;
            this.repStokKartLkUpEditStokCins.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repStokKartLkUpEditStokCins.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "ad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repStokKartLkUpEditStokCins.DisplayMember = "Key";
            this.repStokKartLkUpEditStokCins.Name = "repStokKartLkUpEditStokCins";
            this.repStokKartLkUpEditStokCins.NullText = "";
            this.repStokKartLkUpEditStokCins.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repStokKartLkUpEditStokCins.ValueMember = "Value";
            // 
            // styleText
            // 
            this.styleText.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.Appearance.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleText.Appearance.Options.UseBackColor = true;
            this.styleText.Appearance.Options.UseForeColor = true;
            this.styleText.AppearanceDisabled.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDisabled.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceDisabled.Options.UseBackColor = true;
            this.styleText.AppearanceDisabled.Options.UseForeColor = true;
            this.styleText.AppearanceDropDown.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDown.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDown.Options.UseBackColor = true;
            this.styleText.AppearanceDropDownHeader.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDownHeader.BackColor2 = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDropDownHeader.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceDropDownHeader.Options.UseBackColor = true;
            this.styleText.AppearanceDropDownHeader.Options.UseForeColor = true;
            this.styleText.AppearanceFocused.BackColor = System.Drawing.Color.LightSkyBlue;
            this.styleText.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceFocused.Options.UseBackColor = true;
            this.styleText.AppearanceFocused.Options.UseForeColor = true;
            this.styleText.AppearanceReadOnly.BackColor = System.Drawing.Color.LightSkyBlue;
            this.styleText.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleText.AppearanceReadOnly.Options.UseForeColor = true;
            this.styleText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.styleText.LookAndFeel.SkinName = "London Liquid Sky";
            this.styleText.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // btnAyarYazdir1
            // 
            this.btnAyarYazdir1.Caption = "Birim Tanım";
            this.btnAyarYazdir1.Id = 7;
            this.btnAyarYazdir1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAyarYazdir1.ImageOptions.LargeImage")));
            this.btnAyarYazdir1.Name = "btnAyarYazdir1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Demartman Tanım";
            this.barButtonItem2.Id = 16;
            this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.grdList);
            this.panelControl3.Controls.Add(this.panelControl2);
            this.panelControl3.Controls.Add(this.panelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1389, 613);
            this.panelControl3.TabIndex = 1155;
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.Location = new System.Drawing.Point(2, 40);
            this.grdList.MainView = this.viewList;
            this.grdList.Name = "grdList";
            this.grdList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDurum});
            this.grdList.Size = new System.Drawing.Size(1385, 527);
            this.grdList.TabIndex = 0;
            this.grdList.Tag = "";
            this.grdList.UseDisabledStatePainter = false;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewList});
            this.grdList.Click += new System.EventHandler(this.grdList_Click);
            this.grdList.DoubleClick += new System.EventHandler(this.grdList_DoubleClick);
            this.grdList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdList_KeyUp);
            // 
            // viewList
            // 
            this.viewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.sirano,
            this.col_Id,
            this.col_ad,
            this.col_vergi_daire,
            this.col_Adres,
            this.col_telefon,
            this.col_faks,
            this.col_Il,
            this.col_vergi_numara,
            this.col_Aktif,
            this.colEmail,
            this.colGSM});
            this.viewList.GridControl = this.grdList;
            this.viewList.Name = "viewList";
            this.viewList.OptionsBehavior.Editable = false;
            this.viewList.OptionsCustomization.AllowFilter = false;
            this.viewList.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.viewList.OptionsView.ShowAutoFilterRow = true;
            this.viewList.OptionsView.ShowFooter = true;
            this.viewList.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.viewList.OptionsView.ShowGroupPanel = false;
            this.viewList.RowHeight = 23;
            this.viewList.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.viewList_CustomUnboundColumnData);
            // 
            // sirano
            // 
            this.sirano.AppearanceCell.Options.UseTextOptions = true;
            this.sirano.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sirano.AppearanceHeader.Options.UseTextOptions = true;
            this.sirano.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sirano.Caption = "Sıra No";
            this.sirano.FieldName = "sirano";
            this.sirano.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.sirano.MaxWidth = 50;
            this.sirano.MinWidth = 50;
            this.sirano.Name = "sirano";
            this.sirano.OptionsColumn.AllowEdit = false;
            this.sirano.OptionsColumn.AllowFocus = false;
            this.sirano.OptionsColumn.TabStop = false;
            this.sirano.Tag = "sirano";
            this.sirano.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.sirano.Visible = true;
            this.sirano.VisibleIndex = 1;
            this.sirano.Width = 50;
            // 
            // col_Id
            // 
            this.col_Id.Caption = "Id";
            this.col_Id.FieldName = "id";
            this.col_Id.MaxWidth = 50;
            this.col_Id.MinWidth = 50;
            this.col_Id.Name = "col_Id";
            this.col_Id.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_Id.Tag = "id";
            this.col_Id.Width = 50;
            // 
            // col_ad
            // 
            this.col_ad.AppearanceCell.BackColor = System.Drawing.Color.MintCream;
            this.col_ad.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_ad.AppearanceCell.Options.UseBackColor = true;
            this.col_ad.AppearanceCell.Options.UseFont = true;
            this.col_ad.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_ad.AppearanceHeader.Options.UseFont = true;
            this.col_ad.Caption = "Ymm Adı";
            this.col_ad.FieldName = "ad";
            this.col_ad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("col_ad.ImageOptions.Image")));
            this.col_ad.MinWidth = 180;
            this.col_ad.Name = "col_ad";
            this.col_ad.OptionsColumn.AllowEdit = false;
            this.col_ad.OptionsColumn.AllowFocus = false;
            this.col_ad.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_ad.OptionsColumn.AllowMove = false;
            this.col_ad.OptionsColumn.AllowShowHide = false;
            this.col_ad.OptionsColumn.TabStop = false;
            this.col_ad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ad", "Toplam Satır: {0:n2}")});
            this.col_ad.Tag = "ad";
            this.col_ad.Visible = true;
            this.col_ad.VisibleIndex = 2;
            this.col_ad.Width = 441;
            // 
            // col_vergi_daire
            // 
            this.col_vergi_daire.Caption = "Vergi Dairesi";
            this.col_vergi_daire.FieldName = "vergi_daire";
            this.col_vergi_daire.Name = "col_vergi_daire";
            this.col_vergi_daire.OptionsColumn.AllowEdit = false;
            this.col_vergi_daire.OptionsColumn.AllowFocus = false;
            this.col_vergi_daire.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_vergi_daire.OptionsColumn.TabStop = false;
            this.col_vergi_daire.Tag = "grup";
            this.col_vergi_daire.Visible = true;
            this.col_vergi_daire.VisibleIndex = 4;
            this.col_vergi_daire.Width = 94;
            // 
            // col_Adres
            // 
            this.col_Adres.Caption = "Adres";
            this.col_Adres.FieldName = "adres";
            this.col_Adres.Name = "col_Adres";
            this.col_Adres.OptionsColumn.AllowEdit = false;
            this.col_Adres.OptionsColumn.AllowFocus = false;
            this.col_Adres.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_Adres.OptionsColumn.TabStop = false;
            this.col_Adres.Tag = "marka";
            this.col_Adres.Visible = true;
            this.col_Adres.VisibleIndex = 5;
            this.col_Adres.Width = 187;
            // 
            // col_telefon
            // 
            this.col_telefon.AppearanceCell.Options.UseTextOptions = true;
            this.col_telefon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_telefon.AppearanceHeader.Options.UseTextOptions = true;
            this.col_telefon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_telefon.Caption = "Telefon";
            this.col_telefon.FieldName = "telefon";
            this.col_telefon.MaxWidth = 90;
            this.col_telefon.MinWidth = 90;
            this.col_telefon.Name = "col_telefon";
            this.col_telefon.OptionsColumn.AllowEdit = false;
            this.col_telefon.OptionsColumn.AllowFocus = false;
            this.col_telefon.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_telefon.OptionsColumn.TabStop = false;
            this.col_telefon.Visible = true;
            this.col_telefon.VisibleIndex = 8;
            this.col_telefon.Width = 90;
            // 
            // col_faks
            // 
            this.col_faks.AppearanceCell.Options.UseTextOptions = true;
            this.col_faks.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_faks.AppearanceHeader.Options.UseTextOptions = true;
            this.col_faks.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_faks.Caption = "Faks";
            this.col_faks.FieldName = "faks";
            this.col_faks.MaxWidth = 90;
            this.col_faks.MinWidth = 90;
            this.col_faks.Name = "col_faks";
            this.col_faks.OptionsColumn.AllowEdit = false;
            this.col_faks.OptionsColumn.AllowFocus = false;
            this.col_faks.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_faks.OptionsColumn.TabStop = false;
            this.col_faks.Width = 90;
            // 
            // col_Il
            // 
            this.col_Il.Caption = "İl";
            this.col_Il.FieldName = "il_ad";
            this.col_Il.Name = "col_Il";
            this.col_Il.OptionsColumn.AllowEdit = false;
            this.col_Il.OptionsColumn.AllowFocus = false;
            this.col_Il.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_Il.OptionsColumn.TabStop = false;
            this.col_Il.Tag = "satisfiyat";
            this.col_Il.Visible = true;
            this.col_Il.VisibleIndex = 6;
            this.col_Il.Width = 144;
            // 
            // col_vergi_numara
            // 
            this.col_vergi_numara.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_vergi_numara.AppearanceCell.Options.UseFont = true;
            this.col_vergi_numara.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_vergi_numara.AppearanceHeader.Options.UseFont = true;
            this.col_vergi_numara.Caption = "Vergi No";
            this.col_vergi_numara.FieldName = "vergi_numara";
            this.col_vergi_numara.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("col_vergi_numara.ImageOptions.Image")));
            this.col_vergi_numara.MaxWidth = 95;
            this.col_vergi_numara.MinWidth = 95;
            this.col_vergi_numara.Name = "col_vergi_numara";
            this.col_vergi_numara.OptionsColumn.AllowEdit = false;
            this.col_vergi_numara.OptionsColumn.AllowFocus = false;
            this.col_vergi_numara.OptionsColumn.AllowMove = false;
            this.col_vergi_numara.OptionsColumn.AllowShowHide = false;
            this.col_vergi_numara.OptionsColumn.TabStop = false;
            this.col_vergi_numara.Tag = "barkod";
            this.col_vergi_numara.Visible = true;
            this.col_vergi_numara.VisibleIndex = 3;
            this.col_vergi_numara.Width = 95;
            // 
            // col_Aktif
            // 
            this.col_Aktif.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Aktif.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Aktif.Caption = "A";
            this.col_Aktif.ColumnEdit = this.repDurum;
            this.col_Aktif.FieldName = "aktif";
            this.col_Aktif.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col_Aktif.MaxWidth = 20;
            this.col_Aktif.Name = "col_Aktif";
            this.col_Aktif.OptionsColumn.AllowEdit = false;
            this.col_Aktif.OptionsColumn.AllowFocus = false;
            this.col_Aktif.OptionsColumn.TabStop = false;
            this.col_Aktif.Tag = "a";
            this.col_Aktif.Visible = true;
            this.col_Aktif.VisibleIndex = 0;
            this.col_Aktif.Width = 20;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Mail";
            this.colEmail.FieldName = "email";
            this.colEmail.Name = "colEmail";
            this.colEmail.OptionsColumn.AllowEdit = false;
            this.colEmail.OptionsColumn.AllowFocus = false;
            this.colEmail.OptionsColumn.TabStop = false;
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 7;
            this.colEmail.Width = 154;
            // 
            // colGSM
            // 
            this.colGSM.Caption = "GSM";
            this.colGSM.FieldName = "gsm";
            this.colGSM.Name = "colGSM";
            this.colGSM.OptionsColumn.AllowEdit = false;
            this.colGSM.OptionsColumn.AllowFocus = false;
            this.colGSM.OptionsColumn.TabStop = false;
            this.colGSM.Visible = true;
            this.colGSM.VisibleIndex = 9;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnListele);
            this.panelControl2.Controls.Add(this.btnYeni);
            this.panelControl2.Controls.Add(this.btnYazdir);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 567);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1385, 44);
            this.panelControl2.TabIndex = 1175;
            // 
            // btnListele
            // 
            this.btnListele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnListele.ImageOptions.Image")));
            this.btnListele.Location = new System.Drawing.Point(1272, 3);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(110, 38);
            this.btnListele.TabIndex = 2;
            this.btnListele.Text = "Listele[F5]";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // btnYeni
            // 
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeni.ImageOptions.Image")));
            this.btnYeni.Location = new System.Drawing.Point(3, 3);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(110, 38);
            this.btnYeni.TabIndex = 0;
            this.btnYeni.Text = "Yeni Müşteri[F2]";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.ImageOptions.Image")));
            this.btnYazdir.Location = new System.Drawing.Point(115, 3);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(110, 38);
            this.btnYazdir.TabIndex = 1;
            this.btnYazdir.Text = "Excele Aktar [F6]";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.cbKriterDurum);
            this.panelControl1.Controls.Add(this.txtKriterAra);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1385, 38);
            this.panelControl1.TabIndex = 1174;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(3, 3);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Size = new System.Drawing.Size(33, 33);
            this.pictureEdit1.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.MintCream;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl4.Location = new System.Drawing.Point(36, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(63, 33);
            this.labelControl4.TabIndex = 13;
            this.labelControl4.Tag = "araf1";
            this.labelControl4.Text = "Adı [F1]";
            // 
            // cbKriterDurum
            // 
            this.cbKriterDurum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbKriterDurum.Location = new System.Drawing.Point(1304, 3);
            this.cbKriterDurum.Name = "cbKriterDurum";
            this.cbKriterDurum.Properties.AutoHeight = false;
            this.cbKriterDurum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.cbKriterDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKriterDurum.Properties.Items.AddRange(new object[] {
            "Tümü",
            "Aktif",
            "Pasif"});
            this.cbKriterDurum.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbKriterDurum.Size = new System.Drawing.Size(79, 33);
            this.cbKriterDurum.StyleController = this.styleText;
            this.cbKriterDurum.TabIndex = 1034;
            this.cbKriterDurum.SelectedIndexChanged += new System.EventHandler(this.cbKriterDurum_SelectedIndexChanged);
            // 
            // txtKriterAra
            // 
            this.txtKriterAra.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKriterAra.Location = new System.Drawing.Point(99, 3);
            this.txtKriterAra.Name = "txtKriterAra";
            this.txtKriterAra.Properties.AllowAutoApply = false;
            this.txtKriterAra.Properties.Appearance.BackColor = System.Drawing.Color.MintCream;
            this.txtKriterAra.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.txtKriterAra.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtKriterAra.Properties.Appearance.Options.UseBackColor = true;
            this.txtKriterAra.Properties.Appearance.Options.UseFont = true;
            this.txtKriterAra.Properties.Appearance.Options.UseForeColor = true;
            this.txtKriterAra.Properties.AutoHeight = false;
            this.txtKriterAra.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtKriterAra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtKriterAra.Properties.NullValuePrompt = "...";
            this.txtKriterAra.Properties.ShowDefaultButtonsMode = DevExpress.XtraEditors.Repository.ShowDefaultButtonsMode.Always;
            this.txtKriterAra.Size = new System.Drawing.Size(1205, 33);
            this.txtKriterAra.StyleController = this.styleText;
            this.txtKriterAra.TabIndex = 12;
            this.txtKriterAra.EditValueChanged += new System.EventHandler(this.txtKriterAra_EditValueChanged);
            this.txtKriterAra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKriterAra_KeyDown);
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // frmYmmList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1389, 613);
            this.Controls.Add(this.panelControl3);
            this.KeyPreview = true;
            this.Name = "frmYmmList";
            this.Tag = "";
            this.Text = "YMM Listesi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmYmmList_FormClosed);
            this.Shown += new System.EventHandler(this.frmYmmList_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmYmmList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKriterDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKriterAra.Properties)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
