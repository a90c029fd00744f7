namespace YMMAsistanProject.YmmAyarlar
{
    partial class frmLog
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            this.grdBelge = new DevExpress.XtraGrid.GridControl();
            this.grdVBelge = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBelge_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_json = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_form_ad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelge_tarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelge_kullaniciId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBelgeKullanici = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colBelge_Detarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelge_DekullaniciId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelge_islemTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_kaynak_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_islem_tip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelge_islemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnBelgeGeri = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repBelgeTip = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repBelgeCari = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repBelgeIslemTip = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdBelge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVBelge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnBelgeGeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeIslemTip)).BeginInit();
            this.SuspendLayout();
            // 
            // grdBelge
            // 
            this.grdBelge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBelge.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.grdBelge.Location = new System.Drawing.Point(0, 0);
            this.grdBelge.MainView = this.grdVBelge;
            this.grdBelge.Margin = new System.Windows.Forms.Padding(2);
            this.grdBelge.Name = "grdBelge";
            this.grdBelge.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnBelgeGeri,
            this.repBelgeTip,
            this.repBelgeCari,
            this.repBelgeKullanici,
            this.repBelgeIslemTip});
            this.grdBelge.Size = new System.Drawing.Size(942, 522);
            this.grdBelge.TabIndex = 1;
            this.grdBelge.TabStop = false;
            this.grdBelge.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdVBelge});
            this.grdBelge.Click += new System.EventHandler(this.grdBelge_Click);
            // 
            // grdVBelge
            // 
            this.grdVBelge.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBelge_id,
            this.col_json,
            this.col_form_ad,
            this.colBelge_tarih,
            this.colBelge_kullaniciId,
            this.colBelge_Detarih,
            this.colBelge_DekullaniciId,
            this.colBelge_islemTarih,
            this.col_kaynak_id,
            this.col_islem_tip,
            this.colBelge_islemId});
            this.grdVBelge.DetailHeight = 284;
            gridFormatRule1.Name = "Format0";
            gridFormatRule1.Rule = null;
            this.grdVBelge.FormatRules.Add(gridFormatRule1);
            this.grdVBelge.GridControl = this.grdBelge;
            this.grdVBelge.Name = "grdVBelge";
            this.grdVBelge.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.grdVBelge.OptionsView.ShowAutoFilterRow = true;
            this.grdVBelge.OptionsView.ShowFooter = true;
            this.grdVBelge.OptionsView.ShowGroupPanel = false;
            // 
            // colBelge_id
            // 
            this.colBelge_id.Caption = "id";
            this.colBelge_id.FieldName = "id";
            this.colBelge_id.MinWidth = 19;
            this.colBelge_id.Name = "colBelge_id";
            this.colBelge_id.Tag = "id";
            this.colBelge_id.Width = 70;
            // 
            // col_json
            // 
            this.col_json.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.col_json.AppearanceCell.Options.UseBackColor = true;
            this.col_json.Caption = "Json";
            this.col_json.FieldName = "json";
            this.col_json.MinWidth = 180;
            this.col_json.Name = "col_json";
            this.col_json.OptionsColumn.ReadOnly = true;
            this.col_json.Tag = "cari";
            this.col_json.Width = 231;
            // 
            // col_form_ad
            // 
            this.col_form_ad.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.col_form_ad.AppearanceCell.BackColor2 = System.Drawing.Color.GhostWhite;
            this.col_form_ad.AppearanceCell.Options.UseBackColor = true;
            this.col_form_ad.Caption = "Form Adı";
            this.col_form_ad.FieldName = "form_ad";
            this.col_form_ad.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col_form_ad.MaxWidth = 70;
            this.col_form_ad.MinWidth = 70;
            this.col_form_ad.Name = "col_form_ad";
            this.col_form_ad.OptionsColumn.AllowEdit = false;
            this.col_form_ad.OptionsColumn.AllowFocus = false;
            this.col_form_ad.OptionsColumn.TabStop = false;
            this.col_form_ad.Tag = "belgeno";
            this.col_form_ad.Visible = true;
            this.col_form_ad.VisibleIndex = 0;
            this.col_form_ad.Width = 70;
            // 
            // colBelge_tarih
            // 
            this.colBelge_tarih.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colBelge_tarih.AppearanceCell.Options.UseBackColor = true;
            this.colBelge_tarih.Caption = "İlk Kayıt Tarihi";
            this.colBelge_tarih.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colBelge_tarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colBelge_tarih.FieldName = "kullanici_ekleyen_tarih";
            this.colBelge_tarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBelge_tarih.MaxWidth = 95;
            this.colBelge_tarih.MinWidth = 95;
            this.colBelge_tarih.Name = "colBelge_tarih";
            this.colBelge_tarih.OptionsColumn.AllowEdit = false;
            this.colBelge_tarih.OptionsColumn.AllowFocus = false;
            this.colBelge_tarih.OptionsColumn.TabStop = false;
            this.colBelge_tarih.Tag = "belgetarih";
            this.colBelge_tarih.Visible = true;
            this.colBelge_tarih.VisibleIndex = 2;
            this.colBelge_tarih.Width = 95;
            // 
            // colBelge_kullaniciId
            // 
            this.colBelge_kullaniciId.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colBelge_kullaniciId.AppearanceCell.Options.UseBackColor = true;
            this.colBelge_kullaniciId.Caption = "İlk İşlem Yapan Kullanıcı";
            this.colBelge_kullaniciId.ColumnEdit = this.repBelgeKullanici;
            this.colBelge_kullaniciId.FieldName = "kullanici_ekleyen_id";
            this.colBelge_kullaniciId.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBelge_kullaniciId.MaxWidth = 150;
            this.colBelge_kullaniciId.MinWidth = 150;
            this.colBelge_kullaniciId.Name = "colBelge_kullaniciId";
            this.colBelge_kullaniciId.OptionsColumn.AllowEdit = false;
            this.colBelge_kullaniciId.OptionsColumn.AllowFocus = false;
            this.colBelge_kullaniciId.OptionsColumn.TabStop = false;
            this.colBelge_kullaniciId.Tag = "islemyapankullanici";
            this.colBelge_kullaniciId.Visible = true;
            this.colBelge_kullaniciId.VisibleIndex = 3;
            this.colBelge_kullaniciId.Width = 150;
            // 
            // repBelgeKullanici
            // 
            this.repBelgeKullanici.AutoHeight = false;
            this.repBelgeKullanici.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repBelgeKullanici.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.repBelgeKullanici.DisplayMember = "ad";
            this.repBelgeKullanici.Name = "repBelgeKullanici";
            this.repBelgeKullanici.NullText = "";
            this.repBelgeKullanici.ValueMember = "id";
            // 
            // colBelge_Detarih
            // 
            this.colBelge_Detarih.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.colBelge_Detarih.AppearanceCell.Options.UseBackColor = true;
            this.colBelge_Detarih.Caption = "Değiştirme Tarihi";
            this.colBelge_Detarih.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colBelge_Detarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colBelge_Detarih.FieldName = "kullanici_degistiren_tarih";
            this.colBelge_Detarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colBelge_Detarih.MaxWidth = 95;
            this.colBelge_Detarih.MinWidth = 95;
            this.colBelge_Detarih.Name = "colBelge_Detarih";
            this.colBelge_Detarih.OptionsColumn.AllowEdit = false;
            this.colBelge_Detarih.OptionsColumn.AllowFocus = false;
            this.colBelge_Detarih.OptionsColumn.TabStop = false;
            this.colBelge_Detarih.Tag = "belgetarih";
            this.colBelge_Detarih.Visible = true;
            this.colBelge_Detarih.VisibleIndex = 4;
            this.colBelge_Detarih.Width = 95;
            // 
            // colBelge_DekullaniciId
            // 
            this.colBelge_DekullaniciId.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.colBelge_DekullaniciId.AppearanceCell.Options.UseBackColor = true;
            this.colBelge_DekullaniciId.Caption = "Değiştiren Kullanıcı";
            this.colBelge_DekullaniciId.ColumnEdit = this.repBelgeKullanici;
            this.colBelge_DekullaniciId.FieldName = "kullanici_degistiren_id";
            this.colBelge_DekullaniciId.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colBelge_DekullaniciId.MaxWidth = 150;
            this.colBelge_DekullaniciId.MinWidth = 150;
            this.colBelge_DekullaniciId.Name = "colBelge_DekullaniciId";
            this.colBelge_DekullaniciId.OptionsColumn.AllowEdit = false;
            this.colBelge_DekullaniciId.OptionsColumn.AllowFocus = false;
            this.colBelge_DekullaniciId.OptionsColumn.TabStop = false;
            this.colBelge_DekullaniciId.Tag = "islemyapankullanici";
            this.colBelge_DekullaniciId.Visible = true;
            this.colBelge_DekullaniciId.VisibleIndex = 5;
            this.colBelge_DekullaniciId.Width = 150;
            // 
            // colBelge_islemTarih
            // 
            this.colBelge_islemTarih.Caption = "İşlem Tarih";
            this.colBelge_islemTarih.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colBelge_islemTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colBelge_islemTarih.FieldName = "tarih";
            this.colBelge_islemTarih.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colBelge_islemTarih.MaxWidth = 95;
            this.colBelge_islemTarih.MinWidth = 95;
            this.colBelge_islemTarih.Name = "colBelge_islemTarih";
            this.colBelge_islemTarih.OptionsColumn.AllowEdit = false;
            this.colBelge_islemTarih.OptionsColumn.AllowFocus = false;
            this.colBelge_islemTarih.OptionsColumn.TabStop = false;
            this.colBelge_islemTarih.Tag = "islemtarih";
            this.colBelge_islemTarih.Visible = true;
            this.colBelge_islemTarih.VisibleIndex = 6;
            this.colBelge_islemTarih.Width = 95;
            // 
            // col_kaynak_id
            // 
            this.col_kaynak_id.Caption = "Kaynak Id";
            this.col_kaynak_id.FieldName = "kaynak_id";
            this.col_kaynak_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.col_kaynak_id.MaxWidth = 65;
            this.col_kaynak_id.MinWidth = 65;
            this.col_kaynak_id.Name = "col_kaynak_id";
            this.col_kaynak_id.OptionsColumn.AllowEdit = false;
            this.col_kaynak_id.OptionsColumn.AllowFocus = false;
            this.col_kaynak_id.OptionsColumn.TabStop = false;
            this.col_kaynak_id.Tag = "islemtip";
            this.col_kaynak_id.Visible = true;
            this.col_kaynak_id.VisibleIndex = 7;
            this.col_kaynak_id.Width = 65;
            // 
            // col_islem_tip
            // 
            this.col_islem_tip.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.col_islem_tip.AppearanceCell.Options.UseBackColor = true;
            this.col_islem_tip.Caption = "İşlem Tip";
            this.col_islem_tip.FieldName = "islem_tip";
            this.col_islem_tip.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col_islem_tip.MaxWidth = 70;
            this.col_islem_tip.MinWidth = 70;
            this.col_islem_tip.Name = "col_islem_tip";
            this.col_islem_tip.OptionsColumn.AllowEdit = false;
            this.col_islem_tip.OptionsColumn.AllowFocus = false;
            this.col_islem_tip.OptionsColumn.TabStop = false;
            this.col_islem_tip.Tag = "belgetip";
            this.col_islem_tip.Visible = true;
            this.col_islem_tip.VisibleIndex = 1;
            this.col_islem_tip.Width = 70;
            // 
            // colBelge_islemId
            // 
            this.colBelge_islemId.AppearanceHeader.Options.UseTextOptions = true;
            this.colBelge_islemId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBelge_islemId.Caption = "İşlem";
            this.colBelge_islemId.ColumnEdit = this.repBtnBelgeGeri;
            this.colBelge_islemId.FieldName = "id";
            this.colBelge_islemId.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colBelge_islemId.MaxWidth = 55;
            this.colBelge_islemId.MinWidth = 55;
            this.colBelge_islemId.Name = "colBelge_islemId";
            this.colBelge_islemId.Tag = "islem";
            this.colBelge_islemId.Width = 55;
            // 
            // repBtnBelgeGeri
            // 
            this.repBtnBelgeGeri.AutoHeight = false;
            this.repBtnBelgeGeri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.repBtnBelgeGeri.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.repBtnBelgeGeri.Name = "repBtnBelgeGeri";
            this.repBtnBelgeGeri.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repBelgeTip
            // 
            this.repBelgeTip.AutoHeight = false;
            this.repBelgeTip.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repBelgeTip.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Ad")});
            this.repBelgeTip.DisplayMember = "Key";
            this.repBelgeTip.Name = "repBelgeTip";
            this.repBelgeTip.NullText = "";
            this.repBelgeTip.ValueMember = "Value";
            // 
            // repBelgeCari
            // 
            this.repBelgeCari.AutoHeight = false;
            this.repBelgeCari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repBelgeCari.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ad", "Ad")});
            this.repBelgeCari.DisplayMember = "ad";
            this.repBelgeCari.Name = "repBelgeCari";
            this.repBelgeCari.NullText = "";
            this.repBelgeCari.ValueMember = "id";
            // 
            // repBelgeIslemTip
            // 
            this.repBelgeIslemTip.AutoHeight = false;
            this.repBelgeIslemTip.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repBelgeIslemTip.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Ad")});
            this.repBelgeIslemTip.DisplayMember = "Key";
            this.repBelgeIslemTip.Name = "repBelgeIslemTip";
            this.repBelgeIslemTip.NullText = "";
            this.repBelgeIslemTip.ValidateOnEnterKey = true;
            this.repBelgeIslemTip.ValueMember = "Value";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.richTextBox1.Location = new System.Drawing.Point(942, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(454, 522);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "";
            // 
            // frmLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1396, 522);
            this.Controls.Add(this.grdBelge);
            this.Controls.Add(this.richTextBox1);
            this.Name = "frmLog";
            this.Text = "Log Yönetimi [-]";
            this.Shown += new System.EventHandler(this.frmLog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grdBelge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVBelge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnBelgeGeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBelgeIslemTip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdBelge;
        private DevExpress.XtraGrid.Views.Grid.GridView grdVBelge;
        private DevExpress.XtraGrid.Columns.GridColumn colBelge_id;
        private DevExpress.XtraGrid.Columns.GridColumn col_json;
        private DevExpress.XtraGrid.Columns.GridColumn col_form_ad;
        private DevExpress.XtraGrid.Columns.GridColumn colBelge_tarih;
        private DevExpress.XtraGrid.Columns.GridColumn colBelge_kullaniciId;
        private DevExpress.XtraGrid.Columns.GridColumn colBelge_Detarih;
        private DevExpress.XtraGrid.Columns.GridColumn colBelge_DekullaniciId;
        private DevExpress.XtraGrid.Columns.GridColumn colBelge_islemId;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnBelgeGeri;
        private DevExpress.XtraGrid.Columns.GridColumn colBelge_islemTarih;
        private DevExpress.XtraGrid.Columns.GridColumn col_kaynak_id;
        private DevExpress.XtraGrid.Columns.GridColumn col_islem_tip;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repBelgeCari;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repBelgeKullanici;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repBelgeIslemTip;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repBelgeTip;
        private System.Windows.Forms.RichTextBox richTextBox1;
    }
}
