// Stand-in for the DevExpress WinForms controls library (not available here): namespace
// DevExpress.XtraEditors, written from the callers in parts 002 and 005. The editors are plain
// WinForms controls with the DevExpress members the callers use.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>Icon settings of a form: setting the image sets the form's icon.</summary>
    public class FormIconOptions : ImageOptions
    {
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions.Changed += (sender, e) =>
            {
                if (IconOptions.Image is Bitmap bitmap)
                    Icon = Icon.FromHandle(bitmap.GetHicon());
            };
        }

        public FormIconOptions IconOptions { get; } = new FormIconOptions();
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance = AppearanceObject.Attach(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Shows the standard Windows message box, not the skinned DevExpress dialog.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = AppearanceObject.Attach(this);
        }

        public AppearanceObject Appearance { get; }
    }

    /// <summary>A label that sizes itself to its text unless AutoSizeMode is None.</summary>
    public class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode;

        public LabelControl()
        {
            Appearance = AppearanceObject.Attach(this);
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set { _autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles _borderStyle = BorderStyles.Default;

        public PanelControl()
        {
            Appearance = AppearanceObject.Attach(this);
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get; }

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A text box. EditValue is the text; EditValueChanged follows every change. Validation runs
    /// through DoValidate as well (the callers switch CausesValidation off); ErrorText shows an
    /// error icon next to the box.
    /// </summary>
    public class TextEdit : TextBox
    {
        private ErrorProvider _errorProvider;
        private string _errorText = string.Empty;

        public event EventHandler EditValueChanged;

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        /// <summary>
        /// EditValue always holds text here: a number that is set comes back as its string, and
        /// null comes back as an empty string, whereas DevExpress keeps the object that was set.
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            set { Text = value?.ToString() ?? string.Empty; }
        }

        public string ErrorText
        {
            get { return _errorText; }
            set
            {
                _errorText = value ?? string.Empty;
                if (_errorProvider == null && _errorText.Length == 0)
                    return;
                if (_errorProvider == null)
                    _errorProvider = new ErrorProvider();
                _errorProvider.SetError(this, _errorText);
            }
        }

        /// <summary>Raises Validating and returns whether the value was accepted.</summary>
        public bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            return !e.Cancel;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit();
            Properties.CaptionChanged += (sender, e) => Text = Properties.Caption;
        }

        public RepositoryItemCheckEdit Properties { get; }
    }

    /// <summary>Shows an image; EditValue takes an image or the bytes of an image file.</summary>
    public class PictureEdit : PictureBox
    {
        private object _editValue;

        public PictureEdit()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
            Properties.Appearance.Bind(this);
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                _editValue = value;
                if (value is byte[] bytes)
                    Image = Image.FromStream(new MemoryStream(bytes));
                else
                    Image = value as Image;
            }
        }
    }

    /// <summary>
    /// A combo box; Properties.Items are its items and EditValue is the selected item.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            // The list is always drop-down only, whatever Properties.TextEditStyle says; the
            // DevExpress ComboBoxEdit lets the user type text unless that style forbids it.
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemComboBox();
            Properties.Items.Changed += (sender, e) =>
            {
                var selected = SelectedItem;
                Items.Clear();
                Items.AddRange(Properties.Items.ToArray());
                if (selected != null && Items.Contains(selected))
                    SelectedItem = selected;
            };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            get { return SelectedItem; }
            set { SelectedItem = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A colour editor: a text field showing the colour (its text can be replaced through
    /// CustomDisplayText) and a button that opens the colour dialog.
    /// </summary>
    public class ColorPickEdit : UserControl
    {
        private readonly TextBox _text = new TextBox { ReadOnly = true, Dock = DockStyle.Fill };
        private readonly Button _button = new Button { Text = "...", Dock = DockStyle.Right, Width = 24 };
        private object _editValue = Color.Empty;
        private bool _readOnly;

        public ColorPickEdit()
        {
            Properties = new RepositoryItemColorPickEdit();
            Properties.Buttons.Changed += (sender, e) =>
            {
                foreach (var button in Properties.Buttons)
                    button.VisibleChanged += (s, a) => UpdateButton();
                UpdateButton();
            };
            _button.Visible = false;
            _button.Click += (sender, e) => PickColor();
            Controls.Add(_text);
            Controls.Add(_button);
            Height = 20;
        }

        public event EventHandler EditValueChanged;

        public event CustomDisplayTextEventHandler CustomDisplayText;

        public RepositoryItemColorPickEdit Properties { get; }

        public string DisplayText => _text.Text;

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; _button.Enabled = !value; }
        }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value))
                    return;
                _editValue = value;
                UpdateDisplayText();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public Color Color
        {
            get { return _editValue is Color color ? color : Color.Empty; }
            set { EditValue = value; }
        }

        private void UpdateButton()
        {
            _button.Visible = Properties.Buttons.Count > 0 && Properties.Buttons[0].Visible;
        }

        private void UpdateDisplayText()
        {
            var e = new CustomDisplayTextEventArgs(Color.IsEmpty ? string.Empty : ColorTranslator.ToHtml(Color));
            CustomDisplayText?.Invoke(this, e);
            _text.Text = e.DisplayText;
        }

        /// <summary>
        /// Opens the standard Windows colour dialog in place of the DevExpress drop-down palette,
        /// so ShowSystemColors has no effect here.
        /// </summary>
        private void PickColor()
        {
            using (var dialog = new ColorDialog { Color = Color.IsEmpty ? Properties.AutomaticColor : Color, FullOpen = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Color = dialog.Color;
            }
        }
    }

    /// <summary>A list box. DataSource fills the items (also with SelectionMode None).</summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        private object _dataSource;

        /// <summary>
        /// BorderStyle can only be set here, not read back as in DevExpress.
        /// </summary>
        public new BorderStyles BorderStyle
        {
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public new object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                Items.Clear();
                if (value is IEnumerable items)
                    foreach (var item in items)
                        Items.Add(item);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
