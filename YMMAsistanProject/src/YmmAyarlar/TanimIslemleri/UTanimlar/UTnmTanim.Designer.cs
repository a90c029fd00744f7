namespace YMMAsistanProject.YmmAyarlar.TanimIslemleri.UTanimlar
{
    partial class UTnmTanim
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

        #region Component Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UTnmTanim));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpTanim = new DevExpress.XtraEditors.GroupControl();
            this.gridCTanim = new DevExpress.XtraGrid.GridControl();
            this.gridVTanim = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gColId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gColDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gColSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpTanim)).BeginInit();
            this.grpTanim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCTanim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVTanim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTanim
            // 
            this.grpTanim.Controls.Add(this.gridCTanim);
            this.grpTanim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTanim.Location = new System.Drawing.Point(0, 0);
            this.grpTanim.Name = "grpTanim";
            this.grpTanim.Size = new System.Drawing.Size(640, 431);
            this.grpTanim.TabIndex = 0;
            this.grpTanim.Text = "Tanımlar";
            // 
            // gridCTanim
            // 
            this.gridCTanim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCTanim.Location = new System.Drawing.Point(2, 23);
            this.gridCTanim.MainView = this.gridVTanim;
            this.gridCTanim.Name = "gridCTanim";
            this.gridCTanim.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDurum,
            this.repBtnSil});
            this.gridCTanim.Size = new System.Drawing.Size(636, 406);
            this.gridCTanim.TabIndex = 0;
            this.gridCTanim.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVTanim});
            // 
            // gridVTanim
            // 
            this.gridVTanim.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gColId,
            this.gColDurum,
            this.gColSil});
            this.gridVTanim.GridControl = this.gridCTanim;
            this.gridVTanim.Name = "gridVTanim";
            this.gridVTanim.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridVTanim.OptionsView.ShowAutoFilterRow = true;
            this.gridVTanim.OptionsView.ShowGroupPanel = false;
            this.gridVTanim.RowHeight = 25;
            // 
            // gColId
            // 
            this.gColId.Caption = "Id";
            this.gColId.FieldName = "id";
            this.gColId.Name = "gColId";
            this.gColId.Tag = "id";
            // 
            // gColDurum
            // 
            this.gColDurum.Caption = "Durum";
            this.gColDurum.ColumnEdit = this.repDurum;
            this.gColDurum.FieldName = "aktif";
            this.gColDurum.MaxWidth = 60;
            this.gColDurum.MinWidth = 60;
            this.gColDurum.Name = "gColDurum";
            this.gColDurum.Tag = "durum";
            this.gColDurum.Visible = true;
            this.gColDurum.VisibleIndex = 0;
            this.gColDurum.Width = 60;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // gColSil
            // 
            this.gColSil.Caption = "Sil";
            this.gColSil.ColumnEdit = this.repBtnSil;
            this.gColSil.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gColSil.MaxWidth = 30;
            this.gColSil.MinWidth = 30;
            this.gColSil.Name = "gColSil";
            this.gColSil.Visible = true;
            this.gColSil.VisibleIndex = 1;
            this.gColSil.Width = 30;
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 431);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(640, 49);
            this.panelControl1.TabIndex = 1;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.ImageOptions.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(538, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(97, 40);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Tag = "kaydet";
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // UTnmTanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpTanim);
            this.Controls.Add(this.panelControl1);
            this.Name = "UTnmTanim";
            this.Size = new System.Drawing.Size(640, 480);
            this.Load += new System.EventHandler(this.UTnmTanim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpTanim)).EndInit();
            this.grpTanim.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCTanim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVTanim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.GroupControl grpTanim;
        protected DevExpress.XtraGrid.GridControl gridCTanim;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVTanim;
        private DevExpress.XtraGrid.Columns.GridColumn gColId;
        private DevExpress.XtraGrid.Columns.GridColumn gColDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gColSil;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnSil;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
