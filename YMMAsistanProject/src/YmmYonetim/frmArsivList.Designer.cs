namespace YMMAsistanProject.YmmYonetim
{
    partial class frmArsivList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArsivList));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ustTnmPanel1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_islem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_belge_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_belge_turu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_belge_aciklamasi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tarama_tarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSiraNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMusteri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSozlesme = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDonem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(YMMAsistanProject.YmmTools.frmWait), true, true);
            this.menuSp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenuYeni = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuYenile = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuDisaAktar = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarih = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihBugun = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihDun = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihBuHafta = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihBuAy = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihBuYil = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihGecenHafta = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihGecenAy = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihGecenYil = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihSon7Gun = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihSon30Gun = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihTumTarihler = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuTarihAralik = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSozlesme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDonem)).BeginInit();
            this.menuSp.SuspendLayout();
            this.SuspendLayout();
            // 
            // ustTnmPanel1
            // 
            this.ustTnmPanel1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.ustTnmPanel1.BaseCompany = "Arşiv Listesi";
            this.ustTnmPanel1.BaseLogo = YMMAsistanProject.Properties.Resources.ArsivPng;
            this.ustTnmPanel1.BaseModulName = "";
            this.ustTnmPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ustTnmPanel1.Location = new System.Drawing.Point(0, 0);
            this.ustTnmPanel1.Name = "ustTnmPanel1";
            this.ustTnmPanel1.Size = new System.Drawing.Size(1058, 71);
            this.ustTnmPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Controls.Add(this.btnYenile);
            this.panelControl1.Controls.Add(this.btnYeni);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 573);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1058, 47);
            this.panelControl1.TabIndex = 1;
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.ImageOptions.Image")));
            this.btnKapat.Location = new System.Drawing.Point(944, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 38);
            this.btnKapat.TabIndex = 2;
            this.btnKapat.Tag = "kapat";
            this.btnKapat.Text = "Kapat [ESC]";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnYenile
            // 
            this.btnYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYenile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYenile.ImageOptions.Image")));
            this.btnYenile.Location = new System.Drawing.Point(833, 4);
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(110, 38);
            this.btnYenile.TabIndex = 1;
            this.btnYenile.Tag = "yenile";
            this.btnYenile.Text = "Yenile [F5]";
            this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click);
            // 
            // btnYeni
            // 
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeni.ImageOptions.Image")));
            this.btnYeni.Location = new System.Drawing.Point(4, 4);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(91, 38);
            this.btnYeni.TabIndex = 0;
            this.btnYeni.Tag = "yeni";
            this.btnYeni.Text = "Yeni [F2]";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // grid
            // 
            this.grid.ContextMenuStrip = this.menuSp;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 71);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repButton,
            this.repMusteri,
            this.repSozlesme,
            this.repDonem});
            this.grid.Size = new System.Drawing.Size(1058, 502);
            this.grid.TabIndex = 2;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            this.grid.Click += new System.EventHandler(this.grid_Click);
            this.grid.DoubleClick += new System.EventHandler(this.grid_DoubleClick);
            this.grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
            this.grid.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grid_KeyUp);
            // 
            // view
            // 
            this.view.ColumnPanelRowHeight = 26;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_islem,
            this.col_id,
            this.col_belge_no,
            this.col_belge_turu,
            this.col_belge_aciklamasi,
            this.col_tarama_tarihi,
            this.colSiraNo,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.view.FixedLineWidth = 3;
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowHeight = 22;
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.view_CustomUnboundColumnData);
            // 
            // col_islem
            // 
            this.col_islem.AppearanceHeader.Options.UseTextOptions = true;
            this.col_islem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_islem.Caption = "İşlem";
            this.col_islem.ColumnEdit = this.repButton;
            this.col_islem.FieldName = "id";
            this.col_islem.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_islem.MaxWidth = 80;
            this.col_islem.MinWidth = 80;
            this.col_islem.Name = "col_islem";
            this.col_islem.Tag = "islem";
            this.col_islem.Visible = true;
            this.col_islem.VisibleIndex = 12;
            this.col_islem.Width = 80;
            // 
            // repButton
            // 
            this.repButton.AutoHeight = false;
            this.repButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 18, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "e", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", 12, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "c", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repButton.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.repButton.Name = "repButton";
            this.repButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repButton.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repButton_ButtonClick);
            // 
            // col_id
            // 
            this.col_id.Caption = "Id";
            this.col_id.FieldName = "id";
            this.col_id.Name = "col_id";
            this.col_id.OptionsColumn.AllowEdit = false;
            this.col_id.OptionsColumn.AllowFocus = false;
            this.col_id.OptionsColumn.TabStop = false;
            this.col_id.Tag = "id";
            // 
            // col_belge_no
            // 
            this.col_belge_no.Caption = "Belge No";
            this.col_belge_no.FieldName = "belge_no";
            this.col_belge_no.Name = "col_belge_no";
            this.col_belge_no.OptionsColumn.AllowEdit = false;
            this.col_belge_no.OptionsColumn.AllowFocus = false;
            this.col_belge_no.OptionsColumn.TabStop = false;
            this.col_belge_no.Tag = "belgeno";
            this.col_belge_no.Visible = true;
            this.col_belge_no.VisibleIndex = 1;
            this.col_belge_no.Width = 82;
            // 
            // col_belge_turu
            // 
            this.col_belge_turu.Caption = "Belge Turu";
            this.col_belge_turu.FieldName = "belge_turu";
            this.col_belge_turu.Name = "col_belge_turu";
            this.col_belge_turu.OptionsColumn.AllowEdit = false;
            this.col_belge_turu.OptionsColumn.AllowFocus = false;
            this.col_belge_turu.OptionsColumn.TabStop = false;
            this.col_belge_turu.Tag = "belgeturu";
            this.col_belge_turu.Visible = true;
            this.col_belge_turu.VisibleIndex = 2;
            this.col_belge_turu.Width = 82;
            // 
            // col_belge_aciklamasi
            // 
            this.col_belge_aciklamasi.Caption = "Belge Aciklamasi";
            this.col_belge_aciklamasi.FieldName = "belge_aciklamasi";
            this.col_belge_aciklamasi.Name = "col_belge_aciklamasi";
            this.col_belge_aciklamasi.OptionsColumn.AllowEdit = false;
            this.col_belge_aciklamasi.OptionsColumn.AllowFocus = false;
            this.col_belge_aciklamasi.OptionsColumn.TabStop = false;
            this.col_belge_aciklamasi.Tag = "belgeaciklamasi";
            this.col_belge_aciklamasi.Visible = true;
            this.col_belge_aciklamasi.VisibleIndex = 3;
            this.col_belge_aciklamasi.Width = 87;
            // 
            // col_tarama_tarihi
            // 
            this.col_tarama_tarihi.Caption = "Tarama Tarihi";
            this.col_tarama_tarihi.FieldName = "tarama_tarihi";
            this.col_tarama_tarihi.Name = "col_tarama_tarihi";
            this.col_tarama_tarihi.OptionsColumn.AllowEdit = false;
            this.col_tarama_tarihi.OptionsColumn.AllowFocus = false;
            this.col_tarama_tarihi.OptionsColumn.TabStop = false;
            this.col_tarama_tarihi.Tag = "taramatarihi";
            this.col_tarama_tarihi.Visible = true;
            this.col_tarama_tarihi.VisibleIndex = 4;
            this.col_tarama_tarihi.Width = 81;
            // 
            // colSiraNo
            // 
            this.colSiraNo.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colSiraNo.AppearanceCell.BackColor2 = System.Drawing.Color.White;
            this.colSiraNo.AppearanceCell.Options.UseBackColor = true;
            this.colSiraNo.Caption = "Sıra No";
            this.colSiraNo.FieldName = "sirano";
            this.colSiraNo.MaxWidth = 50;
            this.colSiraNo.MinWidth = 50;
            this.colSiraNo.Name = "colSiraNo";
            this.colSiraNo.OptionsColumn.AllowEdit = false;
            this.colSiraNo.OptionsColumn.AllowFocus = false;
            this.colSiraNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSiraNo.OptionsColumn.TabStop = false;
            this.colSiraNo.OptionsFilter.AllowAutoFilter = false;
            this.colSiraNo.OptionsFilter.AllowFilter = false;
            this.colSiraNo.Tag = "sirano";
            this.colSiraNo.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colSiraNo.Visible = true;
            this.colSiraNo.VisibleIndex = 0;
            this.colSiraNo.Width = 50;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Müşteri";
            this.gridColumn1.ColumnEdit = this.repMusteri;
            this.gridColumn1.FieldName = "ymm_musteri_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.TabStop = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 81;
            // 
            // repMusteri
            // 
            this.repMusteri.AutoHeight = false;
            this.repMusteri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMusteri.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.repMusteri.DisplayMember = "ad";
            this.repMusteri.Name = "repMusteri";
            this.repMusteri.NullText = "";
            this.repMusteri.ValueMember = "id";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Sözleşme";
            this.gridColumn2.ColumnEdit = this.repSozlesme;
            this.gridColumn2.FieldName = "ymm_sozlesme_id";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.TabStop = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 81;
            // 
            // repSozlesme
            // 
            this.repSozlesme.AutoHeight = false;
            this.repSozlesme.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repSozlesme.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.repSozlesme.DisplayMember = "ad";
            this.repSozlesme.Name = "repSozlesme";
            this.repSozlesme.NullText = "";
            this.repSozlesme.ValueMember = "id";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Dönem";
            this.gridColumn3.ColumnEdit = this.repDonem;
            this.gridColumn3.FieldName = "ymm_sozlesme_donem_id";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.TabStop = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 81;
            // 
            // repDonem
            // 
            this.repDonem.AutoHeight = false;
            this.repDonem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDonem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.repDonem.DisplayMember = "ad";
            this.repDonem.Name = "repDonem";
            this.repDonem.NullText = "";
            this.repDonem.ValueMember = "id";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Raf No";
            this.gridColumn4.FieldName = "raf_no";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.TabStop = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 81;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Dolap No";
            this.gridColumn5.FieldName = "dolap_no";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            this.gridColumn5.OptionsColumn.TabStop = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 81;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Dosya Sıra No";
            this.gridColumn6.FieldName = "dosya_sira_no";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            this.gridColumn6.OptionsColumn.TabStop = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 10;
            this.gridColumn6.Width = 81;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Dosya No";
            this.gridColumn7.FieldName = "dosya_no";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.OptionsColumn.TabStop = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 11;
            this.gridColumn7.Width = 89;
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // menuSp
            // 
            this.menuSp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenuYeni,
            this.cMenuYenile,
            this.cMenuDisaAktar,
            this.cMenuTarih,
            this.cMenuTarihAralik});
            this.menuSp.Name = "menuSp";
            this.menuSp.Size = new System.Drawing.Size(158, 114);
            // 
            // cMenuYeni
            // 
            this.cMenuYeni.Name = "cMenuYeni";
            this.cMenuYeni.Size = new System.Drawing.Size(157, 22);
            this.cMenuYeni.Text = "Yeni [F2]";
            this.cMenuYeni.Click += new System.EventHandler(this.cMenuYeni_Click);
            // 
            // cMenuYenile
            // 
            this.cMenuYenile.Name = "cMenuYenile";
            this.cMenuYenile.Size = new System.Drawing.Size(157, 22);
            this.cMenuYenile.Text = "Yenile [F5]";
            this.cMenuYenile.Click += new System.EventHandler(this.cMenuYenile_Click);
            // 
            // cMenuDisaAktar
            // 
            this.cMenuDisaAktar.Name = "cMenuDisaAktar";
            this.cMenuDisaAktar.Size = new System.Drawing.Size(157, 22);
            this.cMenuDisaAktar.Text = "Dışa Aktar";
            this.cMenuDisaAktar.Click += new System.EventHandler(this.cMenuDisaAktar_Click);
            // 
            // cMenuTarih
            // 
            this.cMenuTarih.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenuTarihBugun,
            this.cMenuTarihDun,
            this.cMenuTarihBuHafta,
            this.cMenuTarihBuAy,
            this.cMenuTarihBuYil,
            this.cMenuTarihGecenHafta,
            this.cMenuTarihGecenAy,
            this.cMenuTarihGecenYil,
            this.cMenuTarihSon7Gun,
            this.cMenuTarihSon30Gun,
            this.cMenuTarihTumTarihler});
            this.cMenuTarih.Name = "cMenuTarih";
            this.cMenuTarih.Size = new System.Drawing.Size(157, 22);
            this.cMenuTarih.Text = "Tarih";
            // 
            // cMenuTarihBugun
            // 
            this.cMenuTarihBugun.Name = "cMenuTarihBugun";
            this.cMenuTarihBugun.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihBugun.Text = "Bugün";
            this.cMenuTarihBugun.Click += new System.EventHandler(this.cMenuTarihBugun_Click);
            // 
            // cMenuTarihDun
            // 
            this.cMenuTarihDun.Name = "cMenuTarihDun";
            this.cMenuTarihDun.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihDun.Text = "Dün";
            this.cMenuTarihDun.Click += new System.EventHandler(this.cMenuTarihDun_Click);
            // 
            // cMenuTarihBuHafta
            // 
            this.cMenuTarihBuHafta.Name = "cMenuTarihBuHafta";
            this.cMenuTarihBuHafta.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihBuHafta.Text = "Bu Hafta";
            this.cMenuTarihBuHafta.Click += new System.EventHandler(this.cMenuTarihBuHafta_Click);
            // 
            // cMenuTarihBuAy
            // 
            this.cMenuTarihBuAy.Name = "cMenuTarihBuAy";
            this.cMenuTarihBuAy.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihBuAy.Text = "Bu Ay";
            this.cMenuTarihBuAy.Click += new System.EventHandler(this.cMenuTarihBuAy_Click);
            // 
            // cMenuTarihBuYil
            // 
            this.cMenuTarihBuYil.Name = "cMenuTarihBuYil";
            this.cMenuTarihBuYil.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihBuYil.Text = "Bu Yıl";
            this.cMenuTarihBuYil.Click += new System.EventHandler(this.cMenuTarihBuYil_Click);
            // 
            // cMenuTarihGecenHafta
            // 
            this.cMenuTarihGecenHafta.Name = "cMenuTarihGecenHafta";
            this.cMenuTarihGecenHafta.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihGecenHafta.Text = "Geçen Hafta";
            this.cMenuTarihGecenHafta.Click += new System.EventHandler(this.cMenuTarihGecenHafta_Click);
            // 
            // cMenuTarihGecenAy
            // 
            this.cMenuTarihGecenAy.Name = "cMenuTarihGecenAy";
            this.cMenuTarihGecenAy.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihGecenAy.Text = "Geçen Ay";
            this.cMenuTarihGecenAy.Click += new System.EventHandler(this.cMenuTarihGecenAy_Click);
            // 
            // cMenuTarihGecenYil
            // 
            this.cMenuTarihGecenYil.Name = "cMenuTarihGecenYil";
            this.cMenuTarihGecenYil.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihGecenYil.Text = "Geçen Yıl";
            this.cMenuTarihGecenYil.Click += new System.EventHandler(this.cMenuTarihGecenYil_Click);
            // 
            // cMenuTarihSon7Gun
            // 
            this.cMenuTarihSon7Gun.Name = "cMenuTarihSon7Gun";
            this.cMenuTarihSon7Gun.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihSon7Gun.Text = "Son 7 Gün";
            this.cMenuTarihSon7Gun.Click += new System.EventHandler(this.cMenuTarihSon7Gun_Click);
            // 
            // cMenuTarihSon30Gun
            // 
            this.cMenuTarihSon30Gun.Name = "cMenuTarihSon30Gun";
            this.cMenuTarihSon30Gun.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihSon30Gun.Text = "Son 30 Gün";
            this.cMenuTarihSon30Gun.Click += new System.EventHandler(this.cMenuTarihSon30Gun_Click);
            // 
            // cMenuTarihTumTarihler
            // 
            this.cMenuTarihTumTarihler.Name = "cMenuTarihTumTarihler";
            this.cMenuTarihTumTarihler.Size = new System.Drawing.Size(139, 22);
            this.cMenuTarihTumTarihler.Text = "Tüm Tarihler";
            this.cMenuTarihTumTarihler.Click += new System.EventHandler(this.cMenuTarihTumTarihler_Click);
            // 
            // cMenuTarihAralik
            // 
            this.cMenuTarihAralik.Name = "cMenuTarihAralik";
            this.cMenuTarihAralik.Size = new System.Drawing.Size(157, 22);
            this.cMenuTarihAralik.Text = "Tarih Aralığı Seç";
            this.cMenuTarihAralik.Click += new System.EventHandler(this.cMenuTarihAralik_Click);
            // 
            // frmArsivList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 620);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ustTnmPanel1);
            this.KeyPreview = true;
            this.Name = "frmArsivList";
            this.Tag = "8692";
            this.Text = "Arşiv Listesi";
            this.Shown += new System.EventHandler(this.frmArsivList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSozlesme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDonem)).EndInit();
            this.menuSp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private YMMAsistanProject.YmmTools.ControlTop ustTnmPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButton;
        private DevExpress.XtraEditors.SimpleButton btnYenile;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraGrid.Columns.GridColumn col_islem;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private System.Windows.Forms.ContextMenuStrip menuSp;
        private System.Windows.Forms.ToolStripMenuItem cMenuYeni;
        private System.Windows.Forms.ToolStripMenuItem cMenuYenile;
        private System.Windows.Forms.ToolStripMenuItem cMenuDisaAktar;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarih;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihAralik;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihBugun;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihDun;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihBuHafta;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihBuAy;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihBuYil;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihGecenHafta;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihGecenYil;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihSon7Gun;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihSon30Gun;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihTumTarihler;
        private System.Windows.Forms.ToolStripMenuItem cMenuTarihGecenAy;
        private DevExpress.XtraGrid.Columns.GridColumn col_id;
        private DevExpress.XtraGrid.Columns.GridColumn col_belge_no;
        private DevExpress.XtraGrid.Columns.GridColumn col_belge_turu;
        private DevExpress.XtraGrid.Columns.GridColumn col_belge_aciklamasi;
        private DevExpress.XtraGrid.Columns.GridColumn col_tarama_tarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colSiraNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repMusteri;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repSozlesme;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repDonem;
    }
}
