// Stand-in for DevExpress WinForms, written for this project from its callers (see the shared
// notes devexpress.md); it is not DevExpress code. This file: DevExpress.XtraCharts,
// .XtraNavBar, .XtraSplashScreen, .XtraWaitForm, .XtraTab and .XtraTabbedMdi.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Imitates DevExpress chart, navigation bar, wait form, splash manager, tab and tabbed-MDI
    /// classes on plain WinForms controls. ChartControl paints its series itself, and NavBarControl
    /// rebuilds a list of labels and links when its groups change or init ends. SplashScreenManager
    /// shows the wait form on the calling thread, and XtraTabControl reports page changes from the
    /// selected index. XtraTabbedMdiManager keeps a strip of buttons for the visible MDI children.
    /// ViewType has only Bar here, while DevExpress offers many chart view types.
    /// </summary>
    public enum ViewType { Bar }

    public class AxisTitle
    {
        public string Text { get; set; } = "";
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public class Axis { public AxisTitle Title { get; } = new AxisTitle(); }
    public class AxisX : Axis { }
    public class AxisY : Axis { }
    public class Diagram { }

    public class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
    }

    public class Legend
    {
        public string Name { get; set; }
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values ?? new double[0]; }
        public object Argument { get; }
        public double[] Values { get; }
        internal double Value => Values.Length > 0 ? Values[0] : 0;
    }

    public class SeriesPointCollection : DxCollection<SeriesPoint> { }

    public class Series
    {
        public Series(string name, ViewType viewType) { Name = name; View = viewType; }
        public string Name { get; set; }
        public ViewType View { get; }
        public DefaultBoolean LabelsVisibility { get; set; } = DefaultBoolean.Default;
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
    }

    public class SeriesCollection : DxCollection<Series> { }

    /// <summary>A painted bar chart of its series (one bar per point, series side by side).</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Chocolate };

        public ChartControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Series.Changed += (s, e) => Invalidate();
        }

        public Diagram Diagram { get; } = new XYDiagram();
        public Legend Legend { get; } = new Legend();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Series[] SeriesSerializable { get; set; }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            var d = (XYDiagram)Diagram;
            var font = Font;
            var series = Series.Where(s => s.Points.Count > 0).ToList();
            var args = series.SelectMany(s => s.Points.Select(p => Convert.ToString(p.Argument, CultureInfo.CurrentCulture))).Distinct().ToList();
            double max = series.SelectMany(s => s.Points).Select(p => p.Value).DefaultIfEmpty(0).Max();
            if (max <= 0) max = 1;

            int left = 50, top = 10, right = 10, bottom = 30;
            if (d.AxisY.Title.Visibility == DefaultBoolean.True) left += font.Height + 4;
            if (d.AxisX.Title.Visibility == DefaultBoolean.True) bottom += font.Height + 4;
            bool legend = Legend.Visibility != DefaultBoolean.False && series.Any(s => !string.IsNullOrEmpty(s.Name));
            if (legend) right += 100;
            var plot = new Rectangle(left, top, Math.Max(10, Width - left - right), Math.Max(10, Height - top - bottom));

            g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
            for (int i = 0; i <= 4; i++)
            {
                double v = max * i / 4;
                int y = plot.Bottom - (int)(plot.Height * i / 4.0);
                g.DrawLine(Pens.Gainsboro, plot.Left + 1, y, plot.Right, y);
                TextRenderer.DrawText(g, v.ToString("0.##", CultureInfo.CurrentCulture), font, new Rectangle(0, y - 8, left - 4, 16), Color.DimGray,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            if (args.Count > 0)
            {
                float slot = plot.Width / (float)args.Count;
                float barW = Math.Max(2, slot * 0.7f / Math.Max(1, series.Count));
                for (int a = 0; a < args.Count; a++)
                {
                    float x0 = plot.Left + a * slot + slot * 0.15f;
                    for (int s = 0; s < series.Count; s++)
                    {
                        var p = series[s].Points.FirstOrDefault(pt => Convert.ToString(pt.Argument, CultureInfo.CurrentCulture) == args[a]);
                        if (p == null) continue;
                        float h = (float)(plot.Height * p.Value / max);
                        var r = new RectangleF(x0 + s * barW, plot.Bottom - h, barW - 1, h);
                        using (var b = new SolidBrush(Palette[s % Palette.Length])) g.FillRectangle(b, r);
                        if (series[s].LabelsVisibility == DefaultBoolean.True)
                            TextRenderer.DrawText(g, p.Value.ToString("0.##", CultureInfo.CurrentCulture), font,
                                new Rectangle((int)r.X - 20, (int)r.Y - font.Height - 2, (int)r.Width + 40, font.Height), Color.Black, TextFormatFlags.HorizontalCenter);
                    }
                    TextRenderer.DrawText(g, args[a], font, new Rectangle((int)(plot.Left + a * slot), plot.Bottom + 2, (int)slot, font.Height + 2),
                        Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
                }
            }
            if (d.AxisX.Title.Visibility == DefaultBoolean.True)
                TextRenderer.DrawText(g, d.AxisX.Title.Text, font, new Rectangle(plot.Left, Height - font.Height - 4, plot.Width, font.Height + 2), Color.Black, TextFormatFlags.HorizontalCenter);
            if (d.AxisY.Title.Visibility == DefaultBoolean.True)
            {
                var state = g.Save();
                g.TranslateTransform(2, plot.Top + plot.Height / 2f);
                g.RotateTransform(-90);
                var size = g.MeasureString(d.AxisY.Title.Text, font);
                g.DrawString(d.AxisY.Title.Text, font, Brushes.Black, -size.Width / 2, 0);
                g.Restore(state);
            }
            if (legend)
                for (int s = 0; s < series.Count; s++)
                {
                    int y = top + s * (font.Height + 4);
                    using (var b = new SolidBrush(Palette[s % Palette.Length])) g.FillRectangle(b, Width - right + 10, y + 2, 10, 10);
                    TextRenderer.DrawText(g, series[s].Name, font, new Point(Width - right + 24, y), Color.Black);
                }
        }
    }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarImageOptions { public Image SmallImage { get; set; } }
    public class NavPaneOptions { public int ExpandedWidth { get; set; } }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get; set; } = "";
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
    }

    public class NavBarGroup : Component
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get; set; } = "";
        /// <summary>
        /// Expanded is stored but Rebuild never reads it, so every group's links are always listed;
        /// in DevExpress a group with Expanded false hides its links.
        /// </summary>
        public bool Expanded { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public NavLinkCollection ItemLinks { get; } = new NavLinkCollection();
    }

    public class NavGroupCollection : DxCollection<NavBarGroup> { }
    public class NavItemCollection : DxCollection<NavBarItem> { }
    public class NavLinkCollection : DxCollection<NavBarItemLink> { }

    /// <summary>A vertical list: each group's caption followed by its links.</summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel list;
        int initCount;

        public NavBarControl()
        {
            list = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true, Padding = new Padding(4) };
            Controls.Add(list);
            Groups.Changed += (s, e) => Rebuild();
        }

        public NavGroupCollection Groups { get; } = new NavGroupCollection();
        public NavItemCollection Items { get; } = new NavItemCollection();
        public NavBarGroup ActiveGroup { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; Rebuild(); }

        void Rebuild()
        {
            if (initCount > 0) return;
            list.SuspendLayout();
            foreach (Control c in list.Controls.Cast<Control>().ToList()) c.Dispose();
            foreach (var g in Groups)
            {
                list.Controls.Add(new Label
                {
                    Text = g.Caption, AutoSize = true, Margin = new Padding(0, 6, 0, 4),
                    Font = g.Appearance.Font ?? new Font(Font, FontStyle.Bold)
                });
                foreach (var link in g.ItemLinks)
                {
                    var l = link;
                    // Mono's LinkLabel clips its text by a Padding and draws an image over the text, so
                    // the link's small image is left out.
                    var ll = new LinkLabel { Text = l.Item.Caption, AutoSize = true, Margin = new Padding(12, 2, 0, 2) };
                    ll.LinkClicked += (s, e) => l.Item.RaiseLinkClicked(l);
                    list.Controls.Add(ll);
                }
            }
            list.ResumeLayout();
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>Base of the project's wait forms (shown by SplashScreenManager).</summary>
    public class WaitForm : XtraForm { }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows a wait form over the owner while the UI thread works. CloseWaitForm is safe when nothing is shown.</summary>
    public class SplashScreenManager : Component
    {
        readonly Form owner;
        readonly Type waitFormType;
        Form shown;

        /// <summary>
        /// useFadeIn and useFadeOut are ignored here, so the form appears and vanishes at once;
        /// DevExpress fades the wait form in and out when they are true.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            owner = parentForm;
            this.waitFormType = waitFormType;
        }

        /// <summary>
        /// Nothing in this stub reads ClosingDelay, so CloseWaitForm closes at once rather than
        /// after the delay DevExpress applies.
        /// </summary>
        public int ClosingDelay { get; set; }

        /// <summary>
        /// The form is created and shown on the calling thread and painted once by Refresh, so it
        /// does not repaint or animate while that thread stays busy; DevExpress runs wait forms on
        /// a thread of their own.
        /// </summary>
        public void ShowWaitForm()
        {
            if (shown != null && !shown.IsDisposed) return;
            Form f = null;
            try { if (waitFormType != null && typeof(Form).IsAssignableFrom(waitFormType)) f = (Form)Activator.CreateInstance(waitFormType); }
            catch { f = null; }
            if (f == null)
            {
                f = new Form { FormBorderStyle = FormBorderStyle.FixedSingle, ControlBox = false, Size = new Size(240, 80), Text = "" };
                f.Controls.Add(new Label { Text = "Lütfen bekleyiniz...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            }
            f.ShowInTaskbar = false;
            if (owner != null && owner.Visible)
            {
                f.StartPosition = FormStartPosition.Manual;
                var b = owner.Bounds;
                f.Location = new Point(b.Left + (b.Width - f.Width) / 2, b.Top + (b.Height - f.Height) / 2);
            }
            else f.StartPosition = FormStartPosition.CenterScreen;
            try
            {
                f.Show();
                f.Refresh();
                shown = f;
            }
            catch { f.Dispose(); }
        }

        public void CloseWaitForm()
        {
            var f = shown;
            shown = null;
            if (f == null || f.IsDisposed) return;
            try { f.Close(); } catch { }
            f.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) CloseWaitForm();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage last;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTabPage;
            var prev = last;
            last = page;
            if (page != prev) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        public void BeginInit() { }
        public void EndInit() { last = SelectedTabPage; }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class PageAppearance { public AppearanceObject HeaderActive { get; } = new AppearanceObject(); }

    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; }
        public string Text => MdiChild.Text;
    }

    /// <summary>The open MDI children, counted at the moment it is read.</summary>
    public class XtraMdiTabPageCollection : IEnumerable<XtraMdiTabPage>
    {
        readonly XtraTabbedMdiManager manager;
        internal XtraMdiTabPageCollection(XtraTabbedMdiManager manager) { this.manager = manager; }
        public int Count => manager.OpenChildren().Count;
        /// <summary>
        /// Each read builds a new page object, so two reads for the same child are not
        /// reference-equal, unlike the DevExpress collection, which keeps one page per child.
        /// </summary>
        public XtraMdiTabPage this[int index] => new XtraMdiTabPage(manager.OpenChildren()[index]);
        public IEnumerator<XtraMdiTabPage> GetEnumerator() => manager.OpenChildren().Select(c => new XtraMdiTabPage(c)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }
        public XtraMdiTabPage Page { get; }
    }
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);

    /// <summary>Shows the MDI children of MdiParent maximized, with a strip of tabs (click to activate, ✕ to close).</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form mdiParent;
        MdiClient client;
        ToolStrip strip;
        readonly HashSet<Form> closed = new HashSet<Form>();
        readonly HashSet<Form> hooked = new HashSet<Form>();

        public XtraTabbedMdiManager() { Pages = new XtraMdiTabPageCollection(this); }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }

        public event MdiTabPageEventHandler PageRemoved;
        public XtraMdiTabPageCollection Pages { get; }
        /// <summary>
        /// These options are only stored and UpdateStrip reads none of them: tabs cannot be
        /// dragged, and only the active child gets a close button even with InAllTabPageHeaders,
        /// which in DevExpress puts one on every tab header.
        /// </summary>
        public DefaultBoolean AllowDragDrop { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public BorderStyles BorderStylePage { get; set; }
        public XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public float PreviewPageZoomRatio { get; set; }

        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= ChildActivated;
                mdiParent = value;
                if (value == null) return;
                value.MdiChildActivate += ChildActivated;
                value.ControlAdded += (s, e) => { if (e.Control is MdiClient) HookClient(); };
                value.HandleCreated += (s, e) => HookClient();
                HookClient();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal List<Form> OpenChildren()
        {
            if (mdiParent == null) return new List<Form>();
            HookClient();
            return mdiParent.MdiChildren.Where(c => !c.IsDisposed && !closed.Contains(c) && c.Visible).ToList();
        }

        void HookClient()
        {
            if (client != null || mdiParent == null || !mdiParent.IsMdiContainer) return;
            client = mdiParent.Controls.OfType<MdiClient>().FirstOrDefault();
            if (client != null) client.ControlAdded += (s, e) => { if (e.Control is Form f) Hook(f); };
            foreach (var f in mdiParent.MdiChildren) Hook(f);
        }

        void Hook(Form child)
        {
            if (!hooked.Add(child)) return;
            child.FormClosed += (s, e) =>
            {
                closed.Add(child);
                UpdateStrip();
                PageRemoved?.Invoke(this, new MdiTabPageEventArgs(new XtraMdiTabPage(child)));
            };
            child.Disposed += (s, e) => { hooked.Remove(child); closed.Remove(child); };
            child.TextChanged += (s, e) => UpdateStrip();
            child.WindowState = FormWindowState.Maximized;
            child.Shown += (s, e) => { if (child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized; UpdateStrip(); };
            child.VisibleChanged += (s, e) => UpdateStrip();
        }

        void ChildActivated(object sender, EventArgs e)
        {
            HookClient();
            UpdateStrip();
        }

        void UpdateStrip()
        {
            if (mdiParent == null || mdiParent.IsDisposed) return;
            var children = OpenChildren();
            if (strip == null)
            {
                if (children.Count == 0) return;
                strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System };
                var ribbon = (mdiParent as XtraBars.Ribbon.RibbonForm)?.Ribbon ?? mdiParent.Controls.OfType<XtraBars.Ribbon.RibbonControl>().FirstOrDefault();
                if (ribbon != null) ribbon.HostStrip(strip);
                else
                {
                    strip.Dock = DockStyle.Top;
                    mdiParent.Controls.Add(strip);
                    if (client != null) mdiParent.Controls.SetChildIndex(strip, mdiParent.Controls.GetChildIndex(client) + 1);
                }
            }
            strip.SuspendLayout();
            foreach (ToolStripItem old in strip.Items.Cast<ToolStripItem>().ToList()) { strip.Items.Remove(old); old.Dispose(); }
            var active = mdiParent.ActiveMdiChild;
            foreach (var child in children)
            {
                var c = child;
                var b = new ToolStripButton(c.Text) { Checked = c == active, CheckOnClick = false };
                if (c == active && AppearancePage.HeaderActive.Font != null) b.Font = AppearancePage.HeaderActive.Font;
                b.Click += (s, e) => c.Activate();
                b.MouseUp += (s, e) => { if (e.Button == MouseButtons.Middle) c.Close(); };
                strip.Items.Add(b);
            }
            if (active != null)
            {
                var close = new ToolStripButton("✕") { Alignment = ToolStripItemAlignment.Right, ToolTipText = "Kapat" };
                close.Click += (s, e) => mdiParent.ActiveMdiChild?.Close();
                strip.Items.Add(close);
            }
            strip.Visible = children.Count > 0;
            strip.ResumeLayout();
        }
    }
}
