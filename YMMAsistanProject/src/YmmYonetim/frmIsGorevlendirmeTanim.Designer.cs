namespace YMMAsistanProject.YmmYonetim
{
    partial class frmIsGorevlendirmeTanim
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
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.lkUpKullanici = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.lkUpDurum = new DevExpress.XtraEditors.LookUpEdit();
            this.lblOncelik = new DevExpress.XtraEditors.LabelControl();
            this.lkUpOncelik = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPlanBaslama = new DevExpress.XtraEditors.LabelControl();
            this.txtPlanBaslama = new DevExpress.XtraEditors.DateEdit();
            this.lblPlanBitis = new DevExpress.XtraEditors.LabelControl();
            this.txtPlanBitis = new DevExpress.XtraEditors.DateEdit();
            this.lblBaslama = new DevExpress.XtraEditors.LabelControl();
            this.txtBaslama = new DevExpress.XtraEditors.DateEdit();
            this.lblBitis = new DevExpress.XtraEditors.LabelControl();
            this.txtBitis = new DevExpress.XtraEditors.DateEdit();
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.grd = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdCol_AtananGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_Aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_Kullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_Donem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_Tamamlanma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_Durum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCol_Sil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repKullanici = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repDonem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bt_sil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpOncelik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBaslama.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBaslama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslama.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_sil)).BeginInit();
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
            this.controlTop1.BaseCompany = "İş Emri";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.gorevPng;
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
            this.panelControl2.Location = new System.Drawing.Point(0, 478);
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
            // lblAd
            // 
            this.lblAd.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAd.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblAd.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAd.Appearance.Options.UseBackColor = true;
            this.lblAd.Appearance.Options.UseFont = true;
            this.lblAd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAd.Location = new System.Drawing.Point(4, 4);
            this.lblAd.Name = "lblAd";
            this.lblAd.Size = new System.Drawing.Size(116, 25);
            this.lblAd.StyleController = this.styleLabel;
            this.lblAd.TabIndex = 1112;
            this.lblAd.Text = "Görev Adı";
            // 
            // txtAd
            // 
            this.txtAd.EditValue = "";
            this.txtAd.Enabled = false;
            this.txtAd.Location = new System.Drawing.Point(120, 4);
            this.txtAd.Name = "txtAd";
            this.txtAd.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAd.Properties.Appearance.Options.UseFont = true;
            this.txtAd.Properties.AutoHeight = false;
            this.txtAd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAd.Properties.MaxLength = 200;
            this.txtAd.Size = new System.Drawing.Size(342, 25);
            this.txtAd.StyleController = this.styleText;
            this.txtAd.TabIndex = 1;
            this.txtAd.EditValueChanged += new System.EventHandler(this.txtAd_EditValueChanged);
            // 
            // lblKullanici
            // 
            this.lblKullanici.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblKullanici.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblKullanici.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblKullanici.Appearance.Options.UseBackColor = true;
            this.lblKullanici.Appearance.Options.UseFont = true;
            this.lblKullanici.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKullanici.Location = new System.Drawing.Point(4, 30);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(116, 25);
            this.lblKullanici.StyleController = this.styleLabel;
            this.lblKullanici.TabIndex = 1114;
            this.lblKullanici.Text = "Görevlenen Personel";
            // 
            // lkUpKullanici
            // 
            this.lkUpKullanici.Enabled = false;
            this.lkUpKullanici.Location = new System.Drawing.Point(120, 30);
            this.lkUpKullanici.Name = "lkUpKullanici";
            this.lkUpKullanici.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpKullanici.Properties.Appearance.Options.UseFont = true;
            this.lkUpKullanici.Properties.AutoHeight = false;
            this.lkUpKullanici.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpKullanici.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpKullanici.Properties.DisplayMember = "ad";
            this.lkUpKullanici.Properties.NullText = "";
            this.lkUpKullanici.Properties.ValueMember = "id";
            this.lkUpKullanici.Size = new System.Drawing.Size(342, 25);
            this.lkUpKullanici.StyleController = this.styleText;
            this.lkUpKullanici.TabIndex = 2;
            // 
            // lblDurum
            // 
            this.lblDurum.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblDurum.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblDurum.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDurum.Appearance.Options.UseBackColor = true;
            this.lblDurum.Appearance.Options.UseFont = true;
            this.lblDurum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDurum.Location = new System.Drawing.Point(4, 56);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(116, 25);
            this.lblDurum.StyleController = this.styleLabel;
            this.lblDurum.TabIndex = 1116;
            this.lblDurum.Text = "Genel Durum";
            // 
            // lkUpDurum
            // 
            this.lkUpDurum.Enabled = false;
            this.lkUpDurum.Location = new System.Drawing.Point(120, 56);
            this.lkUpDurum.Name = "lkUpDurum";
            this.lkUpDurum.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpDurum.Properties.Appearance.Options.UseFont = true;
            this.lkUpDurum.Properties.AutoHeight = false;
            this.lkUpDurum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpDurum.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "ad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkUpDurum.Properties.DisplayMember = "Key";
            this.lkUpDurum.Properties.NullText = "";
            this.lkUpDurum.Properties.ValueMember = "Value";
            this.lkUpDurum.Size = new System.Drawing.Size(342, 25);
            this.lkUpDurum.StyleController = this.styleText;
            this.lkUpDurum.TabIndex = 3;
            // 
            // lblOncelik
            // 
            this.lblOncelik.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOncelik.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblOncelik.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblOncelik.Appearance.Options.UseBackColor = true;
            this.lblOncelik.Appearance.Options.UseFont = true;
            this.lblOncelik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOncelik.Location = new System.Drawing.Point(4, 82);
            this.lblOncelik.Name = "lblOncelik";
            this.lblOncelik.Size = new System.Drawing.Size(116, 25);
            this.lblOncelik.StyleController = this.styleLabel;
            this.lblOncelik.TabIndex = 1118;
            this.lblOncelik.Text = "Öncelik";
            // 
            // lkUpOncelik
            // 
            this.lkUpOncelik.Enabled = false;
            this.lkUpOncelik.Location = new System.Drawing.Point(120, 82);
            this.lkUpOncelik.Name = "lkUpOncelik";
            this.lkUpOncelik.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpOncelik.Properties.Appearance.Options.UseFont = true;
            this.lkUpOncelik.Properties.AutoHeight = false;
            this.lkUpOncelik.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpOncelik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpOncelik.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "ad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkUpOncelik.Properties.DisplayMember = "Key";
            this.lkUpOncelik.Properties.NullText = "";
            this.lkUpOncelik.Properties.ValueMember = "Value";
            this.lkUpOncelik.Size = new System.Drawing.Size(342, 25);
            this.lkUpOncelik.StyleController = this.styleText;
            this.lkUpOncelik.TabIndex = 4;
            // 
            // lblPlanBaslama
            // 
            this.lblPlanBaslama.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPlanBaslama.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblPlanBaslama.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPlanBaslama.Appearance.Options.UseBackColor = true;
            this.lblPlanBaslama.Appearance.Options.UseFont = true;
            this.lblPlanBaslama.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPlanBaslama.Location = new System.Drawing.Point(468, 4);
            this.lblPlanBaslama.Name = "lblPlanBaslama";
            this.lblPlanBaslama.Size = new System.Drawing.Size(116, 25);
            this.lblPlanBaslama.StyleController = this.styleLabel;
            this.lblPlanBaslama.TabIndex = 1120;
            this.lblPlanBaslama.Text = "Plan. Baş. Tarih";
            // 
            // txtPlanBaslama
            // 
            this.txtPlanBaslama.EditValue = null;
            this.txtPlanBaslama.Enabled = false;
            this.txtPlanBaslama.Location = new System.Drawing.Point(584, 4);
            this.txtPlanBaslama.Name = "txtPlanBaslama";
            this.txtPlanBaslama.Properties.AutoHeight = false;
            this.txtPlanBaslama.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtPlanBaslama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPlanBaslama.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPlanBaslama.Size = new System.Drawing.Size(342, 25);
            this.txtPlanBaslama.StyleController = this.styleText;
            this.txtPlanBaslama.TabIndex = 5;
            // 
            // lblPlanBitis
            // 
            this.lblPlanBitis.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPlanBitis.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblPlanBitis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPlanBitis.Appearance.Options.UseBackColor = true;
            this.lblPlanBitis.Appearance.Options.UseFont = true;
            this.lblPlanBitis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPlanBitis.Location = new System.Drawing.Point(468, 30);
            this.lblPlanBitis.Name = "lblPlanBitis";
            this.lblPlanBitis.Size = new System.Drawing.Size(116, 25);
            this.lblPlanBitis.StyleController = this.styleLabel;
            this.lblPlanBitis.TabIndex = 1122;
            this.lblPlanBitis.Text = "Plan. Bit. Tarih";
            // 
            // txtPlanBitis
            // 
            this.txtPlanBitis.EditValue = null;
            this.txtPlanBitis.Enabled = false;
            this.txtPlanBitis.Location = new System.Drawing.Point(584, 30);
            this.txtPlanBitis.Name = "txtPlanBitis";
            this.txtPlanBitis.Properties.AutoHeight = false;
            this.txtPlanBitis.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtPlanBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPlanBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPlanBitis.Size = new System.Drawing.Size(342, 25);
            this.txtPlanBitis.StyleController = this.styleText;
            this.txtPlanBitis.TabIndex = 6;
            // 
            // lblBaslama
            // 
            this.lblBaslama.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBaslama.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBaslama.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBaslama.Appearance.Options.UseBackColor = true;
            this.lblBaslama.Appearance.Options.UseFont = true;
            this.lblBaslama.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaslama.Location = new System.Drawing.Point(468, 56);
            this.lblBaslama.Name = "lblBaslama";
            this.lblBaslama.Size = new System.Drawing.Size(116, 25);
            this.lblBaslama.StyleController = this.styleLabel;
            this.lblBaslama.TabIndex = 1124;
            this.lblBaslama.Text = "Başlama Tarihi";
            // 
            // txtBaslama
            // 
            this.txtBaslama.EditValue = null;
            this.txtBaslama.Enabled = false;
            this.txtBaslama.Location = new System.Drawing.Point(584, 56);
            this.txtBaslama.Name = "txtBaslama";
            this.txtBaslama.Properties.AutoHeight = false;
            this.txtBaslama.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBaslama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBaslama.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBaslama.Size = new System.Drawing.Size(342, 25);
            this.txtBaslama.StyleController = this.styleText;
            this.txtBaslama.TabIndex = 7;
            // 
            // lblBitis
            // 
            this.lblBitis.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblBitis.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblBitis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblBitis.Appearance.Options.UseBackColor = true;
            this.lblBitis.Appearance.Options.UseFont = true;
            this.lblBitis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBitis.Location = new System.Drawing.Point(468, 82);
            this.lblBitis.Name = "lblBitis";
            this.lblBitis.Size = new System.Drawing.Size(116, 25);
            this.lblBitis.StyleController = this.styleLabel;
            this.lblBitis.TabIndex = 1126;
            this.lblBitis.Text = "Bitiş Tarihi";
            // 
            // txtBitis
            // 
            this.txtBitis.EditValue = null;
            this.txtBitis.Enabled = false;
            this.txtBitis.Location = new System.Drawing.Point(584, 82);
            this.txtBitis.Name = "txtBitis";
            this.txtBitis.Properties.AutoHeight = false;
            this.txtBitis.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitis.Size = new System.Drawing.Size(342, 25);
            this.txtBitis.StyleController = this.styleText;
            this.txtBitis.TabIndex = 8;
            // 
            // lblAciklama
            // 
            this.lblAciklama.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAciklama.Appearance.BackColor2 = System.Drawing.Color.White;
            this.lblAciklama.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAciklama.Appearance.Options.UseBackColor = true;
            this.lblAciklama.Appearance.Options.UseFont = true;
            this.lblAciklama.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAciklama.Location = new System.Drawing.Point(4, 108);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(116, 25);
            this.lblAciklama.StyleController = this.styleLabel;
            this.lblAciklama.TabIndex = 1128;
            this.lblAciklama.Text = "Görev Açıklaması";
            // 
            // txtAciklama
            // 
            this.txtAciklama.EditValue = "";
            this.txtAciklama.Enabled = false;
            this.txtAciklama.Location = new System.Drawing.Point(120, 108);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtAciklama.Properties.AutoHeight = false;
            this.txtAciklama.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAciklama.Size = new System.Drawing.Size(806, 31);
            this.txtAciklama.StyleController = this.styleText;
            this.txtAciklama.TabIndex = 9;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblAd);
            this.panelControl3.Controls.Add(this.txtAd);
            this.panelControl3.Controls.Add(this.lblKullanici);
            this.panelControl3.Controls.Add(this.lkUpKullanici);
            this.panelControl3.Controls.Add(this.lblDurum);
            this.panelControl3.Controls.Add(this.lkUpDurum);
            this.panelControl3.Controls.Add(this.lblOncelik);
            this.panelControl3.Controls.Add(this.lkUpOncelik);
            this.panelControl3.Controls.Add(this.lblPlanBaslama);
            this.panelControl3.Controls.Add(this.txtPlanBaslama);
            this.panelControl3.Controls.Add(this.lblPlanBitis);
            this.panelControl3.Controls.Add(this.txtPlanBitis);
            this.panelControl3.Controls.Add(this.lblBaslama);
            this.panelControl3.Controls.Add(this.txtBaslama);
            this.panelControl3.Controls.Add(this.lblBitis);
            this.panelControl3.Controls.Add(this.txtBitis);
            this.panelControl3.Controls.Add(this.lblAciklama);
            this.panelControl3.Controls.Add(this.txtAciklama);
            this.panelControl3.Location = new System.Drawing.Point(4, 75);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(932, 140);
            this.panelControl3.TabIndex = 1238;
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grd.Location = new System.Drawing.Point(4, 219);
            this.grd.MainView = this.view;
            this.grd.Name = "grd";
            this.grd.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repKullanici,
            this.repDonem,
            this.repDurum,
            this.repTarih,
            this.bt_sil});
            this.grd.Size = new System.Drawing.Size(932, 255);
            this.grd.TabIndex = 1251;
            this.grd.UseDisabledStatePainter = false;
            this.grd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.view.Appearance.HeaderPanel.Options.UseFont = true;
            this.view.ColumnPanelRowHeight = 30;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdCol_AtananGorev,
            this.grdCol_Aciklama,
            this.grdCol_Kullanici,
            this.grdCol_Donem,
            this.grdCol_Tamamlanma,
            this.grdCol_Durum,
            this.grdCol_Sil});
            this.view.GridControl = this.grd;
            this.view.Name = "view";
            this.view.OptionsCustomization.AllowFilter = false;
            this.view.OptionsCustomization.AllowGroup = false;
            this.view.OptionsCustomization.AllowSort = false;
            this.view.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowHeight = 25;
            // 
            // grdCol_AtananGorev
            // 
            this.grdCol_AtananGorev.Caption = "Atanan Görev";
            this.grdCol_AtananGorev.FieldName = "atanan_gorev";
            this.grdCol_AtananGorev.Name = "grdCol_AtananGorev";
            this.grdCol_AtananGorev.Visible = true;
            this.grdCol_AtananGorev.VisibleIndex = 0;
            this.grdCol_AtananGorev.Width = 220;
            // 
            // grdCol_Aciklama
            // 
            this.grdCol_Aciklama.Caption = "Açıklama";
            this.grdCol_Aciklama.FieldName = "aciklama";
            this.grdCol_Aciklama.Name = "grdCol_Aciklama";
            this.grdCol_Aciklama.Visible = true;
            this.grdCol_Aciklama.VisibleIndex = 1;
            this.grdCol_Aciklama.Width = 220;
            // 
            // grdCol_Kullanici
            // 
            this.grdCol_Kullanici.Caption = "Personel";
            this.grdCol_Kullanici.ColumnEdit = this.repKullanici;
            this.grdCol_Kullanici.FieldName = "tnm_kullanici_id";
            this.grdCol_Kullanici.Name = "grdCol_Kullanici";
            this.grdCol_Kullanici.Visible = true;
            this.grdCol_Kullanici.VisibleIndex = 2;
            this.grdCol_Kullanici.Width = 130;
            // 
            // repKullanici
            // 
            this.repKullanici.AutoHeight = false;
            this.repKullanici.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repKullanici.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.repKullanici.DisplayMember = "ad";
            this.repKullanici.Name = "repKullanici";
            this.repKullanici.NullText = "";
            this.repKullanici.ValueMember = "id";
            // 
            // grdCol_Donem
            // 
            this.grdCol_Donem.Caption = "Dönem";
            this.grdCol_Donem.ColumnEdit = this.repDonem;
            this.grdCol_Donem.FieldName = "ymm_sozlesme_donem_id";
            this.grdCol_Donem.Name = "grdCol_Donem";
            this.grdCol_Donem.Visible = true;
            this.grdCol_Donem.VisibleIndex = 3;
            this.grdCol_Donem.Width = 150;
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
            // grdCol_Tamamlanma
            // 
            this.grdCol_Tamamlanma.Caption = "Tamamlanma Tarihi";
            this.grdCol_Tamamlanma.ColumnEdit = this.repTarih;
            this.grdCol_Tamamlanma.FieldName = "tamamlanma_tarihi";
            this.grdCol_Tamamlanma.Name = "grdCol_Tamamlanma";
            this.grdCol_Tamamlanma.Visible = true;
            this.grdCol_Tamamlanma.VisibleIndex = 4;
            this.grdCol_Tamamlanma.Width = 110;
            // 
            // repTarih
            // 
            this.repTarih.AutoHeight = false;
            this.repTarih.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repTarih.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repTarih.Name = "repTarih";
            // 
            // grdCol_Durum
            // 
            this.grdCol_Durum.Caption = "Durum";
            this.grdCol_Durum.ColumnEdit = this.repDurum;
            this.grdCol_Durum.FieldName = "durum_tip";
            this.grdCol_Durum.Name = "grdCol_Durum";
            this.grdCol_Durum.Visible = true;
            this.grdCol_Durum.VisibleIndex = 5;
            this.grdCol_Durum.Width = 100;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDurum.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "ad"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repDurum.DisplayMember = "Key";
            this.repDurum.Name = "repDurum";
            this.repDurum.NullText = "";
            this.repDurum.ValueMember = "Value";
            // 
            // grdCol_Sil
            // 
            this.grdCol_Sil.Caption = "Sil";
            this.grdCol_Sil.ColumnEdit = this.bt_sil;
            this.grdCol_Sil.FieldName = "id";
            this.grdCol_Sil.AppearanceHeader.Options.UseTextOptions = true;
            this.grdCol_Sil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdCol_Sil.MaxWidth = 40;
            this.grdCol_Sil.Name = "grdCol_Sil";
            this.grdCol_Sil.Visible = true;
            this.grdCol_Sil.VisibleIndex = 6;
            this.grdCol_Sil.Width = 40;
            // 
            // bt_sil
            // 
            this.bt_sil.AutoHeight = false;
            this.bt_sil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.bt_sil.Name = "bt_sil";
            this.bt_sil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.bt_sil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bt_sil_ButtonClick);
            // 
            // frmIsGorevlendirmeTanim
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 520);
            this.Controls.Add(this.grd);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.controlTop1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIsGorevlendirmeTanim";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "isemri";
            this.Text = "İş Emri";
            this.Shown += new System.EventHandler(this.frmIsGorevlendirmeTanim_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmIsGorevlendirmeTanim_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validatorMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpOncelik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBaslama.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBaslama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslama.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bt_sil)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.LookUpEdit lkUpKullanici;
        private DevExpress.XtraEditors.LabelControl lblDurum;
        private DevExpress.XtraEditors.LookUpEdit lkUpDurum;
        private DevExpress.XtraEditors.LabelControl lblOncelik;
        private DevExpress.XtraEditors.LookUpEdit lkUpOncelik;
        private DevExpress.XtraEditors.LabelControl lblPlanBaslama;
        private DevExpress.XtraEditors.DateEdit txtPlanBaslama;
        private DevExpress.XtraEditors.LabelControl lblPlanBitis;
        private DevExpress.XtraEditors.DateEdit txtPlanBitis;
        private DevExpress.XtraEditors.LabelControl lblBaslama;
        private DevExpress.XtraEditors.DateEdit txtBaslama;
        private DevExpress.XtraEditors.LabelControl lblBitis;
        private DevExpress.XtraEditors.DateEdit txtBitis;
        private DevExpress.XtraEditors.LabelControl lblAciklama;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraGrid.GridControl grd;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_AtananGorev;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Aciklama;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Kullanici;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Donem;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Tamamlanma;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Durum;
        private DevExpress.XtraGrid.Columns.GridColumn grdCol_Sil;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repKullanici;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repDonem;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repTarih;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bt_sil;
    }
}
