namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmCihazList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCihazList));
            this.gridCu_Durum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridCCihaz_Ust = new DevExpress.XtraGrid.GridControl();
            this.gridVCihaz_Ust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCu_Kodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCu_CihazTip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCihaz = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridCu_Adi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnUygula = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCCihaz_Ust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVCihaz_Ust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCihaz)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCu_Durum
            // 
            this.gridCu_Durum.Caption = "Durum";
            this.gridCu_Durum.ColumnEdit = this.repDurum;
            this.gridCu_Durum.FieldName = "aktif";
            this.gridCu_Durum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridCu_Durum.MaxWidth = 95;
            this.gridCu_Durum.MinWidth = 95;
            this.gridCu_Durum.Name = "gridCu_Durum";
            this.gridCu_Durum.Tag = "durum";
            this.gridCu_Durum.Visible = true;
            this.gridCu_Durum.VisibleIndex = 3;
            this.gridCu_Durum.Width = 95;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // gridCCihaz_Ust
            // 
            this.gridCCihaz_Ust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCCihaz_Ust.Location = new System.Drawing.Point(0, 0);
            this.gridCCihaz_Ust.MainView = this.gridVCihaz_Ust;
            this.gridCCihaz_Ust.Name = "gridCCihaz_Ust";
            this.gridCCihaz_Ust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDurum,
            this.repCihaz});
            this.gridCCihaz_Ust.Size = new System.Drawing.Size(821, 565);
            this.gridCCihaz_Ust.TabIndex = 1;
            this.gridCCihaz_Ust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridVCihaz_Ust});
            // 
            // gridVCihaz_Ust
            // 
            this.gridVCihaz_Ust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCu_Kodu,
            this.gridCu_Durum,
            this.gridCu_CihazTip,
            this.gridCu_Adi});
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.BackColor2 = System.Drawing.Color.White;
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "Satış Fiyat Anlaşması";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue2.Appearance.BackColor2 = System.Drawing.Color.White;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "Alış Fiyat Anlaşması";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Column = this.gridCu_Durum;
            gridFormatRule3.Name = "Format2";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.Aqua;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "Tamamlandı";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.gridCu_Durum;
            gridFormatRule4.Name = "Format3";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.Lime;
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "Devam Ediyor...";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridVCihaz_Ust.FormatRules.Add(gridFormatRule1);
            this.gridVCihaz_Ust.FormatRules.Add(gridFormatRule2);
            this.gridVCihaz_Ust.FormatRules.Add(gridFormatRule3);
            this.gridVCihaz_Ust.FormatRules.Add(gridFormatRule4);
            this.gridVCihaz_Ust.GridControl = this.gridCCihaz_Ust;
            this.gridVCihaz_Ust.Name = "gridVCihaz_Ust";
            this.gridVCihaz_Ust.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridVCihaz_Ust.OptionsView.ShowAutoFilterRow = true;
            this.gridVCihaz_Ust.OptionsView.ShowFooter = true;
            this.gridVCihaz_Ust.OptionsView.ShowGroupPanel = false;
            this.gridVCihaz_Ust.RowHeight = 25;
            // 
            // gridCu_Kodu
            // 
            this.gridCu_Kodu.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridCu_Kodu.AppearanceCell.BackColor2 = System.Drawing.Color.White;
            this.gridCu_Kodu.AppearanceCell.Options.UseBackColor = true;
            this.gridCu_Kodu.Caption = "Kod";
            this.gridCu_Kodu.FieldName = "kod";
            this.gridCu_Kodu.Name = "gridCu_Kodu";
            this.gridCu_Kodu.OptionsColumn.AllowEdit = false;
            this.gridCu_Kodu.OptionsColumn.AllowFocus = false;
            this.gridCu_Kodu.Tag = "kodu";
            this.gridCu_Kodu.Visible = true;
            this.gridCu_Kodu.VisibleIndex = 0;
            this.gridCu_Kodu.Width = 305;
            // 
            // gridCu_CihazTip
            // 
            this.gridCu_CihazTip.Caption = "Cihaz Tip";
            this.gridCu_CihazTip.ColumnEdit = this.repCihaz;
            this.gridCu_CihazTip.FieldName = "cihaz_tip";
            this.gridCu_CihazTip.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridCu_CihazTip.MaxWidth = 120;
            this.gridCu_CihazTip.MinWidth = 120;
            this.gridCu_CihazTip.Name = "gridCu_CihazTip";
            this.gridCu_CihazTip.OptionsColumn.AllowEdit = false;
            this.gridCu_CihazTip.OptionsColumn.AllowFocus = false;
            this.gridCu_CihazTip.Tag = "cihaztipi";
            this.gridCu_CihazTip.Visible = true;
            this.gridCu_CihazTip.VisibleIndex = 2;
            this.gridCu_CihazTip.Width = 120;
            // 
            // repCihaz
            // 
            this.repCihaz.AutoHeight = false;
            this.repCihaz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repCihaz.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Ad")});
            this.repCihaz.DisplayMember = "Key";
            this.repCihaz.Name = "repCihaz";
            this.repCihaz.NullText = "";
            this.repCihaz.ValueMember = "Value";
            // 
            // gridCu_Adi
            // 
            this.gridCu_Adi.Caption = "Adı";
            this.gridCu_Adi.FieldName = "ad";
            this.gridCu_Adi.Name = "gridCu_Adi";
            this.gridCu_Adi.OptionsColumn.AllowEdit = false;
            this.gridCu_Adi.OptionsColumn.AllowFocus = false;
            this.gridCu_Adi.Tag = "cihazadi";
            this.gridCu_Adi.Visible = true;
            this.gridCu_Adi.VisibleIndex = 1;
            this.gridCu_Adi.Width = 281;
            // 
            // btnUygula
            // 
            this.btnUygula.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUygula.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUygula.ImageOptions.Image")));
            this.btnUygula.Location = new System.Drawing.Point(724, 534);
            this.btnUygula.Name = "btnUygula";
            this.btnUygula.Size = new System.Drawing.Size(97, 31);
            this.btnUygula.TabIndex = 2;
            this.btnUygula.Tag = "uygula";
            this.btnUygula.Text = "uygula";
            this.btnUygula.Click += new System.EventHandler(this.btnUygula_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Anlaşma Durum";
            this.gridColumn2.FieldName = "durum";
            this.gridColumn2.MaxWidth = 95;
            this.gridColumn2.MinWidth = 95;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 95;
            // 
            // frmCihazList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 565);
            this.Controls.Add(this.btnUygula);
            this.Controls.Add(this.gridCCihaz_Ust);
            this.Name = "frmCihazList";
            this.Tag = "cihazlistesi";
            this.Text = "Cihaz Listesi";
            this.Shown += new System.EventHandler(this.frmCihazList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCCihaz_Ust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridVCihaz_Ust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCihaz)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridCCihaz_Ust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVCihaz_Ust;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_CihazTip;
        private DevExpress.XtraEditors.SimpleButton btnUygula;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Adi;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Durum;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Kodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repCihaz;
    }
}
