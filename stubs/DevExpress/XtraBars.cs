// Stand-in for DevExpress WinForms, written for this project from its callers (see the shared
// notes devexpress.md); it is not DevExpress code. This file: DevExpress.XtraBars and
// DevExpress.XtraBars.Ribbon.
//
// The ribbon is a tab strip (one tab per visible RibbonPage); each page shows its groups as
// captioned tool strips whose buttons are the group's item links. BarSubItems are drop-down
// buttons. The status bar is a StatusStrip. An item's Visibility and Caption apply to all of its
// links at once.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Each change to pages, groups, item links, sub-item links or images asks the RibbonControl
    /// for a rebuild. The rebuild is posted once through BeginInvoke and recreates every tab, group
    /// box and button from scratch. BeginInit and EndInit hold rebuilds back until the outermost
    /// EndInit. A BarItem keeps the ToolStrip items made for it in Ui and pushes its caption,
    /// visibility, tooltip and image to them, and a rebuild drops all of these except the
    /// status-bar ones first. Many ribbon options, such as the application button, the quick access
    /// toolbar, the alignments and RibbonStyle, are only stored and change nothing on screen,
    /// whereas in DevExpress they shape the ribbon.
    /// </summary>
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph }
    public enum BarItemVisibility { Always, Never }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemImageOptions
    {
        internal Action Changed;
        Image image, largeImage;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public int ImageIndex { get; set; } = -1;
        public Image LargeImage { get => largeImage; set { largeImage = value; Changed?.Invoke(); } }
    }

    public class StateAppearances
    {
        public AppearanceObject Disabled { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    /// <summary>A command. Its links (buttons in page groups, sub-menus and the status bar) follow its Caption and Visibility.</summary>
    public class BarItem : Component
    {
        string caption = "";
        BarItemVisibility visibility;
        SuperToolTip superTip;
        internal readonly List<ToolStripItem> Ui = new List<ToolStripItem>();
        internal RibbonControl Ribbon;

        public BarItem() { ImageOptions.Changed = UpdateUi; }

        public string Name { get; set; }
        public object Tag { get; set; }
        public int Id { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; UpdateUi(); } }
        public BarItemVisibility Visibility
        {
            get => visibility;
            set { visibility = value; UpdateUi(); Ribbon?.ItemVisibilityChanged(); }
        }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; UpdateUi(); } }
        public event ItemClickEventHandler ItemClick;

        internal void RaiseItemClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));

        internal Image SmallImage =>
            ImageOptions.Image ?? (ImageOptions.ImageIndex >= 0 ? (Ribbon?.Images as ImageCollection)?.Images.Get(ImageOptions.ImageIndex) : null);

        internal void UpdateUi()
        {
            Ui.RemoveAll(u => u.IsDisposed);
            foreach (var u in Ui)
            {
                u.Text = Caption;
                u.Available = Visibility != BarItemVisibility.Never;
                u.ToolTipText = SuperTip?.Text;
                // Outside the status bar a button shows LargeImage whenever one is set, even when
                // the item's RibbonStyle is not Large. DevExpress shows large images only on
                // large-style links and the small Image on the others.
                var img = u.Owner is StatusStrip ? SmallImage : ImageOptions.LargeImage ?? SmallImage;
                if (img != null) u.Image = img;
                // A strip does not lay itself out again when one of its items is shown or hidden.
                u.Owner?.PerformLayout();
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinksInfo : DxCollection<LinkPersistInfo> { }

    /// <summary>A drop-down of the items in LinksPersistInfo.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { LinksPersistInfo.Changed += (s, e) => Ribbon?.RequestRebuild(); }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
    }

    /// <summary>Theme picker of the original menu; here an inert item.</summary>
    public class SkinRibbonGalleryBarItem : BarItem { }
    public class SkinDropDownButtonItem : BarItem { }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class BarItemLinkCollection : DxCollection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }
    }

    /// <summary>A context menu of item links (shown on demand by the form; unused by the forms in this tree).</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum PopupMenuAlignment { Default, Left }
    public enum RibbonCaptionAlignment { Default, Left }
    public enum RibbonControlStyle { Default, Office2007 }
    public enum RibbonItemStyles { Default, Large }
    public enum RibbonPageCategoryAlignment { Default, Left }

    public class RibbonBarItems : DxCollection<BarItem> { }
    public class RibbonPageCollection : DxCollection<RibbonPage> { }
    public class RibbonPageGroupCollection : DxCollection<RibbonPageGroup> { }

    public class RibbonCustomizationFormOptions { public Icon FormIcon { get; set; } }
    public class RibbonOptionsAnimation { public DefaultBoolean PageCategoryShowAnimation { get; set; } }

    /// <summary>Quick access toolbar; its layout is not stored.</summary>
    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
        public void RestoreLayoutFromRegistry(string path) { }
        public void SaveLayoutToRegistry(string path) { }
    }

    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;
        internal RibbonControl Ribbon;
        internal TabPage Tab;

        public RibbonPage()
        {
            Groups.ItemAdded = g => g.Page = this;
            Groups.Changed += (s, e) => Ribbon?.RequestRebuild();
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value ?? ""; if (Tab != null) Tab.Text = text; } }
        public bool Visible { get => visible; set { visible = value; Ribbon?.PagesVisibilityChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }

    public class RibbonPageGroup : Component
    {
        string text = "";
        internal RibbonPage Page;
        internal GroupBox Box;

        public RibbonPageGroup() { ItemLinks.Changed += (s, e) => Page?.Ribbon?.RequestRebuild(); }

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value ?? ""; if (Box != null) Box.Text = text; } }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>Status bar; each item link is a status label (clickable).</summary>
    public class RibbonStatusBar : StatusStrip
    {
        RibbonControl ribbon;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            SizingGrip = false;
            ItemLinks.Changed += (s, e) => Rebuild();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; Rebuild(); } }

        internal void Rebuild()
        {
            foreach (ToolStripItem old in Items.Cast<ToolStripItem>().ToList()) { Items.Remove(old); old.Dispose(); }
            var left = ItemLinks.Where(l => l.Item.Alignment != BarItemLinkAlignment.Right).ToList();
            var right = ItemLinks.Where(l => l.Item.Alignment == BarItemLinkAlignment.Right).ToList();
            foreach (var link in left) Items.Add(Make(link));
            Items.Add(new ToolStripStatusLabel { Spring = true });
            foreach (var link in right) Items.Add(Make(link));
        }

        ToolStripItem Make(BarItemLink link)
        {
            var item = link.Item;
            if (item.Ribbon == null) item.Ribbon = ribbon;
            var label = new ToolStripStatusLabel
            {
                BorderSides = link.BeginGroup ? ToolStripStatusLabelBorderSides.Left : ToolStripStatusLabelBorderSides.None,
                ImageAlign = ContentAlignment.MiddleLeft,
                TextImageRelation = TextImageRelation.ImageBeforeText
            };
            label.Click += (s, e) => item.RaiseItemClick(link);
            item.Ui.Add(label);
            item.UpdateUi();
            return label;
        }
    }

    /// <summary>The ribbon: pages as tabs, groups as captioned tool strips, item links as buttons.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs;
        int initCount;
        bool rebuildPending;
        object images;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            // The height is fixed and grows only while a strip added through HostStrip is shown,
            // whereas the DevExpress ribbon sizes itself to its content.
            Height = 130;
            tabs = new TabControl { Dock = DockStyle.Fill };
            Controls.Add(tabs);
            Pages.ItemAdded = p => p.Ribbon = this;
            Pages.Changed += (s, e) => RequestRebuild();
            Items.ItemAdded = i => i.Ribbon = this;
            ExpandCollapseItem.Ribbon = this;
        }

        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonOptionsAnimation OptionsAnimation { get; } = new RibbonOptionsAnimation();
        public RibbonCustomizationFormOptions OptionsCustomizationForm { get; } = new RibbonCustomizationFormOptions();
        public object Images { get => images; set { images = value; RequestRebuild(); } }
        public bool AutoSizeItems { get; set; }
        public VertAlignment ItemsVertAlign { get; set; }
        public int MaxItemId { get; set; }
        public RibbonPageCategoryAlignment PageCategoryAlignment { get; set; }
        public PopupMenuAlignment PopupMenuAlignment { get; set; }
        public RibbonCaptionAlignment RibbonCaptionAlignment { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public bool ShowQatLocationSelector { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) { Rebuild(); StatusBar?.Rebuild(); }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        /// <summary>Puts the tabbed-MDI strip under the pages (see XtraTabbedMdiManager).</summary>
        internal void HostStrip(ToolStrip strip)
        {
            strip.Dock = DockStyle.Bottom;
            Controls.Add(strip);
            int baseHeight = Height;
            bool shown = false;
            void Fit()
            {
                bool now = strip.Visible && !strip.IsDisposed;
                if (now == shown) return;
                shown = now;
                Height = now ? baseHeight + strip.Height : baseHeight;
            }
            strip.VisibleChanged += (s, e) => Fit();
            Fit();
        }

        internal void RequestRebuild()
        {
            if (initCount > 0 || rebuildPending) return;
            if (!IsHandleCreated) { return; }
            rebuildPending = true;
            BeginInvoke((Action)(() => { rebuildPending = false; Rebuild(); }));
        }

        internal void PagesVisibilityChanged()
        {
            if (initCount > 0 || !IsHandleCreated) return;
            var selected = tabs.SelectedTab;
            tabs.SuspendLayout();
            tabs.TabPages.Clear();
            foreach (var p in Pages.Where(p => p.Visible && p.Tab != null)) tabs.TabPages.Add(p.Tab);
            if (selected != null && tabs.TabPages.Contains(selected)) tabs.SelectedTab = selected;
            tabs.ResumeLayout();
        }

        internal void ItemVisibilityChanged()
        {
            foreach (var p in Pages)
                foreach (var g in p.Groups)
                    if (g.Box != null)
                        g.Box.Visible = g.ItemLinks.Any(l => l.Item.Visibility != BarItemVisibility.Never);
        }

        void Rebuild()
        {
            if (initCount > 0) return;
            foreach (var i in Items.Concat(Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks).Select(l => l.Item)).Distinct())
            {
                i.Ribbon = this;
                foreach (var u in i.Ui.Where(u => !(u.Owner is StatusStrip)).ToList()) i.Ui.Remove(u);
            }
            var selectedPage = Pages.FirstOrDefault(p => p.Tab != null && p.Tab == tabs.SelectedTab);
            tabs.SuspendLayout();
            foreach (TabPage old in tabs.TabPages.Cast<TabPage>().ToList()) { tabs.TabPages.Remove(old); old.Dispose(); }
            foreach (var page in Pages)
            {
                var tab = new TabPage(page.Text) { BackColor = SystemColors.Window, UseVisualStyleBackColor = false };
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true, Padding = new Padding(2) };
                tab.Controls.Add(flow);
                page.Tab = tab;
                foreach (var group in page.Groups)
                {
                    var box = new GroupBox { Text = group.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(2), Padding = new Padding(3, 3, 3, 3) };
                    var strip = new ToolStrip
                    {
                        Dock = DockStyle.None, Location = new Point(4, 18), GripStyle = ToolStripGripStyle.Hidden, AutoSize = true,
                        LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow,
                        BackColor = SystemColors.Window, RenderMode = ToolStripRenderMode.System, CanOverflow = false,
                        ImageScalingSize = new Size(32, 32)
                    };
                    foreach (var link in group.ItemLinks)
                    {
                        if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                        strip.Items.Add(MakeButton(link));
                    }
                    box.Controls.Add(strip);
                    group.Box = box;
                    box.Visible = group.ItemLinks.Any(l => l.Item.Visibility != BarItemVisibility.Never);
                    flow.Controls.Add(box);
                }
                if (page.Visible) tabs.TabPages.Add(tab);
            }
            if (selectedPage?.Tab != null && tabs.TabPages.Contains(selectedPage.Tab)) tabs.SelectedTab = selectedPage.Tab;
            tabs.ResumeLayout();
        }

        ToolStripItem MakeButton(BarItemLink link)
        {
            var item = link.Item;
            item.Ribbon = this;
            ToolStripItem ui;
            // Sub-items become drop-down buttons with one menu item per LinksPersistInfo entry.
            // The two skin items become a disabled, empty label, unlike DevExpress, where they
            // open a skin gallery or a skin list.
            if (item is BarSubItem sub)
            {
                var dd = new ToolStripDropDownButton();
                foreach (var info in sub.LinksPersistInfo)
                {
                    if (info.BeginGroup && dd.DropDownItems.Count > 0) dd.DropDownItems.Add(new ToolStripSeparator());
                    var child = info.Item;
                    child.Ribbon = this;
                    var mi = new ToolStripMenuItem();
                    var childLink = new BarItemLink(child, info.BeginGroup);
                    mi.Click += (s, e) => child.RaiseItemClick(childLink);
                    child.Ui.Add(mi);
                    child.UpdateUi();
                    dd.DropDownItems.Add(mi);
                }
                ui = dd;
            }
            else if (item is SkinRibbonGalleryBarItem || item is SkinDropDownButtonItem) ui = new ToolStripLabel { Enabled = false };
            else
            {
                var b = new ToolStripButton();
                b.Click += (s, e) => item.RaiseItemClick(link);
                ui = b;
            }
            bool large = item.RibbonStyle == RibbonItemStyles.Large;
            ui.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            ui.ImageScaling = large ? ToolStripItemImageScaling.SizeToFit : ToolStripItemImageScaling.None;
            ui.AutoSize = true;
            item.Ui.Add(ui);
            item.UpdateUi();
            return ui;
        }
    }

    /// <summary>Main form with a ribbon on top and a status bar at the bottom.</summary>
    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }
        public FormBorderEffect FormBorderEffect { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // The MDI client area fills what the ribbon and the status bar leave free.
            var client = Controls.OfType<MdiClient>().FirstOrDefault();
            if (client != null) client.SendToBack();
            if (Ribbon != null && Controls.Contains(Ribbon)) Ribbon.SendToBack();
            if (StatusBar != null && Controls.Contains(StatusBar)) StatusBar.SendToBack();
            base.OnLoad(e);
        }
    }
}
