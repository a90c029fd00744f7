namespace YMMAsistanProject.YmmIslem
{
    partial class frmKarsitIncelemeList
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKarsitIncelemeList));
            this.repStokKartLkUpEditStokCins = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.styleText = new DevExpress.XtraEditors.StyleController(this.components);
            this.btnAyarYazdir1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.grdList = new DevExpress.XtraGrid.GridControl();
            this.viewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sirano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincelenecek_firma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDonem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoDurumlar = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colAltInceleme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTamamlanmaSuresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGelmeSuresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGonderilmeSuresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSorulmaSuresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTakipciler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYmmAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfirma_aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btBilgiIsteme = new DevExpress.XtraEditors.SimpleButton();
            this.btKarsitIncelemeTutanagi = new DevExpress.XtraEditors.SimpleButton();
            this.btFaturaListesi = new DevExpress.XtraEditors.SimpleButton();
            this.btAltKarsitEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lkupDurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbVeriZamanlari = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtKriterAra = new DevExpress.XtraEditors.SearchControl();
            this.btFiltrele = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpKullanici = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDurumlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkupDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVeriZamanlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKriterAra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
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
            this.panelControl3.Size = new System.Drawing.Size(1191, 613);
            this.panelControl3.TabIndex = 1155;
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.Location = new System.Drawing.Point(2, 40);
            this.grdList.MainView = this.viewList;
            this.grdList.Name = "grdList";
            this.grdList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoDurumlar});
            this.grdList.Size = new System.Drawing.Size(1187, 527);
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
            this.colFirma,
            this.colincelenecek_firma,
            this.colDonem,
            this.colDurum,
            this.colAltInceleme,
            this.colTamamlanmaSuresi,
            this.colGelmeSuresi,
            this.colGonderilmeSuresi,
            this.colSorulmaSuresi,
            this.colGun,
            this.colTakipciler,
            this.colYmmAd,
            this.colfirma_aciklama});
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
            this.viewList.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.viewList_RowCellStyle);
            this.viewList.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.viewList_CustomUnboundColumnData);
            // 
            // sirano
            // 
            this.sirano.AppearanceHeader.Options.UseTextOptions = true;
            this.sirano.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sirano.Caption = "Sıra No";
            this.sirano.FieldName = "sira";
            this.sirano.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.sirano.MaxWidth = 80;
            this.sirano.MinWidth = 80;
            this.sirano.Name = "sirano";
            this.sirano.OptionsColumn.AllowEdit = false;
            this.sirano.OptionsColumn.AllowFocus = false;
            this.sirano.OptionsColumn.TabStop = false;
            this.sirano.Tag = "sirano";
            this.sirano.Visible = true;
            this.sirano.VisibleIndex = 0;
            this.sirano.Width = 80;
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
            // colFirma
            // 
            this.colFirma.Caption = "Müşteri";
            this.colFirma.FieldName = "musteri";
            this.colFirma.Name = "colFirma";
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 1;
            this.colFirma.Width = 119;
            // 
            // colincelenecek_firma
            // 
            this.colincelenecek_firma.Caption = "İncelenecek Firma";
            this.colincelenecek_firma.FieldName = "incelenecek_firma";
            this.colincelenecek_firma.Name = "colincelenecek_firma";
            this.colincelenecek_firma.Visible = true;
            this.colincelenecek_firma.VisibleIndex = 2;
            this.colincelenecek_firma.Width = 83;
            // 
            // colDonem
            // 
            this.colDonem.Caption = "Dönem";
            this.colDonem.FieldName = "donem";
            this.colDonem.Name = "colDonem";
            this.colDonem.Visible = true;
            this.colDonem.VisibleIndex = 3;
            this.colDonem.Width = 81;
            // 
            // colDurum
            // 
            this.colDurum.Caption = "Durum";
            this.colDurum.ColumnEdit = this.repoDurumlar;
            this.colDurum.FieldName = "durum";
            this.colDurum.Name = "colDurum";
            this.colDurum.Visible = true;
            this.colDurum.VisibleIndex = 4;
            this.colDurum.Width = 81;
            // 
            // repoDurumlar
            // 
            this.repoDurumlar.AutoHeight = false;
            this.repoDurumlar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoDurumlar.DisplayMember = "ad";
            this.repoDurumlar.Name = "repoDurumlar";
            this.repoDurumlar.ValueMember = "id";
            // 
            // colAltInceleme
            // 
            this.colAltInceleme.Caption = "Alt İnceleme";
            this.colAltInceleme.FieldName = "alt_inceleme";
            this.colAltInceleme.Name = "colAltInceleme";
            this.colAltInceleme.Visible = true;
            this.colAltInceleme.VisibleIndex = 5;
            this.colAltInceleme.Width = 81;
            // 
            // colTamamlanmaSuresi
            // 
            this.colTamamlanmaSuresi.Caption = "Tamamlanma Süresi";
            this.colTamamlanmaSuresi.FieldName = "tamamlanma_suresi";
            this.colTamamlanmaSuresi.Name = "colTamamlanmaSuresi";
            this.colTamamlanmaSuresi.Visible = true;
            this.colTamamlanmaSuresi.VisibleIndex = 9;
            this.colTamamlanmaSuresi.Width = 81;
            // 
            // colGelmeSuresi
            // 
            this.colGelmeSuresi.Caption = "Gelme Süresi";
            this.colGelmeSuresi.FieldName = "gelme_suresi";
            this.colGelmeSuresi.Name = "colGelmeSuresi";
            this.colGelmeSuresi.Visible = true;
            this.colGelmeSuresi.VisibleIndex = 8;
            this.colGelmeSuresi.Width = 81;
            // 
            // colGonderilmeSuresi
            // 
            this.colGonderilmeSuresi.Caption = "Gönderilme Süresi";
            this.colGonderilmeSuresi.FieldName = "gonderilme_suresi";
            this.colGonderilmeSuresi.Name = "colGonderilmeSuresi";
            this.colGonderilmeSuresi.Visible = true;
            this.colGonderilmeSuresi.VisibleIndex = 6;
            this.colGonderilmeSuresi.Width = 81;
            // 
            // colSorulmaSuresi
            // 
            this.colSorulmaSuresi.Caption = "Sorulma Süresi";
            this.colSorulmaSuresi.FieldName = "sorulma_suresi";
            this.colSorulmaSuresi.Name = "colSorulmaSuresi";
            this.colSorulmaSuresi.Visible = true;
            this.colSorulmaSuresi.VisibleIndex = 7;
            this.colSorulmaSuresi.Width = 81;
            // 
            // colGun
            // 
            this.colGun.Caption = "Gün";
            this.colGun.FieldName = "gun";
            this.colGun.Name = "colGun";
            this.colGun.Visible = true;
            this.colGun.VisibleIndex = 10;
            this.colGun.Width = 81;
            // 
            // colTakipciler
            // 
            this.colTakipciler.Caption = "Takipçiler";
            this.colTakipciler.FieldName = "takipciler";
            this.colTakipciler.Name = "colTakipciler";
            this.colTakipciler.Visible = true;
            this.colTakipciler.VisibleIndex = 11;
            this.colTakipciler.Width = 81;
            // 
            // colYmmAd
            // 
            this.colYmmAd.Caption = "Ymm Ad";
            this.colYmmAd.FieldName = "ymm_ad";
            this.colYmmAd.Name = "colYmmAd";
            this.colYmmAd.Visible = true;
            this.colYmmAd.VisibleIndex = 12;
            this.colYmmAd.Width = 81;
            // 
            // colfirma_aciklama
            // 
            this.colfirma_aciklama.Caption = "Firma Açıklama";
            this.colfirma_aciklama.FieldName = "firma_aciklama";
            this.colfirma_aciklama.Name = "colfirma_aciklama";
            this.colfirma_aciklama.Visible = true;
            this.colfirma_aciklama.VisibleIndex = 13;
            this.colfirma_aciklama.Width = 105;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btBilgiIsteme);
            this.panelControl2.Controls.Add(this.btKarsitIncelemeTutanagi);
            this.panelControl2.Controls.Add(this.btFaturaListesi);
            this.panelControl2.Controls.Add(this.btAltKarsitEkle);
            this.panelControl2.Controls.Add(this.btnListele);
            this.panelControl2.Controls.Add(this.btnYazdir);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 567);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1187, 44);
            this.panelControl2.TabIndex = 1175;
            // 
            // btBilgiIsteme
            // 
            this.btBilgiIsteme.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btBilgiIsteme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btBilgiIsteme.ImageOptions.Image")));
            this.btBilgiIsteme.Location = new System.Drawing.Point(394, 3);
            this.btBilgiIsteme.Name = "btBilgiIsteme";
            this.btBilgiIsteme.Size = new System.Drawing.Size(102, 38);
            this.btBilgiIsteme.TabIndex = 6;
            this.btBilgiIsteme.Text = "Bilgi İsteme";
            this.btBilgiIsteme.Click += new System.EventHandler(this.btBilgiIsteme_Click);
            // 
            // btKarsitIncelemeTutanagi
            // 
            this.btKarsitIncelemeTutanagi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btKarsitIncelemeTutanagi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btKarsitIncelemeTutanagi.ImageOptions.Image")));
            this.btKarsitIncelemeTutanagi.Location = new System.Drawing.Point(231, 3);
            this.btKarsitIncelemeTutanagi.Name = "btKarsitIncelemeTutanagi";
            this.btKarsitIncelemeTutanagi.Size = new System.Drawing.Size(160, 38);
            this.btKarsitIncelemeTutanagi.TabIndex = 5;
            this.btKarsitIncelemeTutanagi.Text = "Karşıt İnceleme Tutanağı";
            this.btKarsitIncelemeTutanagi.Click += new System.EventHandler(this.btKarsitIncelemeTutanagi_Click);
            // 
            // btFaturaListesi
            // 
            this.btFaturaListesi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btFaturaListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btFaturaListesi.ImageOptions.Image")));
            this.btFaturaListesi.Location = new System.Drawing.Point(118, 3);
            this.btFaturaListesi.Name = "btFaturaListesi";
            this.btFaturaListesi.Size = new System.Drawing.Size(110, 38);
            this.btFaturaListesi.TabIndex = 4;
            this.btFaturaListesi.Text = "Fatura Listesi";
            this.btFaturaListesi.Click += new System.EventHandler(this.btFaturaListesi_Click);
            // 
            // btAltKarsitEkle
            // 
            this.btAltKarsitEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btAltKarsitEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btAltKarsitEkle.ImageOptions.Image")));
            this.btAltKarsitEkle.Location = new System.Drawing.Point(5, 3);
            this.btAltKarsitEkle.Name = "btAltKarsitEkle";
            this.btAltKarsitEkle.Size = new System.Drawing.Size(110, 38);
            this.btAltKarsitEkle.TabIndex = 3;
            this.btAltKarsitEkle.Text = "Alt Karşıt Ekle";
            this.btAltKarsitEkle.Click += new System.EventHandler(this.btAltKarsitEkle_Click);
            // 
            // btnListele
            // 
            this.btnListele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnListele.ImageOptions.Image")));
            this.btnListele.Location = new System.Drawing.Point(1074, 3);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(110, 38);
            this.btnListele.TabIndex = 2;
            this.btnListele.Text = "Listele[F5]";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.ImageOptions.Image")));
            this.btnYazdir.Location = new System.Drawing.Point(498, 3);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(110, 38);
            this.btnYazdir.TabIndex = 1;
            this.btnYazdir.Text = "Excele Aktar [F6]";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lkupDurum);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.cmbVeriZamanlari);
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtKriterAra);
            this.panelControl1.Controls.Add(this.btFiltrele);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.lkUpKullanici);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1187, 38);
            this.panelControl1.TabIndex = 1174;
            this.panelControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl1.Appearance.BackColor2 = System.Drawing.Color.MintCream;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl1.Location = new System.Drawing.Point(457, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 34);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Tag = "araf1";
            this.labelControl1.Text = "Durum";
            // 
            // lkupDurum
            // 
            this.lkupDurum.Dock = System.Windows.Forms.DockStyle.Right;
            this.lkupDurum.Location = new System.Drawing.Point(520, 2);
            this.lkupDurum.Name = "lkupDurum";
            this.lkupDurum.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lkupDurum.Properties.Appearance.Options.UseFont = true;
            this.lkupDurum.Properties.AutoHeight = false;
            this.lkupDurum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkupDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkupDurum.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Name3", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkupDurum.Properties.DisplayMember = "ad";
            this.lkupDurum.Properties.NullText = "";
            this.lkupDurum.Properties.PopupSizeable = false;
            this.lkupDurum.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lkupDurum.Properties.ValueMember = "id";
            this.lkupDurum.Size = new System.Drawing.Size(164, 34);
            this.lkupDurum.StyleController = this.styleText;
            this.lkupDurum.TabIndex = 20;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl2.Appearance.BackColor2 = System.Drawing.Color.MintCream;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl2.Location = new System.Drawing.Point(684, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 34);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Tag = "araf1";
            this.labelControl2.Text = "Tarih Aralığı";
            // 
            // cmbVeriZamanlari
            // 
            this.cmbVeriZamanlari.Dock = System.Windows.Forms.DockStyle.Right;
            this.cmbVeriZamanlari.Location = new System.Drawing.Point(758, 2);
            this.cmbVeriZamanlari.Name = "cmbVeriZamanlari";
            this.cmbVeriZamanlari.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.cmbVeriZamanlari.Properties.Appearance.Options.UseFont = true;
            this.cmbVeriZamanlari.Properties.AutoHeight = false;
            this.cmbVeriZamanlari.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.cmbVeriZamanlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbVeriZamanlari.Properties.Items.AddRange(new object[] {
            "Son 1 Ay",
            "Son 2 Ay",
            "Son 3 Ay",
            "Son 6 Ay",
            "Son 1 Yıl",
            "Tümü"});
            this.cmbVeriZamanlari.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbVeriZamanlari.Size = new System.Drawing.Size(127, 34);
            this.cmbVeriZamanlari.StyleController = this.styleText;
            this.cmbVeriZamanlari.TabIndex = 19;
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
            this.txtKriterAra.Size = new System.Drawing.Size(375, 33);
            this.txtKriterAra.StyleController = this.styleText;
            this.txtKriterAra.TabIndex = 12;
            this.txtKriterAra.EditValueChanged += new System.EventHandler(this.txtKriterAra_EditValueChanged);
            this.txtKriterAra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKriterAra_KeyDown);
            // 
            // btFiltrele
            // 
            this.btFiltrele.Dock = System.Windows.Forms.DockStyle.Right;
            this.btFiltrele.Location = new System.Drawing.Point(885, 2);
            this.btFiltrele.Name = "btFiltrele";
            this.btFiltrele.Size = new System.Drawing.Size(89, 34);
            this.btFiltrele.TabIndex = 21;
            this.btFiltrele.Text = "Filtrele";
            this.btFiltrele.Click += new System.EventHandler(this.btFiltrele_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.labelControl3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl3.Location = new System.Drawing.Point(974, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 34);
            this.labelControl3.TabIndex = 1155;
            this.labelControl3.Tag = "-";
            this.labelControl3.Text = "Kullanıcı";
            // 
            // lkUpKullanici
            // 
            this.lkUpKullanici.Dock = System.Windows.Forms.DockStyle.Right;
            this.lkUpKullanici.EditValue = "";
            this.lkUpKullanici.Enabled = false;
            this.lkUpKullanici.Location = new System.Drawing.Point(1037, 2);
            this.lkUpKullanici.Name = "lkUpKullanici";
            this.lkUpKullanici.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpKullanici.Properties.Appearance.Options.UseFont = true;
            this.lkUpKullanici.Properties.AutoHeight = false;
            this.lkUpKullanici.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpKullanici.Properties.DisplayMember = "ad";
            this.lkUpKullanici.Properties.NullText = "";
            this.lkUpKullanici.Properties.PopupView = this.gridView3;
            this.lkUpKullanici.Properties.ValueMember = "id";
            this.lkUpKullanici.Size = new System.Drawing.Size(148, 34);
            this.lkUpKullanici.StyleController = this.styleText;
            this.lkUpKullanici.TabIndex = 1154;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Id";
            this.gridColumn9.FieldName = "id";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ad";
            this.gridColumn10.FieldName = "ad";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 100;
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // frmKarsitIncelemeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1191, 613);
            this.Controls.Add(this.panelControl3);
            this.KeyPreview = true;
            this.Name = "frmKarsitIncelemeList";
            this.Tag = "stokkartlari";
            this.Text = "Karşıt  İnceleme Listesi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmKarsitIncelemeList_FormClosed);
            this.Shown += new System.EventHandler(this.frmKarsitIncelemeList_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKarsitIncelemeList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.repStokKartLkUpEditStokCins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDurumlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lkupDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVeriZamanlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKriterAra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraBars.BarButtonItem btnAyarYazdir1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repStokKartLkUpEditStokCins;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewList;
        private DevExpress.XtraGrid.Columns.GridColumn sirano;
        private DevExpress.XtraGrid.Columns.GridColumn col_Id;
        private DevExpress.XtraEditors.SearchControl txtKriterAra;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colincelenecek_firma;
        private DevExpress.XtraGrid.Columns.GridColumn colDonem;
        private DevExpress.XtraGrid.Columns.GridColumn colDurum;
        private DevExpress.XtraGrid.Columns.GridColumn colAltInceleme;
        private DevExpress.XtraGrid.Columns.GridColumn colTamamlanmaSuresi;
        private DevExpress.XtraGrid.Columns.GridColumn colGelmeSuresi;
        private DevExpress.XtraGrid.Columns.GridColumn colGonderilmeSuresi;
        private DevExpress.XtraGrid.Columns.GridColumn colSorulmaSuresi;
        private DevExpress.XtraGrid.Columns.GridColumn colGun;
        private DevExpress.XtraGrid.Columns.GridColumn colTakipciler;
        private DevExpress.XtraGrid.Columns.GridColumn colYmmAd;
        private DevExpress.XtraGrid.Columns.GridColumn colfirma_aciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoDurumlar;
        private DevExpress.XtraEditors.SimpleButton btBilgiIsteme;
        private DevExpress.XtraEditors.SimpleButton btKarsitIncelemeTutanagi;
        private DevExpress.XtraEditors.SimpleButton btFaturaListesi;
        private DevExpress.XtraEditors.SimpleButton btAltKarsitEkle;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbVeriZamanlari;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lkupDurum;
        private DevExpress.XtraEditors.SimpleButton btFiltrele;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    }
}
