// Stand-in for the DevExpress WinForms controls library (not available here): namespaces
// DevExpress.XtraEditors.Controls and DevExpress.XtraEditors.Repository, written from the callers
// in parts 002 and 005. Repository items hold an editor's settings; the grid and the bars build
// their cells and tool strip items from them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, Delete, OK, Plus, Minus }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public class EditorButton
    {
        /// <summary>
        /// The kind is not stored and no glyph is drawn: ColorPickEdit's button always shows three
        /// dots, whereas DevExpress draws the glyph of the predefined kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }

        private bool _visible = true;

        internal event EventHandler VisibleChanged;

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; VisibleChanged?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>A list that reports every change through Changed.</summary>
    public class NotifyingCollection<T> : List<T>
    {
        public event EventHandler Changed;

        public new void Add(T item)
        {
            base.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public new void AddRange(IEnumerable<T> items)
        {
            base.AddRange(items);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public new void Clear()
        {
            base.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class EditorButtonCollection : NotifyingCollection<EditorButton>
    {
    }

    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
        public void AddRange(System.Collections.IEnumerable items)
        {
            var list = new List<object>();
            foreach (var item in items)
                list.Add(item);
            base.AddRange(list);
        }
    }

    /// <summary>An entry of an image combo box: the text and image shown for a value.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }

        public object Value { get; set; }

        public int ImageIndex { get; set; }

        public override string ToString() => Description;
    }

    public class ImageComboBoxItemCollection : NotifyingCollection<ImageComboBoxItem>
    {
    }

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(string displayText)
        {
            DisplayText = displayText;
        }

        public string DisplayText { get; set; }
    }

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public bool AutoHeight { get; set; } = true;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>The text a cell of this editor shows for a value.</summary>
        internal virtual string GetDisplayText(object value) => value?.ToString() ?? string.Empty;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        /// <summary>
        /// TextEditStyle is stored, but no editor in this stub reads it; in DevExpress,
        /// DisableTextEditor and HideTextEditor stop the user from typing into the box.
        /// </summary>
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    /// <summary>Shows the description of the item whose value equals the cell value.</summary>
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();

        /// <summary>
        /// LargeImages is stored but never used, so image combo box cells show only the item's
        /// description and no image, unlike DevExpress.
        /// </summary>
        public object LargeImages { get; set; }

        internal override string GetDisplayText(object value)
        {
            var item = Items.Find(entry => Equals(entry.Value, value));
            return item != null ? item.Description : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
        internal override string GetDisplayText(object value)
        {
            return value is Color color ? (color.IsEmpty ? string.Empty : ColorTranslator.ToHtml(color)) : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        public Color AutomaticColor { get; set; } = Color.Black;

        public bool ShowSystemColors { get; set; } = true;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption;

        internal event EventHandler CaptionChanged;

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; CaptionChanged?.Invoke(this, EventArgs.Empty); }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public BorderStyles BorderStyle { get; set; }

        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }
}
