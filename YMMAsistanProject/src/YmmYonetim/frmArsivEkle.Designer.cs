namespace YMMAsistanProject.YmmYonetim
{
    partial class frmArsivEkle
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
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.validatorMsg = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            this.lblBelgeNo = new DevExpress.XtraEditors.LabelControl();
            this.txtBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.lblBelgeTuru = new DevExpress.XtraEditors.LabelControl();
            this.txtBelgeTuru = new DevExpress.XtraEditors.TextEdit();
            this.lblTaramaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.txtTaramaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.lblMusteri = new DevExpress.XtraEditors.LabelControl();
            this.lkUpMusteri = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridViewMusteri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMusteriId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMusteriAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSozlesme = new DevExpress.XtraEditors.LabelControl();
            this.lkUpSozlesme = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDonem = new DevExpress.XtraEditors.LabelControl();
            this.lkUpDonem = new DevExpress.XtraEditors.LookUpEdit();
            this.lblRafNo = new DevExpress.XtraEditors.LabelControl();
            this.txtRafNo = new DevExpress.XtraEditors.TextEdit();
            this.lblDolapNo = new DevExpress.XtraEditors.LabelControl();
            this.txtDolapNo = new DevExpress.XtraEditors.TextEdit();
            this.lblDosyaSiraNo = new DevExpress.XtraEditors.LabelControl();
            this.txtDosyaSiraNo = new DevExpress.XtraEditors.TextEdit();
            this.lblDosyaNo = new DevExpress.XtraEditors.LabelControl();
            this.txtDosyaNo = new DevExpress.XtraEditors.TextEdit();
            this.lblBelgeAciklamasi = new DevExpress.XtraEditors.LabelControl();
            this.txtBelgeAciklamasi = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaramaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaramaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpSozlesme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDonem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRafNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDolapNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaSiraNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeAciklamasi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleText
            // 
            this.styleText.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleText.Appearance.Options.UseBackColor = true;
            this.styleText.Appearance.Options.UseForeColor = true;
            this.styleText.AppearanceDisabled.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.styleText.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.styleText.AppearanceDisabled.Options.UseBackColor = true;
            this.styleText.AppearanceDisabled.Options.UseForeColor = true;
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
            // controlTop1
            // 
            this.controlTop1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.controlTop1.Appearance.Options.UseBackColor = true;
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Arşiv Kaydı";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.ArsivPng;
            this.controlTop1.BaseModulName = "-";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(0, 0);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(940, 71);
            this.controlTop1.TabIndex = 1250;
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnEkle);
            this.panelControl2.Controls.Add(this.btnDegistir);
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Controls.Add(this.btnVazgec);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 246);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(940, 42);
            this.panelControl2.TabIndex = 0;
            // 
            // validatorMsg
            // 
            this.validatorMsg.ContainerControl = this;
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBelgeNo.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBelgeNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBelgeNo.Appearance.Options.UseBackColor = true;
            this.lblBelgeNo.Appearance.Options.UseFont = true;
            this.lblBelgeNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBelgeNo.Location = new System.Drawing.Point(4, 4);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(116, 25);
            this.lblBelgeNo.StyleController = this.styleLabel;
            this.lblBelgeNo.TabIndex = 1112;
            this.lblBelgeNo.Text = "Belge No";
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.EditValue = "";
            this.txtBelgeNo.Enabled = false;
            this.txtBelgeNo.Location = new System.Drawing.Point(120, 4);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtBelgeNo.Properties.Appearance.Options.UseFont = true;
            this.txtBelgeNo.Properties.AutoHeight = false;
            this.txtBelgeNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBelgeNo.Properties.MaxLength = 150;
            this.txtBelgeNo.Size = new System.Drawing.Size(342, 25);
            this.txtBelgeNo.StyleController = this.styleText;
            this.txtBelgeNo.TabIndex = 1;
            this.txtBelgeNo.EditValueChanged += new System.EventHandler(this.txtBelgeNo_EditValueChanged);
            // 
            // lblBelgeTuru
            // 
            this.lblBelgeTuru.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBelgeTuru.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBelgeTuru.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBelgeTuru.Appearance.Options.UseBackColor = true;
            this.lblBelgeTuru.Appearance.Options.UseFont = true;
            this.lblBelgeTuru.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBelgeTuru.Location = new System.Drawing.Point(4, 30);
            this.lblBelgeTuru.Name = "lblBelgeTuru";
            this.lblBelgeTuru.Size = new System.Drawing.Size(116, 25);
            this.lblBelgeTuru.StyleController = this.styleLabel;
            this.lblBelgeTuru.TabIndex = 1114;
            this.lblBelgeTuru.Text = "Belge Türü";
            // 
            // txtBelgeTuru
            // 
            this.txtBelgeTuru.EditValue = "";
            this.txtBelgeTuru.Enabled = false;
            this.txtBelgeTuru.Location = new System.Drawing.Point(120, 30);
            this.txtBelgeTuru.Name = "txtBelgeTuru";
            this.txtBelgeTuru.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtBelgeTuru.Properties.Appearance.Options.UseFont = true;
            this.txtBelgeTuru.Properties.AutoHeight = false;
            this.txtBelgeTuru.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBelgeTuru.Properties.MaxLength = 500;
            this.txtBelgeTuru.Size = new System.Drawing.Size(342, 25);
            this.txtBelgeTuru.StyleController = this.styleText;
            this.txtBelgeTuru.TabIndex = 2;
            // 
            // lblTaramaTarihi
            // 
            this.lblTaramaTarihi.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTaramaTarihi.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblTaramaTarihi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTaramaTarihi.Appearance.Options.UseBackColor = true;
            this.lblTaramaTarihi.Appearance.Options.UseFont = true;
            this.lblTaramaTarihi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTaramaTarihi.Location = new System.Drawing.Point(4, 56);
            this.lblTaramaTarihi.Name = "lblTaramaTarihi";
            this.lblTaramaTarihi.Size = new System.Drawing.Size(116, 25);
            this.lblTaramaTarihi.StyleController = this.styleLabel;
            this.lblTaramaTarihi.TabIndex = 1116;
            this.lblTaramaTarihi.Text = "Tarama Tarihi";
            // 
            // txtTaramaTarihi
            // 
            this.txtTaramaTarihi.EditValue = null;
            this.txtTaramaTarihi.Enabled = false;
            this.txtTaramaTarihi.Location = new System.Drawing.Point(120, 56);
            this.txtTaramaTarihi.Name = "txtTaramaTarihi";
            this.txtTaramaTarihi.Properties.AutoHeight = false;
            this.txtTaramaTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTaramaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTaramaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTaramaTarihi.Size = new System.Drawing.Size(342, 25);
            this.txtTaramaTarihi.StyleController = this.styleText;
            this.txtTaramaTarihi.TabIndex = 3;
            // 
            // lblMusteri
            // 
            this.lblMusteri.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMusteri.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblMusteri.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblMusteri.Appearance.Options.UseBackColor = true;
            this.lblMusteri.Appearance.Options.UseFont = true;
            this.lblMusteri.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMusteri.Location = new System.Drawing.Point(4, 82);
            this.lblMusteri.Name = "lblMusteri";
            this.lblMusteri.Size = new System.Drawing.Size(116, 25);
            this.lblMusteri.StyleController = this.styleLabel;
            this.lblMusteri.TabIndex = 1118;
            this.lblMusteri.Text = "Müşteri";
            // 
            // lkUpMusteri
            // 
            this.lkUpMusteri.EditValue = "";
            this.lkUpMusteri.Enabled = false;
            this.lkUpMusteri.Location = new System.Drawing.Point(120, 82);
            this.lkUpMusteri.Name = "lkUpMusteri";
            this.lkUpMusteri.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpMusteri.Properties.Appearance.Options.UseFont = true;
            this.lkUpMusteri.Properties.AutoHeight = false;
            this.lkUpMusteri.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpMusteri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpMusteri.Properties.DisplayMember = "ad";
            this.lkUpMusteri.Properties.NullText = "";
            this.lkUpMusteri.Properties.PopupView = this.gridViewMusteri;
            this.lkUpMusteri.Properties.ValueMember = "id";
            this.lkUpMusteri.Size = new System.Drawing.Size(342, 25);
            this.lkUpMusteri.StyleController = this.styleText;
            this.lkUpMusteri.TabIndex = 4;
            this.lkUpMusteri.EditValueChanged += new System.EventHandler(this.lkUpMusteri_EditValueChanged);
            // 
            // gridViewMusteri
            // 
            this.gridViewMusteri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMusteriId,
            this.colMusteriAd});
            this.gridViewMusteri.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMusteri.Name = "gridViewMusteri";
            this.gridViewMusteri.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMusteri.OptionsView.ShowGroupPanel = false;
            // 
            // colMusteriId
            // 
            this.colMusteriId.Caption = "Id";
            this.colMusteriId.FieldName = "id";
            this.colMusteriId.Name = "colMusteriId";
            // 
            // colMusteriAd
            // 
            this.colMusteriAd.Caption = "Ad";
            this.colMusteriAd.FieldName = "ad";
            this.colMusteriAd.Name = "colMusteriAd";
            this.colMusteriAd.Visible = true;
            this.colMusteriAd.VisibleIndex = 0;
            // 
            // lblSozlesme
            // 
            this.lblSozlesme.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSozlesme.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblSozlesme.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSozlesme.Appearance.Options.UseBackColor = true;
            this.lblSozlesme.Appearance.Options.UseFont = true;
            this.lblSozlesme.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSozlesme.Location = new System.Drawing.Point(4, 108);
            this.lblSozlesme.Name = "lblSozlesme";
            this.lblSozlesme.Size = new System.Drawing.Size(116, 25);
            this.lblSozlesme.StyleController = this.styleLabel;
            this.lblSozlesme.TabIndex = 1123;
            this.lblSozlesme.Text = "Sözleşme";
            // 
            // lkUpSozlesme
            // 
            this.lkUpSozlesme.Enabled = false;
            this.lkUpSozlesme.Location = new System.Drawing.Point(120, 108);
            this.lkUpSozlesme.Name = "lkUpSozlesme";
            this.lkUpSozlesme.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpSozlesme.Properties.Appearance.Options.UseFont = true;
            this.lkUpSozlesme.Properties.AutoHeight = false;
            this.lkUpSozlesme.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpSozlesme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpSozlesme.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpSozlesme.Properties.DisplayMember = "ad";
            this.lkUpSozlesme.Properties.NullText = "";
            this.lkUpSozlesme.Properties.ValueMember = "id";
            this.lkUpSozlesme.Size = new System.Drawing.Size(342, 25);
            this.lkUpSozlesme.StyleController = this.styleText;
            this.lkUpSozlesme.TabIndex = 5;
            this.lkUpSozlesme.EditValueChanged += new System.EventHandler(this.lkUpSozlesme_EditValueChanged);
            // 
            // lblDonem
            // 
            this.lblDonem.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblDonem.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblDonem.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDonem.Appearance.Options.UseBackColor = true;
            this.lblDonem.Appearance.Options.UseFont = true;
            this.lblDonem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDonem.Location = new System.Drawing.Point(4, 134);
            this.lblDonem.Name = "lblDonem";
            this.lblDonem.Size = new System.Drawing.Size(116, 25);
            this.lblDonem.StyleController = this.styleLabel;
            this.lblDonem.TabIndex = 1125;
            this.lblDonem.Text = "Dönem";
            // 
            // lkUpDonem
            // 
            this.lkUpDonem.Enabled = false;
            this.lkUpDonem.Location = new System.Drawing.Point(120, 134);
            this.lkUpDonem.Name = "lkUpDonem";
            this.lkUpDonem.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpDonem.Properties.Appearance.Options.UseFont = true;
            this.lkUpDonem.Properties.AutoHeight = false;
            this.lkUpDonem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpDonem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpDonem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpDonem.Properties.DisplayMember = "ad";
            this.lkUpDonem.Properties.NullText = "";
            this.lkUpDonem.Properties.ValueMember = "id";
            this.lkUpDonem.Size = new System.Drawing.Size(342, 25);
            this.lkUpDonem.StyleController = this.styleText;
            this.lkUpDonem.TabIndex = 6;
            // 
            // lblRafNo
            // 
            this.lblRafNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblRafNo.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblRafNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblRafNo.Appearance.Options.UseBackColor = true;
            this.lblRafNo.Appearance.Options.UseFont = true;
            this.lblRafNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRafNo.Location = new System.Drawing.Point(468, 4);
            this.lblRafNo.Name = "lblRafNo";
            this.lblRafNo.Size = new System.Drawing.Size(116, 25);
            this.lblRafNo.StyleController = this.styleLabel;
            this.lblRafNo.TabIndex = 1127;
            this.lblRafNo.Text = "Raf No";
            // 
            // txtRafNo
            // 
            this.txtRafNo.EditValue = "";
            this.txtRafNo.Enabled = false;
            this.txtRafNo.Location = new System.Drawing.Point(584, 4);
            this.txtRafNo.Name = "txtRafNo";
            this.txtRafNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtRafNo.Properties.Appearance.Options.UseFont = true;
            this.txtRafNo.Properties.AutoHeight = false;
            this.txtRafNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtRafNo.Properties.MaxLength = 10;
            this.txtRafNo.Size = new System.Drawing.Size(342, 25);
            this.txtRafNo.StyleController = this.styleText;
            this.txtRafNo.TabIndex = 7;
            // 
            // lblDolapNo
            // 
            this.lblDolapNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblDolapNo.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblDolapNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDolapNo.Appearance.Options.UseBackColor = true;
            this.lblDolapNo.Appearance.Options.UseFont = true;
            this.lblDolapNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDolapNo.Location = new System.Drawing.Point(468, 30);
            this.lblDolapNo.Name = "lblDolapNo";
            this.lblDolapNo.Size = new System.Drawing.Size(116, 25);
            this.lblDolapNo.StyleController = this.styleLabel;
            this.lblDolapNo.TabIndex = 1129;
            this.lblDolapNo.Text = "Dolap No";
            // 
            // txtDolapNo
            // 
            this.txtDolapNo.EditValue = "";
            this.txtDolapNo.Enabled = false;
            this.txtDolapNo.Location = new System.Drawing.Point(584, 30);
            this.txtDolapNo.Name = "txtDolapNo";
            this.txtDolapNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDolapNo.Properties.Appearance.Options.UseFont = true;
            this.txtDolapNo.Properties.AutoHeight = false;
            this.txtDolapNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDolapNo.Properties.MaxLength = 10;
            this.txtDolapNo.Size = new System.Drawing.Size(342, 25);
            this.txtDolapNo.StyleController = this.styleText;
            this.txtDolapNo.TabIndex = 8;
            // 
            // lblDosyaSiraNo
            // 
            this.lblDosyaSiraNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblDosyaSiraNo.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblDosyaSiraNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDosyaSiraNo.Appearance.Options.UseBackColor = true;
            this.lblDosyaSiraNo.Appearance.Options.UseFont = true;
            this.lblDosyaSiraNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDosyaSiraNo.Location = new System.Drawing.Point(468, 56);
            this.lblDosyaSiraNo.Name = "lblDosyaSiraNo";
            this.lblDosyaSiraNo.Size = new System.Drawing.Size(116, 25);
            this.lblDosyaSiraNo.StyleController = this.styleLabel;
            this.lblDosyaSiraNo.TabIndex = 1131;
            this.lblDosyaSiraNo.Text = "Dosya Sıra No";
            // 
            // txtDosyaSiraNo
            // 
            this.txtDosyaSiraNo.EditValue = "";
            this.txtDosyaSiraNo.Enabled = false;
            this.txtDosyaSiraNo.Location = new System.Drawing.Point(584, 56);
            this.txtDosyaSiraNo.Name = "txtDosyaSiraNo";
            this.txtDosyaSiraNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDosyaSiraNo.Properties.Appearance.Options.UseFont = true;
            this.txtDosyaSiraNo.Properties.AutoHeight = false;
            this.txtDosyaSiraNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDosyaSiraNo.Properties.MaxLength = 10;
            this.txtDosyaSiraNo.Size = new System.Drawing.Size(342, 25);
            this.txtDosyaSiraNo.StyleController = this.styleText;
            this.txtDosyaSiraNo.TabIndex = 9;
            // 
            // lblDosyaNo
            // 
            this.lblDosyaNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblDosyaNo.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblDosyaNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDosyaNo.Appearance.Options.UseBackColor = true;
            this.lblDosyaNo.Appearance.Options.UseFont = true;
            this.lblDosyaNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDosyaNo.Location = new System.Drawing.Point(468, 82);
            this.lblDosyaNo.Name = "lblDosyaNo";
            this.lblDosyaNo.Size = new System.Drawing.Size(116, 25);
            this.lblDosyaNo.StyleController = this.styleLabel;
            this.lblDosyaNo.TabIndex = 1133;
            this.lblDosyaNo.Text = "Dosya No";
            // 
            // txtDosyaNo
            // 
            this.txtDosyaNo.EditValue = "";
            this.txtDosyaNo.Enabled = false;
            this.txtDosyaNo.Location = new System.Drawing.Point(584, 82);
            this.txtDosyaNo.Name = "txtDosyaNo";
            this.txtDosyaNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDosyaNo.Properties.Appearance.Options.UseFont = true;
            this.txtDosyaNo.Properties.AutoHeight = false;
            this.txtDosyaNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDosyaNo.Properties.MaxLength = 10;
            this.txtDosyaNo.Size = new System.Drawing.Size(342, 25);
            this.txtDosyaNo.StyleController = this.styleText;
            this.txtDosyaNo.TabIndex = 10;
            // 
            // lblBelgeAciklamasi
            // 
            this.lblBelgeAciklamasi.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBelgeAciklamasi.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBelgeAciklamasi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBelgeAciklamasi.Appearance.Options.UseBackColor = true;
            this.lblBelgeAciklamasi.Appearance.Options.UseFont = true;
            this.lblBelgeAciklamasi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBelgeAciklamasi.Location = new System.Drawing.Point(468, 108);
            this.lblBelgeAciklamasi.Name = "lblBelgeAciklamasi";
            this.lblBelgeAciklamasi.Size = new System.Drawing.Size(116, 25);
            this.lblBelgeAciklamasi.StyleController = this.styleLabel;
            this.lblBelgeAciklamasi.TabIndex = 1135;
            this.lblBelgeAciklamasi.Text = "Belge Açıklaması";
            // 
            // txtBelgeAciklamasi
            // 
            this.txtBelgeAciklamasi.EditValue = "";
            this.txtBelgeAciklamasi.Enabled = false;
            this.txtBelgeAciklamasi.Location = new System.Drawing.Point(584, 108);
            this.txtBelgeAciklamasi.Name = "txtBelgeAciklamasi";
            this.txtBelgeAciklamasi.Multiline = true;
            this.txtBelgeAciklamasi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtBelgeAciklamasi.Properties.Appearance.Options.UseFont = true;
            this.txtBelgeAciklamasi.Properties.AutoHeight = false;
            this.txtBelgeAciklamasi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBelgeAciklamasi.Properties.MaxLength = 400;
            this.txtBelgeAciklamasi.Size = new System.Drawing.Size(342, 51);
            this.txtBelgeAciklamasi.StyleController = this.styleText;
            this.txtBelgeAciklamasi.TabIndex = 11;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblBelgeNo);
            this.panelControl3.Controls.Add(this.txtBelgeNo);
            this.panelControl3.Controls.Add(this.lblBelgeTuru);
            this.panelControl3.Controls.Add(this.txtBelgeTuru);
            this.panelControl3.Controls.Add(this.lblTaramaTarihi);
            this.panelControl3.Controls.Add(this.txtTaramaTarihi);
            this.panelControl3.Controls.Add(this.lblMusteri);
            this.panelControl3.Controls.Add(this.lkUpMusteri);
            this.panelControl3.Controls.Add(this.lblSozlesme);
            this.panelControl3.Controls.Add(this.lkUpSozlesme);
            this.panelControl3.Controls.Add(this.lblDonem);
            this.panelControl3.Controls.Add(this.lkUpDonem);
            this.panelControl3.Controls.Add(this.lblRafNo);
            this.panelControl3.Controls.Add(this.txtRafNo);
            this.panelControl3.Controls.Add(this.lblDolapNo);
            this.panelControl3.Controls.Add(this.txtDolapNo);
            this.panelControl3.Controls.Add(this.lblDosyaSiraNo);
            this.panelControl3.Controls.Add(this.txtDosyaSiraNo);
            this.panelControl3.Controls.Add(this.lblDosyaNo);
            this.panelControl3.Controls.Add(this.txtDosyaNo);
            this.panelControl3.Controls.Add(this.lblBelgeAciklamasi);
            this.panelControl3.Controls.Add(this.txtBelgeAciklamasi);
            this.panelControl3.Location = new System.Drawing.Point(4, 75);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(932, 166);
            this.panelControl3.TabIndex = 1238;
            // 
            // frmArsivEkle
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 288);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.controlTop1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArsivEkle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "arsivekle";
            this.Text = "Arşiv Kaydı";
            this.Shown += new System.EventHandler(this.frmArsivEkle_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmArsivEkle_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaramaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaramaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpSozlesme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDonem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRafNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDolapNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaSiraNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeAciklamasi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.StyleController styleText;
        private DevExpress.XtraEditors.StyleController styleLabel;
        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnDegistir;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validatorMsg;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
        private DevExpress.XtraEditors.LabelControl lblBelgeNo;
        private DevExpress.XtraEditors.TextEdit txtBelgeNo;
        private DevExpress.XtraEditors.LabelControl lblBelgeTuru;
        private DevExpress.XtraEditors.TextEdit txtBelgeTuru;
        private DevExpress.XtraEditors.LabelControl lblTaramaTarihi;
        private DevExpress.XtraEditors.DateEdit txtTaramaTarihi;
        private DevExpress.XtraEditors.LabelControl lblMusteri;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMusteri;
        private DevExpress.XtraGrid.Columns.GridColumn colMusteriId;
        private DevExpress.XtraGrid.Columns.GridColumn colMusteriAd;
        private DevExpress.XtraEditors.LabelControl lblSozlesme;
        private DevExpress.XtraEditors.LookUpEdit lkUpSozlesme;
        private DevExpress.XtraEditors.LabelControl lblDonem;
        private DevExpress.XtraEditors.LookUpEdit lkUpDonem;
        private DevExpress.XtraEditors.LabelControl lblRafNo;
        private DevExpress.XtraEditors.TextEdit txtRafNo;
        private DevExpress.XtraEditors.LabelControl lblDolapNo;
        private DevExpress.XtraEditors.TextEdit txtDolapNo;
        private DevExpress.XtraEditors.LabelControl lblDosyaSiraNo;
        private DevExpress.XtraEditors.TextEdit txtDosyaSiraNo;
        private DevExpress.XtraEditors.LabelControl lblDosyaNo;
        private DevExpress.XtraEditors.TextEdit txtDosyaNo;
        private DevExpress.XtraEditors.LabelControl lblBelgeAciklamasi;
        private DevExpress.XtraEditors.TextEdit txtBelgeAciklamasi;
    }
}
