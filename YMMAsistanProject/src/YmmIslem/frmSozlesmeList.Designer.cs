namespace YMMAsistanProject.YmmIslem
{
    partial class frmSozlesmeList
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

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;
        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraBars.BarButtonItem btnAyarYazdir1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LookUpEdit lkUpMeslekKriter;
        private DevExpress.XtraEditors.ComboBoxEdit cbKriterDurum;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private DevExpress.XtraGrid.Columns.GridColumn sirano;
        private DevExpress.XtraGrid.Columns.GridColumn col_Id;
        private DevExpress.XtraGrid.Columns.GridColumn col_ymm_musteri_ad;
        private DevExpress.XtraGrid.Columns.GridColumn col_sayi;
        private DevExpress.XtraGrid.Columns.GridColumn col_tnm_meslek_ad;
        private DevExpress.XtraGrid.Columns.GridColumn col_tnm_ymm_ad;
        private DevExpress.XtraGrid.Columns.GridColumn col_sozlesme_tarih;
        private DevExpress.XtraGrid.Columns.GridColumn col_Aktif;
        private DevExpress.XtraEditors.SearchControl txtKriterAra;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraGrid.Columns.GridColumn col_tnm_sozlesme_konu_ad;
        private DevExpress.XtraGrid.Columns.GridColumn col_ad;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSozlesmeList));
            this.repStokKartLkUpEditStokCins = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.styleText = new DevExpress.XtraEditors.StyleController();
            this.btnAyarYazdir1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.grdList = new DevExpress.XtraGrid.GridControl();
            this.viewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sirano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ymm_musteri_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_sayi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tnm_meslek_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_tnm_ymm_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_sozlesme_tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Aktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.col_tnm_sozlesme_konu_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lkUpMeslekKriter = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbKriterDurum = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKriterAra = new DevExpress.XtraEditors.SearchControl();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(YMMAsistanProject.YmmTools.frmWait), true, true);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMeslekKriter.Properties)).BeginInit();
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
            this.col_ymm_musteri_ad,
            this.col_sayi,
            this.col_tnm_meslek_ad,
            this.col_tnm_ymm_ad,
            this.col_sozlesme_tarih,
            this.col_Aktif,
            this.col_tnm_sozlesme_konu_ad,
            this.col_ad,
            this.gridColumn1});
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
            // col_ymm_musteri_ad
            // 
            this.col_ymm_musteri_ad.AppearanceCell.BackColor = System.Drawing.Color.MintCream;
            this.col_ymm_musteri_ad.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_ymm_musteri_ad.AppearanceCell.Options.UseBackColor = true;
            this.col_ymm_musteri_ad.AppearanceCell.Options.UseFont = true;
            this.col_ymm_musteri_ad.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_ymm_musteri_ad.AppearanceHeader.Options.UseFont = true;
            this.col_ymm_musteri_ad.Caption = "Müşteri";
            this.col_ymm_musteri_ad.FieldName = "ymm_musteri_ad";
            this.col_ymm_musteri_ad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("col_ymm_musteri_ad.ImageOptions.Image")));
            this.col_ymm_musteri_ad.MinWidth = 180;
            this.col_ymm_musteri_ad.Name = "col_ymm_musteri_ad";
            this.col_ymm_musteri_ad.OptionsColumn.AllowEdit = false;
            this.col_ymm_musteri_ad.OptionsColumn.AllowFocus = false;
            this.col_ymm_musteri_ad.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_ymm_musteri_ad.OptionsColumn.AllowMove = false;
            this.col_ymm_musteri_ad.OptionsColumn.AllowShowHide = false;
            this.col_ymm_musteri_ad.OptionsColumn.TabStop = false;
            this.col_ymm_musteri_ad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ad", "Toplam Satır: {0:n2}")});
            this.col_ymm_musteri_ad.Tag = "ad";
            this.col_ymm_musteri_ad.Visible = true;
            this.col_ymm_musteri_ad.VisibleIndex = 2;
            this.col_ymm_musteri_ad.Width = 500;
            // 
            // col_sayi
            // 
            this.col_sayi.Caption = "Sayı";
            this.col_sayi.FieldName = "sayi";
            this.col_sayi.Name = "col_sayi";
            this.col_sayi.OptionsColumn.AllowEdit = false;
            this.col_sayi.OptionsColumn.AllowFocus = false;
            this.col_sayi.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_sayi.OptionsColumn.TabStop = false;
            this.col_sayi.Tag = "Sayi";
            this.col_sayi.Visible = true;
            this.col_sayi.VisibleIndex = 9;
            this.col_sayi.Width = 69;
            // 
            // col_tnm_meslek_ad
            // 
            this.col_tnm_meslek_ad.Caption = "Meslet Alanı";
            this.col_tnm_meslek_ad.FieldName = "tnm_meslek_ad";
            this.col_tnm_meslek_ad.Name = "col_tnm_meslek_ad";
            this.col_tnm_meslek_ad.OptionsColumn.AllowEdit = false;
            this.col_tnm_meslek_ad.OptionsColumn.AllowFocus = false;
            this.col_tnm_meslek_ad.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_tnm_meslek_ad.OptionsColumn.TabStop = false;
            this.col_tnm_meslek_ad.Tag = "marka";
            this.col_tnm_meslek_ad.Visible = true;
            this.col_tnm_meslek_ad.VisibleIndex = 4;
            this.col_tnm_meslek_ad.Width = 211;
            // 
            // col_tnm_ymm_ad
            // 
            this.col_tnm_ymm_ad.Caption = "Ymm Adı";
            this.col_tnm_ymm_ad.FieldName = "tnm_ymm_ad";
            this.col_tnm_ymm_ad.Name = "col_tnm_ymm_ad";
            this.col_tnm_ymm_ad.OptionsColumn.AllowEdit = false;
            this.col_tnm_ymm_ad.OptionsColumn.AllowFocus = false;
            this.col_tnm_ymm_ad.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.col_tnm_ymm_ad.OptionsColumn.TabStop = false;
            this.col_tnm_ymm_ad.Tag = "satisfiyat";
            this.col_tnm_ymm_ad.Visible = true;
            this.col_tnm_ymm_ad.VisibleIndex = 6;
            this.col_tnm_ymm_ad.Width = 127;
            // 
            // col_sozlesme_tarih
            // 
            this.col_sozlesme_tarih.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_sozlesme_tarih.AppearanceCell.Options.UseFont = true;
            this.col_sozlesme_tarih.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.col_sozlesme_tarih.AppearanceHeader.Options.UseFont = true;
            this.col_sozlesme_tarih.Caption = "Sözleşme Tarih";
            this.col_sozlesme_tarih.FieldName = "sozlesme_tarih";
            this.col_sozlesme_tarih.MaxWidth = 95;
            this.col_sozlesme_tarih.MinWidth = 95;
            this.col_sozlesme_tarih.Name = "col_sozlesme_tarih";
            this.col_sozlesme_tarih.OptionsColumn.AllowEdit = false;
            this.col_sozlesme_tarih.OptionsColumn.AllowFocus = false;
            this.col_sozlesme_tarih.OptionsColumn.AllowMove = false;
            this.col_sozlesme_tarih.OptionsColumn.AllowShowHide = false;
            this.col_sozlesme_tarih.OptionsColumn.TabStop = false;
            this.col_sozlesme_tarih.Tag = "";
            this.col_sozlesme_tarih.Visible = true;
            this.col_sozlesme_tarih.VisibleIndex = 7;
            this.col_sozlesme_tarih.Width = 95;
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
            // col_tnm_sozlesme_konu_ad
            // 
            this.col_tnm_sozlesme_konu_ad.Caption = "Sözleşme Konu";
            this.col_tnm_sozlesme_konu_ad.FieldName = "tnm_sozlesme_konu_ad";
            this.col_tnm_sozlesme_konu_ad.Name = "col_tnm_sozlesme_konu_ad";
            this.col_tnm_sozlesme_konu_ad.OptionsColumn.AllowEdit = false;
            this.col_tnm_sozlesme_konu_ad.OptionsColumn.AllowFocus = false;
            this.col_tnm_sozlesme_konu_ad.OptionsColumn.TabStop = false;
            this.col_tnm_sozlesme_konu_ad.Visible = true;
            this.col_tnm_sozlesme_konu_ad.VisibleIndex = 5;
            this.col_tnm_sozlesme_konu_ad.Width = 219;
            // 
            // col_ad
            // 
            this.col_ad.Caption = "Dönemler";
            this.col_ad.FieldName = "ad";
            this.col_ad.Name = "col_ad";
            this.col_ad.OptionsColumn.AllowEdit = false;
            this.col_ad.OptionsColumn.AllowFocus = false;
            this.col_ad.OptionsColumn.TabStop = false;
            this.col_ad.Visible = true;
            this.col_ad.VisibleIndex = 8;
            this.col_ad.Width = 74;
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
            this.btnYeni.Size = new System.Drawing.Size(117, 38);
            this.btnYeni.TabIndex = 0;
            this.btnYeni.Text = "Yeni Sözleşme[F2]";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.ImageOptions.Image")));
            this.btnYazdir.Location = new System.Drawing.Point(122, 3);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(110, 38);
            this.btnYazdir.TabIndex = 1;
            this.btnYazdir.Text = "Excele Aktar [F6]";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.lkUpMeslekKriter);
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
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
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
            // lkUpMeslekKriter
            // 
            this.lkUpMeslekKriter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lkUpMeslekKriter.EditValue = ((long)(-1));
            this.lkUpMeslekKriter.Location = new System.Drawing.Point(1025, 3);
            this.lkUpMeslekKriter.Name = "lkUpMeslekKriter";
            this.lkUpMeslekKriter.Properties.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lkUpMeslekKriter.Properties.Appearance.Options.UseBackColor = true;
            this.lkUpMeslekKriter.Properties.AutoHeight = false;
            this.lkUpMeslekKriter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpMeslekKriter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpMeslekKriter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpMeslekKriter.Properties.DisplayMember = "ad";
            this.lkUpMeslekKriter.Properties.NullText = "";
            this.lkUpMeslekKriter.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.lkUpMeslekKriter.Properties.ValueMember = "id";
            this.lkUpMeslekKriter.Size = new System.Drawing.Size(279, 33);
            this.lkUpMeslekKriter.StyleController = this.styleText;
            this.lkUpMeslekKriter.TabIndex = 1173;
            this.lkUpMeslekKriter.EditValueChanged += new System.EventHandler(this.lkUpMeslekKriter_EditValueChanged);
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
            this.cbKriterDurum.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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
            this.txtKriterAra.Properties.ShowDefaultButtonsMode = DevExpress.XtraEditors.Repository.ShowDefaultButtonsMode.AutoShowClear;
            this.txtKriterAra.Size = new System.Drawing.Size(926, 33);
            this.txtKriterAra.StyleController = this.styleText;
            this.txtKriterAra.TabIndex = 12;
            this.txtKriterAra.EditValueChanged += new System.EventHandler(this.txtKriterAra_EditValueChanged);
            this.txtKriterAra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKriterAra_KeyDown);
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Vergi No";
            this.gridColumn1.FieldName = "vergi_numara";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.TabStop = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // frmSozlesmeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1389, 613);
            this.Controls.Add(this.panelControl3);
            this.KeyPreview = true;
            this.Name = "frmSozlesmeList";
            this.Tag = "stokkartlari";
            this.Text = "Sözleşme Listesi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSozlesmeList_FormClosed);
            this.Shown += new System.EventHandler(this.frmSozlesmeList_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSozlesmeList_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMeslekKriter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKriterDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKriterAra.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
