namespace YMMAsistanProject.YmmIslem
{
    partial class frmFaturaKart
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaturaKart));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.styleText = new DevExpress.XtraEditors.StyleController(this.components);
            this.styleLabel = new DevExpress.XtraEditors.StyleController(this.components);
            this.txtGenelToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpSatici = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.lblCari = new DevExpress.XtraEditors.LabelControl();
            this.chkDurum = new DevExpress.XtraEditors.CheckEdit();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.validatorMsg = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtGgbTescilNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSiraNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSeriNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblBilgi = new DevExpress.XtraEditors.LabelControl();
            this.txtToplamKdvsiz = new DevExpress.XtraEditors.TextEdit();
            this.txtToplamKdv = new DevExpress.XtraEditors.TextEdit();
            this.txtDonem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.pnlAlt = new System.Windows.Forms.Panel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pnlIhracat = new DevExpress.XtraEditors.PanelControl();
            this.txtGumrukDovizKur = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpGumrukDovizTur = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtGumrukDovizToplam = new DevExpress.XtraEditors.TextEdit();
            this.txtGumrukKapanis = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtGumrukTescilNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpGumrukAd = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtGumrukAcilisTar = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.grd = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdCol_Hizmet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_HizmetTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBirim = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.grdCol_Miktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMiktar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.grdCol_Tutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repPara = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.grdCol_KdvOran = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repVirgun2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.grdCol_Toplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_Sil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bt_sil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdCol_KdvTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lParaBirimleri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            this.txtInceleneFirmaAd = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpSatici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgbTescilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKdvsiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKdv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem.Properties)).BeginInit();
            this.pnlAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIhracat)).BeginInit();
            this.pnlIhracat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukDovizKur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpGumrukDovizTur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukDovizToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukKapanis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukKapanis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukTescilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpGumrukAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukAcilisTar.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukAcilisTar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVirgun2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_sil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lParaBirimleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInceleneFirmaAd.Properties)).BeginInit();
            this.SuspendLayout();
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
            // 
            // styleLabel
            // 
            this.styleLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            // 
            // txtGenelToplam
            // 
            this.txtGenelToplam.Enabled = false;
            this.txtGenelToplam.Location = new System.Drawing.Point(120, 81);
            this.txtGenelToplam.Name = "txtGenelToplam";
            this.txtGenelToplam.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtGenelToplam.Properties.Appearance.Options.UseFont = true;
            this.txtGenelToplam.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGenelToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGenelToplam.Properties.AutoHeight = false;
            this.txtGenelToplam.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGenelToplam.Properties.DisplayFormat.FormatString = "f2";
            this.txtGenelToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGenelToplam.Properties.EditFormat.FormatString = "f2";
            this.txtGenelToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGenelToplam.Properties.Mask.EditMask = "f2";
            this.txtGenelToplam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGenelToplam.Properties.MaxLength = 15;
            this.txtGenelToplam.Size = new System.Drawing.Size(148, 25);
            this.txtGenelToplam.StyleController = this.styleText;
            this.txtGenelToplam.TabIndex = 7;
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.labelControl38.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl38.Appearance.Options.UseBackColor = true;
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl38.Location = new System.Drawing.Point(4, 81);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(116, 25);
            this.labelControl38.StyleController = this.styleLabel;
            this.labelControl38.TabIndex = 1208;
            this.labelControl38.Tag = "satisiskontooran";
            this.labelControl38.Text = "Genel Toplam";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.labelControl39.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl39.Appearance.Options.UseBackColor = true;
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl39.Location = new System.Drawing.Point(4, 29);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(116, 25);
            this.labelControl39.TabIndex = 29;
            this.labelControl39.Tag = "vergidairesi";
            this.labelControl39.Text = "KDV Hariç Tutar";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.labelControl37.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl37.Appearance.Options.UseBackColor = true;
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl37.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl37.Location = new System.Drawing.Point(4, 55);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(116, 25);
            this.labelControl37.TabIndex = 31;
            this.labelControl37.Tag = "vergitc";
            this.labelControl37.Text = "KDV  Tutar";
            // 
            // lkUpSatici
            // 
            this.lkUpSatici.EditValue = "";
            this.lkUpSatici.Enabled = false;
            this.lkUpSatici.Location = new System.Drawing.Point(120, 56);
            this.lkUpSatici.Name = "lkUpSatici";
            this.lkUpSatici.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpSatici.Properties.Appearance.Options.UseFont = true;
            this.lkUpSatici.Properties.AutoHeight = false;
            this.lkUpSatici.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpSatici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpSatici.Properties.DisplayMember = "ad";
            this.lkUpSatici.Properties.NullText = "";
            this.lkUpSatici.Properties.PopupView = this.searchLookUpEdit1View;
            this.lkUpSatici.Properties.ShowAddNewButton = true;
            this.lkUpSatici.Properties.ValueMember = "id";
            this.lkUpSatici.Properties.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(this.lkUpSatici_Properties_AddNewValue);
            this.lkUpSatici.Size = new System.Drawing.Size(342, 25);
            this.lkUpSatici.StyleController = this.styleText;
            this.lkUpSatici.TabIndex = 4;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Id,
            this.ad});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // Id
            // 
            this.Id.Caption = "Id";
            this.Id.FieldName = "id";
            this.Id.Name = "Id";
            // 
            // ad
            // 
            this.ad.Caption = "Ad";
            this.ad.FieldName = "ad";
            this.ad.Name = "ad";
            this.ad.Visible = true;
            this.ad.VisibleIndex = 0;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl26.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl26.Appearance.Options.UseBackColor = true;
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.Location = new System.Drawing.Point(4, 4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(116, 25);
            this.labelControl26.StyleController = this.styleLabel;
            this.labelControl26.TabIndex = 1202;
            this.labelControl26.Tag = "kodtip";
            this.labelControl26.Text = "İnceleme Durumu";
            // 
            // lblCari
            // 
            this.lblCari.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblCari.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblCari.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblCari.Appearance.Options.UseBackColor = true;
            this.lblCari.Appearance.Options.UseFont = true;
            this.lblCari.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCari.Location = new System.Drawing.Point(4, 30);
            this.lblCari.Name = "lblCari";
            this.lblCari.Size = new System.Drawing.Size(116, 25);
            this.lblCari.StyleController = this.styleLabel;
            this.lblCari.TabIndex = 1146;
            this.lblCari.Tag = "cariadi";
            this.lblCari.Text = "Müşteri Adı";
            // 
            // chkDurum
            // 
            this.chkDurum.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.chkDurum.EditValue = true;
            this.chkDurum.Enabled = false;
            this.chkDurum.Location = new System.Drawing.Point(120, 4);
            this.chkDurum.Name = "chkDurum";
            this.chkDurum.Properties.Appearance.BackColor = System.Drawing.Color.SeaGreen;
            this.chkDurum.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.chkDurum.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.chkDurum.Properties.Appearance.Options.UseBackColor = true;
            this.chkDurum.Properties.Appearance.Options.UseFont = true;
            this.chkDurum.Properties.Appearance.Options.UseForeColor = true;
            this.chkDurum.Properties.AutoHeight = false;
            this.chkDurum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.chkDurum.Properties.Caption = "Tamamlandı";
            this.chkDurum.Size = new System.Drawing.Size(342, 25);
            this.chkDurum.TabIndex = 1033;
            this.chkDurum.TabStop = false;
            this.chkDurum.Tag = "aktif";
            this.chkDurum.CheckedChanged += new System.EventHandler(this.chkDurum_CheckedChanged);
            // 
            // txtAd
            // 
            this.txtAd.EditValue = "";
            this.txtAd.Enabled = false;
            this.txtAd.Location = new System.Drawing.Point(120, 30);
            this.txtAd.Name = "txtAd";
            this.txtAd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtAd.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAd.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAd.Properties.Appearance.Options.UseBackColor = true;
            this.txtAd.Properties.Appearance.Options.UseFont = true;
            this.txtAd.Properties.Appearance.Options.UseForeColor = true;
            this.txtAd.Properties.AutoHeight = false;
            this.txtAd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAd.Size = new System.Drawing.Size(342, 25);
            this.txtAd.StyleController = this.styleText;
            this.txtAd.TabIndex = 0;
            this.txtAd.EditValueChanged += new System.EventHandler(this.txtAd_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl9.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl9.Appearance.Options.UseBackColor = true;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 56);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(116, 25);
            this.labelControl9.StyleController = this.styleLabel;
            this.labelControl9.TabIndex = 1159;
            this.labelControl9.Tag = "grup";
            this.labelControl9.Text = "Alıcı Firma";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnDegistir);
            this.panelControl2.Controls.Add(this.btnEkle);
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Controls.Add(this.btnSil);
            this.panelControl2.Controls.Add(this.btnVazgec);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 501);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1009, 42);
            this.panelControl2.TabIndex = 0;
            // 
            // btnDegistir
            // 
            this.btnDegistir.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnDegistir.Appearance.Options.UseFont = true;
            this.btnDegistir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDegistir.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources.application_form_edit;
            this.btnDegistir.Location = new System.Drawing.Point(104, 4);
            this.btnDegistir.Name = "btnDegistir";
            this.btnDegistir.Size = new System.Drawing.Size(95, 33);
            this.btnDegistir.TabIndex = 25;
            this.btnDegistir.Tag = "degistir";
            this.btnDegistir.Text = "Değiştir[F3]";
            this.btnDegistir.Click += new System.EventHandler(this.btnDegistir_Click);
            // 
            // btnEkle
            // 
            this.btnEkle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEkle.Appearance.Options.UseFont = true;
            this.btnEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEkle.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources.application_form_add;
            this.btnEkle.Location = new System.Drawing.Point(8, 4);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(95, 33);
            this.btnEkle.TabIndex = 23;
            this.btnEkle.Tag = "ekle";
            this.btnEkle.Text = "Ekle[F2]";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources.disk;
            this.btnKaydet.Location = new System.Drawing.Point(8, 4);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(95, 33);
            this.btnKaydet.TabIndex = 16;
            this.btnKaydet.Tag = "kaydet";
            this.btnKaydet.Text = "Kaydet[F2]";
            this.btnKaydet.Visible = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources.application_form_delete;
            this.btnSil.Location = new System.Drawing.Point(200, 4);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(95, 33);
            this.btnSil.TabIndex = 24;
            this.btnSil.Tag = "sil";
            this.btnSil.Text = "Sil[F4]";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnVazgec.Appearance.Options.UseFont = true;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources._1348594979_43;
            this.btnVazgec.Location = new System.Drawing.Point(104, 4);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(95, 33);
            this.btnVazgec.TabIndex = 28;
            this.btnVazgec.Tag = "vazgec";
            this.btnVazgec.Text = "Vazgeç[ESC]";
            this.btnVazgec.Visible = false;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // validatorMsg
            // 
            this.validatorMsg.ContainerControl = this;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtTarih);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.labelControl26);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.txtAd);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.txtGgbTescilNo);
            this.panelControl3.Controls.Add(this.txtSiraNo);
            this.panelControl3.Controls.Add(this.chkDurum);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.lblCari);
            this.panelControl3.Controls.Add(this.txtSeriNo);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.lkUpSatici);
            this.panelControl3.Controls.Add(this.txtInceleneFirmaAd);
            this.panelControl3.Location = new System.Drawing.Point(5, 73);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(465, 187);
            this.panelControl3.TabIndex = 1238;
            // 
            // txtTarih
            // 
            this.txtTarih.EditValue = null;
            this.txtTarih.Enabled = false;
            this.txtTarih.Location = new System.Drawing.Point(120, 82);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Properties.AutoHeight = false;
            this.txtTarih.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Size = new System.Drawing.Size(342, 25);
            this.txtTarih.StyleController = this.styleText;
            this.txtTarih.TabIndex = 1279;
            this.txtTarih.EditValueChanged += new System.EventHandler(this.txtTarih_EditValueChanged);
            this.txtTarih.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtTarih_EditValueChanging);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.labelControl5.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(4, 82);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(116, 25);
            this.labelControl5.StyleController = this.styleLabel;
            this.labelControl5.TabIndex = 1280;
            this.labelControl5.Tag = "satisiskontooran";
            this.labelControl5.Text = "Tarih";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(4, 160);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(116, 25);
            this.labelControl2.StyleController = this.styleLabel;
            this.labelControl2.TabIndex = 1277;
            this.labelControl2.Tag = "banka";
            this.labelControl2.Text = "GÇB Tescil No";
            // 
            // txtGgbTescilNo
            // 
            this.txtGgbTescilNo.EditValue = "";
            this.txtGgbTescilNo.Enabled = false;
            this.txtGgbTescilNo.Location = new System.Drawing.Point(120, 160);
            this.txtGgbTescilNo.Name = "txtGgbTescilNo";
            this.txtGgbTescilNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGgbTescilNo.Properties.Appearance.Options.UseFont = true;
            this.txtGgbTescilNo.Properties.AutoHeight = false;
            this.txtGgbTescilNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGgbTescilNo.Size = new System.Drawing.Size(342, 25);
            this.txtGgbTescilNo.StyleController = this.styleText;
            this.txtGgbTescilNo.TabIndex = 12;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Enabled = false;
            this.txtSiraNo.Location = new System.Drawing.Point(120, 134);
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSiraNo.Properties.Appearance.Options.UseFont = true;
            this.txtSiraNo.Properties.AutoHeight = false;
            this.txtSiraNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSiraNo.Size = new System.Drawing.Size(342, 25);
            this.txtSiraNo.StyleController = this.styleText;
            this.txtSiraNo.TabIndex = 14;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(4, 108);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(116, 25);
            this.labelControl3.StyleController = this.styleLabel;
            this.labelControl3.TabIndex = 1278;
            this.labelControl3.Tag = "banka";
            this.labelControl3.Text = "Seri No";
            // 
            // txtSeriNo
            // 
            this.txtSeriNo.Enabled = false;
            this.txtSeriNo.Location = new System.Drawing.Point(120, 108);
            this.txtSeriNo.Name = "txtSeriNo";
            this.txtSeriNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSeriNo.Properties.Appearance.Options.UseFont = true;
            this.txtSeriNo.Properties.AutoHeight = false;
            this.txtSeriNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSeriNo.Size = new System.Drawing.Size(342, 25);
            this.txtSeriNo.StyleController = this.styleText;
            this.txtSeriNo.TabIndex = 13;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(4, 134);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(116, 25);
            this.labelControl1.StyleController = this.styleLabel;
            this.labelControl1.TabIndex = 1274;
            this.labelControl1.Tag = "banka";
            this.labelControl1.Text = "Sıra No";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblBilgi);
            this.panelControl4.Controls.Add(this.txtToplamKdvsiz);
            this.panelControl4.Controls.Add(this.txtToplamKdv);
            this.panelControl4.Controls.Add(this.txtDonem);
            this.panelControl4.Controls.Add(this.labelControl50);
            this.panelControl4.Controls.Add(this.labelControl38);
            this.panelControl4.Controls.Add(this.labelControl39);
            this.panelControl4.Controls.Add(this.labelControl37);
            this.panelControl4.Controls.Add(this.txtGenelToplam);
            this.panelControl4.Location = new System.Drawing.Point(470, 72);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(270, 187);
            this.panelControl4.TabIndex = 1243;
            // 
            // lblBilgi
            // 
            this.lblBilgi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBilgi.Appearance.BackColor = System.Drawing.SystemColors.HighlightText;
            this.lblBilgi.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBilgi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBilgi.Appearance.Options.UseBackColor = true;
            this.lblBilgi.Appearance.Options.UseFont = true;
            this.lblBilgi.Appearance.Options.UseTextOptions = true;
            this.lblBilgi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBilgi.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblBilgi.AppearanceDisabled.Options.UseTextOptions = true;
            this.lblBilgi.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBilgi.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblBilgi.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBilgi.AppearanceHovered.Options.UseFont = true;
            this.lblBilgi.AppearanceHovered.Options.UseTextOptions = true;
            this.lblBilgi.AppearanceHovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBilgi.AppearanceHovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblBilgi.AppearancePressed.Options.UseTextOptions = true;
            this.lblBilgi.AppearancePressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBilgi.AppearancePressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblBilgi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBilgi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBilgi.ImageOptions.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.lblBilgi.Location = new System.Drawing.Point(3, 107);
            this.lblBilgi.Name = "lblBilgi";
            this.lblBilgi.Size = new System.Drawing.Size(265, 78);
            this.lblBilgi.TabIndex = 1244;
            this.lblBilgi.Tag = "-";
            this.lblBilgi.Text = "-";
            // 
            // txtToplamKdvsiz
            // 
            this.txtToplamKdvsiz.Enabled = false;
            this.txtToplamKdvsiz.Location = new System.Drawing.Point(120, 29);
            this.txtToplamKdvsiz.Name = "txtToplamKdvsiz";
            this.txtToplamKdvsiz.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtToplamKdvsiz.Properties.Appearance.Options.UseFont = true;
            this.txtToplamKdvsiz.Properties.Appearance.Options.UseTextOptions = true;
            this.txtToplamKdvsiz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtToplamKdvsiz.Properties.AutoHeight = false;
            this.txtToplamKdvsiz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtToplamKdvsiz.Properties.DisplayFormat.FormatString = "f2";
            this.txtToplamKdvsiz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtToplamKdvsiz.Properties.EditFormat.FormatString = "f2";
            this.txtToplamKdvsiz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtToplamKdvsiz.Properties.Mask.EditMask = "f2";
            this.txtToplamKdvsiz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtToplamKdvsiz.Properties.MaxLength = 15;
            this.txtToplamKdvsiz.Size = new System.Drawing.Size(148, 25);
            this.txtToplamKdvsiz.StyleController = this.styleText;
            this.txtToplamKdvsiz.TabIndex = 1243;
            // 
            // txtToplamKdv
            // 
            this.txtToplamKdv.Enabled = false;
            this.txtToplamKdv.Location = new System.Drawing.Point(120, 55);
            this.txtToplamKdv.Name = "txtToplamKdv";
            this.txtToplamKdv.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtToplamKdv.Properties.Appearance.Options.UseFont = true;
            this.txtToplamKdv.Properties.Appearance.Options.UseTextOptions = true;
            this.txtToplamKdv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtToplamKdv.Properties.AutoHeight = false;
            this.txtToplamKdv.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtToplamKdv.Properties.DisplayFormat.FormatString = "f2";
            this.txtToplamKdv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtToplamKdv.Properties.EditFormat.FormatString = "f2";
            this.txtToplamKdv.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtToplamKdv.Properties.Mask.EditMask = "f2";
            this.txtToplamKdv.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtToplamKdv.Properties.MaxLength = 15;
            this.txtToplamKdv.Size = new System.Drawing.Size(148, 25);
            this.txtToplamKdv.StyleController = this.styleText;
            this.txtToplamKdv.TabIndex = 1242;
            // 
            // txtDonem
            // 
            this.txtDonem.Enabled = false;
            this.txtDonem.Location = new System.Drawing.Point(120, 3);
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtDonem.Properties.Appearance.Options.UseFont = true;
            this.txtDonem.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDonem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDonem.Properties.AutoHeight = false;
            this.txtDonem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDonem.Size = new System.Drawing.Size(149, 25);
            this.txtDonem.StyleController = this.styleText;
            this.txtDonem.TabIndex = 1241;
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl50.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl50.Appearance.Options.UseBackColor = true;
            this.labelControl50.Appearance.Options.UseFont = true;
            this.labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl50.Location = new System.Drawing.Point(4, 3);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(116, 25);
            this.labelControl50.StyleController = this.styleLabel;
            this.labelControl50.TabIndex = 1239;
            this.labelControl50.Tag = "banka";
            this.labelControl50.Text = "Dönem";
            // 
            // controlTop1
            // 
            this.controlTop1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.controlTop1.Appearance.Options.UseBackColor = true;
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "İhracat/Satış Fatura Kartı";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources._1343895783_import;
            this.controlTop1.BaseModulName = "-";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(2, 2);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(1009, 71);
            this.controlTop1.TabIndex = 1250;
            this.controlTop1.Load += new System.EventHandler(this.controlTop1_Load);
            this.controlTop1.DoubleClick += new System.EventHandler(this.controlTop1_DoubleClick);
            // 
            // pnlAlt
            // 
            this.pnlAlt.BackColor = System.Drawing.Color.Silver;
            this.pnlAlt.Controls.Add(this.panelControl1);
            this.pnlAlt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAlt.Location = new System.Drawing.Point(0, 0);
            this.pnlAlt.Name = "pnlAlt";
            this.pnlAlt.Size = new System.Drawing.Size(1013, 545);
            this.pnlAlt.TabIndex = 1255;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pnlIhracat);
            this.panelControl1.Controls.Add(this.grd);
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.controlTop1);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1013, 545);
            this.panelControl1.TabIndex = 1244;
            // 
            // pnlIhracat
            // 
            this.pnlIhracat.Controls.Add(this.txtGumrukDovizKur);
            this.pnlIhracat.Controls.Add(this.labelControl11);
            this.pnlIhracat.Controls.Add(this.labelControl12);
            this.pnlIhracat.Controls.Add(this.lkUpGumrukDovizTur);
            this.pnlIhracat.Controls.Add(this.labelControl10);
            this.pnlIhracat.Controls.Add(this.txtGumrukDovizToplam);
            this.pnlIhracat.Controls.Add(this.txtGumrukKapanis);
            this.pnlIhracat.Controls.Add(this.labelControl8);
            this.pnlIhracat.Controls.Add(this.labelControl7);
            this.pnlIhracat.Controls.Add(this.txtGumrukTescilNo);
            this.pnlIhracat.Controls.Add(this.labelControl6);
            this.pnlIhracat.Controls.Add(this.lkUpGumrukAd);
            this.pnlIhracat.Controls.Add(this.txtGumrukAcilisTar);
            this.pnlIhracat.Controls.Add(this.labelControl4);
            this.pnlIhracat.Location = new System.Drawing.Point(741, 73);
            this.pnlIhracat.Name = "pnlIhracat";
            this.pnlIhracat.Size = new System.Drawing.Size(270, 187);
            this.pnlIhracat.TabIndex = 1245;
            // 
            // txtGumrukDovizKur
            // 
            this.txtGumrukDovizKur.Location = new System.Drawing.Point(118, 133);
            this.txtGumrukDovizKur.Margin = new System.Windows.Forms.Padding(0);
            this.txtGumrukDovizKur.Name = "txtGumrukDovizKur";
            this.txtGumrukDovizKur.Properties.Appearance.BackColor = System.Drawing.Color.Azure;
            this.txtGumrukDovizKur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGumrukDovizKur.Properties.Appearance.Options.UseBackColor = true;
            this.txtGumrukDovizKur.Properties.Appearance.Options.UseFont = true;
            this.txtGumrukDovizKur.Properties.AutoHeight = false;
            this.txtGumrukDovizKur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGumrukDovizKur.Properties.DisplayFormat.FormatString = "n4";
            this.txtGumrukDovizKur.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGumrukDovizKur.Properties.EditFormat.FormatString = "n4";
            this.txtGumrukDovizKur.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGumrukDovizKur.Properties.Mask.EditMask = "n4";
            this.txtGumrukDovizKur.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGumrukDovizKur.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGumrukDovizKur.Properties.MaxLength = 8;
            this.txtGumrukDovizKur.Size = new System.Drawing.Size(152, 25);
            this.txtGumrukDovizKur.StyleController = this.styleText;
            this.txtGumrukDovizKur.TabIndex = 1287;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl11.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(2, 107);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(116, 25);
            this.labelControl11.StyleController = this.styleLabel;
            this.labelControl11.TabIndex = 1286;
            this.labelControl11.Tag = "grup";
            this.labelControl11.Text = "Döviz Türü";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl12.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl12.Location = new System.Drawing.Point(2, 133);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(116, 25);
            this.labelControl12.TabIndex = 1245;
            this.labelControl12.Tag = "vergitc";
            this.labelControl12.Text = "Döviz(TCMB) Kuru";
            // 
            // lkUpGumrukDovizTur
            // 
            this.lkUpGumrukDovizTur.EditValue = "";
            this.lkUpGumrukDovizTur.Enabled = false;
            this.lkUpGumrukDovizTur.Location = new System.Drawing.Point(118, 107);
            this.lkUpGumrukDovizTur.Name = "lkUpGumrukDovizTur";
            this.lkUpGumrukDovizTur.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpGumrukDovizTur.Properties.Appearance.Options.UseFont = true;
            this.lkUpGumrukDovizTur.Properties.AutoHeight = false;
            this.lkUpGumrukDovizTur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpGumrukDovizTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpGumrukDovizTur.Properties.DisplayMember = "ad";
            this.lkUpGumrukDovizTur.Properties.NullText = "";
            this.lkUpGumrukDovizTur.Properties.PopupView = this.gridView2;
            this.lkUpGumrukDovizTur.Properties.ValueMember = "id";
            this.lkUpGumrukDovizTur.Size = new System.Drawing.Size(152, 25);
            this.lkUpGumrukDovizTur.StyleController = this.styleText;
            this.lkUpGumrukDovizTur.TabIndex = 1285;
            this.lkUpGumrukDovizTur.EditValueChanged += new System.EventHandler(this.lkUpGumrukDovizTur_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Id";
            this.gridColumn3.FieldName = "id";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ad";
            this.gridColumn4.FieldName = "ad";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl10.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(2, 159);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(116, 25);
            this.labelControl10.StyleController = this.styleLabel;
            this.labelControl10.TabIndex = 1246;
            this.labelControl10.Tag = "satisiskontooran";
            this.labelControl10.Text = "Döviz Toplam TRY";
            // 
            // txtGumrukDovizToplam
            // 
            this.txtGumrukDovizToplam.Enabled = false;
            this.txtGumrukDovizToplam.Location = new System.Drawing.Point(118, 159);
            this.txtGumrukDovizToplam.Name = "txtGumrukDovizToplam";
            this.txtGumrukDovizToplam.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.txtGumrukDovizToplam.Properties.Appearance.Options.UseFont = true;
            this.txtGumrukDovizToplam.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGumrukDovizToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGumrukDovizToplam.Properties.AutoHeight = false;
            this.txtGumrukDovizToplam.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGumrukDovizToplam.Properties.DisplayFormat.FormatString = "f2";
            this.txtGumrukDovizToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGumrukDovizToplam.Properties.EditFormat.FormatString = "f2";
            this.txtGumrukDovizToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGumrukDovizToplam.Properties.Mask.EditMask = "f2";
            this.txtGumrukDovizToplam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGumrukDovizToplam.Properties.MaxLength = 15;
            this.txtGumrukDovizToplam.Size = new System.Drawing.Size(152, 25);
            this.txtGumrukDovizToplam.StyleController = this.styleText;
            this.txtGumrukDovizToplam.TabIndex = 1245;
            // 
            // txtGumrukKapanis
            // 
            this.txtGumrukKapanis.EditValue = null;
            this.txtGumrukKapanis.Enabled = false;
            this.txtGumrukKapanis.Location = new System.Drawing.Point(118, 81);
            this.txtGumrukKapanis.Name = "txtGumrukKapanis";
            this.txtGumrukKapanis.Properties.AutoHeight = false;
            this.txtGumrukKapanis.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGumrukKapanis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGumrukKapanis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGumrukKapanis.Size = new System.Drawing.Size(152, 25);
            this.txtGumrukKapanis.StyleController = this.styleText;
            this.txtGumrukKapanis.TabIndex = 1283;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl8.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl8.Appearance.Options.UseBackColor = true;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(2, 81);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(116, 25);
            this.labelControl8.StyleController = this.styleLabel;
            this.labelControl8.TabIndex = 1284;
            this.labelControl8.Tag = "satisiskontooran";
            this.labelControl8.Text = "Güm.Kapanış Tarihi";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl7.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl7.Appearance.Options.UseBackColor = true;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(2, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(116, 25);
            this.labelControl7.StyleController = this.styleLabel;
            this.labelControl7.TabIndex = 1282;
            this.labelControl7.Tag = "banka";
            this.labelControl7.Text = "Gümrük Tescil No";
            // 
            // txtGumrukTescilNo
            // 
            this.txtGumrukTescilNo.Enabled = false;
            this.txtGumrukTescilNo.Location = new System.Drawing.Point(118, 29);
            this.txtGumrukTescilNo.Name = "txtGumrukTescilNo";
            this.txtGumrukTescilNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGumrukTescilNo.Properties.Appearance.Options.UseFont = true;
            this.txtGumrukTescilNo.Properties.AutoHeight = false;
            this.txtGumrukTescilNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGumrukTescilNo.Size = new System.Drawing.Size(152, 25);
            this.txtGumrukTescilNo.StyleController = this.styleText;
            this.txtGumrukTescilNo.TabIndex = 1281;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl6.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(2, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(116, 25);
            this.labelControl6.StyleController = this.styleLabel;
            this.labelControl6.TabIndex = 1282;
            this.labelControl6.Tag = "grup";
            this.labelControl6.Text = "Gümrük Adı";
            // 
            // lkUpGumrukAd
            // 
            this.lkUpGumrukAd.EditValue = "";
            this.lkUpGumrukAd.Enabled = false;
            this.lkUpGumrukAd.Location = new System.Drawing.Point(118, 3);
            this.lkUpGumrukAd.Name = "lkUpGumrukAd";
            this.lkUpGumrukAd.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpGumrukAd.Properties.Appearance.Options.UseFont = true;
            this.lkUpGumrukAd.Properties.AutoHeight = false;
            this.lkUpGumrukAd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpGumrukAd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpGumrukAd.Properties.DisplayMember = "ad";
            this.lkUpGumrukAd.Properties.NullText = "";
            this.lkUpGumrukAd.Properties.PopupView = this.gridView1;
            this.lkUpGumrukAd.Properties.ValueMember = "id";
            this.lkUpGumrukAd.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.lkUpGumrukAd_Properties_CloseUp);
            this.lkUpGumrukAd.Size = new System.Drawing.Size(152, 25);
            this.lkUpGumrukAd.StyleController = this.styleText;
            this.lkUpGumrukAd.TabIndex = 1281;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ad";
            this.gridColumn2.FieldName = "ad";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // txtGumrukAcilisTar
            // 
            this.txtGumrukAcilisTar.EditValue = null;
            this.txtGumrukAcilisTar.Enabled = false;
            this.txtGumrukAcilisTar.Location = new System.Drawing.Point(118, 55);
            this.txtGumrukAcilisTar.Name = "txtGumrukAcilisTar";
            this.txtGumrukAcilisTar.Properties.AutoHeight = false;
            this.txtGumrukAcilisTar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGumrukAcilisTar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGumrukAcilisTar.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGumrukAcilisTar.Size = new System.Drawing.Size(152, 25);
            this.txtGumrukAcilisTar.StyleController = this.styleText;
            this.txtGumrukAcilisTar.TabIndex = 1281;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(2, 55);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(116, 25);
            this.labelControl4.StyleController = this.styleLabel;
            this.labelControl4.TabIndex = 1282;
            this.labelControl4.Tag = "satisiskontooran";
            this.labelControl4.Text = "Güm.Açılış Tarihi";
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.grd.Location = new System.Drawing.Point(5, 262);
            this.grd.MainView = this.view;
            this.grd.Margin = new System.Windows.Forms.Padding(0);
            this.grd.Name = "grd";
            this.grd.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bt_sil,
            this.lParaBirimleri,
            this.repPara,
            this.repMiktar,
            this.repVirgun2,
            this.repBirim});
            this.grd.Size = new System.Drawing.Size(1003, 238);
            this.grd.TabIndex = 1251;
            this.grd.Tag = "0";
            this.grd.UseDisabledStatePainter = false;
            this.grd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            this.grd.Click += new System.EventHandler(this.grd_Click);
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BorderColor = System.Drawing.Color.Red;
            this.view.Appearance.EvenRow.Options.UseBorderColor = true;
            this.view.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.Red;
            this.view.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.view.Appearance.FilterPanel.BorderColor = System.Drawing.Color.Red;
            this.view.Appearance.FilterPanel.Options.UseBorderColor = true;
            this.view.Appearance.FixedLine.BorderColor = System.Drawing.Color.Red;
            this.view.Appearance.FixedLine.Options.UseBorderColor = true;
            this.view.Appearance.FocusedCell.BackColor = System.Drawing.Color.SkyBlue;
            this.view.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Red;
            this.view.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.FocusedCell.Options.UseBackColor = true;
            this.view.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.view.Appearance.FocusedCell.Options.UseFont = true;
            this.view.Appearance.FocusedRow.BackColor = System.Drawing.Color.SkyBlue;
            this.view.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Red;
            this.view.Appearance.FocusedRow.Options.UseBackColor = true;
            this.view.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.view.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.view.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.view.Appearance.HeaderPanel.Options.UseFont = true;
            this.view.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.view.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.view.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.view.Appearance.Row.Options.UseFont = true;
            this.view.ColumnPanelRowHeight = 30;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdCol_Hizmet,
            this.grdCol_HizmetTur,
            this.grdCol_Miktar,
            this.grdCol_Tutar,
            this.grdCol_KdvOran,
            this.grdCol_Toplam,
            this.grdCol_Sil,
            this.grdCol_KdvTutar});
            this.view.CustomizationFormBounds = new System.Drawing.Rectangle(856, 568, 266, 260);
            this.view.DetailHeight = 50;
            this.view.FixedLineWidth = 1;
            this.view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.view.GridControl = this.grd;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsBehavior.KeepGroupExpandedOnSorting = false;
            this.view.OptionsCustomization.AllowFilter = false;
            this.view.OptionsCustomization.AllowGroup = false;
            this.view.OptionsCustomization.AllowSort = false;
            this.view.OptionsEditForm.EditFormColumnCount = 5;
            this.view.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.view.OptionsHint.ShowColumnHeaderHints = false;
            this.view.OptionsMenu.EnableFooterMenu = false;
            this.view.OptionsMenu.EnableGroupPanelMenu = false;
            this.view.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.view.OptionsView.ShowDetailButtons = false;
            this.view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowHeight = 25;
            this.view.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.view_CellValueChanged);
            this.view.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.view_CellValueChanging);
            // 
            // grdCol_Hizmet
            // 
            this.grdCol_Hizmet.Caption = "Mal/Hizmet";
            this.grdCol_Hizmet.FieldName = "hizmet";
            this.grdCol_Hizmet.MinWidth = 27;
            this.grdCol_Hizmet.Name = "grdCol_Hizmet";
            this.grdCol_Hizmet.Tag = "";
            this.grdCol_Hizmet.Visible = true;
            this.grdCol_Hizmet.VisibleIndex = 0;
            this.grdCol_Hizmet.Width = 195;
            // 
            // grdCol_HizmetTur
            // 
            this.grdCol_HizmetTur.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grdCol_HizmetTur.AppearanceCell.Options.UseFont = true;
            this.grdCol_HizmetTur.Caption = "Miktar Türü";
            this.grdCol_HizmetTur.ColumnEdit = this.repBirim;
            this.grdCol_HizmetTur.FieldName = "hizmet_tur";
            this.grdCol_HizmetTur.MinWidth = 27;
            this.grdCol_HizmetTur.Name = "grdCol_HizmetTur";
            this.grdCol_HizmetTur.Tag = "stokvehizmet";
            this.grdCol_HizmetTur.Visible = true;
            this.grdCol_HizmetTur.VisibleIndex = 2;
            this.grdCol_HizmetTur.Width = 177;
            // 
            // repBirim
            // 
            this.repBirim.AutoHeight = false;
            this.repBirim.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repBirim.Name = "repBirim";
            // 
            // grdCol_Miktar
            // 
            this.grdCol_Miktar.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdCol_Miktar.AppearanceCell.Options.UseFont = true;
            this.grdCol_Miktar.AppearanceHeader.Options.UseTextOptions = true;
            this.grdCol_Miktar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdCol_Miktar.Caption = "Miktar";
            this.grdCol_Miktar.ColumnEdit = this.repMiktar;
            this.grdCol_Miktar.FieldName = "miktar";
            this.grdCol_Miktar.MaxWidth = 135;
            this.grdCol_Miktar.MinWidth = 100;
            this.grdCol_Miktar.Name = "grdCol_Miktar";
            this.grdCol_Miktar.Tag = "miktar";
            this.grdCol_Miktar.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.grdCol_Miktar.Visible = true;
            this.grdCol_Miktar.VisibleIndex = 1;
            this.grdCol_Miktar.Width = 135;
            // 
            // repMiktar
            // 
            this.repMiktar.AutoHeight = false;
            this.repMiktar.DisplayFormat.FormatString = "f3";
            this.repMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repMiktar.EditFormat.FormatString = "f3";
            this.repMiktar.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repMiktar.Mask.EditMask = "f3";
            this.repMiktar.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repMiktar.Name = "repMiktar";
            // 
            // grdCol_Tutar
            // 
            this.grdCol_Tutar.AppearanceCell.Options.UseTextOptions = true;
            this.grdCol_Tutar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_Tutar.AppearanceHeader.Options.UseTextOptions = true;
            this.grdCol_Tutar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_Tutar.Caption = "KDV Hariç Tutar";
            this.grdCol_Tutar.ColumnEdit = this.repPara;
            this.grdCol_Tutar.DisplayFormat.FormatString = "n2";
            this.grdCol_Tutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.grdCol_Tutar.FieldName = "tutar";
            this.grdCol_Tutar.MinWidth = 27;
            this.grdCol_Tutar.Name = "grdCol_Tutar";
            this.grdCol_Tutar.Tag = "tutar";
            this.grdCol_Tutar.Visible = true;
            this.grdCol_Tutar.VisibleIndex = 3;
            this.grdCol_Tutar.Width = 102;
            // 
            // repPara
            // 
            this.repPara.AutoHeight = false;
            this.repPara.DisplayFormat.FormatString = "f3";
            this.repPara.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repPara.EditFormat.FormatString = "f3";
            this.repPara.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repPara.Mask.EditMask = "f3";
            this.repPara.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repPara.Name = "repPara";
            // 
            // grdCol_KdvOran
            // 
            this.grdCol_KdvOran.AppearanceCell.Options.UseTextOptions = true;
            this.grdCol_KdvOran.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_KdvOran.AppearanceHeader.Options.UseTextOptions = true;
            this.grdCol_KdvOran.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_KdvOran.Caption = "KDV Oran";
            this.grdCol_KdvOran.ColumnEdit = this.repVirgun2;
            this.grdCol_KdvOran.FieldName = "kdv_oran";
            this.grdCol_KdvOran.MaxWidth = 100;
            this.grdCol_KdvOran.MinWidth = 40;
            this.grdCol_KdvOran.Name = "grdCol_KdvOran";
            this.grdCol_KdvOran.Tag = "kdvoran";
            this.grdCol_KdvOran.Visible = true;
            this.grdCol_KdvOran.VisibleIndex = 4;
            this.grdCol_KdvOran.Width = 72;
            // 
            // repVirgun2
            // 
            this.repVirgun2.AutoHeight = false;
            this.repVirgun2.DisplayFormat.FormatString = "f2";
            this.repVirgun2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repVirgun2.EditFormat.FormatString = "f2";
            this.repVirgun2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repVirgun2.Mask.EditMask = "f2";
            this.repVirgun2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repVirgun2.Name = "repVirgun2";
            // 
            // grdCol_Toplam
            // 
            this.grdCol_Toplam.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdCol_Toplam.AppearanceCell.Options.UseFont = true;
            this.grdCol_Toplam.AppearanceCell.Options.UseTextOptions = true;
            this.grdCol_Toplam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_Toplam.AppearanceHeader.Options.UseTextOptions = true;
            this.grdCol_Toplam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_Toplam.Caption = "Toplam Tutar";
            this.grdCol_Toplam.ColumnEdit = this.repPara;
            this.grdCol_Toplam.DisplayFormat.FormatString = "n2";
            this.grdCol_Toplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.grdCol_Toplam.FieldName = "tutar_satir";
            this.grdCol_Toplam.Name = "grdCol_Toplam";
            this.grdCol_Toplam.Tag = "toplam";
            this.grdCol_Toplam.Visible = true;
            this.grdCol_Toplam.VisibleIndex = 6;
            this.grdCol_Toplam.Width = 169;
            // 
            // grdCol_Sil
            // 
            this.grdCol_Sil.AppearanceHeader.Options.UseTextOptions = true;
            this.grdCol_Sil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdCol_Sil.Caption = "Sil";
            this.grdCol_Sil.ColumnEdit = this.bt_sil;
            this.grdCol_Sil.FieldName = "id";
            this.grdCol_Sil.MaxWidth = 25;
            this.grdCol_Sil.MinWidth = 25;
            this.grdCol_Sil.Name = "grdCol_Sil";
            this.grdCol_Sil.OptionsColumn.TabStop = false;
            this.grdCol_Sil.Tag = "sil";
            this.grdCol_Sil.Visible = true;
            this.grdCol_Sil.VisibleIndex = 7;
            this.grdCol_Sil.Width = 25;
            // 
            // bt_sil
            // 
            this.bt_sil.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.bt_sil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bt_sil.LookAndFeel.SkinName = "Seven Classic";
            this.bt_sil.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bt_sil.LookAndFeel.UseWindowsXPTheme = true;
            this.bt_sil.Name = "bt_sil";
            this.bt_sil.Tag = "sil";
            this.bt_sil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bt_sil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_sil_ButtonClick);
            // 
            // grdCol_KdvTutar
            // 
            this.grdCol_KdvTutar.AppearanceCell.Options.UseTextOptions = true;
            this.grdCol_KdvTutar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_KdvTutar.AppearanceHeader.Options.UseTextOptions = true;
            this.grdCol_KdvTutar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdCol_KdvTutar.Caption = "KDV Tutarı";
            this.grdCol_KdvTutar.ColumnEdit = this.repPara;
            this.grdCol_KdvTutar.DisplayFormat.FormatString = "n2";
            this.grdCol_KdvTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.grdCol_KdvTutar.FieldName = "kdv_tutar";
            this.grdCol_KdvTutar.MinWidth = 60;
            this.grdCol_KdvTutar.Name = "grdCol_KdvTutar";
            this.grdCol_KdvTutar.Tag = "kdvtutar";
            this.grdCol_KdvTutar.Visible = true;
            this.grdCol_KdvTutar.VisibleIndex = 5;
            this.grdCol_KdvTutar.Width = 110;
            // 
            // lParaBirimleri
            // 
            this.lParaBirimleri.AutoHeight = false;
            this.lParaBirimleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lParaBirimleri.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lParaBirimleri.DisplayMember = "ad";
            this.lParaBirimleri.Name = "lParaBirimleri";
            this.lParaBirimleri.NullText = "";
            this.lParaBirimleri.ValueMember = "id";
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // txtInceleneFirmaAd
            // 
            this.txtInceleneFirmaAd.EditValue = "";
            this.txtInceleneFirmaAd.Enabled = false;
            this.txtInceleneFirmaAd.Location = new System.Drawing.Point(121, 30);
            this.txtInceleneFirmaAd.Name = "txtInceleneFirmaAd";
            this.txtInceleneFirmaAd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtInceleneFirmaAd.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtInceleneFirmaAd.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInceleneFirmaAd.Properties.Appearance.Options.UseBackColor = true;
            this.txtInceleneFirmaAd.Properties.Appearance.Options.UseFont = true;
            this.txtInceleneFirmaAd.Properties.Appearance.Options.UseForeColor = true;
            this.txtInceleneFirmaAd.Properties.AutoHeight = false;
            this.txtInceleneFirmaAd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtInceleneFirmaAd.Size = new System.Drawing.Size(342, 25);
            this.txtInceleneFirmaAd.StyleController = this.styleText;
            this.txtInceleneFirmaAd.TabIndex = 1252;
            // 
            // frmFaturaKart
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 545);
            this.Controls.Add(this.pnlAlt);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaturaKart";
            this.Opacity = 0.98D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "yenicarikarti";
            this.Text = "İhracat/Satış Fatura Kartı";
            this.Shown += new System.EventHandler(this.frmFaturaKart_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaturaKart_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpSatici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgbTescilNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKdvsiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem.Properties)).EndInit();
            this.pnlAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlIhracat)).EndInit();
            this.pnlIhracat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukDovizKur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpGumrukDovizTur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukDovizToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukKapanis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukKapanis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukTescilNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpGumrukAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukAcilisTar.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGumrukAcilisTar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBirim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVirgun2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_sil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lParaBirimleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInceleneFirmaAd.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.CheckEdit chkDurum;
        private DevExpress.XtraEditors.LabelControl lblCari;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.StyleController styleLabel;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validatorMsg;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpSatici;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn Id;
        private DevExpress.XtraGrid.Columns.GridColumn ad;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.SimpleButton btnDegistir;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.TextEdit txtGenelToplam;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit txtGgbTescilNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSeriNo;
        private DevExpress.XtraEditors.TextEdit txtSiraNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private System.Windows.Forms.Panel pnlAlt;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.DateEdit txtTarih;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraGrid.GridControl grd;
        public DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Hizmet;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_HizmetTur;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Miktar;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Tutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repPara;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_KdvOran;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repVirgun2;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Toplam;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Sil;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_sil;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_KdvTutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lParaBirimleri;
        private DevExpress.XtraEditors.TextEdit txtDonem;
        private DevExpress.XtraEditors.TextEdit txtToplamKdvsiz;
        private DevExpress.XtraEditors.TextEdit txtToplamKdv;
        private DevExpress.XtraEditors.LabelControl lblBilgi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repBirim;
        private DevExpress.XtraEditors.PanelControl pnlIhracat;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtGumrukTescilNo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpGumrukAd;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.DateEdit txtGumrukAcilisTar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit txtGumrukKapanis;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpGumrukDovizTur;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtGumrukDovizToplam;
        private DevExpress.XtraEditors.TextEdit txtGumrukDovizKur;
        private DevExpress.XtraEditors.TextEdit txtInceleneFirmaAd;
    }
}
