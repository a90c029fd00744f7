namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmRaporEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRaporEkle));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.controlTop1 = new YMMAsistanProject.YmmTools.ControlTop();
            this.grdRapor = new DevExpress.XtraGrid.GridControl();
            this.viewRapor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repModul = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.grpRapor = new DevExpress.XtraEditors.GroupControl();
            this.grdParametre = new DevExpress.XtraGrid.GridControl();
            this.viewParametre = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repParametreTip = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repBtnSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModul = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colListede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblKod = new DevExpress.XtraEditors.LabelControl();
            this.txtKod = new DevExpress.XtraEditors.TextEdit();
            this.lblAd = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.lblModul = new DevExpress.XtraEditors.LabelControl();
            this.lkModul = new DevExpress.XtraEditors.LookUpEdit();
            this.chkListede = new DevExpress.XtraEditors.CheckEdit();
            this.lblParametre = new DevExpress.XtraEditors.LabelControl();
            this.colPrmAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrmDeger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrmTip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrmSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnDizayn = new DevExpress.XtraEditors.SimpleButton();
            this.btnOnizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repModul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRapor)).BeginInit();
            this.grpRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdParametre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewParametre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repParametreTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkModul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkListede.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // controlTop1
            // 
            this.controlTop1.BaseBackColor = System.Drawing.Color.WhiteSmoke;
            this.controlTop1.BaseCompany = "Yazdırma Tanımları";
            this.controlTop1.BaseLogo = global::YMMAsistanProject.Properties.Resources.report_edit;
            this.controlTop1.BaseModulName = "Yazdırma şablonları ve parametreleri";
            this.controlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.controlTop1.Location = new System.Drawing.Point(0, 0);
            this.controlTop1.Name = "controlTop1";
            this.controlTop1.Size = new System.Drawing.Size(984, 71);
            this.controlTop1.TabIndex = 0;
            // 
            // grdRapor
            // 
            this.grdRapor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRapor.Location = new System.Drawing.Point(0, 71);
            this.grdRapor.MainView = this.viewRapor;
            this.grdRapor.Name = "grdRapor";
            this.grdRapor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDurum,
            this.repModul});
            this.grdRapor.Size = new System.Drawing.Size(564, 441);
            this.grdRapor.TabIndex = 1;
            this.grdRapor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewRapor});
            this.grdRapor.Click += new System.EventHandler(this.grdRapor_Click);
            // 
            // viewRapor
            // 
            this.viewRapor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKod,
            this.colAd,
            this.colModul,
            this.colListede});
            this.viewRapor.GridControl = this.grdRapor;
            this.viewRapor.Name = "viewRapor";
            this.viewRapor.OptionsBehavior.Editable = false;
            this.viewRapor.OptionsView.ShowAutoFilterRow = true;
            this.viewRapor.OptionsView.ShowGroupPanel = false;
            this.viewRapor.RowHeight = 25;
            // 
            // colKod
            // 
            this.colKod.Caption = "Kod";
            this.colKod.FieldName = "kod";
            this.colKod.Name = "colKod";
            this.colKod.Visible = true;
            this.colKod.VisibleIndex = 0;
            this.colKod.Width = 180;
            // 
            // colAd
            // 
            this.colAd.Caption = "Adı";
            this.colAd.FieldName = "ad";
            this.colAd.Name = "colAd";
            this.colAd.Visible = true;
            this.colAd.VisibleIndex = 1;
            this.colAd.Width = 180;
            // 
            // colModul
            // 
            this.colModul.Caption = "Modül";
            this.colModul.ColumnEdit = this.repModul;
            this.colModul.FieldName = "modul_tip";
            this.colModul.Name = "colModul";
            this.colModul.Visible = true;
            this.colModul.VisibleIndex = 2;
            this.colModul.Width = 80;
            // 
            // colListede
            // 
            this.colListede.Caption = "Rapor Listesinde";
            this.colListede.ColumnEdit = this.repDurum;
            this.colListede.FieldName = "rapor_listesinde_gozukur";
            this.colListede.Name = "colListede";
            this.colListede.Visible = true;
            this.colListede.VisibleIndex = 3;
            this.colListede.Width = 90;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // repModul
            // 
            this.repModul.AutoHeight = false;
            this.repModul.DisplayMember = "Key";
            this.repModul.Name = "repModul";
            this.repModul.NullText = "";
            this.repModul.ValueMember = "Value";
            // 
            // lblKod
            // 
            this.lblKod.Location = new System.Drawing.Point(12, 38);
            this.lblKod.Name = "lblKod";
            this.lblKod.Size = new System.Drawing.Size(100, 20);
            this.lblKod.TabIndex = 0;
            this.lblKod.Text = "Kod";
            // 
            // txtKod
            // 
            this.txtKod.Location = new System.Drawing.Point(110, 36);
            this.txtKod.Name = "txtKod";
            this.txtKod.Size = new System.Drawing.Size(290, 20);
            this.txtKod.TabIndex = 0;
            // 
            // lblAd
            // 
            this.lblAd.Location = new System.Drawing.Point(12, 68);
            this.lblAd.Name = "lblAd";
            this.lblAd.Size = new System.Drawing.Size(100, 20);
            this.lblAd.TabIndex = 0;
            this.lblAd.Text = "Adı";
            // 
            // txtAd
            // 
            this.txtAd.Location = new System.Drawing.Point(110, 66);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(290, 20);
            this.txtAd.TabIndex = 1;
            // 
            // lblModul
            // 
            this.lblModul.Location = new System.Drawing.Point(12, 98);
            this.lblModul.Name = "lblModul";
            this.lblModul.Size = new System.Drawing.Size(100, 20);
            this.lblModul.TabIndex = 0;
            this.lblModul.Text = "Modül";
            // 
            // lkModul
            // 
            this.lkModul.Location = new System.Drawing.Point(110, 96);
            this.lkModul.Name = "lkModul";
            this.lkModul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkModul.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Modül")});
            this.lkModul.Properties.DisplayMember = "Key";
            this.lkModul.Properties.NullText = "";
            this.lkModul.Properties.ValueMember = "Value";
            this.lkModul.Size = new System.Drawing.Size(290, 20);
            this.lkModul.TabIndex = 2;
            // 
            // chkListede
            // 
            this.chkListede.Location = new System.Drawing.Point(110, 124);
            this.chkListede.Name = "chkListede";
            this.chkListede.Properties.Caption = "Rapor listesinde gözüksün";
            this.chkListede.Size = new System.Drawing.Size(290, 20);
            this.chkListede.TabIndex = 3;
            // 
            // lblParametre
            // 
            this.lblParametre.Location = new System.Drawing.Point(12, 156);
            this.lblParametre.Name = "lblParametre";
            this.lblParametre.Size = new System.Drawing.Size(100, 20);
            this.lblParametre.TabIndex = 0;
            this.lblParametre.Text = "Parametreler";
            // 
            // grdParametre
            // 
            this.grdParametre.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdParametre.Location = new System.Drawing.Point(12, 178);
            this.grdParametre.MainView = this.viewParametre;
            this.grdParametre.Name = "grdParametre";
            this.grdParametre.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repParametreTip,
            this.repBtnSil});
            this.grdParametre.Size = new System.Drawing.Size(396, 251);
            this.grdParametre.TabIndex = 4;
            this.grdParametre.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewParametre});
            // 
            // viewParametre
            // 
            this.viewParametre.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPrmAd,
            this.colPrmDeger,
            this.colPrmTip,
            this.colPrmSil});
            this.viewParametre.GridControl = this.grdParametre;
            this.viewParametre.Name = "viewParametre";
            this.viewParametre.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.viewParametre.OptionsView.ShowGroupPanel = false;
            this.viewParametre.RowHeight = 25;
            // 
            // colPrmAd
            // 
            this.colPrmAd.Caption = "Parametre";
            this.colPrmAd.FieldName = "ad";
            this.colPrmAd.Name = "colPrmAd";
            this.colPrmAd.Visible = true;
            this.colPrmAd.VisibleIndex = 0;
            this.colPrmAd.Width = 120;
            // 
            // colPrmDeger
            // 
            this.colPrmDeger.Caption = "Değer";
            this.colPrmDeger.FieldName = "deger";
            this.colPrmDeger.Name = "colPrmDeger";
            this.colPrmDeger.Visible = true;
            this.colPrmDeger.VisibleIndex = 1;
            this.colPrmDeger.Width = 120;
            // 
            // colPrmTip
            // 
            this.colPrmTip.Caption = "Tip";
            this.colPrmTip.ColumnEdit = this.repParametreTip;
            this.colPrmTip.FieldName = "parametre_tip";
            this.colPrmTip.Name = "colPrmTip";
            this.colPrmTip.Visible = true;
            this.colPrmTip.VisibleIndex = 2;
            this.colPrmTip.Width = 80;
            // 
            // colPrmSil
            // 
            this.colPrmSil.Caption = "Sil";
            this.colPrmSil.ColumnEdit = this.repBtnSil;
            this.colPrmSil.FieldName = "";
            this.colPrmSil.Name = "colPrmSil";
            this.colPrmSil.Visible = true;
            this.colPrmSil.VisibleIndex = 3;
            this.colPrmSil.Width = 30;
            this.colPrmSil.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            // 
            // repParametreTip
            // 
            this.repParametreTip.AutoHeight = false;
            this.repParametreTip.DisplayMember = "Key";
            this.repParametreTip.Name = "repParametreTip";
            this.repParametreTip.NullText = "";
            this.repParametreTip.ValueMember = "Value";
            // 
            // repBtnSil
            // 
            this.repBtnSil.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.repBtnSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Sil", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnSil.Name = "repBtnSil";
            this.repBtnSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repBtnSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnSil_ButtonClick);
            // 
            // grpRapor
            // 
            this.grpRapor.Controls.Add(this.lblKod);
            this.grpRapor.Controls.Add(this.txtKod);
            this.grpRapor.Controls.Add(this.lblAd);
            this.grpRapor.Controls.Add(this.txtAd);
            this.grpRapor.Controls.Add(this.lblModul);
            this.grpRapor.Controls.Add(this.lkModul);
            this.grpRapor.Controls.Add(this.chkListede);
            this.grpRapor.Controls.Add(this.lblParametre);
            this.grpRapor.Controls.Add(this.grdParametre);
            this.grpRapor.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpRapor.Location = new System.Drawing.Point(564, 71);
            this.grpRapor.Name = "grpRapor";
            this.grpRapor.Size = new System.Drawing.Size(420, 441);
            this.grpRapor.TabIndex = 2;
            this.grpRapor.Text = "Rapor";
            // 
            // btnYeni
            // 
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeni.ImageOptions.Image")));
            this.btnYeni.Location = new System.Drawing.Point(469, 5);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(97, 40);
            this.btnYeni.TabIndex = 0;
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.ImageOptions.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(572, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(97, 40);
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnDizayn
            // 
            this.btnDizayn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDizayn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDizayn.ImageOptions.Image")));
            this.btnDizayn.Location = new System.Drawing.Point(675, 5);
            this.btnDizayn.Name = "btnDizayn";
            this.btnDizayn.Size = new System.Drawing.Size(97, 40);
            this.btnDizayn.TabIndex = 2;
            this.btnDizayn.Text = "Dizayn";
            this.btnDizayn.Click += new System.EventHandler(this.btnDizayn_Click);
            // 
            // btnOnizle
            // 
            this.btnOnizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOnizle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOnizle.ImageOptions.Image")));
            this.btnOnizle.Location = new System.Drawing.Point(778, 5);
            this.btnOnizle.Name = "btnOnizle";
            this.btnOnizle.Size = new System.Drawing.Size(97, 40);
            this.btnOnizle.TabIndex = 3;
            this.btnOnizle.Text = "Önizle";
            this.btnOnizle.Click += new System.EventHandler(this.btnOnizle_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.ImageOptions.Image")));
            this.btnYazdir.Location = new System.Drawing.Point(881, 5);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(97, 40);
            this.btnYazdir.TabIndex = 4;
            this.btnYazdir.Text = "Yazdır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnYeni);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnDizayn);
            this.panelControl1.Controls.Add(this.btnOnizle);
            this.panelControl1.Controls.Add(this.btnYazdir);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 512);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(984, 49);
            this.panelControl1.TabIndex = 3;
            // 
            // frmRaporEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.grdRapor);
            this.Controls.Add(this.grpRapor);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.controlTop1);
            this.Name = "frmRaporEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "yazdirmatanim";
            this.Text = "Yazdırma Tanım";
            this.Shown += new System.EventHandler(this.frmRaporEkle_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grdRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repModul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRapor)).EndInit();
            this.grpRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdParametre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewParametre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repParametreTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkModul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkListede.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private YMMAsistanProject.YmmTools.ControlTop controlTop1;
        private DevExpress.XtraGrid.GridControl grdRapor;
        private DevExpress.XtraGrid.Views.Grid.GridView viewRapor;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repModul;
        private DevExpress.XtraEditors.GroupControl grpRapor;
        private DevExpress.XtraGrid.GridControl grdParametre;
        private DevExpress.XtraGrid.Views.Grid.GridView viewParametre;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repParametreTip;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnSil;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colKod;
        private DevExpress.XtraGrid.Columns.GridColumn colAd;
        private DevExpress.XtraGrid.Columns.GridColumn colModul;
        private DevExpress.XtraGrid.Columns.GridColumn colListede;
        private DevExpress.XtraEditors.LabelControl lblKod;
        private DevExpress.XtraEditors.TextEdit txtKod;
        private DevExpress.XtraEditors.LabelControl lblAd;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl lblModul;
        private DevExpress.XtraEditors.LookUpEdit lkModul;
        private DevExpress.XtraEditors.CheckEdit chkListede;
        private DevExpress.XtraEditors.LabelControl lblParametre;
        private DevExpress.XtraGrid.Columns.GridColumn colPrmAd;
        private DevExpress.XtraGrid.Columns.GridColumn colPrmDeger;
        private DevExpress.XtraGrid.Columns.GridColumn colPrmTip;
        private DevExpress.XtraGrid.Columns.GridColumn colPrmSil;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnDizayn;
        private DevExpress.XtraEditors.SimpleButton btnOnizle;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
    }
}
