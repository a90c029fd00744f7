namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmTnmParakur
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTnmParakur));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gColId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gColAlisFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repPara = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gColSatisFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gColParaBirim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repParaBirim = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gColTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gColSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.txtBasTar = new DevExpress.XtraEditors.DateEdit();
            this.btnUygula = new DevExpress.XtraEditors.SimpleButton();
            this.gridCKur = new DevExpress.XtraGrid.GridControl();
            this.gridVKur = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splWait = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(YMMAsistanProject.YmmTools.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.repPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTar.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repParaBirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil)).BeginInit();
            this.SuspendLayout();
            this.gColAlisFiyat.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gColAlisFiyat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, (System.Drawing.FontStyle.Bold));
            this.gColAlisFiyat.AppearanceCell.Options.UseBackColor = true;
            this.gColAlisFiyat.AppearanceCell.Options.UseFont = true;
            this.gColAlisFiyat.AppearanceCell.Options.UseTextOptions = true;
            this.gColAlisFiyat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gColAlisFiyat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold));
            this.gColAlisFiyat.AppearanceHeader.Options.UseFont = true;
            this.gColAlisFiyat.AppearanceHeader.Options.UseTextOptions = true;
            this.gColAlisFiyat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gColAlisFiyat.Caption = "Alış Fiyat";
            this.gColAlisFiyat.ColumnEdit = this.repPara;
            this.gColAlisFiyat.DisplayFormat.FormatString = "f4";
            this.gColAlisFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gColAlisFiyat.FieldName = "alis";
            this.gColAlisFiyat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gColAlisFiyat.ImageOptions.Image")));
            this.gColAlisFiyat.MaxWidth = 110;
            this.gColAlisFiyat.MinWidth = 110;
            this.gColAlisFiyat.Name = "gColAlisFiyat";
            this.gColAlisFiyat.Tag = "alisfiyatf3";
            this.gColAlisFiyat.Visible = true;
            this.gColAlisFiyat.VisibleIndex = 3;
            this.gColAlisFiyat.Width = 110;
            this.repPara.AutoHeight = false;
            this.repPara.DisplayFormat.FormatString = "f4";
            this.repPara.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repPara.EditFormat.FormatString = "f4";
            this.repPara.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repPara.Mask.EditMask = "f4";
            this.repPara.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repPara.Name = "repPara";
            this.gColSatisFiyat.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gColSatisFiyat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold));
            this.gColSatisFiyat.AppearanceCell.Options.UseBackColor = true;
            this.gColSatisFiyat.AppearanceCell.Options.UseFont = true;
            this.gColSatisFiyat.AppearanceCell.Options.UseTextOptions = true;
            this.gColSatisFiyat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gColSatisFiyat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold));
            this.gColSatisFiyat.AppearanceHeader.Options.UseFont = true;
            this.gColSatisFiyat.AppearanceHeader.Options.UseTextOptions = true;
            this.gColSatisFiyat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gColSatisFiyat.Caption = "Satış Fiyat";
            this.gColSatisFiyat.ColumnEdit = this.repPara;
            this.gColSatisFiyat.DisplayFormat.FormatString = "f4";
            this.gColSatisFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gColSatisFiyat.FieldName = "satis";
            this.gColSatisFiyat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gColSatisFiyat.ImageOptions.Image")));
            this.gColSatisFiyat.MaxWidth = 110;
            this.gColSatisFiyat.MinWidth = 110;
            this.gColSatisFiyat.Name = "gColSatisFiyat";
            this.gColSatisFiyat.Visible = true;
            this.gColSatisFiyat.VisibleIndex = 2;
            this.gColSatisFiyat.Width = 110;
            this.gColParaBirim.Caption = "Para Birim";
            this.gColParaBirim.ColumnEdit = this.repParaBirim;
            this.gColParaBirim.FieldName = "tnm_parabirim_id";
            this.gColParaBirim.Name = "gColParaBirim";
            this.gColParaBirim.Tag = "parabirim";
            this.gColParaBirim.Visible = true;
            this.gColParaBirim.VisibleIndex = 0;
            this.gColParaBirim.Width = 258;
            this.repParaBirim.AutoHeight = false;
            this.repParaBirim.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repParaBirim.DisplayMember = "ad";
            this.repParaBirim.Name = "repParaBirim";
            this.repParaBirim.NullText = "";
            this.repParaBirim.PopupView = this.repositoryItemSearchLookUpEdit1View;
            this.repParaBirim.ValueMember = "id";
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.gridColumn3.Caption = "Ad";
            this.gridColumn3.FieldName = "ad";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gColTarih.Caption = "Tarih";
            this.gColTarih.FieldName = "tarih";
            this.gColTarih.MaxWidth = 110;
            this.gColTarih.MinWidth = 110;
            this.gColTarih.Name = "gColTarih";
            this.gColTarih.Tag = "tarih";
            this.gColTarih.Visible = true;
            this.gColTarih.VisibleIndex = 1;
            this.gColTarih.Width = 110;
            this.gColSil.Caption = "Sil";
            this.gColSil.ColumnEdit = this.repBtnSil;
            this.gColSil.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gColSil.MaxWidth = 20;
            this.gColSil.Name = "gColSil";
            this.gColSil.Visible = true;
            this.gColSil.VisibleIndex = 4;
            this.gColSil.Width = 20;
            this.repBtnSil.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.repBtnSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnSil.Name = "repBtnSil";
            this.repBtnSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repBtnSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnSil_ButtonClick);
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.btnUygula);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 468);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(866, 78);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Tag = "islem";
            this.groupControl1.Text = "İşlem";
            this.groupControl2.Controls.Add(this.btnGuncelle);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.pictureEdit1);
            this.groupControl2.Controls.Add(this.txtBasTar);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(2, 20);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(346, 56);
            this.groupControl2.TabIndex = 1027;
            this.groupControl2.Tag = "kriter";
            this.groupControl2.Text = "Kriter";
            this.btnGuncelle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnGuncelle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGuncelle.Appearance.Options.UseFont = true;
            this.btnGuncelle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGuncelle.ImageOptions.Image")));
            this.btnGuncelle.Location = new System.Drawing.Point(249, 22);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(92, 34);
            this.btnGuncelle.TabIndex = 34;
            this.btnGuncelle.Text = "Güncelle";
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl1.Location = new System.Drawing.Point(31, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 27);
            this.labelControl1.TabIndex = 1028;
            this.labelControl1.Tag = "tarih";
            this.labelControl1.Text = "Tarih";
            this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(3, 23);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Size = new System.Drawing.Size(28, 27);
            this.pictureEdit1.TabIndex = 1027;
            this.txtBasTar.EditValue = null;
            this.txtBasTar.Location = new System.Drawing.Point(112, 23);
            this.txtBasTar.Name = "txtBasTar";
            this.txtBasTar.Properties.AutoHeight = false;
            this.txtBasTar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtBasTar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBasTar.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBasTar.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.txtBasTar.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.txtBasTar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBasTar.Properties.EditFormat.FormatString = "dd.MM.yyyy";
            this.txtBasTar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBasTar.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtBasTar.Size = new System.Drawing.Size(136, 27);
            this.txtBasTar.TabIndex = 1026;
            this.txtBasTar.TabStop = false;
            this.txtBasTar.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.txtBasTar_Closed);
            this.btnUygula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnUygula.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUygula.ImageOptions.Image")));
            this.btnUygula.Location = new System.Drawing.Point(756, 23);
            this.btnUygula.Name = "btnUygula";
            this.btnUygula.Size = new System.Drawing.Size(106, 50);
            this.btnUygula.TabIndex = 0;
            this.btnUygula.Text = "Uygula";
            this.btnUygula.Click += new System.EventHandler(this.btnUygula_Click);
            this.gridCKur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCKur.Location = new System.Drawing.Point(0, 0);
            this.gridCKur.MainView = this.gridVKur;
            this.gridCKur.Name = "gridCKur";
            this.gridCKur.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnSil,
            this.repPara,
            this.repParaBirim});
            this.gridCKur.Size = new System.Drawing.Size(866, 468);
            this.gridCKur.TabIndex = 4;
            this.gridCKur.UseDisabledStatePainter = false;
            this.gridCKur.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVKur});
            this.gridVKur.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gColId,
            this.gColAlisFiyat,
            this.gColSatisFiyat,
            this.gColParaBirim,
            this.gColTarih,
            this.gColSil});
            gridFormatRule3.Column = this.gColAlisFiyat;
            gridFormatRule3.Name = "Format0";
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule3.Rule = formatConditionRuleValue2;
            this.gridVKur.FormatRules.Add(gridFormatRule3);
            this.gridVKur.GridControl = this.gridCKur;
            this.gridVKur.Name = "gridVKur";
            this.gridVKur.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridVKur.OptionsView.ShowAutoFilterRow = true;
            this.gridVKur.OptionsView.ShowGroupPanel = false;
            this.gridVKur.RowHeight = 25;
            this.gColId.Caption = "Id";
            this.gColId.FieldName = "id";
            this.gColId.Name = "gColId";
            this.gColId.Tag = "id";
            this.splWait.ClosingDelay = 500;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 546);
            this.Controls.Add(this.gridCKur);
            this.Controls.Add(this.groupControl1);
            this.Name = "frmTnmParakur";
            this.Tag = "dovizislemleri";
            this.Text = "Döviz  İşlemleri";
            this.Shown += new System.EventHandler(this.frmTnmParakur_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTar.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repParaBirim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnUygula;
        private DevExpress.XtraGrid.GridControl gridCKur;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVKur;
        private DevExpress.XtraGrid.Columns.GridColumn gColId;
        private DevExpress.XtraGrid.Columns.GridColumn gColAlisFiyat;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repPara;
        private DevExpress.XtraGrid.Columns.GridColumn gColSatisFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gColParaBirim;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repParaBirim;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gColTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gColSil;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnSil;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.DateEdit txtBasTar;
        private DevExpress.XtraEditors.SimpleButton btnGuncelle;
        private DevExpress.XtraSplashScreen.SplashScreenManager splWait;
    }
}
