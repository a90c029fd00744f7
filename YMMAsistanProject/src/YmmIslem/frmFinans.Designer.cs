namespace YMMAsistanProject.YmmIslem
{
    partial class frmFinans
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
            this.styleText = new DevExpress.XtraEditors.StyleController(this.components);
            this.styleLabel = new DevExpress.XtraEditors.StyleController(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpMusteri = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpSozlesme = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpRapor = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpTip = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtMakbuzNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBorc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtAlacak = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpParaBirim = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtDovizKur = new DevExpress.XtraEditors.TextEdit();
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.validatorMsg = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpSozlesme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpRapor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakbuzNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpParaBirim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDovizKur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).BeginInit();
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.controlTop1);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(474, 415);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.lkUpMusteri);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.lkUpSozlesme);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.lkUpRapor);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.lkUpTip);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.txtTarih);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.txtAciklama);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.txtMakbuzNo);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.txtBorc);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.txtAlacak);
            this.panelControl3.Controls.Add(this.labelControl10);
            this.panelControl3.Controls.Add(this.lkUpParaBirim);
            this.panelControl3.Controls.Add(this.labelControl11);
            this.panelControl3.Controls.Add(this.txtDovizKur);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(2, 73);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(470, 298);
            this.panelControl3.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(116, 25);
            this.labelControl1.StyleController = this.styleLabel;
            this.labelControl1.TabIndex = 100;
            this.labelControl1.Text = "Müşteri Adı";
            // 
            // lkUpMusteri
            // 
            this.lkUpMusteri.Location = new System.Drawing.Point(120, 4);
            this.lkUpMusteri.Name = "lkUpMusteri";
            this.lkUpMusteri.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lkUpMusteri.Properties.Appearance.Options.UseFont = true;
            this.lkUpMusteri.Properties.AutoHeight = false;
            this.lkUpMusteri.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpMusteri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpMusteri.Properties.DisplayMember = "ad";
            this.lkUpMusteri.Properties.NullText = "";
            this.lkUpMusteri.Properties.PopupView = this.searchLookUpEdit1View;
            this.lkUpMusteri.Properties.ValueMember = "id";
            this.lkUpMusteri.Size = new System.Drawing.Size(342, 25);
            this.lkUpMusteri.StyleController = this.styleText;
            this.lkUpMusteri.TabIndex = 1;
            this.lkUpMusteri.EditValueChanged += new System.EventHandler(this.lkUpMusteri_EditValueChanged);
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
            this.labelControl2.TabIndex = 101;
            this.labelControl2.Text = "Sözleşme";
            // 
            // lkUpSozlesme
            // 
            this.lkUpSozlesme.Location = new System.Drawing.Point(120, 30);
            this.lkUpSozlesme.Name = "lkUpSozlesme";
            this.lkUpSozlesme.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpSozlesme.Properties.Appearance.Options.UseFont = true;
            this.lkUpSozlesme.Properties.AutoHeight = false;
            this.lkUpSozlesme.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpSozlesme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpSozlesme.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sayi", "Sözleşme")});
            this.lkUpSozlesme.Properties.DisplayMember = "sayi";
            this.lkUpSozlesme.Properties.NullText = "";
            this.lkUpSozlesme.Properties.ValueMember = "id";
            this.lkUpSozlesme.Size = new System.Drawing.Size(342, 25);
            this.lkUpSozlesme.StyleController = this.styleText;
            this.lkUpSozlesme.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(4, 56);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(116, 25);
            this.labelControl3.StyleController = this.styleLabel;
            this.labelControl3.TabIndex = 102;
            this.labelControl3.Text = "Rapor";
            // 
            // lkUpRapor
            // 
            this.lkUpRapor.Location = new System.Drawing.Point(120, 56);
            this.lkUpRapor.Name = "lkUpRapor";
            this.lkUpRapor.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpRapor.Properties.Appearance.Options.UseFont = true;
            this.lkUpRapor.Properties.AutoHeight = false;
            this.lkUpRapor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpRapor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpRapor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sayi", "Rapor")});
            this.lkUpRapor.Properties.DisplayMember = "sayi";
            this.lkUpRapor.Properties.NullText = "";
            this.lkUpRapor.Properties.ValueMember = "id";
            this.lkUpRapor.Size = new System.Drawing.Size(342, 25);
            this.lkUpRapor.StyleController = this.styleText;
            this.lkUpRapor.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(4, 82);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(116, 25);
            this.labelControl4.StyleController = this.styleLabel;
            this.labelControl4.TabIndex = 103;
            this.labelControl4.Text = "İşlem Tipi";
            // 
            // lkUpTip
            // 
            this.lkUpTip.Location = new System.Drawing.Point(120, 82);
            this.lkUpTip.Name = "lkUpTip";
            this.lkUpTip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpTip.Properties.Appearance.Options.UseFont = true;
            this.lkUpTip.Properties.AutoHeight = false;
            this.lkUpTip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpTip.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "İşlem Tipi")});
            this.lkUpTip.Properties.DisplayMember = "Key";
            this.lkUpTip.Properties.NullText = "";
            this.lkUpTip.Properties.ValueMember = "Value";
            this.lkUpTip.Size = new System.Drawing.Size(342, 25);
            this.lkUpTip.StyleController = this.styleText;
            this.lkUpTip.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl5.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(4, 108);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(116, 25);
            this.labelControl5.StyleController = this.styleLabel;
            this.labelControl5.TabIndex = 104;
            this.labelControl5.Text = "Tarih";
            // 
            // txtTarih
            // 
            this.txtTarih.Location = new System.Drawing.Point(120, 108);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Properties.AutoHeight = false;
            this.txtTarih.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Size = new System.Drawing.Size(342, 25);
            this.txtTarih.StyleController = this.styleText;
            this.txtTarih.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl6.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(4, 134);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(116, 25);
            this.labelControl6.StyleController = this.styleLabel;
            this.labelControl6.TabIndex = 105;
            this.labelControl6.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(120, 134);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtAciklama.Properties.AutoHeight = false;
            this.txtAciklama.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAciklama.Size = new System.Drawing.Size(342, 25);
            this.txtAciklama.StyleController = this.styleText;
            this.txtAciklama.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl7.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl7.Appearance.Options.UseBackColor = true;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(4, 160);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(116, 25);
            this.labelControl7.StyleController = this.styleLabel;
            this.labelControl7.TabIndex = 106;
            this.labelControl7.Text = "Makbuz No";
            // 
            // txtMakbuzNo
            // 
            this.txtMakbuzNo.Location = new System.Drawing.Point(120, 160);
            this.txtMakbuzNo.Name = "txtMakbuzNo";
            this.txtMakbuzNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtMakbuzNo.Properties.Appearance.Options.UseFont = true;
            this.txtMakbuzNo.Properties.AutoHeight = false;
            this.txtMakbuzNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtMakbuzNo.Size = new System.Drawing.Size(342, 25);
            this.txtMakbuzNo.StyleController = this.styleText;
            this.txtMakbuzNo.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl8.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl8.Appearance.Options.UseBackColor = true;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(4, 186);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(116, 25);
            this.labelControl8.StyleController = this.styleLabel;
            this.labelControl8.TabIndex = 107;
            this.labelControl8.Text = "Borç";
            // 
            // txtBorc
            // 
            this.txtBorc.Location = new System.Drawing.Point(120, 186);
            this.txtBorc.Name = "txtBorc";
            this.txtBorc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtBorc.Properties.Appearance.Options.UseFont = true;
            this.txtBorc.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBorc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBorc.Properties.AutoHeight = false;
            this.txtBorc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBorc.Properties.DisplayFormat.FormatString = "n2";
            this.txtBorc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBorc.Properties.EditFormat.FormatString = "n2";
            this.txtBorc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBorc.Properties.Mask.EditMask = "n2";
            this.txtBorc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBorc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBorc.Properties.MaxLength = 15;
            this.txtBorc.Size = new System.Drawing.Size(342, 25);
            this.txtBorc.StyleController = this.styleText;
            this.txtBorc.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl9.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl9.Appearance.Options.UseBackColor = true;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 212);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(116, 25);
            this.labelControl9.StyleController = this.styleLabel;
            this.labelControl9.TabIndex = 108;
            this.labelControl9.Text = "Alacak";
            // 
            // txtAlacak
            // 
            this.txtAlacak.Location = new System.Drawing.Point(120, 212);
            this.txtAlacak.Name = "txtAlacak";
            this.txtAlacak.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAlacak.Properties.Appearance.Options.UseFont = true;
            this.txtAlacak.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAlacak.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAlacak.Properties.AutoHeight = false;
            this.txtAlacak.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAlacak.Properties.DisplayFormat.FormatString = "n2";
            this.txtAlacak.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlacak.Properties.EditFormat.FormatString = "n2";
            this.txtAlacak.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlacak.Properties.Mask.EditMask = "n2";
            this.txtAlacak.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAlacak.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAlacak.Properties.MaxLength = 15;
            this.txtAlacak.Size = new System.Drawing.Size(342, 25);
            this.txtAlacak.StyleController = this.styleText;
            this.txtAlacak.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl10.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(4, 238);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(116, 25);
            this.labelControl10.StyleController = this.styleLabel;
            this.labelControl10.TabIndex = 109;
            this.labelControl10.Text = "Para Birimi";
            // 
            // lkUpParaBirim
            // 
            this.lkUpParaBirim.Location = new System.Drawing.Point(120, 238);
            this.lkUpParaBirim.Name = "lkUpParaBirim";
            this.lkUpParaBirim.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpParaBirim.Properties.Appearance.Options.UseFont = true;
            this.lkUpParaBirim.Properties.AutoHeight = false;
            this.lkUpParaBirim.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpParaBirim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpParaBirim.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Para Birimi")});
            this.lkUpParaBirim.Properties.DisplayMember = "ad";
            this.lkUpParaBirim.Properties.NullText = "";
            this.lkUpParaBirim.Properties.ValueMember = "id";
            this.lkUpParaBirim.Size = new System.Drawing.Size(342, 25);
            this.lkUpParaBirim.StyleController = this.styleText;
            this.lkUpParaBirim.TabIndex = 10;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl11.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(4, 264);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(116, 25);
            this.labelControl11.StyleController = this.styleLabel;
            this.labelControl11.TabIndex = 110;
            this.labelControl11.Text = "Döviz Kuru";
            // 
            // txtDovizKur
            // 
            this.txtDovizKur.Location = new System.Drawing.Point(120, 264);
            this.txtDovizKur.Name = "txtDovizKur";
            this.txtDovizKur.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDovizKur.Properties.Appearance.Options.UseFont = true;
            this.txtDovizKur.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDovizKur.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDovizKur.Properties.AutoHeight = false;
            this.txtDovizKur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDovizKur.Properties.DisplayFormat.FormatString = "n4";
            this.txtDovizKur.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDovizKur.Properties.EditFormat.FormatString = "n4";
            this.txtDovizKur.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDovizKur.Properties.Mask.EditMask = "n4";
            this.txtDovizKur.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDovizKur.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDovizKur.Properties.MaxLength = 15;
            this.txtDovizKur.Size = new System.Drawing.Size(342, 25);
            this.txtDovizKur.StyleController = this.styleText;
            this.txtDovizKur.TabIndex = 11;
            // 
            // controlTop1
            // 
            this.controlTop1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.controlTop1.Appearance.Options.UseBackColor = true;
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Hesap Kartı";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources._1343895783_import;
            this.controlTop1.BaseModulName = "-";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(2, 2);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(470, 71);
            this.controlTop1.TabIndex = 20;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Controls.Add(this.btnVazgec);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 371);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(470, 42);
            this.panelControl2.TabIndex = 21;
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
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnVazgec.Appearance.Options.UseFont = true;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Location = new System.Drawing.Point(104, 4);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(95, 33);
            this.btnVazgec.TabIndex = 17;
            this.btnVazgec.Text = "Vazgeç[ESC]";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // validatorMsg
            // 
            this.validatorMsg.ContainerControl = this;
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // frmFinans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 415);
            this.Controls.Add(this.panelControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFinans";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "hesapekle";
            this.Text = "Hesap Kartı";
            this.Shown += new System.EventHandler(this.frmFinans_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFinans_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpSozlesme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpRapor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakbuzNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlacak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpParaBirim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDovizKur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraEditors.StyleController styleLabel;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn Id;
        private DevExpress.XtraGrid.Columns.GridColumn ad;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lkUpSozlesme;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lkUpRapor;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lkUpTip;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit txtTarih;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtMakbuzNo;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtBorc;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtAlacak;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit lkUpParaBirim;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtDovizKur;
        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validatorMsg;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
    }
}
