namespace YMMAsistanProject.YmmYonetim
{
	partial class frmEvrakList
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEvrakList));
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
			this.btnIstatistik = new DevExpress.XtraEditors.SimpleButton();
			this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
			this.btnYenile = new DevExpress.XtraEditors.SimpleButton();
			this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
			this.grid = new DevExpress.XtraGrid.GridControl();
			this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_islem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.col_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_aktif = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rep_col_aktif = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.col_tnm_kurum_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rep_tnm_kurum = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.col_birim_ad = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_konu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_gonderen_kisi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_yazan_kisi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_arsiv_no = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ymm_musteri_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rep_ymm_musteri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.col_ymm_sozlesme_donem_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_evrak_yil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_evrak_tarihi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_evrak_no = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_bagli_evrak_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rep_bagli_evrak = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.col_aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSiraNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rep_col_evrak_tip = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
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
			this.groupControlIstatistik = new DevExpress.XtraEditors.GroupControl();
			this.grdPanelList = new DevExpress.XtraGrid.GridControl();
			this.viewPanelList = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.chart1 = new DevExpress.XtraCharts.ChartControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_col_aktif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_tnm_kurum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_ymm_musteri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_bagli_evrak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_col_evrak_tip)).BeginInit();
			this.menuSp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControlIstatistik)).BeginInit();
			this.groupControlIstatistik.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdPanelList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewPanelList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
			this.SuspendLayout();
			// 
			// ustTnmPanel1
			// 
			this.ustTnmPanel1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
			this.ustTnmPanel1.BaseCompany = "Evrak Listesi";
			this.ustTnmPanel1.BaseLogo = global::YMMAsistanProject.Properties.Resources.report_edit;
			this.ustTnmPanel1.BaseModulName = "";
			this.ustTnmPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ustTnmPanel1.Location = new System.Drawing.Point(0, 0);
			this.ustTnmPanel1.Name = "ustTnmPanel1";
			this.ustTnmPanel1.Size = new System.Drawing.Size(1149, 71);
			this.ustTnmPanel1.TabIndex = 0;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnIstatistik);
			this.panelControl1.Controls.Add(this.btnKapat);
			this.panelControl1.Controls.Add(this.btnYenile);
			this.panelControl1.Controls.Add(this.btnYeni);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(0, 573);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1149, 47);
			this.panelControl1.TabIndex = 1;
			// 
			// btnIstatistik
			// 
			this.btnIstatistik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnIstatistik.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnIstatistik.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnIstatistik.ImageOptions.Image")));
			this.btnIstatistik.Location = new System.Drawing.Point(812, 4);
			this.btnIstatistik.Name = "btnIstatistik";
			this.btnIstatistik.Size = new System.Drawing.Size(110, 38);
			this.btnIstatistik.TabIndex = 4;
			this.btnIstatistik.Text = "İstatistik";
			this.btnIstatistik.Click += new System.EventHandler(this.btnIstatistik_Click);
			// 
			// btnKapat
			// 
			this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.ImageOptions.Image")));
			this.btnKapat.Location = new System.Drawing.Point(1035, 4);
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
			this.btnYenile.Location = new System.Drawing.Point(924, 4);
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
            this.rep_col_aktif,
            this.rep_col_evrak_tip,
            this.rep_tnm_kurum,
            this.rep_ymm_musteri,
            this.rep_bagli_evrak});
			this.grid.Size = new System.Drawing.Size(1149, 502);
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
            this.col_aktif,
            this.col_tnm_kurum_id,
            this.col_birim_ad,
            this.col_konu,
            this.col_gonderen_kisi,
            this.col_yazan_kisi,
            this.col_arsiv_no,
            this.col_ymm_musteri_id,
            this.col_ymm_sozlesme_donem_id,
            this.col_evrak_yil,
            this.col_evrak_tarihi,
            this.col_evrak_no,
            this.col_bagli_evrak_id,
            this.col_aciklama,
            this.colSiraNo,
            this.gridColumn1,
            this.gridColumn2});
			this.view.FixedLineWidth = 3;
			this.view.GridControl = this.grid;
			this.view.Name = "view";
			this.view.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
			this.view.OptionsView.ShowAutoFilterRow = true;
			this.view.OptionsView.ShowFooter = true;
			this.view.OptionsView.ShowGroupPanel = false;
			this.view.RowHeight = 22;
			this.view.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.view_RowCellStyle);
			this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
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
			this.col_islem.MaxWidth = 40;
			this.col_islem.MinWidth = 40;
			this.col_islem.Name = "col_islem";
			this.col_islem.Tag = "islem";
			this.col_islem.Visible = true;
			this.col_islem.VisibleIndex = 15;
			this.col_islem.Width = 40;
			// 
			// repButton
			// 
			this.repButton.AutoHeight = false;
			this.repButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 18, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "e", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", 12, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "c", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.repButton.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.repButton.Name = "repButton";
			this.repButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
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
			// col_aktif
			// 
			this.col_aktif.Caption = "Aktif";
			this.col_aktif.ColumnEdit = this.rep_col_aktif;
			this.col_aktif.FieldName = "aktif";
			this.col_aktif.MaxWidth = 37;
			this.col_aktif.MinWidth = 37;
			this.col_aktif.Name = "col_aktif";
			this.col_aktif.OptionsColumn.AllowEdit = false;
			this.col_aktif.OptionsColumn.AllowFocus = false;
			this.col_aktif.OptionsColumn.TabStop = false;
			this.col_aktif.Tag = "aktif";
			this.col_aktif.Width = 37;
			// 
			// rep_col_aktif
			// 
			this.rep_col_aktif.AutoHeight = false;
			this.rep_col_aktif.Name = "rep_col_aktif";
			// 
			// col_tnm_kurum_id
			// 
			this.col_tnm_kurum_id.Caption = "Kurum";
			this.col_tnm_kurum_id.ColumnEdit = this.rep_tnm_kurum;
			this.col_tnm_kurum_id.FieldName = "tnm_kurum_id";
			this.col_tnm_kurum_id.Name = "col_tnm_kurum_id";
			this.col_tnm_kurum_id.OptionsColumn.AllowEdit = false;
			this.col_tnm_kurum_id.OptionsColumn.AllowFocus = false;
			this.col_tnm_kurum_id.OptionsColumn.TabStop = false;
			this.col_tnm_kurum_id.Tag = "tnmkurum";
			this.col_tnm_kurum_id.Visible = true;
			this.col_tnm_kurum_id.VisibleIndex = 4;
			this.col_tnm_kurum_id.Width = 99;
			// 
			// rep_tnm_kurum
			// 
			this.rep_tnm_kurum.AutoHeight = false;
			this.rep_tnm_kurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.rep_tnm_kurum.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
			this.rep_tnm_kurum.DisplayMember = "ad";
			this.rep_tnm_kurum.Name = "rep_tnm_kurum";
			this.rep_tnm_kurum.NullText = "";
			this.rep_tnm_kurum.ValueMember = "id";
			// 
			// col_birim_ad
			// 
			this.col_birim_ad.Caption = "Birim";
			this.col_birim_ad.FieldName = "birim_ad";
			this.col_birim_ad.Name = "col_birim_ad";
			this.col_birim_ad.OptionsColumn.AllowEdit = false;
			this.col_birim_ad.OptionsColumn.AllowFocus = false;
			this.col_birim_ad.OptionsColumn.TabStop = false;
			this.col_birim_ad.Tag = "birimad";
			this.col_birim_ad.Visible = true;
			this.col_birim_ad.VisibleIndex = 5;
			this.col_birim_ad.Width = 106;
			// 
			// col_konu
			// 
			this.col_konu.Caption = "Konu";
			this.col_konu.FieldName = "konu";
			this.col_konu.Name = "col_konu";
			this.col_konu.OptionsColumn.AllowEdit = false;
			this.col_konu.OptionsColumn.AllowFocus = false;
			this.col_konu.OptionsColumn.TabStop = false;
			this.col_konu.Tag = "konu";
			this.col_konu.Visible = true;
			this.col_konu.VisibleIndex = 6;
			this.col_konu.Width = 97;
			// 
			// col_gonderen_kisi
			// 
			this.col_gonderen_kisi.Caption = "Gönderen Kişi";
			this.col_gonderen_kisi.FieldName = "gonderen_kisi";
			this.col_gonderen_kisi.Name = "col_gonderen_kisi";
			this.col_gonderen_kisi.OptionsColumn.AllowEdit = false;
			this.col_gonderen_kisi.OptionsColumn.AllowFocus = false;
			this.col_gonderen_kisi.OptionsColumn.TabStop = false;
			this.col_gonderen_kisi.Tag = "gonderenkisi";
			this.col_gonderen_kisi.Visible = true;
			this.col_gonderen_kisi.VisibleIndex = 7;
			this.col_gonderen_kisi.Width = 61;
			// 
			// col_yazan_kisi
			// 
			this.col_yazan_kisi.Caption = "Yazan Kisi";
			this.col_yazan_kisi.FieldName = "yazan_kisi";
			this.col_yazan_kisi.Name = "col_yazan_kisi";
			this.col_yazan_kisi.OptionsColumn.AllowEdit = false;
			this.col_yazan_kisi.OptionsColumn.AllowFocus = false;
			this.col_yazan_kisi.OptionsColumn.TabStop = false;
			this.col_yazan_kisi.Tag = "yazankisi";
			this.col_yazan_kisi.Visible = true;
			this.col_yazan_kisi.VisibleIndex = 8;
			this.col_yazan_kisi.Width = 53;
			// 
			// col_arsiv_no
			// 
			this.col_arsiv_no.Caption = "Arsiv No";
			this.col_arsiv_no.FieldName = "arsiv_no";
			this.col_arsiv_no.MaxWidth = 55;
			this.col_arsiv_no.MinWidth = 55;
			this.col_arsiv_no.Name = "col_arsiv_no";
			this.col_arsiv_no.OptionsColumn.AllowEdit = false;
			this.col_arsiv_no.OptionsColumn.AllowFocus = false;
			this.col_arsiv_no.OptionsColumn.TabStop = false;
			this.col_arsiv_no.Tag = "arsivno";
			this.col_arsiv_no.Visible = true;
			this.col_arsiv_no.VisibleIndex = 9;
			this.col_arsiv_no.Width = 55;
			// 
			// col_ymm_musteri_id
			// 
			this.col_ymm_musteri_id.Caption = "Müşteri";
			this.col_ymm_musteri_id.ColumnEdit = this.rep_ymm_musteri;
			this.col_ymm_musteri_id.FieldName = "ymm_musteri_id";
			this.col_ymm_musteri_id.Name = "col_ymm_musteri_id";
			this.col_ymm_musteri_id.OptionsColumn.AllowEdit = false;
			this.col_ymm_musteri_id.OptionsColumn.AllowFocus = false;
			this.col_ymm_musteri_id.OptionsColumn.TabStop = false;
			this.col_ymm_musteri_id.Tag = "ymmmusteri";
			this.col_ymm_musteri_id.Visible = true;
			this.col_ymm_musteri_id.VisibleIndex = 10;
			this.col_ymm_musteri_id.Width = 53;
			// 
			// rep_ymm_musteri
			// 
			this.rep_ymm_musteri.AutoHeight = false;
			this.rep_ymm_musteri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.rep_ymm_musteri.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
			this.rep_ymm_musteri.DisplayMember = "ad";
			this.rep_ymm_musteri.Name = "rep_ymm_musteri";
			this.rep_ymm_musteri.NullText = "";
			this.rep_ymm_musteri.ValueMember = "id";
			// 
			// col_ymm_sozlesme_donem_id
			// 
			this.col_ymm_sozlesme_donem_id.Caption = "Dönem";
			this.col_ymm_sozlesme_donem_id.FieldName = "donem";
			this.col_ymm_sozlesme_donem_id.MaxWidth = 60;
			this.col_ymm_sozlesme_donem_id.MinWidth = 60;
			this.col_ymm_sozlesme_donem_id.Name = "col_ymm_sozlesme_donem_id";
			this.col_ymm_sozlesme_donem_id.OptionsColumn.AllowEdit = false;
			this.col_ymm_sozlesme_donem_id.OptionsColumn.AllowFocus = false;
			this.col_ymm_sozlesme_donem_id.OptionsColumn.TabStop = false;
			this.col_ymm_sozlesme_donem_id.Tag = "";
			this.col_ymm_sozlesme_donem_id.Visible = true;
			this.col_ymm_sozlesme_donem_id.VisibleIndex = 11;
			this.col_ymm_sozlesme_donem_id.Width = 60;
			// 
			// col_evrak_yil
			// 
			this.col_evrak_yil.AppearanceCell.Options.UseTextOptions = true;
			this.col_evrak_yil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.col_evrak_yil.Caption = "Yıl";
			this.col_evrak_yil.FieldName = "evrak_yil";
			this.col_evrak_yil.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.col_evrak_yil.MaxWidth = 44;
			this.col_evrak_yil.MinWidth = 44;
			this.col_evrak_yil.Name = "col_evrak_yil";
			this.col_evrak_yil.OptionsColumn.AllowEdit = false;
			this.col_evrak_yil.OptionsColumn.AllowFocus = false;
			this.col_evrak_yil.OptionsColumn.TabStop = false;
			this.col_evrak_yil.Tag = "evrakyil";
			this.col_evrak_yil.Visible = true;
			this.col_evrak_yil.VisibleIndex = 1;
			this.col_evrak_yil.Width = 44;
			// 
			// col_evrak_tarihi
			// 
			this.col_evrak_tarihi.Caption = "Evrak Tarihi";
			this.col_evrak_tarihi.DisplayFormat.FormatString = "dd.MM.yyyy";
			this.col_evrak_tarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.col_evrak_tarihi.FieldName = "evrak_tarihi";
			this.col_evrak_tarihi.MaxWidth = 68;
			this.col_evrak_tarihi.MinWidth = 68;
			this.col_evrak_tarihi.Name = "col_evrak_tarihi";
			this.col_evrak_tarihi.OptionsColumn.AllowEdit = false;
			this.col_evrak_tarihi.OptionsColumn.AllowFocus = false;
			this.col_evrak_tarihi.OptionsColumn.TabStop = false;
			this.col_evrak_tarihi.Tag = "evraktarihi";
			this.col_evrak_tarihi.Visible = true;
			this.col_evrak_tarihi.VisibleIndex = 3;
			this.col_evrak_tarihi.Width = 68;
			// 
			// col_evrak_no
			// 
			this.col_evrak_no.Caption = "Evrak No";
			this.col_evrak_no.FieldName = "evrak_no";
			this.col_evrak_no.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.col_evrak_no.MaxWidth = 70;
			this.col_evrak_no.MinWidth = 70;
			this.col_evrak_no.Name = "col_evrak_no";
			this.col_evrak_no.OptionsColumn.AllowEdit = false;
			this.col_evrak_no.OptionsColumn.AllowFocus = false;
			this.col_evrak_no.OptionsColumn.TabStop = false;
			this.col_evrak_no.Tag = "evrakno";
			this.col_evrak_no.Visible = true;
			this.col_evrak_no.VisibleIndex = 2;
			this.col_evrak_no.Width = 70;
			// 
			// col_bagli_evrak_id
			// 
			this.col_bagli_evrak_id.Caption = "Bagli Evrak";
			this.col_bagli_evrak_id.ColumnEdit = this.rep_bagli_evrak;
			this.col_bagli_evrak_id.FieldName = "bagli_evrak_id";
			this.col_bagli_evrak_id.Name = "col_bagli_evrak_id";
			this.col_bagli_evrak_id.OptionsColumn.AllowEdit = false;
			this.col_bagli_evrak_id.OptionsColumn.AllowFocus = false;
			this.col_bagli_evrak_id.OptionsColumn.TabStop = false;
			this.col_bagli_evrak_id.Tag = "baglievrak";
			this.col_bagli_evrak_id.Width = 59;
			// 
			// rep_bagli_evrak
			// 
			this.rep_bagli_evrak.AutoHeight = false;
			this.rep_bagli_evrak.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.rep_bagli_evrak.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
			this.rep_bagli_evrak.DisplayMember = "ad";
			this.rep_bagli_evrak.Name = "rep_bagli_evrak";
			this.rep_bagli_evrak.NullText = "";
			this.rep_bagli_evrak.ValueMember = "id";
			// 
			// col_aciklama
			// 
			this.col_aciklama.Caption = "Aciklama";
			this.col_aciklama.FieldName = "aciklama";
			this.col_aciklama.Name = "col_aciklama";
			this.col_aciklama.OptionsColumn.AllowEdit = false;
			this.col_aciklama.OptionsColumn.AllowFocus = false;
			this.col_aciklama.OptionsColumn.TabStop = false;
			this.col_aciklama.Tag = "aciklama";
			this.col_aciklama.Visible = true;
			this.col_aciklama.VisibleIndex = 12;
			this.col_aciklama.Width = 177;
			// 
			// colSiraNo
			// 
			this.colSiraNo.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.colSiraNo.AppearanceCell.BackColor2 = System.Drawing.Color.White;
			this.colSiraNo.AppearanceCell.Options.UseBackColor = true;
			this.colSiraNo.AppearanceCell.Options.UseTextOptions = true;
			this.colSiraNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colSiraNo.Caption = "Sıra No";
			this.colSiraNo.FieldName = "sirano";
			this.colSiraNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colSiraNo.MaxWidth = 44;
			this.colSiraNo.MinWidth = 44;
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
			this.colSiraNo.Width = 44;
			// 
			// gridColumn1
			// 
			this.gridColumn1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.gridColumn1.AppearanceCell.Options.UseBackColor = true;
			this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1.Caption = "C";
			this.gridColumn1.FieldName = "cevap_durumu";
			this.gridColumn1.MaxWidth = 30;
			this.gridColumn1.MinWidth = 30;
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.OptionsColumn.AllowFocus = false;
			this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
			this.gridColumn1.OptionsFilter.AllowFilter = false;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 13;
			this.gridColumn1.Width = 30;
			// 
			// gridColumn2
			// 
			this.gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.gridColumn2.AppearanceCell.Options.UseBackColor = true;
			this.gridColumn2.Caption = "Cevap Tarihi";
			this.gridColumn2.DisplayFormat.FormatString = "dd.MM.yyyy";
			this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridColumn2.FieldName = "cevap_tarihi";
			this.gridColumn2.MaxWidth = 68;
			this.gridColumn2.MinWidth = 68;
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowFocus = false;
			this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
			this.gridColumn2.OptionsFilter.AllowFilter = false;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 14;
			this.gridColumn2.Width = 68;
			// 
			// rep_col_evrak_tip
			// 
			this.rep_col_evrak_tip.AutoHeight = false;
			this.rep_col_evrak_tip.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.rep_col_evrak_tip.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "ad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.rep_col_evrak_tip.DisplayMember = "Key";
			this.rep_col_evrak_tip.Name = "rep_col_evrak_tip";
			this.rep_col_evrak_tip.NullText = "";
			this.rep_col_evrak_tip.ThrowExceptionOnInvalidLookUpEditValueType = true;
			this.rep_col_evrak_tip.ValueMember = "Value";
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
			this.menuSp.Size = new System.Drawing.Size(159, 114);
			// 
			// cMenuYeni
			// 
			this.cMenuYeni.Name = "cMenuYeni";
			this.cMenuYeni.Size = new System.Drawing.Size(158, 22);
			this.cMenuYeni.Text = "Yeni [F2]";
			this.cMenuYeni.Click += new System.EventHandler(this.cMenuYeni_Click);
			// 
			// cMenuYenile
			// 
			this.cMenuYenile.Name = "cMenuYenile";
			this.cMenuYenile.Size = new System.Drawing.Size(158, 22);
			this.cMenuYenile.Text = "Yenile [F5]";
			this.cMenuYenile.Click += new System.EventHandler(this.cMenuYenile_Click);
			// 
			// cMenuDisaAktar
			// 
			this.cMenuDisaAktar.Name = "cMenuDisaAktar";
			this.cMenuDisaAktar.Size = new System.Drawing.Size(158, 22);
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
			this.cMenuTarih.Size = new System.Drawing.Size(158, 22);
			this.cMenuTarih.Text = "Tarih";
			// 
			// cMenuTarihBugun
			// 
			this.cMenuTarihBugun.Name = "cMenuTarihBugun";
			this.cMenuTarihBugun.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihBugun.Text = "Bugün";
			this.cMenuTarihBugun.Click += new System.EventHandler(this.cMenuTarihBugun_Click);
			// 
			// cMenuTarihDun
			// 
			this.cMenuTarihDun.Name = "cMenuTarihDun";
			this.cMenuTarihDun.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihDun.Text = "Dün";
			this.cMenuTarihDun.Click += new System.EventHandler(this.cMenuTarihDun_Click);
			// 
			// cMenuTarihBuHafta
			// 
			this.cMenuTarihBuHafta.Name = "cMenuTarihBuHafta";
			this.cMenuTarihBuHafta.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihBuHafta.Text = "Bu Hafta";
			this.cMenuTarihBuHafta.Click += new System.EventHandler(this.cMenuTarihBuHafta_Click);
			// 
			// cMenuTarihBuAy
			// 
			this.cMenuTarihBuAy.Name = "cMenuTarihBuAy";
			this.cMenuTarihBuAy.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihBuAy.Text = "Bu Ay";
			this.cMenuTarihBuAy.Click += new System.EventHandler(this.cMenuTarihBuAy_Click);
			// 
			// cMenuTarihBuYil
			// 
			this.cMenuTarihBuYil.Name = "cMenuTarihBuYil";
			this.cMenuTarihBuYil.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihBuYil.Text = "Bu Yıl";
			this.cMenuTarihBuYil.Click += new System.EventHandler(this.cMenuTarihBuYil_Click);
			// 
			// cMenuTarihGecenHafta
			// 
			this.cMenuTarihGecenHafta.Name = "cMenuTarihGecenHafta";
			this.cMenuTarihGecenHafta.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihGecenHafta.Text = "Geçen Hafta";
			this.cMenuTarihGecenHafta.Click += new System.EventHandler(this.cMenuTarihGecenHafta_Click);
			// 
			// cMenuTarihGecenAy
			// 
			this.cMenuTarihGecenAy.Name = "cMenuTarihGecenAy";
			this.cMenuTarihGecenAy.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihGecenAy.Text = "Geçen Ay";
			this.cMenuTarihGecenAy.Click += new System.EventHandler(this.cMenuTarihGecenAy_Click);
			// 
			// cMenuTarihGecenYil
			// 
			this.cMenuTarihGecenYil.Name = "cMenuTarihGecenYil";
			this.cMenuTarihGecenYil.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihGecenYil.Text = "Geçen Yıl";
			this.cMenuTarihGecenYil.Click += new System.EventHandler(this.cMenuTarihGecenYil_Click);
			// 
			// cMenuTarihSon7Gun
			// 
			this.cMenuTarihSon7Gun.Name = "cMenuTarihSon7Gun";
			this.cMenuTarihSon7Gun.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihSon7Gun.Text = "Son 7 Gün";
			this.cMenuTarihSon7Gun.Click += new System.EventHandler(this.cMenuTarihSon7Gun_Click);
			// 
			// cMenuTarihSon30Gun
			// 
			this.cMenuTarihSon30Gun.Name = "cMenuTarihSon30Gun";
			this.cMenuTarihSon30Gun.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihSon30Gun.Text = "Son 30 Gün";
			this.cMenuTarihSon30Gun.Click += new System.EventHandler(this.cMenuTarihSon30Gun_Click);
			// 
			// cMenuTarihTumTarihler
			// 
			this.cMenuTarihTumTarihler.Name = "cMenuTarihTumTarihler";
			this.cMenuTarihTumTarihler.Size = new System.Drawing.Size(141, 22);
			this.cMenuTarihTumTarihler.Text = "Tüm Tarihler";
			this.cMenuTarihTumTarihler.Click += new System.EventHandler(this.cMenuTarihTumTarihler_Click);
			// 
			// cMenuTarihAralik
			// 
			this.cMenuTarihAralik.Name = "cMenuTarihAralik";
			this.cMenuTarihAralik.Size = new System.Drawing.Size(158, 22);
			this.cMenuTarihAralik.Text = "Tarih Aralığı Seç";
			this.cMenuTarihAralik.Click += new System.EventHandler(this.cMenuTarihAralik_Click);
			// 
			// groupControlIstatistik
			// 
			this.groupControlIstatistik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControlIstatistik.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("groupControlIstatistik.CaptionImageOptions.Image")));
			this.groupControlIstatistik.Controls.Add(this.grdPanelList);
			this.groupControlIstatistik.Controls.Add(this.chart1);
			this.groupControlIstatistik.Location = new System.Drawing.Point(256, 322);
			this.groupControlIstatistik.Name = "groupControlIstatistik";
			this.groupControlIstatistik.Size = new System.Drawing.Size(666, 250);
			this.groupControlIstatistik.TabIndex = 1177;
			this.groupControlIstatistik.Text = "İstatistik";
			this.groupControlIstatistik.Visible = false;
			// 
			// grdPanelList
			// 
			this.grdPanelList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdPanelList.Location = new System.Drawing.Point(302, 23);
			this.grdPanelList.MainView = this.viewPanelList;
			this.grdPanelList.Name = "grdPanelList";
			this.grdPanelList.Size = new System.Drawing.Size(362, 225);
			this.grdPanelList.TabIndex = 1;
			this.grdPanelList.Tag = "";
			this.grdPanelList.UseDisabledStatePainter = false;
			this.grdPanelList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPanelList});
			// 
			// viewPanelList
			// 
			this.viewPanelList.Appearance.FocusedRow.BackColor = System.Drawing.Color.LavenderBlush;
			this.viewPanelList.Appearance.FocusedRow.BorderColor = System.Drawing.Color.LavenderBlush;
			this.viewPanelList.Appearance.FocusedRow.Options.UseBackColor = true;
			this.viewPanelList.Appearance.FocusedRow.Options.UseBorderColor = true;
			this.viewPanelList.Appearance.Preview.BackColor = System.Drawing.Color.GhostWhite;
			this.viewPanelList.Appearance.Preview.Options.UseBackColor = true;
			this.viewPanelList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn18,
            this.gridColumn23});
			this.viewPanelList.GridControl = this.grdPanelList;
			this.viewPanelList.Name = "viewPanelList";
			this.viewPanelList.OptionsBehavior.Editable = false;
			this.viewPanelList.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
			this.viewPanelList.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
			this.viewPanelList.OptionsView.ShowAutoFilterRow = true;
			this.viewPanelList.OptionsView.ShowFooter = true;
			this.viewPanelList.OptionsView.ShowGroupExpandCollapseButtons = false;
			this.viewPanelList.OptionsView.ShowGroupPanel = false;
			this.viewPanelList.RowHeight = 23;
			// 
			// gridColumn7
			// 
			this.gridColumn7.Caption = "Id";
			this.gridColumn7.FieldName = "id";
			this.gridColumn7.MaxWidth = 50;
			this.gridColumn7.MinWidth = 50;
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
			this.gridColumn7.Tag = "id";
			this.gridColumn7.Width = 50;
			// 
			// gridColumn18
			// 
			this.gridColumn18.Caption = "Rapor Durum";
			this.gridColumn18.FieldName = "durum";
			this.gridColumn18.Name = "gridColumn18";
			this.gridColumn18.OptionsColumn.AllowEdit = false;
			this.gridColumn18.OptionsColumn.AllowFocus = false;
			this.gridColumn18.OptionsColumn.TabStop = false;
			this.gridColumn18.Visible = true;
			this.gridColumn18.VisibleIndex = 0;
			this.gridColumn18.Width = 52;
			// 
			// gridColumn23
			// 
			this.gridColumn23.Caption = "Miktar";
			this.gridColumn23.FieldName = "miktar";
			this.gridColumn23.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
			this.gridColumn23.MaxWidth = 68;
			this.gridColumn23.MinWidth = 68;
			this.gridColumn23.Name = "gridColumn23";
			this.gridColumn23.OptionsColumn.AllowEdit = false;
			this.gridColumn23.OptionsColumn.AllowFocus = false;
			this.gridColumn23.OptionsColumn.TabStop = false;
			this.gridColumn23.Visible = true;
			this.gridColumn23.VisibleIndex = 1;
			this.gridColumn23.Width = 68;
			// 
			// chart1
			// 
			this.chart1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chart1.Legend.Name = "Default Legend";
			this.chart1.Location = new System.Drawing.Point(2, 23);
			this.chart1.Name = "chart1";
			this.chart1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
			this.chart1.Size = new System.Drawing.Size(300, 225);
			this.chart1.TabIndex = 3;
			// 
			// frmEvrakList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1149, 620);
			this.Controls.Add(this.groupControlIstatistik);
			this.Controls.Add(this.grid);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.ustTnmPanel1);
			this.KeyPreview = true;
			this.Name = "frmEvrakList";
			this.Tag = "8692";
			this.Text = "Evrak Listesi";
			this.Shown += new System.EventHandler(this.frmEvrakList_Shown);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_col_aktif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_tnm_kurum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_ymm_musteri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_bagli_evrak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rep_col_evrak_tip)).EndInit();
			this.menuSp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControlIstatistik)).EndInit();
			this.groupControlIstatistik.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdPanelList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewPanelList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private YmmTools.ControlTop ustTnmPanel1;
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
		private DevExpress.XtraGrid.Columns.GridColumn col_aktif;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_col_aktif;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_col_evrak_tip;
		private DevExpress.XtraGrid.Columns.GridColumn col_tnm_kurum_id;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_tnm_kurum;
		private DevExpress.XtraGrid.Columns.GridColumn col_birim_ad;
		private DevExpress.XtraGrid.Columns.GridColumn col_konu;
		private DevExpress.XtraGrid.Columns.GridColumn col_gonderen_kisi;
		private DevExpress.XtraGrid.Columns.GridColumn col_yazan_kisi;
		private DevExpress.XtraGrid.Columns.GridColumn col_arsiv_no;
		private DevExpress.XtraGrid.Columns.GridColumn col_ymm_musteri_id;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_ymm_musteri;
		private DevExpress.XtraGrid.Columns.GridColumn col_ymm_sozlesme_donem_id;
		private DevExpress.XtraGrid.Columns.GridColumn col_evrak_tarihi;
		private DevExpress.XtraGrid.Columns.GridColumn col_evrak_no;
		private DevExpress.XtraGrid.Columns.GridColumn col_bagli_evrak_id;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_bagli_evrak;
		private DevExpress.XtraGrid.Columns.GridColumn col_aciklama;
		private DevExpress.XtraGrid.Columns.GridColumn colSiraNo;
		private DevExpress.XtraGrid.Columns.GridColumn col_evrak_yil;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraEditors.SimpleButton btnIstatistik;
		private DevExpress.XtraEditors.GroupControl groupControlIstatistik;
		private DevExpress.XtraGrid.GridControl grdPanelList;
		private DevExpress.XtraGrid.Views.Grid.GridView viewPanelList;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
		private DevExpress.XtraCharts.ChartControl chart1;
	}
}
