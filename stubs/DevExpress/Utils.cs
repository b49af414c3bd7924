// Stand-in for the DevExpress WinForms controls library (not available here): namespace
// DevExpress.Utils (and DevExpress.Data), written from the callers in parts 002 and 005.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>Image settings of an item: a single image or an index into an image list.</summary>
    public class ImageOptions
    {
        private Image _image;

        public event EventHandler Changed;

        public Image Image
        {
            get { return _image; }
            set { _image = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public int ImageIndex { get; set; } = -1;

        public object Images { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private HorzAlignment _hAlignment;
        private WordWrap _wordWrap;
        internal Action Changed;

        public HorzAlignment HAlignment
        {
            get { return _hAlignment; }
            set { _hAlignment = value; Changed?.Invoke(); }
        }

        public WordWrap WordWrap
        {
            get { return _wordWrap; }
            set { _wordWrap = value; Changed?.Invoke(); }
        }
    }

    /// <summary>
    /// Colours, font and text layout of a control. Every change is passed on to the control that
    /// owns the appearance (see <see cref="Attach"/>).
    /// </summary>
    public class AppearanceObject
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private Font _font;
        private Control _owner;

        public AppearanceObject()
        {
            TextOptions.Changed = Apply;
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; Apply(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; Apply(); }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; Apply(); }
        }

        internal static AppearanceObject Attach(Control owner)
        {
            return new AppearanceObject { _owner = owner };
        }

        /// <summary>Passes this appearance on to the control (an editor's Properties.Appearance).</summary>
        internal void Bind(Control owner)
        {
            _owner = owner;
            Apply();
        }

        private void Apply()
        {
            if (_owner == null)
                return;
            if (!_backColor.IsEmpty)
                _owner.BackColor = _backColor;
            if (!_foreColor.IsEmpty)
                _owner.ForeColor = _foreColor;
            if (_font != null)
                _owner.Font = _font;
            if (_owner is Label label)
            {
                var horizontal = TextOptions.HAlignment == HorzAlignment.Center ? "Center"
                    : TextOptions.HAlignment == HorzAlignment.Far ? "Right" : "Left";
                label.TextAlign = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), "Top" + horizontal);
            }
        }
    }

    public abstract class BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItem : BaseToolTipItem
    {
    }

    public class ToolTipTitleItem : ToolTipItem
    {
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    public class ToolTipSeparatorItem : BaseToolTipItem
    {
    }

    /// <summary>A tool tip of several items: title, separators and text lines.</summary>
    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();

        /// <summary>The tool tip as plain text: the items' texts line by line, a separator as an empty line.</summary>
        internal string ToText()
        {
            return string.Join(Environment.NewLine,
                Items.Select(item => item is ToolTipSeparatorItem ? string.Empty : item.Text?.TrimEnd()));
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
