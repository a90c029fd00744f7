namespace YMMAsistanProject.YmmIslem
{
    partial class frmSozlesmeKart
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
            this.styleText = new DevExpress.XtraEditors.StyleController(this.components);
            this.styleLabel = new DevExpress.XtraEditors.StyleController(this.components);
            this.validatorMsg = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpMusteri = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lkUpMusteriView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lkUpMusteriViewAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpYmm = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpKonu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtSayi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtOran = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.chkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repDonemSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repKullanici = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repKullaniciSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdDonem = new DevExpress.XtraGrid.GridControl();
            this.viewDonem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDonemAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDonemAy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDonemAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDonemSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdKullanici = new DevExpress.XtraGrid.GridControl();
            this.viewKullanici = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKullaniciSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkUpKullanici = new DevExpress.XtraEditors.LookUpEdit();
            this.btnKullaniciEkle = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.grpDonem = new DevExpress.XtraEditors.GroupControl();
            this.grpKullanici = new DevExpress.XtraEditors.GroupControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteriView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpYmm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDonemSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKullaniciSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDonem)).BeginInit();
            this.grpDonem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpKullanici)).BeginInit();
            this.grpKullanici.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleText
            // 
            this.styleText.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleText.Appearance.Options.UseBackColor = true;
            this.styleText.Appearance.Options.UseForeColor = true;
            this.styleText.AppearanceFocused.BackColor = System.Drawing.Color.LightSkyBlue;
            this.styleText.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceFocused.Options.UseBackColor = true;
            this.styleText.AppearanceFocused.Options.UseForeColor = true;
            this.styleText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            // 
            // styleLabel
            // 
            this.styleLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            // 
            // validatorMsg
            // 
            this.validatorMsg.ContainerControl = this;
            // 
            // controlTop1
            // 
            this.controlTop1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.controlTop1.Appearance.Options.UseBackColor = true;
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Sözleşme Kartı";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.report_edit;
            this.controlTop1.BaseModulName = "-";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(2, 2);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(756, 71);
            this.controlTop1.TabIndex = 1250;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(116, 25);
            this.labelControl1.StyleController = this.styleLabel;
            this.labelControl1.TabIndex = 101;
            this.labelControl1.Text = "Müşteri";
            // 
            // lkUpMusteri
            // 
            this.lkUpMusteri.Properties.AutoHeight = false;
            this.lkUpMusteri.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpMusteri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpMusteri.Properties.DisplayMember = "ad";
            this.lkUpMusteri.Properties.NullText = "";
            this.lkUpMusteri.Properties.PopupView = this.lkUpMusteriView;
            this.lkUpMusteri.Properties.ValueMember = "id";
            this.lkUpMusteri.Location = new System.Drawing.Point(120, 4);
            this.lkUpMusteri.Name = "lkUpMusteri";
            this.lkUpMusteri.Size = new System.Drawing.Size(622, 25);
            this.lkUpMusteri.StyleController = this.styleText;
            this.lkUpMusteri.TabIndex = 2;
            this.lkUpMusteri.Tag = "ymm_musteri_id";
            // 
            // lkUpMusteriView
            // 
            this.lkUpMusteriView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.lkUpMusteriViewAd});
            this.lkUpMusteriView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lkUpMusteriView.Name = "lkUpMusteriView";
            this.lkUpMusteriView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lkUpMusteriView.OptionsView.ShowGroupPanel = false;
            // 
            // lkUpMusteriViewAd
            // 
            this.lkUpMusteriViewAd.Caption = "Ad";
            this.lkUpMusteriViewAd.FieldName = "ad";
            this.lkUpMusteriViewAd.Name = "lkUpMusteriViewAd";
            this.lkUpMusteriViewAd.Visible = true;
            this.lkUpMusteriViewAd.VisibleIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(4, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(116, 25);
            this.labelControl2.StyleController = this.styleLabel;
            this.labelControl2.TabIndex = 103;
            this.labelControl2.Text = "Ymm";
            // 
            // lkUpYmm
            // 
            this.lkUpYmm.Properties.AutoHeight = false;
            this.lkUpYmm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpYmm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpYmm.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpYmm.Properties.DisplayMember = "ad";
            this.lkUpYmm.Properties.NullText = "";
            this.lkUpYmm.Properties.ValueMember = "id";
            this.lkUpYmm.Location = new System.Drawing.Point(120, 30);
            this.lkUpYmm.Name = "lkUpYmm";
            this.lkUpYmm.Size = new System.Drawing.Size(250, 25);
            this.lkUpYmm.StyleController = this.styleText;
            this.lkUpYmm.TabIndex = 4;
            this.lkUpYmm.Tag = "tnm_ymm_id";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(376, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(116, 25);
            this.labelControl3.StyleController = this.styleLabel;
            this.labelControl3.TabIndex = 105;
            this.labelControl3.Text = "Sözleşme Tarih";
            // 
            // txtTarih
            // 
            this.txtTarih.EditValue = null;
            this.txtTarih.Location = new System.Drawing.Point(492, 30);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Properties.AutoHeight = false;
            this.txtTarih.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Size = new System.Drawing.Size(250, 25);
            this.txtTarih.StyleController = this.styleText;
            this.txtTarih.TabIndex = 6;
            this.txtTarih.Tag = "sozlesme_tarih";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(4, 56);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(116, 25);
            this.labelControl4.StyleController = this.styleLabel;
            this.labelControl4.TabIndex = 107;
            this.labelControl4.Text = "Sözleşme Konu";
            // 
            // lkUpKonu
            // 
            this.lkUpKonu.Properties.AutoHeight = false;
            this.lkUpKonu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpKonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpKonu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpKonu.Properties.DisplayMember = "ad";
            this.lkUpKonu.Properties.NullText = "";
            this.lkUpKonu.Properties.ValueMember = "id";
            this.lkUpKonu.Location = new System.Drawing.Point(120, 56);
            this.lkUpKonu.Name = "lkUpKonu";
            this.lkUpKonu.Size = new System.Drawing.Size(622, 25);
            this.lkUpKonu.StyleController = this.styleText;
            this.lkUpKonu.TabIndex = 8;
            this.lkUpKonu.Tag = "tnm_sozlesme_konu_id";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl5.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(4, 82);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(116, 25);
            this.labelControl5.StyleController = this.styleLabel;
            this.labelControl5.TabIndex = 109;
            this.labelControl5.Text = "Sayı";
            // 
            // txtSayi
            // 
            this.txtSayi.Properties.AutoHeight = false;
            this.txtSayi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSayi.Location = new System.Drawing.Point(120, 82);
            this.txtSayi.Name = "txtSayi";
            this.txtSayi.Size = new System.Drawing.Size(250, 25);
            this.txtSayi.StyleController = this.styleText;
            this.txtSayi.TabIndex = 10;
            this.txtSayi.Tag = "sayi";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl6.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(376, 82);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(116, 25);
            this.labelControl6.StyleController = this.styleLabel;
            this.labelControl6.TabIndex = 111;
            this.labelControl6.Text = "Oran";
            // 
            // txtOran
            // 
            this.txtOran.Properties.AutoHeight = false;
            this.txtOran.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtOran.Properties.DisplayFormat.FormatString = "f2";
            this.txtOran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOran.Properties.EditFormat.FormatString = "f2";
            this.txtOran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOran.Properties.Mask.EditMask = "f2";
            this.txtOran.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOran.Location = new System.Drawing.Point(492, 82);
            this.txtOran.Name = "txtOran";
            this.txtOran.Size = new System.Drawing.Size(250, 25);
            this.txtOran.StyleController = this.styleText;
            this.txtOran.TabIndex = 12;
            this.txtOran.Tag = "sozlesme_oran";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl7.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl7.Appearance.Options.UseBackColor = true;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(4, 108);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(116, 25);
            this.labelControl7.StyleController = this.styleLabel;
            this.labelControl7.TabIndex = 113;
            this.labelControl7.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Properties.AutoHeight = false;
            this.txtAciklama.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAciklama.Location = new System.Drawing.Point(120, 108);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(622, 25);
            this.txtAciklama.StyleController = this.styleText;
            this.txtAciklama.TabIndex = 14;
            this.txtAciklama.Tag = "aciklama";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl8.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl8.Appearance.Options.UseBackColor = true;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(4, 134);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(116, 25);
            this.labelControl8.StyleController = this.styleLabel;
            this.labelControl8.TabIndex = 115;
            this.labelControl8.Text = "Durum";
            // 
            // chkAktif
            // 
            this.chkAktif.EditValue = true;
            this.chkAktif.Location = new System.Drawing.Point(120, 134);
            this.chkAktif.Name = "chkAktif";
            this.chkAktif.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chkAktif.Properties.Appearance.Options.UseFont = true;
            this.chkAktif.Properties.AutoHeight = false;
            this.chkAktif.Properties.Caption = "Aktif";
            this.chkAktif.Size = new System.Drawing.Size(120, 25);
            this.chkAktif.TabIndex = 16;
            this.chkAktif.Tag = "aktif";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.lkUpMusteri);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.lkUpYmm);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.txtTarih);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.lkUpKonu);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.txtSayi);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.txtOran);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.txtAciklama);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.chkAktif);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 73);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(756, 164);
            this.panelControl3.TabIndex = 17;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // repDonemSil
            // 
            this.repDonemSil.AutoHeight = false;
            this.repDonemSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.repDonemSil.Name = "repDonemSil";
            this.repDonemSil.Tag = "sil";
            this.repDonemSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repDonemSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDonemSil_ButtonClick);
            // 
            // repKullanici
            // 
            this.repKullanici.AutoHeight = false;
            this.repKullanici.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repKullanici.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.repKullanici.DisplayMember = "ad";
            this.repKullanici.Name = "repKullanici";
            this.repKullanici.NullText = "";
            this.repKullanici.ValueMember = "id";
            // 
            // repKullaniciSil
            // 
            this.repKullaniciSil.AutoHeight = false;
            this.repKullaniciSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.repKullaniciSil.Name = "repKullaniciSil";
            this.repKullaniciSil.Tag = "sil";
            this.repKullaniciSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repKullaniciSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repKullaniciSil_ButtonClick);
            // 
            // grdDonem
            // 
            this.grdDonem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDonem.Location = new System.Drawing.Point(2, 23);
            this.grdDonem.MainView = this.viewDonem;
            this.grdDonem.Name = "grdDonem";
            this.grdDonem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDurum,
            this.repDonemSil});
            this.grdDonem.Size = new System.Drawing.Size(372, 225);
            this.grdDonem.TabIndex = 18;
            this.grdDonem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDonem});
            // 
            // viewDonem
            // 
            this.viewDonem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDonemAd,
            this.colDonemAy,
            this.colDonemAktif,
            this.colDonemSil});
            this.viewDonem.GridControl = this.grdDonem;
            this.viewDonem.Name = "viewDonem";
            this.viewDonem.OptionsBehavior.Editable = true;
            this.viewDonem.OptionsCustomization.AllowFilter = false;
            this.viewDonem.OptionsCustomization.AllowGroup = false;
            this.viewDonem.OptionsCustomization.AllowSort = false;
            this.viewDonem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.viewDonem.OptionsView.ShowGroupPanel = false;
            // 
            // colDonemAd
            // 
            this.colDonemAd.Caption = "Dönem";
            this.colDonemAd.FieldName = "ad";
            this.colDonemAd.Name = "colDonemAd";
            this.colDonemAd.Visible = true;
            this.colDonemAd.VisibleIndex = 0;
            this.colDonemAd.Width = 200;
            // 
            // colDonemAy
            // 
            this.colDonemAy.Caption = "Ay";
            this.colDonemAy.FieldName = "ay";
            this.colDonemAy.Name = "colDonemAy";
            this.colDonemAy.Visible = true;
            this.colDonemAy.VisibleIndex = 1;
            this.colDonemAy.Width = 60;
            // 
            // colDonemAktif
            // 
            this.colDonemAktif.Caption = "A";
            this.colDonemAktif.ColumnEdit = this.repDurum;
            this.colDonemAktif.FieldName = "aktif";
            this.colDonemAktif.MaxWidth = 25;
            this.colDonemAktif.MinWidth = 25;
            this.colDonemAktif.Name = "colDonemAktif";
            this.colDonemAktif.Visible = true;
            this.colDonemAktif.VisibleIndex = 2;
            this.colDonemAktif.Width = 25;
            // 
            // colDonemSil
            // 
            this.colDonemSil.Caption = "Sil";
            this.colDonemSil.ColumnEdit = this.repDonemSil;
            this.colDonemSil.FieldName = "id";
            this.colDonemSil.MaxWidth = 25;
            this.colDonemSil.MinWidth = 25;
            this.colDonemSil.Name = "colDonemSil";
            this.colDonemSil.Visible = true;
            this.colDonemSil.VisibleIndex = 3;
            this.colDonemSil.Width = 25;
            // 
            // grdKullanici
            // 
            this.grdKullanici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKullanici.Location = new System.Drawing.Point(2, 23);
            this.grdKullanici.MainView = this.viewKullanici;
            this.grdKullanici.Name = "grdKullanici";
            this.grdKullanici.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repKullanici,
            this.repKullaniciSil});
            this.grdKullanici.Size = new System.Drawing.Size(372, 225);
            this.grdKullanici.TabIndex = 19;
            this.grdKullanici.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewKullanici});
            // 
            // viewKullanici
            // 
            this.viewKullanici.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKullanici,
            this.colKullaniciSil});
            this.viewKullanici.GridControl = this.grdKullanici;
            this.viewKullanici.Name = "viewKullanici";
            this.viewKullanici.OptionsBehavior.Editable = true;
            this.viewKullanici.OptionsCustomization.AllowFilter = false;
            this.viewKullanici.OptionsCustomization.AllowGroup = false;
            this.viewKullanici.OptionsCustomization.AllowSort = false;
            this.viewKullanici.OptionsView.ShowGroupPanel = false;
            // 
            // colKullanici
            // 
            this.colKullanici.Caption = "Personel";
            this.colKullanici.ColumnEdit = this.repKullanici;
            this.colKullanici.FieldName = "tnm_kullanici_id";
            this.colKullanici.OptionsColumn.AllowEdit = false;
            this.colKullanici.Name = "colKullanici";
            this.colKullanici.Visible = true;
            this.colKullanici.VisibleIndex = 0;
            this.colKullanici.Width = 300;
            // 
            // colKullaniciSil
            // 
            this.colKullaniciSil.Caption = "Sil";
            this.colKullaniciSil.ColumnEdit = this.repKullaniciSil;
            this.colKullaniciSil.FieldName = "id";
            this.colKullaniciSil.MaxWidth = 25;
            this.colKullaniciSil.MinWidth = 25;
            this.colKullaniciSil.Name = "colKullaniciSil";
            this.colKullaniciSil.Visible = true;
            this.colKullaniciSil.VisibleIndex = 1;
            this.colKullaniciSil.Width = 25;
            // 
            // lkUpKullanici
            // 
            this.lkUpKullanici.Properties.AutoHeight = false;
            this.lkUpKullanici.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpKullanici.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpKullanici.Properties.DisplayMember = "ad";
            this.lkUpKullanici.Properties.NullText = "";
            this.lkUpKullanici.Properties.ValueMember = "id";
            this.lkUpKullanici.Location = new System.Drawing.Point(2, 3);
            this.lkUpKullanici.Name = "lkUpKullanici";
            this.lkUpKullanici.Size = new System.Drawing.Size(270, 25);
            this.lkUpKullanici.StyleController = this.styleText;
            this.lkUpKullanici.TabIndex = 20;
            this.lkUpKullanici.Tag = "tnm_kullanici_id";
            // 
            // btnKullaniciEkle
            // 
            this.btnKullaniciEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKullaniciEkle.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources.user_add;
            this.btnKullaniciEkle.Location = new System.Drawing.Point(276, 3);
            this.btnKullaniciEkle.Name = "btnKullaniciEkle";
            this.btnKullaniciEkle.Size = new System.Drawing.Size(95, 25);
            this.btnKullaniciEkle.TabIndex = 21;
            this.btnKullaniciEkle.Text = "Ekle";
            this.btnKullaniciEkle.Click += new System.EventHandler(this.btnKullaniciEkle_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lkUpKullanici);
            this.panelControl5.Controls.Add(this.btnKullaniciEkle);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(2, 23);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(372, 31);
            this.panelControl5.TabIndex = 22;
            // 
            // grpDonem
            // 
            this.grpDonem.Controls.Add(this.grdDonem);
            this.grpDonem.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpDonem.Location = new System.Drawing.Point(2, 2);
            this.grpDonem.Name = "grpDonem";
            this.grpDonem.Size = new System.Drawing.Size(376, 250);
            this.grpDonem.TabIndex = 23;
            this.grpDonem.Text = "Dönemler";
            // 
            // grpKullanici
            // 
            this.grpKullanici.Controls.Add(this.grdKullanici);
            this.grpKullanici.Controls.Add(this.panelControl5);
            this.grpKullanici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpKullanici.Location = new System.Drawing.Point(378, 2);
            this.grpKullanici.Name = "grpKullanici";
            this.grpKullanici.Size = new System.Drawing.Size(376, 250);
            this.grpKullanici.TabIndex = 24;
            this.grpKullanici.Text = "Personel";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.grpKullanici);
            this.panelControl4.Controls.Add(this.grpDonem);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(2, 237);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(756, 254);
            this.panelControl4.TabIndex = 25;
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
            this.btnKaydet.TabIndex = 26;
            this.btnKaydet.Tag = "kaydet";
            this.btnKaydet.Text = "Kaydet[F2]";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources.application_form_delete;
            this.btnSil.Location = new System.Drawing.Point(104, 4);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(95, 33);
            this.btnSil.TabIndex = 27;
            this.btnSil.Tag = "sil";
            this.btnSil.Text = "Sil[F4]";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKapat.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources._1348594979_43;
            this.btnKapat.Location = new System.Drawing.Point(657, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(95, 33);
            this.btnKapat.TabIndex = 28;
            this.btnKapat.Tag = "kapat";
            this.btnKapat.Text = "Kapat [ESC]";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Controls.Add(this.btnSil);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(756, 42);
            this.panelControl2.TabIndex = 29;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.controlTop1);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 535);
            this.panelControl1.TabIndex = 30;
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // frmSozlesmeKart
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 535);
            this.Controls.Add(this.panelControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSozlesmeKart";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sözleşme Kartı";
            this.Shown += new System.EventHandler(this.frmSozlesmeKart_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSozlesmeKart_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteriView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpYmm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDonemSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKullaniciSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpDonem)).EndInit();
            this.grpDonem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpKullanici)).EndInit();
            this.grpKullanici.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraEditors.StyleController styleLabel;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validatorMsg;
        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView lkUpMusteriView;
        private DevExpress.XtraGrid.Columns.GridColumn lkUpMusteriViewAd;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lkUpYmm;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit txtTarih;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lkUpKonu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtSayi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtOran;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CheckEdit chkAktif;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDonemSil;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repKullanici;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repKullaniciSil;
        private DevExpress.XtraGrid.GridControl grdDonem;
        private DevExpress.XtraGrid.Views.Grid.GridView viewDonem;
        private DevExpress.XtraGrid.Columns.GridColumn colDonemAd;
        private DevExpress.XtraGrid.Columns.GridColumn colDonemAy;
        private DevExpress.XtraGrid.Columns.GridColumn colDonemAktif;
        private DevExpress.XtraGrid.Columns.GridColumn colDonemSil;
        private DevExpress.XtraGrid.GridControl grdKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView viewKullanici;
        private DevExpress.XtraGrid.Columns.GridColumn colKullanici;
        private DevExpress.XtraGrid.Columns.GridColumn colKullaniciSil;
        private DevExpress.XtraEditors.LookUpEdit lkUpKullanici;
        private DevExpress.XtraEditors.SimpleButton btnKullaniciEkle;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.GroupControl grpDonem;
        private DevExpress.XtraEditors.GroupControl grpKullanici;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
    }
}
