// Stand-in for DevExpress WinForms, written for this project from its callers (see the shared
// notes devexpress.md); it is not DevExpress code. This file: DevExpress.Data, .LookAndFeel,
// .Skins, .Utils, the namespaces that are only imported, and the shared helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { None, Count, Sum }
    public enum UnboundColumnType { Bound, Integer, Decimal }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Skin settings. Only the skin name is kept (the menu stores it in the settings).</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        /// <summary>
        /// Only stores the name in this stub. DevExpress applies the named skin to every control
        /// that uses the default look and feel.
        /// </summary>
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        /// <summary>
        /// Does nothing in this stub. In DevExpress it lets skinned forms draw their title bar and
        /// borders with the skin.
        /// </summary>
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    /// <summary>
    /// Has only Default and Top in this stub. DevExpress also defines Center and Bottom.
    /// </summary>
    public enum VertAlignment { Default, Top }
    public enum WordWrap { Default, NoWrap }
    public enum ToolTipAnchor { Default }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>A bag of colours and a font. Controls that honour it read it when they are created.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>
        /// Applies only Font, BackColor and ForeColor, and ignores the Options flags, BorderColor,
        /// BackColor2 and FontStyleDelta. In DevExpress the Use flags decide which appearance
        /// settings take effect.
        /// </summary>
        internal void ApplyTo(Control c)
        {
            if (c == null) return;
            if (Font != null) c.Font = Font;
            if (!BackColor.IsEmpty) c.BackColor = BackColor;
            if (!ForeColor.IsEmpty) c.ForeColor = ForeColor;
        }
    }

    public class AppearanceObjectEx : AppearanceObject { }
    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        /// <summary>The .NET format string to use, or null when nothing is set.</summary>
        internal string NetFormat
        {
            get
            {
                if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return null;
                string f = FormatString;
                // "{0:n2}" style strings are reduced to their format part.
                if (f.StartsWith("{0:") && f.EndsWith("}")) f = f.Substring(3, f.Length - 4);
                return f;
            }
        }
    }

    public class ImageCollectionStreamer { }

    public class ImageCollectionImages
    {
        internal readonly List<Image> List = new List<Image>();
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        /// <summary>
        /// Names are stored but nothing in this stub looks images up by them, unlike DevExpress,
        /// where an image can be fetched by its key name.
        /// </summary>
        public void SetKeyName(int index, string name) { keys[index] = name; }
        internal Image Get(int index) => index >= 0 && index < List.Count ? List[index] : null;
    }

    /// <summary>Image list of the menu. The DevExpress image stream cannot be read here, so it stays empty.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        /// <summary>
        /// The stream is stored but never read in this stub, so Images stays empty and Get gives
        /// null for any index. DevExpress loads the collection's images from this stream.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class BaseToolTipItem { }

    public class ToolTipTitleItem : BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItemCollection : StandIn.DxCollection<BaseToolTipItem> { }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

        internal string Text
        {
            get
            {
                var parts = new List<string>();
                foreach (var i in Items)
                    if (i is ToolTipTitleItem t && !string.IsNullOrEmpty(t.Text)) parts.Add(t.Text);
                return string.Join(Environment.NewLine, parts);
            }
        }
    }
}

// Namespaces that the forms import without using any type from them.
namespace DevExpress.Data.Filtering { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Filtering.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.UserSkins { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Extensions { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Localization { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Menu { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils.Serializing { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Docking { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Docking2010.Customization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraBars.Navigation { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraCharts.Wizard { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraEditors.Popup { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Registrator { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Service { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Grid.Customization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraPrinting { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraTreeList { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraTreeList.Columns { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraTreeList.Nodes { internal static class NamespacePlaceholder { } }

namespace DevExpress.StandIn
{
    /// <summary>List base of every collection in the stand-in: list semantics plus a change hook.</summary>
    public class DxCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;
        internal Action<T> ItemAdded;
        internal Action<T> ItemRemoved;

