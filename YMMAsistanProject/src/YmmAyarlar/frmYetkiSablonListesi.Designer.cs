namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmYetkiSablonListesi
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYetkiSablonListesi));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridCu_Durum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridC_Ust = new DevExpress.XtraGrid.GridControl();
            this.gridV_Ust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCu_Kodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCu_Ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCu_ToplamYetki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCu_ToplamKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCu_Aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCu_Islem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonDetay = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridC_Ust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridV_Ust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridCu_Durum
            // 
            this.gridCu_Durum.Caption = "Durum";
            this.gridCu_Durum.ColumnEdit = this.repDurum;
            this.gridCu_Durum.FieldName = "aktif";
            this.gridCu_Durum.MaxWidth = 95;
            this.gridCu_Durum.MinWidth = 95;
            this.gridCu_Durum.Name = "gridCu_Durum";
            this.gridCu_Durum.OptionsColumn.AllowEdit = false;
            this.gridCu_Durum.OptionsColumn.AllowFocus = false;
            this.gridCu_Durum.Tag = "durum";
            this.gridCu_Durum.Visible = true;
            this.gridCu_Durum.VisibleIndex = 2;
            this.gridCu_Durum.Width = 95;
            // 
            // repDurum
            // 
            this.repDurum.AutoHeight = false;
            this.repDurum.Name = "repDurum";
            // 
            // gridC_Ust
            // 
            this.gridC_Ust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridC_Ust.Location = new System.Drawing.Point(0, 0);
            this.gridC_Ust.MainView = this.gridV_Ust;
            this.gridC_Ust.Name = "gridC_Ust";
            this.gridC_Ust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonDetay,
            this.repDurum});
            this.gridC_Ust.Size = new System.Drawing.Size(821, 516);
            this.gridC_Ust.TabIndex = 1;
            this.gridC_Ust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridV_Ust});
            // 
            // gridV_Ust
            // 
            this.gridV_Ust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCu_Kodu,
            this.gridCu_Durum,
            this.gridCu_Ad,
            this.gridCu_ToplamYetki,
            this.gridCu_ToplamKullanici,
            this.gridCu_Aciklama,
            this.gridCu_Islem});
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
            this.gridV_Ust.FormatRules.Add(gridFormatRule1);
            this.gridV_Ust.FormatRules.Add(gridFormatRule2);
            this.gridV_Ust.FormatRules.Add(gridFormatRule3);
            this.gridV_Ust.FormatRules.Add(gridFormatRule4);
            this.gridV_Ust.GridControl = this.gridC_Ust;
            this.gridV_Ust.Name = "gridV_Ust";
            this.gridV_Ust.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridV_Ust.OptionsView.ShowAutoFilterRow = true;
            this.gridV_Ust.OptionsView.ShowFooter = true;
            this.gridV_Ust.OptionsView.ShowGroupPanel = false;
            this.gridV_Ust.RowHeight = 25;
            // 
            // gridCu_Kodu
            // 
            this.gridCu_Kodu.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridCu_Kodu.AppearanceCell.BackColor2 = System.Drawing.Color.White;
            this.gridCu_Kodu.AppearanceCell.Options.UseBackColor = true;
            this.gridCu_Kodu.Caption = "Kodu";
            this.gridCu_Kodu.FieldName = "id";
            this.gridCu_Kodu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridCu_Kodu.MaxWidth = 50;
            this.gridCu_Kodu.MinWidth = 50;
            this.gridCu_Kodu.Name = "gridCu_Kodu";
            this.gridCu_Kodu.OptionsColumn.AllowEdit = false;
            this.gridCu_Kodu.OptionsColumn.AllowFocus = false;
            this.gridCu_Kodu.Tag = "kodu";
            this.gridCu_Kodu.Visible = true;
            this.gridCu_Kodu.VisibleIndex = 0;
            this.gridCu_Kodu.Width = 50;
            // 
            // gridCu_Ad
            // 
            this.gridCu_Ad.Caption = "Şablon Adı";
            this.gridCu_Ad.FieldName = "ad";
            this.gridCu_Ad.MaxWidth = 120;
            this.gridCu_Ad.MinWidth = 120;
            this.gridCu_Ad.Name = "gridCu_Ad";
            this.gridCu_Ad.OptionsColumn.AllowEdit = false;
            this.gridCu_Ad.OptionsColumn.AllowFocus = false;
            this.gridCu_Ad.Tag = "sablonadi";
            this.gridCu_Ad.Visible = true;
            this.gridCu_Ad.VisibleIndex = 1;
            this.gridCu_Ad.Width = 120;
            // 
            // gridCu_ToplamYetki
            // 
            this.gridCu_ToplamYetki.Caption = "Toplam Yetki";
            this.gridCu_ToplamYetki.FieldName = "yetkiSayisi";
            this.gridCu_ToplamYetki.MaxWidth = 75;
            this.gridCu_ToplamYetki.MinWidth = 75;
            this.gridCu_ToplamYetki.Name = "gridCu_ToplamYetki";
            this.gridCu_ToplamYetki.OptionsColumn.AllowEdit = false;
            this.gridCu_ToplamYetki.OptionsColumn.AllowFocus = false;
            this.gridCu_ToplamYetki.Tag = "toplamyetki";
            this.gridCu_ToplamYetki.Visible = true;
            this.gridCu_ToplamYetki.VisibleIndex = 3;
            // 
            // gridCu_ToplamKullanici
            // 
            this.gridCu_ToplamKullanici.Caption = "Toplam Kullanıcı";
            this.gridCu_ToplamKullanici.FieldName = "kullaniciSayisi";
            this.gridCu_ToplamKullanici.MaxWidth = 90;
            this.gridCu_ToplamKullanici.MinWidth = 90;
            this.gridCu_ToplamKullanici.Name = "gridCu_ToplamKullanici";
            this.gridCu_ToplamKullanici.OptionsColumn.AllowEdit = false;
            this.gridCu_ToplamKullanici.OptionsColumn.AllowFocus = false;
            this.gridCu_ToplamKullanici.Tag = "toplamkullanici";
            this.gridCu_ToplamKullanici.Visible = true;
            this.gridCu_ToplamKullanici.VisibleIndex = 4;
            this.gridCu_ToplamKullanici.Width = 90;
            // 
            // gridCu_Aciklama
            // 
            this.gridCu_Aciklama.Caption = "Açıklama";
            this.gridCu_Aciklama.FieldName = "aciklama";
            this.gridCu_Aciklama.Name = "gridCu_Aciklama";
            this.gridCu_Aciklama.OptionsColumn.AllowEdit = false;
            this.gridCu_Aciklama.OptionsColumn.AllowFocus = false;
            this.gridCu_Aciklama.Tag = "aciklama";
            this.gridCu_Aciklama.Visible = true;
            this.gridCu_Aciklama.VisibleIndex = 5;
            this.gridCu_Aciklama.Width = 211;
            // 
            // gridCu_Islem
            // 
            this.gridCu_Islem.Caption = "İşlem [Detay]";
            this.gridCu_Islem.ColumnEdit = this.repositoryItemButtonDetay;
            this.gridCu_Islem.FieldName = "id";
            this.gridCu_Islem.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridCu_Islem.Name = "gridCu_Islem";
            this.gridCu_Islem.Tag = "islemdetay";
            this.gridCu_Islem.Visible = true;
            this.gridCu_Islem.VisibleIndex = 6;
            this.gridCu_Islem.Width = 83;
            // 
            // repositoryItemButtonDetay
            // 
            this.repositoryItemButtonDetay.AutoHeight = false;
            this.repositoryItemButtonDetay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.repositoryItemButtonDetay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Detay", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Detay", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonDetay.LookAndFeel.SkinName = "Liquid Sky";
            this.repositoryItemButtonDetay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryItemButtonDetay.Name = "repositoryItemButtonDetay";
            this.repositoryItemButtonDetay.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonDetay.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonDetay_ButtonClick);
            // 
            // btnYeni
            // 
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYeni.ImageOptions.Image")));
            this.btnYeni.Location = new System.Drawing.Point(721, 5);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(97, 41);
            this.btnYeni.TabIndex = 2;
            this.btnYeni.Tag = "yenisablon";
            this.btnYeni.Text = "Yeni Şablon";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnYeni);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 516);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(821, 49);
            this.panelControl1.TabIndex = 3;
            // 
            // frmYetkiSablonListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 565);
            this.Controls.Add(this.gridC_Ust);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmYetkiSablonListesi";
            this.Tag = "anlasmakartlistesi";
            this.Text = ".::Yetki Şablon Listesi";
            this.Shown += new System.EventHandler(this.frmYetkiSablonListesi_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridC_Ust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridV_Ust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridC_Ust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridV_Ust;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Ad;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_ToplamYetki;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Aciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_ToplamKullanici;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Durum;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Kodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridCu_Islem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDetay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repDurum;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
