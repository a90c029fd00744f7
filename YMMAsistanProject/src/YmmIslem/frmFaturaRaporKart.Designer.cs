namespace YMMAsistanProject.YmmIslem
{
    partial class frmFaturaRaporKart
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
            this.txtMusteri = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDonem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpYmm = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSayi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtEvrakNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpDurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpHazirlayan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lkUpKontrol = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtKontrolTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtTeslimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtTahminiDonusTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtGerceklesenDonusTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtIadeTutar = new DevExpress.XtraEditors.TextEdit();
            this.grpHesap = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtOranTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtOnaylananTutar = new DevExpress.XtraEditors.TextEdit();
            this.btnHesap = new DevExpress.XtraEditors.SimpleButton();
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnUstYazi = new DevExpress.XtraEditors.SimpleButton();
            this.btnTeslimUstYazi = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.validatorMsg = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMusteri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpYmm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpHazirlayan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKontrol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKontrolTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKontrolTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeslimTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTahminiDonusTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTahminiDonusTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGerceklesenDonusTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGerceklesenDonusTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHesap)).BeginInit();
            this.grpHesap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOranTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnaylananTutar.Properties)).BeginInit();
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
            this.panelControl1.Size = new System.Drawing.Size(474, 571);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.txtMusteri);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.txtDonem);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.lkUpYmm);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.txtSayi);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.txtEvrakNo);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.lkUpDurum);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.txtTarih);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.lkUpHazirlayan);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.lkUpKontrol);
            this.panelControl3.Controls.Add(this.labelControl10);
            this.panelControl3.Controls.Add(this.txtKontrolTarihi);
            this.panelControl3.Controls.Add(this.labelControl11);
            this.panelControl3.Controls.Add(this.txtTeslimTarihi);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.txtTahminiDonusTarihi);
            this.panelControl3.Controls.Add(this.labelControl13);
            this.panelControl3.Controls.Add(this.txtGerceklesenDonusTarihi);
            this.panelControl3.Controls.Add(this.labelControl14);
            this.panelControl3.Controls.Add(this.txtIadeTutar);
            this.panelControl3.Controls.Add(this.grpHesap);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(2, 73);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(470, 454);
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
            this.labelControl1.Size = new System.Drawing.Size(150, 25);
            this.labelControl1.StyleController = this.styleLabel;
            this.labelControl1.TabIndex = 100;
            this.labelControl1.Text = "Müşteri";
            // 
            // txtMusteri
            // 
            this.txtMusteri.Location = new System.Drawing.Point(154, 4);
            this.txtMusteri.Name = "txtMusteri";
            this.txtMusteri.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtMusteri.Properties.Appearance.Options.UseFont = true;
            this.txtMusteri.Properties.AutoHeight = false;
            this.txtMusteri.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtMusteri.Enabled = false;
            this.txtMusteri.Size = new System.Drawing.Size(308, 25);
            this.txtMusteri.StyleController = this.styleText;
            this.txtMusteri.TabIndex = 1;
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
            this.labelControl2.Size = new System.Drawing.Size(150, 25);
            this.labelControl2.StyleController = this.styleLabel;
            this.labelControl2.TabIndex = 101;
            this.labelControl2.Text = "Dönem";
            // 
            // txtDonem
            // 
            this.txtDonem.Location = new System.Drawing.Point(154, 30);
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtDonem.Properties.Appearance.Options.UseFont = true;
            this.txtDonem.Properties.AutoHeight = false;
            this.txtDonem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDonem.Enabled = false;
            this.txtDonem.Size = new System.Drawing.Size(308, 25);
            this.txtDonem.StyleController = this.styleText;
            this.txtDonem.TabIndex = 2;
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
            this.labelControl3.Size = new System.Drawing.Size(150, 25);
            this.labelControl3.StyleController = this.styleLabel;
            this.labelControl3.TabIndex = 102;
            this.labelControl3.Text = "Yeminli Mali Müşavir";
            // 
            // lkUpYmm
            // 
            this.lkUpYmm.Location = new System.Drawing.Point(154, 56);
            this.lkUpYmm.Name = "lkUpYmm";
            this.lkUpYmm.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpYmm.Properties.Appearance.Options.UseFont = true;
            this.lkUpYmm.Properties.AutoHeight = false;
            this.lkUpYmm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpYmm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpYmm.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpYmm.Properties.DisplayMember = "ad";
            this.lkUpYmm.Properties.NullText = "";
            this.lkUpYmm.Properties.ValueMember = "id";
            this.lkUpYmm.Size = new System.Drawing.Size(308, 25);
            this.lkUpYmm.StyleController = this.styleText;
            this.lkUpYmm.TabIndex = 3;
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
            this.labelControl4.Size = new System.Drawing.Size(150, 25);
            this.labelControl4.StyleController = this.styleLabel;
            this.labelControl4.TabIndex = 103;
            this.labelControl4.Text = "Rapor Sayı";
            // 
            // txtSayi
            // 
            this.txtSayi.Location = new System.Drawing.Point(154, 82);
            this.txtSayi.Name = "txtSayi";
            this.txtSayi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtSayi.Properties.Appearance.Options.UseFont = true;
            this.txtSayi.Properties.AutoHeight = false;
            this.txtSayi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSayi.Size = new System.Drawing.Size(308, 25);
            this.txtSayi.StyleController = this.styleText;
            this.txtSayi.TabIndex = 4;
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
            this.labelControl5.Size = new System.Drawing.Size(150, 25);
            this.labelControl5.StyleController = this.styleLabel;
            this.labelControl5.TabIndex = 104;
            this.labelControl5.Text = "Evrak No";
            // 
            // txtEvrakNo
            // 
            this.txtEvrakNo.Location = new System.Drawing.Point(154, 108);
            this.txtEvrakNo.Name = "txtEvrakNo";
            this.txtEvrakNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtEvrakNo.Properties.Appearance.Options.UseFont = true;
            this.txtEvrakNo.Properties.AutoHeight = false;
            this.txtEvrakNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtEvrakNo.Size = new System.Drawing.Size(308, 25);
            this.txtEvrakNo.StyleController = this.styleText;
            this.txtEvrakNo.TabIndex = 5;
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
            this.labelControl6.Size = new System.Drawing.Size(150, 25);
            this.labelControl6.StyleController = this.styleLabel;
            this.labelControl6.TabIndex = 105;
            this.labelControl6.Text = "Rapor Durum";
            // 
            // lkUpDurum
            // 
            this.lkUpDurum.Location = new System.Drawing.Point(154, 134);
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
            this.lkUpDurum.Size = new System.Drawing.Size(308, 25);
            this.lkUpDurum.StyleController = this.styleText;
            this.lkUpDurum.TabIndex = 6;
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
            this.labelControl7.Size = new System.Drawing.Size(150, 25);
            this.labelControl7.StyleController = this.styleLabel;
            this.labelControl7.TabIndex = 106;
            this.labelControl7.Text = "Rapor Tarih";
            // 
            // txtTarih
            // 
            this.txtTarih.EditValue = null;
            this.txtTarih.Location = new System.Drawing.Point(154, 160);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTarih.Properties.Appearance.Options.UseFont = true;
            this.txtTarih.Properties.AutoHeight = false;
            this.txtTarih.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarih.Size = new System.Drawing.Size(308, 25);
            this.txtTarih.StyleController = this.styleText;
            this.txtTarih.TabIndex = 7;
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
            this.labelControl8.Size = new System.Drawing.Size(150, 25);
            this.labelControl8.StyleController = this.styleLabel;
            this.labelControl8.TabIndex = 107;
            this.labelControl8.Text = "Hazırlayan";
            // 
            // lkUpHazirlayan
            // 
            this.lkUpHazirlayan.Location = new System.Drawing.Point(154, 186);
            this.lkUpHazirlayan.Name = "lkUpHazirlayan";
            this.lkUpHazirlayan.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpHazirlayan.Properties.Appearance.Options.UseFont = true;
            this.lkUpHazirlayan.Properties.AutoHeight = false;
            this.lkUpHazirlayan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpHazirlayan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpHazirlayan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpHazirlayan.Properties.DisplayMember = "ad";
            this.lkUpHazirlayan.Properties.NullText = "";
            this.lkUpHazirlayan.Properties.ValueMember = "id";
            this.lkUpHazirlayan.Size = new System.Drawing.Size(308, 25);
            this.lkUpHazirlayan.StyleController = this.styleText;
            this.lkUpHazirlayan.TabIndex = 8;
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
            this.labelControl9.Size = new System.Drawing.Size(150, 25);
            this.labelControl9.StyleController = this.styleLabel;
            this.labelControl9.TabIndex = 108;
            this.labelControl9.Text = "Kontrol Eden";
            // 
            // lkUpKontrol
            // 
            this.lkUpKontrol.Location = new System.Drawing.Point(154, 212);
            this.lkUpKontrol.Name = "lkUpKontrol";
            this.lkUpKontrol.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lkUpKontrol.Properties.Appearance.Options.UseFont = true;
            this.lkUpKontrol.Properties.AutoHeight = false;
            this.lkUpKontrol.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lkUpKontrol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkUpKontrol.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.lkUpKontrol.Properties.DisplayMember = "ad";
            this.lkUpKontrol.Properties.NullText = "";
            this.lkUpKontrol.Properties.ValueMember = "id";
            this.lkUpKontrol.Size = new System.Drawing.Size(308, 25);
            this.lkUpKontrol.StyleController = this.styleText;
            this.lkUpKontrol.TabIndex = 9;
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
            this.labelControl10.Size = new System.Drawing.Size(150, 25);
            this.labelControl10.StyleController = this.styleLabel;
            this.labelControl10.TabIndex = 109;
            this.labelControl10.Text = "Kontrol Tarihi";
            // 
            // txtKontrolTarihi
            // 
            this.txtKontrolTarihi.EditValue = null;
            this.txtKontrolTarihi.Location = new System.Drawing.Point(154, 238);
            this.txtKontrolTarihi.Name = "txtKontrolTarihi";
            this.txtKontrolTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKontrolTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtKontrolTarihi.Properties.AutoHeight = false;
            this.txtKontrolTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtKontrolTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKontrolTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKontrolTarihi.Size = new System.Drawing.Size(308, 25);
            this.txtKontrolTarihi.StyleController = this.styleText;
            this.txtKontrolTarihi.TabIndex = 10;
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
            this.labelControl11.Size = new System.Drawing.Size(150, 25);
            this.labelControl11.StyleController = this.styleLabel;
            this.labelControl11.TabIndex = 110;
            this.labelControl11.Text = "Teslim Tarihi";
            // 
            // txtTeslimTarihi
            // 
            this.txtTeslimTarihi.EditValue = null;
            this.txtTeslimTarihi.Location = new System.Drawing.Point(154, 264);
            this.txtTeslimTarihi.Name = "txtTeslimTarihi";
            this.txtTeslimTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTeslimTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtTeslimTarihi.Properties.AutoHeight = false;
            this.txtTeslimTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTeslimTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTeslimTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTeslimTarihi.Size = new System.Drawing.Size(308, 25);
            this.txtTeslimTarihi.StyleController = this.styleText;
            this.txtTeslimTarihi.TabIndex = 11;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl12.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(4, 290);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(150, 25);
            this.labelControl12.StyleController = this.styleLabel;
            this.labelControl12.TabIndex = 111;
            this.labelControl12.Text = "Tahmini Dönüş Tarihi";
            // 
            // txtTahminiDonusTarihi
            // 
            this.txtTahminiDonusTarihi.EditValue = null;
            this.txtTahminiDonusTarihi.Location = new System.Drawing.Point(154, 290);
            this.txtTahminiDonusTarihi.Name = "txtTahminiDonusTarihi";
            this.txtTahminiDonusTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTahminiDonusTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtTahminiDonusTarihi.Properties.AutoHeight = false;
            this.txtTahminiDonusTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtTahminiDonusTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTahminiDonusTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTahminiDonusTarihi.Size = new System.Drawing.Size(308, 25);
            this.txtTahminiDonusTarihi.StyleController = this.styleText;
            this.txtTahminiDonusTarihi.TabIndex = 12;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl13.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl13.Appearance.Options.UseBackColor = true;
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(4, 316);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(150, 25);
            this.labelControl13.StyleController = this.styleLabel;
            this.labelControl13.TabIndex = 112;
            this.labelControl13.Text = "Gerçekleşen Dönüş Tarihi";
            // 
            // txtGerceklesenDonusTarihi
            // 
            this.txtGerceklesenDonusTarihi.EditValue = null;
            this.txtGerceklesenDonusTarihi.Location = new System.Drawing.Point(154, 316);
            this.txtGerceklesenDonusTarihi.Name = "txtGerceklesenDonusTarihi";
            this.txtGerceklesenDonusTarihi.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtGerceklesenDonusTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtGerceklesenDonusTarihi.Properties.AutoHeight = false;
            this.txtGerceklesenDonusTarihi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGerceklesenDonusTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGerceklesenDonusTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGerceklesenDonusTarihi.Size = new System.Drawing.Size(308, 25);
            this.txtGerceklesenDonusTarihi.StyleController = this.styleText;
            this.txtGerceklesenDonusTarihi.TabIndex = 13;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl14.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl14.Appearance.Options.UseBackColor = true;
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(4, 342);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(150, 25);
            this.labelControl14.StyleController = this.styleLabel;
            this.labelControl14.TabIndex = 113;
            this.labelControl14.Text = "İade Tutar";
            // 
            // txtIadeTutar
            // 
            this.txtIadeTutar.Location = new System.Drawing.Point(154, 342);
            this.txtIadeTutar.Name = "txtIadeTutar";
            this.txtIadeTutar.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtIadeTutar.Properties.Appearance.Options.UseFont = true;
            this.txtIadeTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIadeTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIadeTutar.Properties.AutoHeight = false;
            this.txtIadeTutar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtIadeTutar.Properties.DisplayFormat.FormatString = "n2";
            this.txtIadeTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIadeTutar.Properties.EditFormat.FormatString = "n2";
            this.txtIadeTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIadeTutar.Properties.Mask.EditMask = "n2";
            this.txtIadeTutar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtIadeTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIadeTutar.Properties.MaxLength = 15;
            this.txtIadeTutar.Size = new System.Drawing.Size(308, 25);
            this.txtIadeTutar.StyleController = this.styleText;
            this.txtIadeTutar.TabIndex = 14;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl15.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl15.Appearance.Options.UseBackColor = true;
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.Location = new System.Drawing.Point(4, 25);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(150, 25);
            this.labelControl15.StyleController = this.styleLabel;
            this.labelControl15.TabIndex = 114;
            this.labelControl15.Text = "Ücret Oran";
            // 
            // txtOranTutar
            // 
            this.txtOranTutar.Location = new System.Drawing.Point(154, 25);
            this.txtOranTutar.Name = "txtOranTutar";
            this.txtOranTutar.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtOranTutar.Properties.Appearance.Options.UseFont = true;
            this.txtOranTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOranTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOranTutar.Properties.AutoHeight = false;
            this.txtOranTutar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtOranTutar.Properties.DisplayFormat.FormatString = "n2";
            this.txtOranTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOranTutar.Properties.EditFormat.FormatString = "n2";
            this.txtOranTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOranTutar.Properties.Mask.EditMask = "n2";
            this.txtOranTutar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOranTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOranTutar.Properties.MaxLength = 15;
            this.txtOranTutar.Size = new System.Drawing.Size(150, 25);
            this.txtOranTutar.StyleController = this.styleText;
            this.txtOranTutar.TabIndex = 20;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl16.Appearance.BackColor2 = System.Drawing.Color.White;
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl16.Appearance.Options.UseBackColor = true;
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Location = new System.Drawing.Point(4, 51);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(150, 25);
            this.labelControl16.StyleController = this.styleLabel;
            this.labelControl16.TabIndex = 115;
            this.labelControl16.Text = "Ücret Tutar";
            // 
            // txtOnaylananTutar
            // 
            this.txtOnaylananTutar.Location = new System.Drawing.Point(154, 51);
            this.txtOnaylananTutar.Name = "txtOnaylananTutar";
            this.txtOnaylananTutar.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtOnaylananTutar.Properties.Appearance.Options.UseFont = true;
            this.txtOnaylananTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOnaylananTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOnaylananTutar.Properties.AutoHeight = false;
            this.txtOnaylananTutar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtOnaylananTutar.Properties.DisplayFormat.FormatString = "n2";
            this.txtOnaylananTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOnaylananTutar.Properties.EditFormat.FormatString = "n2";
            this.txtOnaylananTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOnaylananTutar.Properties.Mask.EditMask = "n2";
            this.txtOnaylananTutar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOnaylananTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOnaylananTutar.Properties.MaxLength = 15;
            this.txtOnaylananTutar.Size = new System.Drawing.Size(150, 25);
            this.txtOnaylananTutar.StyleController = this.styleText;
            this.txtOnaylananTutar.TabIndex = 21;
            // 
            // btnHesap
            // 
            this.btnHesap.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnHesap.Appearance.Options.UseFont = true;
            this.btnHesap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesap.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources.date_add;
            this.btnHesap.Location = new System.Drawing.Point(310, 25);
            this.btnHesap.Name = "btnHesap";
            this.btnHesap.Size = new System.Drawing.Size(150, 33);
            this.btnHesap.TabIndex = 22;
            this.btnHesap.Text = "Hesap Kaydı";
            this.btnHesap.Click += new System.EventHandler(this.btnHesap_Click);
            // 
            // grpHesap
            // 
            this.grpHesap.Controls.Add(this.labelControl15);
            this.grpHesap.Controls.Add(this.txtOranTutar);
            this.grpHesap.Controls.Add(this.labelControl16);
            this.grpHesap.Controls.Add(this.txtOnaylananTutar);
            this.grpHesap.Controls.Add(this.btnHesap);
            this.grpHesap.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpHesap.Location = new System.Drawing.Point(2, 372);
            this.grpHesap.Name = "grpHesap";
            this.grpHesap.Size = new System.Drawing.Size(466, 82);
            this.grpHesap.TabIndex = 19;
            this.grpHesap.Text = "Hesap Bilgileri";
            // 
            // controlTop1
            // 
            this.controlTop1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.controlTop1.Appearance.Options.UseBackColor = true;
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Rapor Kartı";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.report_edit;
            this.controlTop1.BaseModulName = "-";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(2, 2);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(470, 71);
            this.controlTop1.TabIndex = 40;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Controls.Add(this.btnUstYazi);
            this.panelControl2.Controls.Add(this.btnTeslimUstYazi);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 527);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(470, 42);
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
            // btnUstYazi
            // 
            this.btnUstYazi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnUstYazi.Appearance.Options.UseFont = true;
            this.btnUstYazi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUstYazi.Location = new System.Drawing.Point(104, 4);
            this.btnUstYazi.Name = "btnUstYazi";
            this.btnUstYazi.Size = new System.Drawing.Size(95, 33);
            this.btnUstYazi.TabIndex = 31;
            this.btnUstYazi.Tag = "rapor_ust_yazi";
            this.btnUstYazi.Text = "Üst Yazı";
            this.btnUstYazi.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnTeslimUstYazi
            // 
            this.btnTeslimUstYazi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnTeslimUstYazi.Appearance.Options.UseFont = true;
            this.btnTeslimUstYazi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTeslimUstYazi.Location = new System.Drawing.Point(200, 4);
            this.btnTeslimUstYazi.Name = "btnTeslimUstYazi";
            this.btnTeslimUstYazi.Size = new System.Drawing.Size(130, 33);
            this.btnTeslimUstYazi.TabIndex = 32;
            this.btnTeslimUstYazi.Tag = "rapor_teslim_ust_yazisi";
            this.btnTeslimUstYazi.Text = "Teslim Üst Yazısı";
            this.btnTeslimUstYazi.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKapat.ImageOptions.Image = global::YMMAsistanProject.Properties.Resources._1348594979_43;
            this.btnKapat.Location = new System.Drawing.Point(331, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(95, 33);
            this.btnKapat.TabIndex = 33;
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
            // frmFaturaRaporKart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 571);
            this.Controls.Add(this.panelControl1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFaturaRaporKart";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "raporlistesi";
            this.Text = "Rapor Kartı";
            this.Shown += new System.EventHandler(this.frmFaturaRaporKart_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaturaRaporKart_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMusteri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpYmm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvrakNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpHazirlayan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkUpKontrol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKontrolTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKontrolTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeslimTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeslimTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTahminiDonusTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTahminiDonusTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGerceklesenDonusTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGerceklesenDonusTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHesap)).EndInit();
            this.grpHesap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOranTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnaylananTutar.Properties)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit txtMusteri;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDonem;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lkUpYmm;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSayi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtEvrakNo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lkUpDurum;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit txtTarih;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit lkUpHazirlayan;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit lkUpKontrol;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit txtKontrolTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit txtTeslimTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit txtTahminiDonusTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.DateEdit txtGerceklesenDonusTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtIadeTutar;
        private DevExpress.XtraEditors.GroupControl grpHesap;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtOranTutar;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtOnaylananTutar;
        private DevExpress.XtraEditors.SimpleButton btnHesap;
        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnUstYazi;
        private DevExpress.XtraEditors.SimpleButton btnTeslimUstYazi;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validatorMsg;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
    }
}
