namespace YMMAsistanProject.YmmYonetim
{
    partial class frmEvrakTanim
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
            this.lblEvrakYil = new DevExpress.XtraEditors.LabelControl();
            this.txtEvrakYil = new DevExpress.XtraEditors.TextEdit();
            this.lblEvrakNo = new DevExpress.XtraEditors.LabelControl();
            this.txtEvrakNo = new DevExpress.XtraEditors.TextEdit();
            this.lblEvrakTarihi = new DevExpress.XtraEditors.LabelControl();
            this.txtEvrakTarihi = new DevExpress.XtraEditors.DateEdit();
            this.lblEvrakTur = new DevExpress.XtraEditors.LabelControl();
            this.lkUpEvrakTur = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKurum = new DevExpress.XtraEditors.LabelControl();
            this.lkUpKurum = new DevExpress.XtraEditors.LookUpEdit();
            this.lblBirimAd = new DevExpress.XtraEditors.LabelControl();
            this.txtBirimAd = new DevExpress.XtraEditors.TextEdit();
            this.lblKonu = new DevExpress.XtraEditors.LabelControl();
            this.txtKonu = new DevExpress.XtraEditors.TextEdit();
            this.lblGonderenKisi = new DevExpress.XtraEditors.LabelControl();
            this.txtGonderenKisi = new DevExpress.XtraEditors.TextEdit();
            this.lblYazanKisi = new DevExpress.XtraEditors.LabelControl();
            this.txtYazanKisi = new DevExpress.XtraEditors.TextEdit();
            this.lblMusteri = new DevExpress.XtraEditors.LabelControl();
            this.lkUpMusteri = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridViewMusteri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMusteriId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMusteriAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblDonem = new DevExpress.XtraEditors.LabelControl();
            this.lkUpDonem = new DevExpress.XtraEditors.LookUpEdit();
            this.lblBagliEvrak = new DevExpress.XtraEditors.LabelControl();
            this.lkUpBagliEvrak = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridViewBagliEvrak = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBagliId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBagliYil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBagliNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBagliKonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblArsivNo = new DevExpress.XtraEditors.LabelControl();
            this.txtArsivNo = new DevExpress.XtraEditors.TextEdit();
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakYil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpEvrakTur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirimAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderenKisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazanKisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDonem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpBagliEvrak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBagliEvrak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArsivNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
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
            this.controlTop1.BaseCompany = "Gelen Evrak";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.report_edit;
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
            this.panelControl2.Location = new System.Drawing.Point(0, 343);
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
            // lblEvrakYil
            // 
            this.lblEvrakYil.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblEvrakYil.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblEvrakYil.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEvrakYil.Appearance.Options.UseBackColor = true;
            this.lblEvrakYil.Appearance.Options.UseFont = true;
            this.lblEvrakYil.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEvrakYil.Location = new System.Drawing.Point(4, 4);
            this.lblEvrakYil.Name = "lblEvrakYil";
            this.lblEvrakYil.Size = new System.Drawing.Size(116, 25);
            this.lblEvrakYil.StyleController = this.styleLabel;
            this.lblEvrakYil.TabIndex = 1112;
            this.lblEvrakYil.Text = "Evrak Yılı";
            // 
            // txtEvrakYil
            // 
            this.txtEvrakYil.EditValue = "";
            this.txtEvrakYil.Enabled = false;
            this.txtEvrakYil.Location = new System.Drawing.Point(120, 4);
            this.txtEvrakYil.Name = "txtEvrakYil";
            this.txtEvrakYil.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtEvrakYil.Properties.Appearance.Options.UseFont = true;
            this.txtEvrakYil.Properties.AutoHeight = false;
            this.txtEvrakYil.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtEvrakYil.Properties.MaxLength = 4;
            this.txtEvrakYil.Size = new System.Drawing.Size(342, 25);
            this.txtEvrakYil.StyleController = this.styleText;
            this.txtEvrakYil.TabIndex = 1;
            // 
            // lblEvrakNo
            // 
            this.lblEvrakNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblEvrakNo.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblEvrakNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEvrakNo.Appearance.Options.UseBackColor = true;
            this.lblEvrakNo.Appearance.Options.UseFont = true;
            this.lblEvrakNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEvrakNo.Location = new System.Drawing.Point(4, 30);
            this.lblEvrakNo.Name = "lblEvrakNo";
            this.lblEvrakNo.Size = new System.Drawing.Size(116, 25);
            this.lblEvrakNo.StyleController = this.styleLabel;
            this.lblEvrakNo.TabIndex = 1114;
            this.lblEvrakNo.Text = "Evrak No";
            // 
            // txtEvrakNo
            // 
            this.txtEvrakNo.EditValue = "";
            this.txtEvrakNo.Enabled = false;
            this.txtEvrakNo.Location = new System.Drawing.Point(120, 30);
            this.txtEvrakNo.Name = "txtEvrakNo";
            this.txtEvrakNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtEvrakNo.Properties.Appearance.Options.UseFont = true;
            this.txtEvrakNo.Properties.AutoHeight = false;
            this.txtEvrakNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtEvrakNo.Properties.MaxLength = 50;
            this.txtEvrakNo.Size = new System.Drawing.Size(342, 25);
            this.txtEvrakNo.StyleController = this.styleText;
            this.txtEvrakNo.TabIndex = 2;
            this.txtEvrakNo.EditValueChanged += new System.EventHandler(this.txtEvrakNo_EditValueChanged);
            // 
            // lblEvrakTarihi
            // 
            this.lblEvrakTarihi.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblEvrakTarihi.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblEvrakTarihi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEvrakTarihi.Appearance.Options.UseBackColor = true;
            this.lblEvrakTarihi.Appearance.Options.UseFont = true;
            this.lblEvrakTarihi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEvrakTarihi.Location = new System.Drawing.Point(4, 56);
            this.lblEvrakTarihi.Name = "lblEvrakTarihi";
            this.lblEvrakTarihi.Size = new System.Drawing.Size(116, 25);
            this.lblEvrakTarihi.StyleController = this.styleLabel;
            this.lblEvrakTarihi.TabIndex = 1116;
            this.lblEvrakTarihi.Text = "Evrak Tarihi";
            // 
            // txtEvrakTarihi
            // 
            this.txtEvrakTarihi.EditValue = null;
            this.txtEvrakTarihi.Enabled = false;
            this.txtEvrakTarihi.Location = new System.Drawing.Point(120, 56);
            this.txtEvrakTarihi.Name = "txtEvrakTarihi";
            this.txtEvrakTarihi.Properties.AutoHeight = false;
            this.txtEvrakTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtEvrakTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEvrakTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEvrakTarihi.Size = new System.Drawing.Size(342, 25);
            this.txtEvrakTarihi.StyleController = this.styleText;
            this.txtEvrakTarihi.TabIndex = 3;
            // 
            // lblEvrakTur
            // 
            this.lblEvrakTur.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblEvrakTur.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblEvrakTur.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEvrakTur.Appearance.Options.UseBackColor = true;
            this.lblEvrakTur.Appearance.Options.UseFont = true;
            this.lblEvrakTur.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEvrakTur.Location = new System.Drawing.Point(4, 82);
            this.lblEvrakTur.Name = "lblEvrakTur";
            this.lblEvrakTur.Size = new System.Drawing.Size(116, 25);
            this.lblEvrakTur.StyleController = this.styleLabel;
            this.lblEvrakTur.TabIndex = 1118;
            this.lblEvrakTur.Text = "Evrak Türü";
            // 
            // lkUpEvrakTur
            // 
            this.lkUpEvrakTur.Enabled = false;
            this.lkUpEvrakTur.Location = new System.Drawing.Point(120, 82);
            this.lkUpEvrakTur.Name = "lkUpEvrakTur";
            this.lkUpEvrakTur.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpEvrakTur.Properties.Appearance.Options.UseFont = true;
            this.lkUpEvrakTur.Properties.AutoHeight = false;
            this.lkUpEvrakTur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpEvrakTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpEvrakTur.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpEvrakTur.Properties.DisplayMember = "ad";
            this.lkUpEvrakTur.Properties.NullText = "";
            this.lkUpEvrakTur.Properties.ValueMember = "id";
            this.lkUpEvrakTur.Size = new System.Drawing.Size(342, 25);
            this.lkUpEvrakTur.StyleController = this.styleText;
            this.lkUpEvrakTur.TabIndex = 4;
            // 
            // lblKurum
            // 
            this.lblKurum.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblKurum.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblKurum.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblKurum.Appearance.Options.UseBackColor = true;
            this.lblKurum.Appearance.Options.UseFont = true;
            this.lblKurum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKurum.Location = new System.Drawing.Point(4, 108);
            this.lblKurum.Name = "lblKurum";
            this.lblKurum.Size = new System.Drawing.Size(116, 25);
            this.lblKurum.StyleController = this.styleLabel;
            this.lblKurum.TabIndex = 1120;
            this.lblKurum.Text = "Kurum";
            // 
            // lkUpKurum
            // 
            this.lkUpKurum.Enabled = false;
            this.lkUpKurum.Location = new System.Drawing.Point(120, 108);
            this.lkUpKurum.Name = "lkUpKurum";
            this.lkUpKurum.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpKurum.Properties.Appearance.Options.UseFont = true;
            this.lkUpKurum.Properties.AutoHeight = false;
            this.lkUpKurum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpKurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpKurum.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpKurum.Properties.DisplayMember = "ad";
            this.lkUpKurum.Properties.NullText = "";
            this.lkUpKurum.Properties.ValueMember = "id";
            this.lkUpKurum.Size = new System.Drawing.Size(342, 25);
            this.lkUpKurum.StyleController = this.styleText;
            this.lkUpKurum.TabIndex = 5;
            // 
            // lblBirimAd
            // 
            this.lblBirimAd.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBirimAd.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBirimAd.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBirimAd.Appearance.Options.UseBackColor = true;
            this.lblBirimAd.Appearance.Options.UseFont = true;
            this.lblBirimAd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBirimAd.Location = new System.Drawing.Point(4, 134);
            this.lblBirimAd.Name = "lblBirimAd";
            this.lblBirimAd.Size = new System.Drawing.Size(116, 25);
            this.lblBirimAd.StyleController = this.styleLabel;
            this.lblBirimAd.TabIndex = 1122;
            this.lblBirimAd.Text = "Birim";
            // 
            // txtBirimAd
            // 
            this.txtBirimAd.EditValue = "";
            this.txtBirimAd.Enabled = false;
            this.txtBirimAd.Location = new System.Drawing.Point(120, 134);
            this.txtBirimAd.Name = "txtBirimAd";
            this.txtBirimAd.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtBirimAd.Properties.Appearance.Options.UseFont = true;
            this.txtBirimAd.Properties.AutoHeight = false;
            this.txtBirimAd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBirimAd.Properties.MaxLength = 200;
            this.txtBirimAd.Size = new System.Drawing.Size(342, 25);
            this.txtBirimAd.StyleController = this.styleText;
            this.txtBirimAd.TabIndex = 6;
            // 
            // lblKonu
            // 
            this.lblKonu.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblKonu.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblKonu.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblKonu.Appearance.Options.UseBackColor = true;
            this.lblKonu.Appearance.Options.UseFont = true;
            this.lblKonu.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKonu.Location = new System.Drawing.Point(4, 160);
            this.lblKonu.Name = "lblKonu";
            this.lblKonu.Size = new System.Drawing.Size(116, 25);
            this.lblKonu.StyleController = this.styleLabel;
            this.lblKonu.TabIndex = 1124;
            this.lblKonu.Text = "Konu";
            // 
            // txtKonu
            // 
            this.txtKonu.EditValue = "";
            this.txtKonu.Enabled = false;
            this.txtKonu.Location = new System.Drawing.Point(120, 160);
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKonu.Properties.Appearance.Options.UseFont = true;
            this.txtKonu.Properties.AutoHeight = false;
            this.txtKonu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtKonu.Properties.MaxLength = 200;
            this.txtKonu.Size = new System.Drawing.Size(342, 25);
            this.txtKonu.StyleController = this.styleText;
            this.txtKonu.TabIndex = 7;
            // 
            // lblGonderenKisi
            // 
            this.lblGonderenKisi.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblGonderenKisi.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblGonderenKisi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderenKisi.Appearance.Options.UseBackColor = true;
            this.lblGonderenKisi.Appearance.Options.UseFont = true;
            this.lblGonderenKisi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGonderenKisi.Location = new System.Drawing.Point(468, 4);
            this.lblGonderenKisi.Name = "lblGonderenKisi";
            this.lblGonderenKisi.Size = new System.Drawing.Size(116, 25);
            this.lblGonderenKisi.StyleController = this.styleLabel;
            this.lblGonderenKisi.TabIndex = 1126;
            this.lblGonderenKisi.Text = "Gönderen Kişi";
            // 
            // txtGonderenKisi
            // 
            this.txtGonderenKisi.EditValue = "";
            this.txtGonderenKisi.Enabled = false;
            this.txtGonderenKisi.Location = new System.Drawing.Point(584, 4);
            this.txtGonderenKisi.Name = "txtGonderenKisi";
            this.txtGonderenKisi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtGonderenKisi.Properties.Appearance.Options.UseFont = true;
            this.txtGonderenKisi.Properties.AutoHeight = false;
            this.txtGonderenKisi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGonderenKisi.Properties.MaxLength = 200;
            this.txtGonderenKisi.Size = new System.Drawing.Size(342, 25);
            this.txtGonderenKisi.StyleController = this.styleText;
            this.txtGonderenKisi.TabIndex = 8;
            // 
            // lblYazanKisi
            // 
            this.lblYazanKisi.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblYazanKisi.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblYazanKisi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblYazanKisi.Appearance.Options.UseBackColor = true;
            this.lblYazanKisi.Appearance.Options.UseFont = true;
            this.lblYazanKisi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblYazanKisi.Location = new System.Drawing.Point(468, 30);
            this.lblYazanKisi.Name = "lblYazanKisi";
            this.lblYazanKisi.Size = new System.Drawing.Size(116, 25);
            this.lblYazanKisi.StyleController = this.styleLabel;
            this.lblYazanKisi.TabIndex = 1128;
            this.lblYazanKisi.Text = "Yazan Kişi";
            // 
            // txtYazanKisi
            // 
            this.txtYazanKisi.EditValue = "";
            this.txtYazanKisi.Enabled = false;
            this.txtYazanKisi.Location = new System.Drawing.Point(584, 30);
            this.txtYazanKisi.Name = "txtYazanKisi";
            this.txtYazanKisi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtYazanKisi.Properties.Appearance.Options.UseFont = true;
            this.txtYazanKisi.Properties.AutoHeight = false;
            this.txtYazanKisi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtYazanKisi.Properties.MaxLength = 200;
            this.txtYazanKisi.Size = new System.Drawing.Size(342, 25);
            this.txtYazanKisi.StyleController = this.styleText;
            this.txtYazanKisi.TabIndex = 9;
            // 
            // lblMusteri
            // 
            this.lblMusteri.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblMusteri.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblMusteri.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblMusteri.Appearance.Options.UseBackColor = true;
            this.lblMusteri.Appearance.Options.UseFont = true;
            this.lblMusteri.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMusteri.Location = new System.Drawing.Point(468, 56);
            this.lblMusteri.Name = "lblMusteri";
            this.lblMusteri.Size = new System.Drawing.Size(116, 25);
            this.lblMusteri.StyleController = this.styleLabel;
            this.lblMusteri.TabIndex = 1130;
            this.lblMusteri.Text = "Müşteri";
            // 
            // lkUpMusteri
            // 
            this.lkUpMusteri.EditValue = "";
            this.lkUpMusteri.Enabled = false;
            this.lkUpMusteri.Location = new System.Drawing.Point(584, 56);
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
            this.lkUpMusteri.TabIndex = 10;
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
            // lblDonem
            // 
            this.lblDonem.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblDonem.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblDonem.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDonem.Appearance.Options.UseBackColor = true;
            this.lblDonem.Appearance.Options.UseFont = true;
            this.lblDonem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDonem.Location = new System.Drawing.Point(468, 82);
            this.lblDonem.Name = "lblDonem";
            this.lblDonem.Size = new System.Drawing.Size(116, 25);
            this.lblDonem.StyleController = this.styleLabel;
            this.lblDonem.TabIndex = 1135;
            this.lblDonem.Text = "Dönem";
            // 
            // lkUpDonem
            // 
            this.lkUpDonem.Enabled = false;
            this.lkUpDonem.Location = new System.Drawing.Point(584, 82);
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
            this.lkUpDonem.TabIndex = 11;
            // 
            // lblBagliEvrak
            // 
            this.lblBagliEvrak.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBagliEvrak.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBagliEvrak.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBagliEvrak.Appearance.Options.UseBackColor = true;
            this.lblBagliEvrak.Appearance.Options.UseFont = true;
            this.lblBagliEvrak.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBagliEvrak.Location = new System.Drawing.Point(468, 108);
            this.lblBagliEvrak.Name = "lblBagliEvrak";
            this.lblBagliEvrak.Size = new System.Drawing.Size(116, 25);
            this.lblBagliEvrak.StyleController = this.styleLabel;
            this.lblBagliEvrak.TabIndex = 1137;
            this.lblBagliEvrak.Text = "Bağlı Evrak";
            // 
            // lkUpBagliEvrak
            // 
            this.lkUpBagliEvrak.EditValue = "";
            this.lkUpBagliEvrak.Enabled = false;
            this.lkUpBagliEvrak.Location = new System.Drawing.Point(584, 108);
            this.lkUpBagliEvrak.Name = "lkUpBagliEvrak";
            this.lkUpBagliEvrak.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpBagliEvrak.Properties.Appearance.Options.UseFont = true;
            this.lkUpBagliEvrak.Properties.AutoHeight = false;
            this.lkUpBagliEvrak.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpBagliEvrak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpBagliEvrak.Properties.DisplayMember = "evrak_no";
            this.lkUpBagliEvrak.Properties.NullText = "";
            this.lkUpBagliEvrak.Properties.PopupView = this.gridViewBagliEvrak;
            this.lkUpBagliEvrak.Properties.ValueMember = "id";
            this.lkUpBagliEvrak.Size = new System.Drawing.Size(342, 25);
            this.lkUpBagliEvrak.StyleController = this.styleText;
            this.lkUpBagliEvrak.TabIndex = 12;
            // 
            // gridViewBagliEvrak
            // 
            this.gridViewBagliEvrak.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBagliId,
            this.colBagliYil,
            this.colBagliNo,
            this.colBagliKonu});
            this.gridViewBagliEvrak.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewBagliEvrak.Name = "gridViewBagliEvrak";
            this.gridViewBagliEvrak.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewBagliEvrak.OptionsView.ShowGroupPanel = false;
            // 
            // colBagliId
            // 
            this.colBagliId.Caption = "Id";
            this.colBagliId.FieldName = "id";
            this.colBagliId.Name = "colBagliId";
            // 
            // colBagliYil
            // 
            this.colBagliYil.Caption = "Yıl";
            this.colBagliYil.FieldName = "evrak_yil";
            this.colBagliYil.Name = "colBagliYil";
            this.colBagliYil.Visible = true;
            this.colBagliYil.VisibleIndex = 0;
            // 
            // colBagliNo
            // 
            this.colBagliNo.Caption = "Evrak No";
            this.colBagliNo.FieldName = "evrak_no";
            this.colBagliNo.Name = "colBagliNo";
            this.colBagliNo.Visible = true;
            this.colBagliNo.VisibleIndex = 1;
            // 
            // colBagliKonu
            // 
            this.colBagliKonu.Caption = "Konu";
            this.colBagliKonu.FieldName = "konu";
            this.colBagliKonu.Name = "colBagliKonu";
            this.colBagliKonu.Visible = true;
            this.colBagliKonu.VisibleIndex = 2;
            // 
            // lblArsivNo
            // 
            this.lblArsivNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblArsivNo.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblArsivNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblArsivNo.Appearance.Options.UseBackColor = true;
            this.lblArsivNo.Appearance.Options.UseFont = true;
            this.lblArsivNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblArsivNo.Location = new System.Drawing.Point(468, 134);
            this.lblArsivNo.Name = "lblArsivNo";
            this.lblArsivNo.Size = new System.Drawing.Size(116, 25);
            this.lblArsivNo.StyleController = this.styleLabel;
            this.lblArsivNo.TabIndex = 1144;
            this.lblArsivNo.Text = "Arşiv No";
            // 
            // txtArsivNo
            // 
            this.txtArsivNo.EditValue = "";
            this.txtArsivNo.Enabled = false;
            this.txtArsivNo.Location = new System.Drawing.Point(584, 134);
            this.txtArsivNo.Name = "txtArsivNo";
            this.txtArsivNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtArsivNo.Properties.Appearance.Options.UseFont = true;
            this.txtArsivNo.Properties.AutoHeight = false;
            this.txtArsivNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtArsivNo.Properties.MaxLength = 10;
            this.txtArsivNo.Size = new System.Drawing.Size(342, 25);
            this.txtArsivNo.StyleController = this.styleText;
            this.txtArsivNo.TabIndex = 13;
            // 
            // lblAciklama
            // 
            this.lblAciklama.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAciklama.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblAciklama.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAciklama.Appearance.Options.UseBackColor = true;
            this.lblAciklama.Appearance.Options.UseFont = true;
            this.lblAciklama.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAciklama.Location = new System.Drawing.Point(4, 186);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(116, 25);
            this.lblAciklama.StyleController = this.styleLabel;
            this.lblAciklama.TabIndex = 1146;
            this.lblAciklama.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.EditValue = "";
            this.txtAciklama.Enabled = false;
            this.txtAciklama.Location = new System.Drawing.Point(120, 186);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtAciklama.Properties.AutoHeight = false;
            this.txtAciklama.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAciklama.Size = new System.Drawing.Size(806, 78);
            this.txtAciklama.StyleController = this.styleText;
            this.txtAciklama.TabIndex = 14;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblEvrakYil);
            this.panelControl3.Controls.Add(this.txtEvrakYil);
            this.panelControl3.Controls.Add(this.lblEvrakNo);
            this.panelControl3.Controls.Add(this.txtEvrakNo);
            this.panelControl3.Controls.Add(this.lblEvrakTarihi);
            this.panelControl3.Controls.Add(this.txtEvrakTarihi);
            this.panelControl3.Controls.Add(this.lblEvrakTur);
            this.panelControl3.Controls.Add(this.lkUpEvrakTur);
            this.panelControl3.Controls.Add(this.lblKurum);
            this.panelControl3.Controls.Add(this.lkUpKurum);
            this.panelControl3.Controls.Add(this.lblBirimAd);
            this.panelControl3.Controls.Add(this.txtBirimAd);
            this.panelControl3.Controls.Add(this.lblKonu);
            this.panelControl3.Controls.Add(this.txtKonu);
            this.panelControl3.Controls.Add(this.lblGonderenKisi);
            this.panelControl3.Controls.Add(this.txtGonderenKisi);
            this.panelControl3.Controls.Add(this.lblYazanKisi);
            this.panelControl3.Controls.Add(this.txtYazanKisi);
            this.panelControl3.Controls.Add(this.lblMusteri);
            this.panelControl3.Controls.Add(this.lkUpMusteri);
            this.panelControl3.Controls.Add(this.lblDonem);
            this.panelControl3.Controls.Add(this.lkUpDonem);
            this.panelControl3.Controls.Add(this.lblBagliEvrak);
            this.panelControl3.Controls.Add(this.lkUpBagliEvrak);
            this.panelControl3.Controls.Add(this.lblArsivNo);
            this.panelControl3.Controls.Add(this.txtArsivNo);
            this.panelControl3.Controls.Add(this.lblAciklama);
            this.panelControl3.Controls.Add(this.txtAciklama);
            this.panelControl3.Location = new System.Drawing.Point(4, 75);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(932, 268);
            this.panelControl3.TabIndex = 1238;
            // 
            // frmEvrakTanim
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 385);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.controlTop1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEvrakTanim";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "evraktanim";
            this.Text = "Gelen Evrak";
            this.Shown += new System.EventHandler(this.frmEvrakTanim_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEvrakTanim_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakYil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpEvrakTur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirimAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderenKisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazanKisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpMusteri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDonem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpBagliEvrak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBagliEvrak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArsivNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl lblEvrakYil;
        private DevExpress.XtraEditors.TextEdit txtEvrakYil;
        private DevExpress.XtraEditors.LabelControl lblEvrakNo;
        private DevExpress.XtraEditors.TextEdit txtEvrakNo;
        private DevExpress.XtraEditors.LabelControl lblEvrakTarihi;
        private DevExpress.XtraEditors.DateEdit txtEvrakTarihi;
        private DevExpress.XtraEditors.LabelControl lblEvrakTur;
        private DevExpress.XtraEditors.LookUpEdit lkUpEvrakTur;
        private DevExpress.XtraEditors.LabelControl lblKurum;
        private DevExpress.XtraEditors.LookUpEdit lkUpKurum;
        private DevExpress.XtraEditors.LabelControl lblBirimAd;
        private DevExpress.XtraEditors.TextEdit txtBirimAd;
        private DevExpress.XtraEditors.LabelControl lblKonu;
        private DevExpress.XtraEditors.TextEdit txtKonu;
        private DevExpress.XtraEditors.LabelControl lblGonderenKisi;
        private DevExpress.XtraEditors.TextEdit txtGonderenKisi;
        private DevExpress.XtraEditors.LabelControl lblYazanKisi;
        private DevExpress.XtraEditors.TextEdit txtYazanKisi;
        private DevExpress.XtraEditors.LabelControl lblMusteri;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpMusteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMusteri;
        private DevExpress.XtraGrid.Columns.GridColumn colMusteriId;
        private DevExpress.XtraGrid.Columns.GridColumn colMusteriAd;
        private DevExpress.XtraEditors.LabelControl lblDonem;
        private DevExpress.XtraEditors.LookUpEdit lkUpDonem;
        private DevExpress.XtraEditors.LabelControl lblBagliEvrak;
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpBagliEvrak;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBagliEvrak;
        private DevExpress.XtraGrid.Columns.GridColumn colBagliId;
        private DevExpress.XtraGrid.Columns.GridColumn colBagliYil;
        private DevExpress.XtraGrid.Columns.GridColumn colBagliNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBagliKonu;
        private DevExpress.XtraEditors.LabelControl lblArsivNo;
        private DevExpress.XtraEditors.TextEdit txtArsivNo;
        private DevExpress.XtraEditors.LabelControl lblAciklama;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
    }
}
