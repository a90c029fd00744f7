namespace YMMAsistanProject.YmmIslem
{
    partial class frmHesapDetayList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHesapDetayList));
            this.repStokKartLkUpEditStokCins = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.styleText = new DevExpress.XtraEditors.StyleController(this.components);
            this.btnAyarYazdir1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.grdList = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btHesapEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.btYenile = new System.Windows.Forms.ToolStripMenuItem();
            this.btDetay = new System.Windows.Forms.ToolStripMenuItem();
            this.btMusteriDetay = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExcelAktar = new System.Windows.Forms.ToolStripMenuItem();
            this.viewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sirano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIlsmeTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoIslemTipi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDonem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMakbuzNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIadeTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBorc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlacak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtKriterAra = new DevExpress.XtraEditors.SearchControl();
            this.btExcelAktar = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIslemTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKriterAra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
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
            this.panelControl3.Controls.Add(this.panelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1115, 508);
            this.panelControl3.TabIndex = 1155;
            // 
            // grdList
            // 
            this.grdList.ContextMenuStrip = this.contextMenuStrip;
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.Location = new System.Drawing.Point(2, 40);
            this.grdList.MainView = this.viewList;
            this.grdList.Name = "grdList";
            this.grdList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDurum,
            this.repoIslemTipi});
            this.grdList.Size = new System.Drawing.Size(1111, 466);
            this.grdList.TabIndex = 0;
            this.grdList.Tag = "";
            this.grdList.UseDisabledStatePainter = false;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewList});
            this.grdList.Click += new System.EventHandler(this.grdList_Click);
            this.grdList.DoubleClick += new System.EventHandler(this.grdList_DoubleClick);
            this.grdList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdList_KeyUp);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btHesapEkle,
            this.btYenile,
            this.btDetay,
            this.btMusteriDetay,
            this.btnExcelAktar});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(157, 114);
            // 
            // btHesapEkle
            // 
            this.btHesapEkle.Name = "btHesapEkle";
            this.btHesapEkle.Size = new System.Drawing.Size(156, 22);
            this.btHesapEkle.Text = "Yeni Hesap Ekle";
            this.btHesapEkle.Click += new System.EventHandler(this.btHesapEkle_Click);
            // 
            // btYenile
            // 
            this.btYenile.Name = "btYenile";
            this.btYenile.Size = new System.Drawing.Size(156, 22);
            this.btYenile.Text = "Yenile";
            this.btYenile.Click += new System.EventHandler(this.btYenile_Click);
            // 
            // btDetay
            // 
            this.btDetay.Name = "btDetay";
            this.btDetay.Size = new System.Drawing.Size(156, 22);
            this.btDetay.Text = "Detay";
            this.btDetay.Click += new System.EventHandler(this.btDetay_Click);
            // 
            // btMusteriDetay
            // 
            this.btMusteriDetay.Name = "btMusteriDetay";
            this.btMusteriDetay.Size = new System.Drawing.Size(156, 22);
            this.btMusteriDetay.Text = "Müşteri Detay";
            this.btMusteriDetay.Click += new System.EventHandler(this.btMusteriDetay_Click);
            // 
            // btnExcelAktar
            // 
            this.btnExcelAktar.Name = "btnExcelAktar";
            this.btnExcelAktar.Size = new System.Drawing.Size(156, 22);
            this.btnExcelAktar.Text = "Excel Aktar";
            this.btnExcelAktar.Click += new System.EventHandler(this.btExcelAktar_Click);
            // 
            // viewList
            // 
            this.viewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.sirano,
            this.col_Id,
            this.col_ad,
            this.colIlsmeTipi,
            this.colAciklama,
            this.colDonem,
            this.colMakbuzNo,
            this.colTarih,
            this.colIadeTutari,
            this.colBorc,
            this.colAlacak,
            this.colBakiye});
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
            this.sirano.VisibleIndex = 0;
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
            this.col_ad.Caption = "Müşteri";
            this.col_ad.FieldName = "ad";
            this.col_ad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("col_ad.ImageOptions.Image")));
            this.col_ad.MinWidth = 100;
            this.col_ad.Name = "col_ad";
            this.col_ad.OptionsColumn.AllowEdit = false;
            this.col_ad.OptionsColumn.AllowFocus = false;
            this.col_ad.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_ad.OptionsColumn.AllowMove = false;
            this.col_ad.OptionsColumn.AllowShowHide = false;
            this.col_ad.OptionsColumn.TabStop = false;
            this.col_ad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ad", "Toplam Kayıt : {0:n2}")});
            this.col_ad.Tag = "ad";
            this.col_ad.Visible = true;
            this.col_ad.VisibleIndex = 1;
            this.col_ad.Width = 300;
            // 
            // colIlsmeTipi
            // 
            this.colIlsmeTipi.Caption = "İşlem Tipi";
            this.colIlsmeTipi.ColumnEdit = this.repoIslemTipi;
            this.colIlsmeTipi.FieldName = "tip";
            this.colIlsmeTipi.Name = "colIlsmeTipi";
            this.colIlsmeTipi.OptionsColumn.AllowEdit = false;
            this.colIlsmeTipi.OptionsColumn.AllowFocus = false;
            this.colIlsmeTipi.OptionsColumn.TabStop = false;
            this.colIlsmeTipi.Visible = true;
            this.colIlsmeTipi.VisibleIndex = 5;
            this.colIlsmeTipi.Width = 61;
            // 
            // repoIslemTipi
            // 
            this.repoIslemTipi.AutoHeight = false;
            this.repoIslemTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoIslemTipi.DisplayMember = "Key";
            this.repoIslemTipi.Name = "repoIslemTipi";
            this.repoIslemTipi.ValueMember = "Value";
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.OptionsColumn.AllowEdit = false;
            this.colAciklama.OptionsColumn.AllowFocus = false;
            this.colAciklama.OptionsColumn.TabStop = false;
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 4;
            this.colAciklama.Width = 243;
            // 
            // colDonem
            // 
            this.colDonem.Caption = "Dönem";
            this.colDonem.FieldName = "donem";
            this.colDonem.Name = "colDonem";
            this.colDonem.Width = 58;
            // 
            // colMakbuzNo
            // 
            this.colMakbuzNo.Caption = "Makbuz No";
            this.colMakbuzNo.FieldName = "makbuz_no";
            this.colMakbuzNo.Name = "colMakbuzNo";
            this.colMakbuzNo.OptionsColumn.AllowEdit = false;
            this.colMakbuzNo.OptionsColumn.AllowFocus = false;
            this.colMakbuzNo.OptionsColumn.TabStop = false;
            this.colMakbuzNo.Visible = true;
            this.colMakbuzNo.VisibleIndex = 3;
            // 
            // colTarih
            // 
            this.colTarih.Caption = "Tarih";
            this.colTarih.FieldName = "tarih";
            this.colTarih.Name = "colTarih";
            this.colTarih.OptionsColumn.AllowEdit = false;
            this.colTarih.OptionsColumn.AllowFocus = false;
            this.colTarih.OptionsColumn.TabStop = false;
            this.colTarih.Visible = true;
            this.colTarih.VisibleIndex = 2;
            this.colTarih.Width = 78;
            // 
            // colIadeTutari
            // 
            this.colIadeTutari.AppearanceHeader.Options.UseTextOptions = true;
            this.colIadeTutari.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIadeTutari.Caption = "İade Tutarı";
            this.colIadeTutari.DisplayFormat.FormatString = "n2";
            this.colIadeTutari.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIadeTutari.FieldName = "iade_tutari";
            this.colIadeTutari.MaxWidth = 80;
            this.colIadeTutari.MinWidth = 80;
            this.colIadeTutari.Name = "colIadeTutari";
            this.colIadeTutari.OptionsColumn.AllowEdit = false;
            this.colIadeTutari.OptionsColumn.AllowFocus = false;
            this.colIadeTutari.OptionsColumn.TabStop = false;
            this.colIadeTutari.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "iade_tutari", "{0:n2}")});
            this.colIadeTutari.Visible = true;
            this.colIadeTutari.VisibleIndex = 6;
            this.colIadeTutari.Width = 80;
            // 
            // colBorc
            // 
            this.colBorc.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colBorc.AppearanceCell.Options.UseBackColor = true;
            this.colBorc.AppearanceHeader.Options.UseTextOptions = true;
            this.colBorc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBorc.Caption = "Borç";
            this.colBorc.DisplayFormat.FormatString = "n2";
            this.colBorc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBorc.FieldName = "borc";
            this.colBorc.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colBorc.MaxWidth = 80;
            this.colBorc.MinWidth = 80;
            this.colBorc.Name = "colBorc";
            this.colBorc.OptionsColumn.AllowEdit = false;
            this.colBorc.OptionsColumn.AllowFocus = false;
            this.colBorc.OptionsColumn.TabStop = false;
            this.colBorc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "borc", "{0:n2}")});
            this.colBorc.Visible = true;
            this.colBorc.VisibleIndex = 7;
            this.colBorc.Width = 80;
            // 
            // colAlacak
            // 
            this.colAlacak.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.colAlacak.AppearanceCell.Options.UseBackColor = true;
            this.colAlacak.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlacak.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlacak.Caption = "Alacak";
            this.colAlacak.DisplayFormat.FormatString = "n2";
            this.colAlacak.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAlacak.FieldName = "alacak";
            this.colAlacak.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colAlacak.MaxWidth = 80;
            this.colAlacak.MinWidth = 80;
            this.colAlacak.Name = "colAlacak";
            this.colAlacak.OptionsColumn.AllowEdit = false;
            this.colAlacak.OptionsColumn.AllowFocus = false;
            this.colAlacak.OptionsColumn.TabStop = false;
            this.colAlacak.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "alacak", "{0:n2}")});
            this.colAlacak.Visible = true;
            this.colAlacak.VisibleIndex = 8;
            this.colAlacak.Width = 80;
            // 
            // colBakiye
            // 
            this.colBakiye.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colBakiye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBakiye.AppearanceCell.Options.UseBackColor = true;
            this.colBakiye.AppearanceCell.Options.UseFont = true;
            this.colBakiye.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBakiye.AppearanceHeader.Options.UseFont = true;
            this.colBakiye.AppearanceHeader.Options.UseTextOptions = true;
            this.colBakiye.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBakiye.Caption = "Bakiye";
            this.colBakiye.DisplayFormat.FormatString = "n2";
            this.colBakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBakiye.FieldName = "bakiye";
            this.colBakiye.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colBakiye.MaxWidth = 80;
            this.colBakiye.MinWidth = 80;
            this.colBakiye.Name = "colBakiye";
            this.colBakiye.OptionsColumn.AllowEdit = false;
            this.colBakiye.OptionsColumn.AllowFocus = false;
            this.colBakiye.OptionsColumn.TabStop = false;
            this.colBakiye.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bakiye", "{0:n2}")});
            this.colBakiye.Visible = true;
            this.colBakiye.VisibleIndex = 9;
            this.colBakiye.Width = 80;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtKriterAra);
            this.panelControl1.Controls.Add(this.btExcelAktar);
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1111, 38);
            this.panelControl1.TabIndex = 1174;
            // 
            // txtKriterAra
            // 
            this.txtKriterAra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKriterAra.Location = new System.Drawing.Point(2, 2);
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
            this.txtKriterAra.Properties.ShowDefaultButtonsMode = DevExpress.XtraEditors.Repository.ShowDefaultButtonsMode.AutoShowClear;
            this.txtKriterAra.Size = new System.Drawing.Size(989, 34);
            this.txtKriterAra.StyleController = this.styleText;
            this.txtKriterAra.TabIndex = 12;
            this.txtKriterAra.EditValueChanged += new System.EventHandler(this.txtKriterAra_EditValueChanged);
            this.txtKriterAra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKriterAra_KeyDown);
            // 
            // btExcelAktar
            // 
            this.btExcelAktar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btExcelAktar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btExcelAktar.ImageOptions.Image")));
            this.btExcelAktar.Location = new System.Drawing.Point(991, 2);
            this.btExcelAktar.Name = "btExcelAktar";
            this.btExcelAktar.Size = new System.Drawing.Size(118, 34);
            this.btExcelAktar.TabIndex = 14;
            this.btExcelAktar.Text = "Excele Aktar";
            this.btExcelAktar.Click += new System.EventHandler(this.btExcelAktar_Click);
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
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // frmHesapDetayList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1115, 508);
            this.Controls.Add(this.panelControl3);
            this.KeyPreview = true;
            this.Name = "frmHesapDetayList";
            this.ShowIcon = false;
            this.Tag = "";
            this.Text = "Hesap Detay Listesi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmHesapDetayList_FormClosed);
            this.Shown += new System.EventHandler(this.frmHesapDetayList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIslemTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKriterAra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraBars.BarButtonItem btnAyarYazdir1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SearchControl txtKriterAra;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private DevExpress.XtraGrid.Columns.GridColumn sirano;
        private DevExpress.XtraGrid.Columns.GridColumn col_Id;
        private DevExpress.XtraGrid.Columns.GridColumn col_ad;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraGrid.Columns.GridColumn colIadeTutari;
        private DevExpress.XtraGrid.Columns.GridColumn colBorc;
        private DevExpress.XtraGrid.Columns.GridColumn colAlacak;
        private DevExpress.XtraGrid.Columns.GridColumn colBakiye;
        private DevExpress.XtraEditors.SimpleButton btExcelAktar;
        private DevExpress.XtraGrid.Columns.GridColumn colIlsmeTipi;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colDonem;
        private DevExpress.XtraGrid.Columns.GridColumn colMakbuzNo;
        private DevExpress.XtraGrid.Columns.GridColumn colTarih;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem btHesapEkle;
        private System.Windows.Forms.ToolStripMenuItem btYenile;
        private System.Windows.Forms.ToolStripMenuItem btDetay;
        private System.Windows.Forms.ToolStripMenuItem btMusteriDetay;
        private System.Windows.Forms.ToolStripMenuItem btnExcelAktar;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoIslemTipi;
    }
}