        public void AddRange(T[] items)
        {
            if (items == null) return;
            foreach (var i in items) Add(i);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            ItemAdded?.Invoke(item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            T item = this[index];
            base.RemoveItem(index);
            ItemRemoved?.Invoke(item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, T item)
        {
            T old = this[index];
            base.SetItem(index, item);
            ItemRemoved?.Invoke(old);
            ItemAdded?.Invoke(item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            var old = new List<T>(this);
            base.ClearItems();
            if (ItemRemoved != null) foreach (var i in old) ItemRemoved(i);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Reads rows of a data source (IList, IListSource such as DataTable) by property name.</summary>
    internal static class Data
    {
        public static IList AsList(object dataSource)
        {
            if (dataSource == null) return null;
            if (dataSource is IListSource ls) return ls.GetList();
            if (dataSource is IList l) return l;
            if (dataSource is IEnumerable e && !(dataSource is string))
            {
                var copy = new ArrayList();
                foreach (var o in e) copy.Add(o);
                return copy;
            }
            return null;
        }

        public static PropertyDescriptorCollection Properties(IList list)
        {
            if (list == null) return PropertyDescriptorCollection.Empty;
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            foreach (var it in list.GetType().GetInterfaces())
                if (it.IsGenericType && it.GetGenericTypeDefinition() == typeof(IList<>))
                {
                    var t = it.GetGenericArguments()[0];
                    if (t != typeof(object)) return TypeDescriptor.GetProperties(t);
                }
            if (list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
            return PropertyDescriptorCollection.Empty;
        }

        public static PropertyDescriptor Find(PropertyDescriptorCollection props, string name)
        {
            if (props == null || string.IsNullOrEmpty(name)) return null;
            return props.Find(name, false) ?? props.Find(name, true);
        }

        public static object Get(object item, PropertyDescriptor pd)
        {
            if (item == null || pd == null) return null;
            try
            {
                object v = pd.GetValue(item);
                return v is DBNull ? null : v;
            }
            catch { return null; }
        }

        public static bool IsNumeric(object v) =>
            v is int || v is long || v is decimal || v is double || v is float || v is short ||
            v is byte || v is uint || v is ulong || v is ushort || v is sbyte;

        /// <summary>Value equality that treats 5, 5L and 5m as the same value.</summary>
        public static bool Same(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (IsNumeric(a) && IsNumeric(b))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { return false; }
            }
            if (a.Equals(b)) return true;
            return false;
        }

        /// <summary>Key for dictionaries of values (numbers are folded to decimal).</summary>
        public static object Key(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (IsNumeric(v)) { try { return Convert.ToDecimal(v); } catch { } }
            return v;
        }

        /// <summary>Converts a value to the type of a property (nullable-aware); returns the value unchanged if it cannot.</summary>
        public static object ConvertTo(object value, Type type)
        {
            if (type == null) return value;
            if (value == null || value is DBNull)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value)) return value;
            try
            {
                if (value is string s)
                {
                    if (s.Length == 0 && Nullable.GetUnderlyingType(type) != null) return null;
                    if (t == typeof(decimal)) return decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture);
                    if (t == typeof(double)) return double.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture);
                    if (t == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.CurrentCulture);
                }
                if (t.IsEnum) return Enum.ToObject(t, value);
                return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            }
            catch { return value; }
        }

        public static void Set(object item, PropertyDescriptor pd, object value)
        {
            if (item == null || pd == null || pd.IsReadOnly) return;
            pd.SetValue(item, ConvertTo(value, pd.PropertyType));
        }

        public static string Format(object v, string format)
        {
            if (v == null) return "";
            if (!string.IsNullOrEmpty(format) && v is IFormattable f)
            {
                try { return f.ToString(format, CultureInfo.CurrentCulture); } catch { }
            }
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>Queues work until a control has a window handle and is outside its own event.</summary>
    internal static class Ui
    {
        public static void Later(Control c, Action a)
        {
            if (c != null && c.IsHandleCreated && !c.IsDisposed)
            {
                try { c.BeginInvoke(a); return; } catch { }
            }
            a();
        }
    }
}
