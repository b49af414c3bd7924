// Stand-in for the DevExpress WinForms controls library (not available here): namespace
// DevExpress.XtraBars, written from the callers in part 005. The bar manager turns each bar into
// a ToolStrip in its top dock control; the links of a bar become tool strip buttons, drop-down
// menus and combo boxes that stay in step with their bar items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4, KeyTip = 8 }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class ItemClickEventArgs : EventArgs
    {
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemImageOptions : ImageOptions
    {
    }

    /// <summary>An item of the bars; every tool strip item made from it follows its state.</summary>
    public class BarItem : Component
    {
        private string _caption;
        private bool _enabled = true;
        private BarItemVisibility _visibility;

        public event ItemClickEventHandler ItemClick;

        /// <summary>The tool strip items made from this item.</summary>
        internal List<ToolStripItem> Shown { get; } = new List<ToolStripItem>();

        public string Name { get; set; }

        public int Id { get; set; }

        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        public SuperToolTip SuperTip { get; set; }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; Update(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; Update(); }
        }

        public BarItemVisibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; Update(); }
        }

        /// <summary>The text shown: the caption, else the tool tip's title (the icons are not available here).</summary>
        internal string DisplayText => !string.IsNullOrEmpty(_caption) ? _caption
            : SuperTip?.Items.OfType<ToolTipTitleItem>().FirstOrDefault()?.Text ?? string.Empty;

        internal virtual ToolStripItem CreateToolStripItem(bool inMenu)
        {
            var item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Click += (sender, e) => OnClick();
            return Register(item);
        }

        internal ToolStripItem Register(ToolStripItem item)
        {
            Shown.Add(item);
            item.ToolTipText = SuperTip?.ToText();
            Update();
            return item;
        }

        protected virtual void OnClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs());
        }

        protected virtual void Update()
        {
            foreach (var item in Shown)
            {
                if (!(item is ToolStripControlHost))
                    item.Text = DisplayText;
                item.Enabled = _enabled;
                item.Visible = _visibility != BarItemVisibility.Never && _visibility != BarItemVisibility.OnlyInCustomizing;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A toggle button; a click changes Checked and raises CheckedChanged.</summary>
    public class BarCheckItem : BarItem
    {
        private bool _checked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value)
                    return;
                _checked = value;
                Update();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs());
            }
        }

        protected override void OnClick()
        {
            Checked = !Checked;
            base.OnClick();
        }

        protected override void Update()
        {
            base.Update();
            foreach (var item in Shown)
                if (item is ToolStripButton button)
                    button.Checked = _checked;
                else if (item is ToolStripMenuItem menuItem)
                    menuItem.Checked = _checked;
        }
    }

    /// <summary>A drop-down menu of links.</summary>
    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        internal override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            var item = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            BarManager.AddLinks(item.DropDownItems, LinksPersistInfo, true);
            return Register(item);
        }
    }

    /// <summary>An editor in a bar; with a combo box repository item a combo box whose selection is EditValue.</summary>
    public class BarEditItem : BarItem
    {
        private object _editValue;
        private readonly List<ToolStripComboBox> _combos = new List<ToolStripComboBox>();
        private bool _syncing;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit { get; set; }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value))
                    return;
                _editValue = value;
                SelectInCombos();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal int Width { get; set; } = 100;

        internal override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            // Only a RepositoryItemComboBox fills the box; any other repository item gives an
            // empty drop-down list in this stub, unlike DevExpress, which shows that editor in the
            // bar.
            var combo = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, AutoSize = false, Width = Width };
            _combos.Add(combo);
            if (Edit is RepositoryItemComboBox repository)
            {
                repository.Items.Changed += (sender, e) => FillCombos(repository);
                FillCombos(repository);
            }
            combo.SelectedIndexChanged += (sender, e) =>
            {
                if (!_syncing)
                    EditValue = combo.SelectedItem;
            };
            return Register(combo);
        }

        private void FillCombos(RepositoryItemComboBox repository)
        {
            _syncing = true;
            foreach (var combo in _combos)
            {
                combo.Items.Clear();
                combo.Items.AddRange(repository.Items.ToArray());
            }
            _syncing = false;
            SelectInCombos();
        }

        private void SelectInCombos()
        {
            _syncing = true;
            foreach (var combo in _combos)
                combo.SelectedIndex = _editValue == null ? -1 : combo.Items.IndexOf(_editValue);
            _syncing = false;
        }
    }

    /// <summary>A link of an item in a bar or menu: whether a group (separator) starts before it, and its width.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
            : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        /// <summary>
        /// The user-define flags and the paint style are ignored in this stub, so the link always
        /// shows its item's text; DevExpress applies the given paint style when the flags include
        /// PaintStyle.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
            : this(item, false)
        {
        }

        /// <summary>
        /// keyTip and mostRecentlyUsed are ignored in this stub, unlike DevExpress, which keeps the
        /// key tip when the flags include KeyTip.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(item, beginGroup)
        {
            Visible = visible;
            if ((userDefine & BarLinkUserDefines.Width) != 0)
                Width = width;
        }

        internal BarItem Item { get; }

        internal bool BeginGroup { get; }

        internal bool Visible { get; } = true;

        internal int Width { get; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
    }

    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawBorder { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool RotateWhenVertical { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }

        public string Text { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public BarDockStyle DockStyle { get; set; }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public OptionsBar OptionsBar { get; } = new OptionsBar();
    }

    /// <summary>The area at one side of the form that holds the bars docked there.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>Builds the bars as tool strips when its initialization ends.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container?.Add(this);
        }

        public List<Bar> Bars { get; } = new List<Bar>();

        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();

        public List<BarItem> Items { get; } = new List<BarItem>();

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public Control Form { get; set; }

        public object Images { get; set; }

        public Bar MainMenu { get; set; }

        public int MaxItemId { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Each bar becomes a plain ToolStrip in this stub. MainMenu, OptionsBar, DockRow and
        /// DockCol are not read, and floating or standalone bars (None, Standalone) are put at the
        /// top. DevExpress instead draws the main menu as a menu, orders bars by row and column,
        /// and floats or hosts those bars separately.
        /// </summary>
        public void EndInit()
        {
            foreach (var bar in Bars)
            {
                var strip = new ToolStrip { Text = bar.Text, GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill };
                AddLinks(strip.Items, bar.LinksPersistInfo, false);
                var dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom
                    : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                var host = DockControls.Find(control => control.Dock == dock);
                if (host != null)
                {
                    host.Controls.Add(strip);
                    if (dock == DockStyle.Top || dock == DockStyle.Bottom)
                        host.Height = strip.PreferredSize.Height;
                }
                else
                {
                    strip.Dock = dock;
                    Form?.Controls.Add(strip);
                }
            }
        }

        internal static void AddLinks(ToolStripItemCollection items, IEnumerable<LinkPersistInfo> links, bool inMenu)
        {
            foreach (var link in links)
            {
                if (link.BeginGroup && items.Count > 0)
                    items.Add(new ToolStripSeparator());
                if (link.Item is BarEditItem editItem && link.Width > 0)
                    editItem.Width = link.Width;
                var item = link.Item.CreateToolStripItem(inMenu);
                if (!link.Visible)
                    item.Visible = false;
                items.Add(item);
            }
        }
    }
}
