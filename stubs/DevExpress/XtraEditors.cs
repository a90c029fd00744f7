// Stand-in for DevExpress WinForms, written for this project from its callers (see the shared
// notes devexpress.md); it is not DevExpress code. This file: DevExpress.XtraEditors and its
// .Controls, .Repository, .Mask and .DXErrorProvider namespaces. Each editor is the matching
// System.Windows.Forms control (TextBox, ComboBox, CheckBox, PictureBox, Label, Button, Panel)
// with the DevExpress members the forms use on top.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Editors keep their own EditValue and translate it to and from the WinForms control's text or
    /// selection. TextEdit formats the value through FormatValue and parses typed text through
    /// ParseText, either on every change of text or, for DateEdit, only when the editor is left.
    /// The lookup editors fill their combo list with LookupEntry rows that
    /// RepositoryItemLookUpEditBase builds and caches. Repository items raise Changed when certain
    /// settings are set and at EndInit, and the editors copy those settings over. Appearance is
    /// applied only in part and only once, when the control is created, whereas DevExpress editors
    /// follow appearance changes at any time.
    /// </summary>
    public enum FormBorderEffect { Default, Shadow }
    public enum FormatCondition { None, Equal }
    public enum ImageAlignToText { None, LeftTop }
    public enum LabelAutoSizeMode { Default, None }
    public enum PopupFilterMode { Default, StartsWith }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnLoad(EventArgs e)
        {
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            base.OnLoad(e);
        }
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Uses the system MessageBox, so the dialog is not skinned as a DevExpress XtraMessageBox
        /// is.
        /// </summary>
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
    }

    /// <summary>
    /// Only a holder of settings: the editors in this file store an assigned controller but never
    /// read its appearances or look and feel. A DevExpress editor takes its appearance from its
    /// assigned StyleController.
    /// </summary>
    public class StyleController : Component, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControlImageOptions
    {
        public ContentAlignment Alignment { get; set; }
        public Image Image { get; set; }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
        public new BorderStyles BorderStyle { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public StyleController StyleController { get; set; }

        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions)
            {
                var h = Appearance.TextOptions.HAlignment;
                if (h == HorzAlignment.Center) TextAlign = ContentAlignment.MiddleCenter;
                else if (h == HorzAlignment.Far) TextAlign = ContentAlignment.MiddleRight;
            }
            if (ImageOptions.Image != null) { Image = ImageOptions.Image; ImageAlign = ContentAlignment.MiddleLeft; }
            base.OnCreateControl();
        }
    }

    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        protected override void OnCreateControl()
        {
            if (Appearance.Font != null) Font = Appearance.Font;
            if (ImageOptions.Image != null)
            {
                Image = ImageOptions.Image;
                ImageAlign = ContentAlignment.MiddleLeft;
                TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            base.OnCreateControl();
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupElementImageOptions
    {
        public Image Image { get; set; }
    }

    /// <summary>A panel with a caption bar that shows its Text.</summary>
    public class GroupControl : PanelControl
    {
        const int CaptionHeight = 22;

        public GroupControl()
        {
            Padding = new Padding(2, CaptionHeight + 1, 2, 2);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public GroupElementImageOptions CaptionImageOptions { get; } = new GroupElementImageOptions();

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var bar = new Rectangle(0, 0, Width - 1, CaptionHeight);
            using (var b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, bar);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            int x = 6;
            if (CaptionImageOptions.Image != null)
            {
                e.Graphics.DrawImage(CaptionImageOptions.Image, new Rectangle(4, 3, 16, 16));
                x = 24;
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(x, 0, Width - x, CaptionHeight), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>Text editor over a TextBox. EditValue is the value; with a numeric mask it is a decimal.</summary>
    public class TextEdit : TextBox
    {
        object editValue;
        internal bool Syncing;
        readonly RepositoryItemTextEdit textProps;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        internal TextEdit(RepositoryItemTextEdit props)
        {
            textProps = props;
            props.Changed += (s, e) => { if (props.MaxLength > 0) MaxLength = props.MaxLength; PasswordChar = props.PasswordChar; };
        }

        public RepositoryItemTextEdit Properties => textProps;
        public StyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public object EditValue
        {
            get => editValue;
            set => SetEditValue(value, true);
        }

        bool IsNumeric => textProps.Mask.MaskType == MaskType.Numeric;

        /// <summary>Text shown for a value.</summary>
        internal virtual string FormatValue(object value)
        {
            if (value == null) return "";
            // The display format is also used while the editor has focus, and EditFormat is never
            // read. DevExpress formats a focused editor's text with EditFormat.
            string f = textProps.DisplayFormat.NetFormat;
            if (f == null && IsNumeric && textProps.Mask.UseMaskAsDisplayFormat) f = textProps.Mask.EditMask;
            if (f == null && IsNumeric && !string.IsNullOrEmpty(textProps.Mask.EditMask)) f = textProps.Mask.EditMask;
            return StandIn.Data.Format(value, f);
        }

        /// <summary>Value for a typed text.</summary>
        internal virtual object ParseText(string text, out bool ok)
        {
            ok = true;
            if (IsNumeric)
            {
                if (text.Trim().Length == 0) return null;
                ok = decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var d);
                return ok ? (object)d : null;
            }
            return text;
        }

        /// <summary>Whether typed text becomes the value while typing (dates only parse when the editor is left).</summary>
        internal virtual bool LiveParse => true;

        internal bool SetEditValue(object value, bool updateText)
        {
            if (value is DBNull) value = null;
            object old = editValue;
            if (StandIn.Data.Same(old, value) && (old == null || value == null || old.GetType() == value.GetType()))
            {
                if (updateText) ShowValue();
                return false;
            }
            if (EditValueChanging != null)
            {
                var ce = new ChangingEventArgs(old, value);
                EditValueChanging(this, ce);
                if (ce.Cancel) { ShowValue(); return false; }
            }
            editValue = value;
            if (updateText) ShowValue();
            OnEditValueChanged(EventArgs.Empty);
            return true;
        }

        internal void ShowValue()
        {
            string t = FormatValue(editValue);
            if (Text == t) return;
            Syncing = true;
            try { Text = t; } finally { Syncing = false; }
        }

        protected virtual void OnEditValueChanged(EventArgs e) => EditValueChanged?.Invoke(this, e);

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Syncing || !LiveParse) return;
            object v = ParseText(Text, out bool ok);
            if (ok) SetEditValue(v, false);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Only single keys are filtered: digits, control keys and the culture's decimal
            // separator, group separator and negative sign pass. The EditMask pattern itself, such
            // as its number of decimals, is not enforced while typing, unlike a DevExpress numeric
            // mask.
            if (IsNumeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                var nf = CultureInfo.CurrentCulture.NumberFormat;
                string k = e.KeyChar.ToString();
                if (k != nf.NumberDecimalSeparator && k != nf.NegativeSign && k != nf.NumberGroupSeparator) e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!LiveParse)
            {
                object v = ParseText(Text, out bool ok);
                if (ok) SetEditValue(v, true); else ShowValue();
            }
            else if (IsNumeric) ShowValue();
        }

        public override void ResetText()
        {
            Syncing = true;
            try { base.ResetText(); } finally { Syncing = false; }
            SetEditValue(null, true);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (textProps.Appearance.Font != null) Font = textProps.Appearance.Font;
            if (textProps.Appearance.Options.UseBackColor && !textProps.Appearance.BackColor.IsEmpty) BackColor = textProps.Appearance.BackColor;
            if (textProps.Appearance.Options.UseForeColor && !textProps.Appearance.ForeColor.IsEmpty) ForeColor = textProps.Appearance.ForeColor;
            if (textProps.Appearance.Options.UseTextOptions && textProps.Appearance.TextOptions.HAlignment == HorzAlignment.Far) TextAlign = HorizontalAlignment.Right;
            else if (IsNumeric) TextAlign = HorizontalAlignment.Right;
        }
    }

    /// <summary>A search box (not attached to a grid: the forms build the filter themselves).</summary>
    public class SearchControl : TextEdit
    {
        public SearchControl() : base(new RepositoryItemSearchControl()) { }
        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)base.Properties;
        public void Reset() { ResetText(); }
    }

    /// <summary>Date editor: a text box with a drop-down calendar. An empty editor has EditValue null and DateTime == DateTime.MinValue.</summary>
    public class DateEdit : TextEdit
    {
        readonly Button dropButton;
        ToolStripDropDown popup;

        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            dropButton = new Button { Text = "▾", Dock = DockStyle.Right, Width = 18, FlatStyle = FlatStyle.Flat, TabStop = false, Cursor = Cursors.Default };
            dropButton.FlatAppearance.BorderSize = 0;
            dropButton.Click += (s, e) => ShowPopup();
            Controls.Add(dropButton);
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public event ClosedEventHandler Closed;

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value == DateTime.MinValue ? (object)null : value;
        }

        internal override bool LiveParse => false;

        internal override string FormatValue(object value)
        {
            if (value is DateTime d) return StandIn.Data.Format(d, Properties.DisplayFormat.NetFormat ?? "d");
            return value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal override object ParseText(string text, out bool ok)
        {
            ok = true;
            if (text.Trim().Length == 0) return null;
            // The text is read back in the format it is shown in, whatever the machine's culture.
            string fmt = Properties.DisplayFormat.NetFormat;
            if (fmt != null && DateTime.TryParseExact(text.Trim(), fmt, CultureInfo.CurrentCulture, DateTimeStyles.None, out var shown)) return shown;
            ok = DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d);
            return ok ? (object)d : null;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.Alt && e.KeyCode == Keys.Down) { ShowPopup(); e.Handled = true; }
            base.OnKeyDown(e);
        }

        void ShowPopup()
        {
            if (!Enabled || ReadOnly) return;
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d) cal.SetDate(d);
            cal.DateSelected += (s, e) =>
            {
                DateTime picked = e.Start.Date;
                if (EditValue is DateTime old) picked = picked.Add(old.TimeOfDay);
                EditValue = picked;
                popup.Close(ToolStripDropDownCloseReason.ItemClicked);
            };
            // The previous popup is let go, not disposed: Mono may still use a closed drop-down.
            popup = new ToolStripDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(cal) { Padding = Padding.Empty, Margin = Padding.Empty });
            popup.Closed += (s, e) => Closed?.Invoke(this, new ClosedEventArgs());
            popup.Show(this, new Point(0, Height));
            cal.Focus();
        }
    }

    /// <summary>Check box; EditValue is the Checked state.</summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit();
            Properties.Changed += (s, e) => { if (Properties.Caption != null) Text = Properties.Caption; };
        }
        public RepositoryItemCheckEdit Properties { get; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public object EditValue
        {
            get => Checked;
            set => Checked = value is bool b ? b : value != null && !(value is DBNull) && Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Properties.Appearance.ApplyTo(this);
        }
    }

    public class PictureEdit : PictureBox
    {
        object editValue;
        public PictureEdit() { SizeMode = PictureBoxSizeMode.Zoom; }
        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public object EditValue
        {
            get => editValue;
            set
            {
                editValue = value;
                if (value is Image img) Image = img;
                else if (value is byte[] bytes && bytes.Length > 0)
                {
                    try { Image = Image.FromStream(new MemoryStream(bytes)); } catch { Image = null; }
                }
                else Image = null;
            }
        }
    }

    /// <summary>Combo box; the items come from Properties.Items.</summary>
    public class ComboBoxEdit : ComboBox
    {
        bool syncing;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Changed += (s, e) => SyncItems();
        }

        public RepositoryItemComboBox Properties { get; }
        public StyleController StyleController { get; set; }

        public object EditValue
        {
            get => SelectedItem ?? (DropDownStyle == ComboBoxStyle.DropDownList || Text.Length == 0 ? null : Text);
            set
            {
                for (int i = 0; i < Items.Count; i++)
                    if (StandIn.Data.Same(Items[i], value) || Equals(Convert.ToString(Items[i]), Convert.ToString(value))) { SelectedIndex = i; return; }
                SelectedIndex = -1;
                if (DropDownStyle != ComboBoxStyle.DropDownList) Text = value == null ? "" : Convert.ToString(value);
            }
        }

        void SyncItems()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                var style = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                if (DropDownStyle != style) DropDownStyle = style;
                object sel = SelectedItem;
                BeginUpdate();
                Items.Clear();
                foreach (var o in Properties.Items) Items.Add(o);
                EndUpdate();
                if (sel != null) SelectedIndex = Items.IndexOf(sel);
            }
            finally { syncing = false; }
        }
    }

    /// <summary>Shared part of LookUpEdit and SearchLookUpEdit: a combo box over Properties.DataSource
    /// that shows DisplayMember and whose EditValue is the ValueMember of the chosen row.</summary>
    public abstract class LookUpEditBase : ComboBox
    {
        object editValue;
        bool syncing;
        static readonly object AddNewMarker = new object();

        internal abstract RepositoryItemLookUpEditBase LookupProperties { get; }

        internal void Attach()
        {
            DisplayMember = "";
            LookupProperties.Changed += (s, e) => RebuildItems();
        }

        public StyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set => SetEditValue(value);
        }

        void SetEditValue(object value)
        {
            if (value is DBNull) value = null;
            bool changed = !(StandIn.Data.Same(editValue, value) && (editValue == null || editValue.GetType() == value.GetType()));
            editValue = value;
            SelectCurrent();
            if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void SelectCurrent()
        {
            syncing = true;
            try
            {
                int index = -1;
                if (editValue != null)
                    for (int i = 0; i < Items.Count; i++)
                        if (Items[i] is LookupEntry le && StandIn.Data.Same(le.Value, editValue)) { index = i; break; }
                if (SelectedIndex != index) SelectedIndex = index;
                if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList && Text.Length > 0) Text = "";
            }
            finally { syncing = false; }
        }

        internal virtual bool ShowAddNew => false;
        internal virtual void RaiseAddNew() { }
        internal virtual void RaiseCloseUp(object value) { }

        void RebuildItems()
        {
            syncing = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                foreach (var e in LookupProperties.Entries()) Items.Add(e);
                // Adding a new value is offered as an extra entry at the end of the list, and only
                // when an AddNewValue handler is attached. DevExpress shows ShowAddNewButton as a
                // button in the popup.
                if (ShowAddNew) Items.Add(new LookupEntry(AddNewMarker, "(Yeni...)", null));
                EndUpdate();
            }
            finally { syncing = false; }
            SelectCurrent();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (syncing) return;
            var entry = SelectedItem as LookupEntry;
            if (entry != null && entry.Value == AddNewMarker)
            {
                SelectCurrent();
                StandIn.Ui.Later(this, RaiseAddNew);
                return;
            }
            if (entry != null) SetEditValue(entry.Value);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            RaiseCloseUp(editValue);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (DropDownStyle == ComboBoxStyle.DropDownList) return;
            string t = Text.Trim();
            if (t.Length == 0) { SetEditValue(null); return; }
            foreach (var o in Items)
                if (o is LookupEntry le && le.Value != AddNewMarker && string.Equals(le.Text, t, StringComparison.CurrentCultureIgnoreCase))
                { SetEditValue(le.Value); return; }
            SelectCurrent();
            if (SelectedItem is LookupEntry cur) Text = cur.Text;
        }

        public override void ResetText()
        {
            base.ResetText();
            SetEditValue(null);
        }

        public void ShowPopup()
        {
            if (IsHandleCreated && Visible && Enabled) DroppedDown = true;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            var a = LookupProperties.Appearance;
            if (a.Font != null) Font = a.Font;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) BackColor = a.BackColor;
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit()
        {
            Properties = new RepositoryItemLookUpEdit();
            DropDownStyle = ComboBoxStyle.DropDownList;
            Attach();
        }
        public RepositoryItemLookUpEdit Properties { get; }
        internal override RepositoryItemLookUpEditBase LookupProperties => Properties;
    }

    /// <summary>Lookup with type-to-search (suggests the matching display texts).</summary>
    public class SearchLookUpEdit : LookUpEditBase
    {
        public SearchLookUpEdit()
        {
            Properties = new RepositoryItemSearchLookUpEdit();
            DropDownStyle = ComboBoxStyle.DropDown;
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
            Attach();
        }
        public RepositoryItemSearchLookUpEdit Properties { get; }
        internal override RepositoryItemLookUpEditBase LookupProperties => Properties;
        internal override bool ShowAddNew => Properties.ShowAddNewButton && Properties.HasAddNewHandler;
        internal override void RaiseAddNew() => Properties.RaiseAddNewValue(this);
        internal override void RaiseCloseUp(object value) => Properties.RaiseCloseUp(this, value);
    }

    public abstract class FormatConditionRuleBase { }

    public class FormatConditionRuleValue : FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
    }

    /// <summary>One row of a lookup list: its value, its display text and the source object.</summary>
    internal sealed class LookupEntry
    {
        public LookupEntry(object value, string text, object row) { Value = value; Text = text; Row = row; }
        public object Value { get; }
        public string Text { get; }
        public object Row { get; }
        public override string ToString() => Text;
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }

        public ContainerControl ContainerControl
        {
            get => provider.ContainerControl;
            set => provider.ContainerControl = value;
        }

        public void SetError(Control control, string errorText) => provider.SetError(control, errorText ?? "");

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }

        public string GetError(Control control) => provider.GetError(control);
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, Flat, Office2003, NoBorder }
    public enum ButtonPredefines { Ellipsis, Close, Combo, Down, DropDown, Glyph, OK, Plus, Undo }
    public enum CameraMenuItemVisibility { Auto }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class AddNewValueEventArgs : EventArgs
    {
        public object NewValue { get; set; }
    }
    public delegate void AddNewValueEventHandler(object sender, AddNewValueEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value) { Value = value; }
        public object Value { get; set; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ClosedEventArgs : EventArgs { }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// isLeft, shortcut, the four appearances, superTip and toolTipAnchor are ignored, so the
        /// button's side, shortcut and looks stay at their defaults, whereas DevExpress applies
        /// them.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut,
            SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered,
            SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled,
            string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions(); ToolTip = toolTip; Tag = tag;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public EditorButtonImageOptions ImageOptions { get; } = new EditorButtonImageOptions();

        /// <summary>Text drawn on the button when it has no image.</summary>
        internal string Glyph
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Close: return "✕";
                    case ButtonPredefines.Combo:
                    case ButtonPredefines.Down:
                    case ButtonPredefines.DropDown: return "▾";
                    case ButtonPredefines.OK: return "✓";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Undo: return "↶";
                    default: return "…";
                }
            }
        }
    }

    public class EditorButtonCollection : DxCollection<EditorButton> { }
    public class ComboBoxItemCollection : DxCollection<object> { }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        /// <summary>
        /// formatType, formatString, alignment, sortOrder and allowSort are dropped. DevExpress
        /// uses them to format, align and sort the column in the popup.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption) { Width = width; Visible = visible; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : DxCollection<LookUpColumnInfo> { }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Vista }
    public enum ShowDefaultButtonsMode { Default, Always, AutoShowClear }

    /// <summary>Editor settings, shared by an editor's Properties and by grid columns (ColumnEdit).</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public string Name { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public class RepositoryItemCollection : DxCollection<RepositoryItem> { }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
        char passwordChar;
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnChanged(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, EditorButton button) => ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
        public bool AllowAutoApply { get; set; } = true;
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public string NullValuePrompt { get; set; }
        /// <summary>
        /// Only stored: an empty search box shows no prompt text here, while DevExpress shows this
        /// prompt in grey until text is typed.
        /// </summary>
        public ShowDefaultButtonsMode ShowDefaultButtonsMode { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool AllowFocused { get; set; } = true;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        /// <summary>
        /// Only stored, so no context menu appears. In DevExpress, when this is true, a right click
        /// on the picture opens a menu with commands such as cut, copy, paste, load and save.
        /// </summary>
        public bool ShowMenu { get; set; } = true;
    }

    /// <summary>Lookup settings: rows from DataSource, shown by DisplayMember, valued by ValueMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        List<LookupEntry> entries;
        Dictionary<object, LookupEntry> byValue;

        public object DataSource { get => dataSource; set { dataSource = value; Reset(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Reset(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Reset(); } }
        public string NullText { get; set; } = "";

        void Reset()
        {
            entries = null; byValue = null;
            if (dataSource is IBindingList bl)
            {
                bl.ListChanged -= SourceChanged;
                bl.ListChanged += SourceChanged;
            }
            OnChanged();
        }

        void SourceChanged(object sender, ListChangedEventArgs e)
        {
            if (!ReferenceEquals(sender, dataSource)) { ((IBindingList)sender).ListChanged -= SourceChanged; return; }
            entries = null; byValue = null;
            OnChanged();
        }

        internal List<LookupEntry> Entries()
        {
            if (entries != null) return entries;
            var list = StandIn.Data.AsList(dataSource);
            var result = new List<LookupEntry>();
            if (list != null)
            {
                var props = StandIn.Data.Properties(list);
                var vp = StandIn.Data.Find(props, valueMember);
                var dp = StandIn.Data.Find(props, displayMember);
                foreach (var row in list)
                {
                    object v = vp != null ? StandIn.Data.Get(row, vp) : row;
                    object d = dp != null ? StandIn.Data.Get(row, dp) : row;
                    result.Add(new LookupEntry(v, Convert.ToString(d, CultureInfo.CurrentCulture) ?? "", row));
                }
            }
            entries = result;
            return result;
        }

        /// <summary>Display text for a value, or NullText when the value is not in the list.</summary>
        internal string GetDisplayText(object value)
        {
            if (byValue == null)
            {
                byValue = new Dictionary<object, LookupEntry>();
                foreach (var e in Entries())
                {
                    var k = StandIn.Data.Key(e.Value);
                    if (!byValue.ContainsKey(k)) byValue[k] = e;
                }
            }
            if (value == null || value is DBNull) return NullText ?? "";
            return byValue.TryGetValue(StandIn.Data.Key(value), out var entry) ? entry.Text : NullText ?? "";
        }

        internal LookupEntry FindEntry(object value)
        {
            GetDisplayText(null);
            return value != null && byValue.TryGetValue(StandIn.Data.Key(value), out var e) ? e : null;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        /// <summary>
        /// Only stored: the list shows just the DisplayMember text of each row. A DevExpress
        /// LookUpEdit lays out these columns in its popup.
        /// </summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public PopupFilterMode PopupFilterMode { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }
        public bool ValidateOnEnterKey { get; set; }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        bool showAddNewButton;
        /// <summary>
        /// Only stored: the drop-down is the plain combo list with type-ahead suggestions. In
        /// DevExpress the popup is this grid view with its search panel.
        /// </summary>
        public XtraGrid.Views.Grid.GridView PopupView { get; set; }
        public bool ShowAddNewButton { get => showAddNewButton; set { showAddNewButton = value; OnChanged(); } }
        public event AddNewValueEventHandler AddNewValue;
        public event CloseUpEventHandler CloseUp;
        internal bool HasAddNewHandler => AddNewValue != null;
        internal void RaiseAddNewValue(object sender) => AddNewValue?.Invoke(sender, new AddNewValueEventArgs());
        internal void RaiseCloseUp(object sender, object value) => CloseUp?.Invoke(sender, new CloseUpEventArgs(value));
    }

    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Close) { }
    }

    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Glyph) { }
    }
}
