namespace YMMAsistanProject.YmmIslem
{
    partial class frmKarsitIncelemeDetay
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
            this.lkUpFirma = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.viewFirma = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.viewFirmaId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewFirmaAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtUstFirma = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtIlkFirma = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSira = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpDurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtGonderilmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtSorulmaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtGelmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtTamamlanmaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtEvrakNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.grpDetay = new DevExpress.XtraEditors.GroupControl();
            this.grdDetay = new DevExpress.XtraGrid.GridControl();
            this.viewDetay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetayTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetayAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetaySil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repDetaySil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.validatorMsg = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlkFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorulmaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorulmaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamamlanmaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamamlanmaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetay)).BeginInit();
            this.grpDetay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetaySil)).BeginInit();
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
            this.panelControl1.Size = new System.Drawing.Size(560, 601);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.lkUpFirma);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.txtUstFirma);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.txtIlkFirma);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.txtSira);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.lkUpDurum);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.txtGonderilmeTarihi);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.txtSorulmaTarihi);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.txtGelmeTarihi);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.txtTamamlanmaTarihi);
            this.panelControl3.Controls.Add(this.labelControl10);
            this.panelControl3.Controls.Add(this.txtEvrakNo);
            this.panelControl3.Controls.Add(this.labelControl11);
            this.panelControl3.Controls.Add(this.txtAciklama);
            this.panelControl3.Controls.Add(this.grpDetay);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(2, 73);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(556, 484);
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
            this.labelControl1.Text = "İncelenecek Firma";
            // 
            // lkUpFirma
            // 
            this.lkUpFirma.Location = new System.Drawing.Point(120, 4);
            this.lkUpFirma.Name = "lkUpFirma";
            this.lkUpFirma.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lkUpFirma.Properties.Appearance.Options.UseFont = true;
            this.lkUpFirma.Properties.AutoHeight = false;
            this.lkUpFirma.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpFirma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpFirma.Properties.DisplayMember = "ad";
            this.lkUpFirma.Properties.NullText = "";
            this.lkUpFirma.Properties.PopupView = this.viewFirma;
            this.lkUpFirma.Properties.ValueMember = "id";
            this.lkUpFirma.Size = new System.Drawing.Size(428, 25);
            this.lkUpFirma.StyleController = this.styleText;
            this.lkUpFirma.TabIndex = 1;
            // 
            // viewFirma
            // 
            this.viewFirma.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.viewFirmaId,
            this.viewFirmaAd});
            this.viewFirma.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.viewFirma.Name = "viewFirma";
            this.viewFirma.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewFirma.OptionsView.ShowGroupPanel = false;
            // 
            // viewFirmaId
            // 
            this.viewFirmaId.Caption = "Id";
            this.viewFirmaId.FieldName = "id";
            this.viewFirmaId.Name = "viewFirmaId";
            // 
            // viewFirmaAd
            // 
            this.viewFirmaAd.Caption = "Ad";
            this.viewFirmaAd.FieldName = "ad";
            this.viewFirmaAd.Name = "viewFirmaAd";
            this.viewFirmaAd.Visible = true;
            this.viewFirmaAd.VisibleIndex = 0;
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
            this.labelControl2.Text = "Üst Firma";
            // 
            // txtUstFirma
            // 
            this.txtUstFirma.Location = new System.Drawing.Point(120, 30);
            this.txtUstFirma.Name = "txtUstFirma";
            this.txtUstFirma.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtUstFirma.Properties.Appearance.Options.UseFont = true;
            this.txtUstFirma.Properties.AutoHeight = false;
            this.txtUstFirma.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtUstFirma.Enabled = false;
            this.txtUstFirma.Size = new System.Drawing.Size(428, 25);
            this.txtUstFirma.StyleController = this.styleText;
            this.txtUstFirma.TabIndex = 2;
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
            this.labelControl3.Text = "İlk Firma";
            // 
            // txtIlkFirma
            // 
            this.txtIlkFirma.Location = new System.Drawing.Point(120, 56);
            this.txtIlkFirma.Name = "txtIlkFirma";
            this.txtIlkFirma.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtIlkFirma.Properties.Appearance.Options.UseFont = true;
            this.txtIlkFirma.Properties.AutoHeight = false;
            this.txtIlkFirma.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtIlkFirma.Enabled = false;
            this.txtIlkFirma.Size = new System.Drawing.Size(428, 25);
            this.txtIlkFirma.StyleController = this.styleText;
            this.txtIlkFirma.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(4, 82);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(116, 25);
            this.labelControl4.StyleController = this.styleLabel;
            this.labelControl4.TabIndex = 103;
            this.labelControl4.Text = "Sıra";
            // 
            // txtSira
            // 
            this.txtSira.Location = new System.Drawing.Point(120, 82);
            this.txtSira.Name = "txtSira";
            this.txtSira.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtSira.Properties.Appearance.Options.UseFont = true;
            this.txtSira.Properties.AutoHeight = false;
            this.txtSira.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSira.Size = new System.Drawing.Size(428, 25);
            this.txtSira.StyleController = this.styleText;
            this.txtSira.TabIndex = 4;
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
            this.labelControl5.Text = "Durum";
            // 
            // lkUpDurum
            // 
            this.lkUpDurum.Location = new System.Drawing.Point(120, 108);
            this.lkUpDurum.Name = "lkUpDurum";
            this.lkUpDurum.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpDurum.Properties.Appearance.Options.UseFont = true;
            this.lkUpDurum.Properties.AutoHeight = false;
            this.lkUpDurum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpDurum.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Durum")});
            this.lkUpDurum.Properties.DisplayMember = "Key";
            this.lkUpDurum.Properties.NullText = "";
            this.lkUpDurum.Properties.ValueMember = "Value";
            this.lkUpDurum.Size = new System.Drawing.Size(428, 25);
            this.lkUpDurum.StyleController = this.styleText;
            this.lkUpDurum.TabIndex = 5;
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
            this.labelControl6.Text = "Gönderilme Tarihi";
            // 
            // txtGonderilmeTarihi
            // 
            this.txtGonderilmeTarihi.EditValue = null;
            this.txtGonderilmeTarihi.Location = new System.Drawing.Point(120, 134);
            this.txtGonderilmeTarihi.Name = "txtGonderilmeTarihi";
            this.txtGonderilmeTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtGonderilmeTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtGonderilmeTarihi.Properties.AutoHeight = false;
            this.txtGonderilmeTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGonderilmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGonderilmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGonderilmeTarihi.Size = new System.Drawing.Size(428, 25);
            this.txtGonderilmeTarihi.StyleController = this.styleText;
            this.txtGonderilmeTarihi.TabIndex = 6;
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
            this.labelControl7.Text = "Sorulma Tarihi";
            // 
            // txtSorulmaTarihi
            // 
            this.txtSorulmaTarihi.EditValue = null;
            this.txtSorulmaTarihi.Location = new System.Drawing.Point(120, 160);
            this.txtSorulmaTarihi.Name = "txtSorulmaTarihi";
            this.txtSorulmaTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtSorulmaTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtSorulmaTarihi.Properties.AutoHeight = false;
            this.txtSorulmaTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSorulmaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSorulmaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSorulmaTarihi.Size = new System.Drawing.Size(428, 25);
            this.txtSorulmaTarihi.StyleController = this.styleText;
            this.txtSorulmaTarihi.TabIndex = 7;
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
            this.labelControl8.Text = "Gelme Tarihi";
            // 
            // txtGelmeTarihi
            // 
            this.txtGelmeTarihi.EditValue = null;
            this.txtGelmeTarihi.Location = new System.Drawing.Point(120, 186);
            this.txtGelmeTarihi.Name = "txtGelmeTarihi";
            this.txtGelmeTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtGelmeTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtGelmeTarihi.Properties.AutoHeight = false;
            this.txtGelmeTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGelmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGelmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGelmeTarihi.Size = new System.Drawing.Size(428, 25);
            this.txtGelmeTarihi.StyleController = this.styleText;
            this.txtGelmeTarihi.TabIndex = 8;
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
            this.labelControl9.Text = "Tamamlanma Tarihi";
            // 
            // txtTamamlanmaTarihi
            // 
            this.txtTamamlanmaTarihi.EditValue = null;
            this.txtTamamlanmaTarihi.Location = new System.Drawing.Point(120, 212);
            this.txtTamamlanmaTarihi.Name = "txtTamamlanmaTarihi";
            this.txtTamamlanmaTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTamamlanmaTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtTamamlanmaTarihi.Properties.AutoHeight = false;
            this.txtTamamlanmaTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTamamlanmaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTamamlanmaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTamamlanmaTarihi.Size = new System.Drawing.Size(428, 25);
            this.txtTamamlanmaTarihi.StyleController = this.styleText;
            this.txtTamamlanmaTarihi.TabIndex = 9;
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
            this.labelControl10.Text = "Evrak No";
            // 
            // txtEvrakNo
            // 
            this.txtEvrakNo.Location = new System.Drawing.Point(120, 238);
            this.txtEvrakNo.Name = "txtEvrakNo";
            this.txtEvrakNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtEvrakNo.Properties.Appearance.Options.UseFont = true;
            this.txtEvrakNo.Properties.AutoHeight = false;
            this.txtEvrakNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtEvrakNo.Size = new System.Drawing.Size(428, 25);
            this.txtEvrakNo.StyleController = this.styleText;
            this.txtEvrakNo.TabIndex = 10;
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
            this.labelControl11.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(120, 264);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtAciklama.Properties.AutoHeight = false;
            this.txtAciklama.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtAciklama.Size = new System.Drawing.Size(428, 25);
            this.txtAciklama.StyleController = this.styleText;
            this.txtAciklama.TabIndex = 11;
            // 
            // grpDetay
            // 
            this.grpDetay.Controls.Add(this.grdDetay);
            this.grpDetay.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpDetay.Location = new System.Drawing.Point(2, 294);
            this.grpDetay.Name = "grpDetay";
            this.grpDetay.Size = new System.Drawing.Size(552, 190);
            this.grpDetay.TabIndex = 20;
            this.grpDetay.Text = "Notlar";
            // 
            // grdDetay
            // 
            this.grdDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDetay.Location = new System.Drawing.Point(2, 23);
            this.grdDetay.MainView = this.viewDetay;
            this.grdDetay.Name = "grdDetay";
            this.grdDetay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repTarih,
            this.repDetaySil});
            this.grdDetay.Size = new System.Drawing.Size(548, 165);
            this.grdDetay.TabIndex = 21;
            this.grdDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDetay});
            // 
            // viewDetay
            // 
            this.viewDetay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetayTarih,
            this.colDetayAciklama,
            this.colDetaySil});
            this.viewDetay.GridControl = this.grdDetay;
            this.viewDetay.Name = "viewDetay";
            this.viewDetay.OptionsBehavior.Editable = true;
            this.viewDetay.OptionsCustomization.AllowFilter = false;
            this.viewDetay.OptionsCustomization.AllowGroup = false;
            this.viewDetay.OptionsCustomization.AllowSort = false;
            this.viewDetay.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.viewDetay.OptionsView.ShowGroupPanel = false;
            // 
            // colDetayTarih
            // 
            this.colDetayTarih.Caption = "Tarih";
            this.colDetayTarih.ColumnEdit = this.repTarih;
            this.colDetayTarih.FieldName = "tarih";
            this.colDetayTarih.Name = "colDetayTarih";
            this.colDetayTarih.Visible = true;
            this.colDetayTarih.VisibleIndex = 0;
            this.colDetayTarih.Width = 100;
            // 
            // colDetayAciklama
            // 
            this.colDetayAciklama.Caption = "Açıklama";
            this.colDetayAciklama.FieldName = "aciklama";
            this.colDetayAciklama.Name = "colDetayAciklama";
            this.colDetayAciklama.Visible = true;
            this.colDetayAciklama.VisibleIndex = 1;
            this.colDetayAciklama.Width = 390;
            // 
            // colDetaySil
            // 
            this.colDetaySil.Caption = "Sil";
            this.colDetaySil.ColumnEdit = this.repDetaySil;
            this.colDetaySil.FieldName = "id";
            this.colDetaySil.MaxWidth = 25;
            this.colDetaySil.MinWidth = 25;
            this.colDetaySil.Name = "colDetaySil";
            this.colDetaySil.Visible = true;
            this.colDetaySil.VisibleIndex = 2;
            this.colDetaySil.Width = 25;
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
            // repDetaySil
            // 
            this.repDetaySil.AutoHeight = false;
            this.repDetaySil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.repDetaySil.Name = "repDetaySil";
            this.repDetaySil.Tag = "sil";
            this.repDetaySil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repDetaySil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDetaySil_ButtonClick);
            // 
            // controlTop1
            // 
            this.controlTop1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.controlTop1.Appearance.Options.UseBackColor = true;
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Karşıt İnceleme";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.report_edit;
            this.controlTop1.BaseModulName = "-";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(2, 2);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(556, 71);
            this.controlTop1.TabIndex = 40;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 557);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(556, 42);
            this.panelControl2.TabIndex = 41;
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
            this.btnKaydet.TabIndex = 30;
            this.btnKaydet.Tag = "kaydet";
            this.btnKaydet.Text = "Kaydet[F2]";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKapat.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources._1348594979_43;
            this.btnKapat.Location = new System.Drawing.Point(104, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(95, 33);
            this.btnKapat.TabIndex = 31;
            this.btnKapat.Text = "Kapat [ESC]";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // validatorMsg
            // 
            this.validatorMsg.ContainerControl = this;
            // 
            // splWait
            // 
            this.splWait.ClosingDelay = 500;
            // 
            // frmKarsitIncelemeDetay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 601);
            this.Controls.Add(this.panelControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKarsitIncelemeDetay";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "karsitinceleme";
            this.Text = "Karşıt İnceleme";
            this.Shown += new System.EventHandler(this.frmKarsitIncelemeDetay_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKarsitIncelemeDetay_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lkUpFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUstFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlkFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderilmeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorulmaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorulmaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelmeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamamlanmaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamamlanmaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetay)).EndInit();
            this.grpDetay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDetaySil)).EndInit();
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
        private DevExpress.XtraEditors.SearchLookUpEdit lkUpFirma;
        private DevExpress.XtraGrid.Views.Grid.GridView viewFirma;
        private DevExpress.XtraGrid.Columns.GridColumn viewFirmaId;
        private DevExpress.XtraGrid.Columns.GridColumn viewFirmaAd;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtUstFirma;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtIlkFirma;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSira;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lkUpDurum;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit txtGonderilmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit txtSorulmaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit txtGelmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit txtTamamlanmaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtEvrakNo;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.GroupControl grpDetay;
        private DevExpress.XtraGrid.GridControl grdDetay;
        private DevExpress.XtraGrid.Views.Grid.GridView viewDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colDetayTarih;
        private DevExpress.XtraGrid.Columns.GridColumn colDetayAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colDetaySil;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repTarih;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDetaySil;
        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validatorMsg;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
    }
}
