/*
 * A color editor that keeps a hex text field, a DevExpress color picker and a swatch panel in step
 * with each other in both directions. Typing a hex code validates it, then recolors the swatch and
 * picker and raises ColorChanged. Picking a color rewrites the hex text and swatch and also raises
 * ColorChanged. The shared _handleEvents flag stops each handler's writes into the other editor
 * from re-entering the handlers.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Business.Beratung.VisualReports.Customization.Controls
{
    public class ColorControl : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private PanelControl panelControlColorContainer;
        private PanelControl panelControlColor;
        private TextEdit textEditColorHex;
        private LabelControl labelControlColorHex;
        private LabelControl labelControlColorRgb;
        private PanelControl panelControlMain;
        private LabelControl labelControlName;
        private ColorPickEdit colorPickEdit;

        public event EventHandler ColorChanged;
        /// <summary>
        /// Cleared while a handler runs. SetColor writes to the other editor, and that write would
        /// otherwise fire its change handler again.
        /// </summary>
        private bool _handleEvents = true;

        public ColorControl()
        {
            InitializeComponent();
        }

        public void SetName(string name)
        {
            labelControlName.Text = name;
        }

        public CustomColor GetColor()
        {
            return CustomColor.Of(colorPickEdit.Color);
        }

        /// <summary>
        /// Passing withHexCode as false leaves the hex text untouched, so the text handler does not
        /// overwrite the field the user is typing in.
        /// </summary>
        public void SetColor(CustomColor customColor, bool withHexCode = true)
        {
            panelControlColor.BackColor = customColor.Color;
            if (withHexCode)
            {
                textEditColorHex.Text = customColor.Hex;
            }
            colorPickEdit.Color = customColor.Color;
        }
        public void SetReadOnly(bool readOnly)
        {
            textEditColorHex.ReadOnly = readOnly;
            colorPickEdit.ReadOnly = readOnly;
            colorPickEdit.Properties.Buttons[0].Visible = false;
        }

        /// <summary>
        /// Calls DoValidate so that On_TextEditColorHex_Validating checks the text on every edit.
        /// An invalid entry turns the swatch and picker white and raises no ColorChanged.
        /// </summary>
        private void On_TextEditColorHex_EditValueChanged(object sender, EventArgs e)
        {
            if (_handleEvents)
            {
                _handleEvents = false;
                if (textEditColorHex.DoValidate())
                {
                    string text = textEditColorHex.Text.Trim();
                    SetColor(CustomColor.Of(text), false);
                    ColorChanged?.Invoke(this, EventArgs.Empty);
                }
                else
                    SetColor(CustomColor.Of(Color.White), false);

                _handleEvents = true;
            }
        }

        private void On_TextEditColorHex_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string text = textEditColorHex.Text.Trim();
            if (!text.StartsWith("#"))
            {
                e.Cancel = true;
                textEditColorHex.ErrorText = "Der HEX Farbcode muss mit einer '#' starten (z.B. '#000000')";
                return;
            }
            // Spaces after the '#' are tolerated: "# 12 34 56" reduces to "123456", which is six
            // digits and parses as hex.
            string text2 = text.Replace("#", "").Replace(" ", "");
            if (text2.Length != 6)
            {
                e.Cancel = true;
                textEditColorHex.ErrorText = "Der HEX Farbcode muss 6-Stellig sein (z.B. '#123456')";
                return;
            }
            if (int.TryParse(text2, NumberStyles.HexNumber, null, out int _) == false)
            {
                e.Cancel = true;
                textEditColorHex.ErrorText = "Der eingegebene HEX Farbcode ist nicht valide";
                return;
            }
            textEditColorHex.ErrorText = string.Empty;
        }

        /// <summary>
        /// Writes the picked color back through SetColor, hex text included, so picking pure red
        /// also updates the swatch and the hex field.
        /// </summary>
        private void On_ColorPickEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (_handleEvents)
            {
                _handleEvents = false;
                SetColor(CustomColor.Of(colorPickEdit.Color));
                ColorChanged?.Invoke(this, EventArgs.Empty);
                _handleEvents = true;
            }
        }

        /// <summary>
        /// Replaces the picker's display text with the channel values; for example, pure red shows
        /// as "RGB(255,0,0)".
        /// </summary>
        private void On_ColorPickEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            var colorPickEdit = sender as ColorPickEdit;
            if(colorPickEdit != null)
            {
                Color color = colorPickEdit.Color;
                e.DisplayText = $"RGB({color.R},{color.G},{color.B})";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires all four event handlers. The picker starts at Color.Empty and the swatch at white
        /// until SetColor is called.
        /// </summary>
        private void InitializeComponent()
        {
            panelControlColorContainer = new PanelControl();
            panelControlColor = new PanelControl();
            textEditColorHex = new TextEdit();
            labelControlColorHex = new LabelControl();
            labelControlColorRgb = new LabelControl();
            panelControlMain = new PanelControl();
            colorPickEdit = new ColorPickEdit();
            labelControlName = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)panelControlColorContainer).BeginInit();
            panelControlColorContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControlColor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditColorHex.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControlMain).BeginInit();
            panelControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)colorPickEdit.Properties).BeginInit();
            SuspendLayout();

            panelControlColorContainer.Controls.Add(panelControlColor);
            panelControlColorContainer.Location = new Point(5, 24);
            panelControlColorContainer.Name = "panelControlColorContainer";
            panelControlColorContainer.Padding = new Padding(1);
            panelControlColorContainer.Size = new Size(90, 90);
            panelControlColorContainer.TabIndex = 5;

            panelControlColor.Appearance.BackColor = Color.White;
            panelControlColor.Appearance.Options.UseBackColor = true;
            panelControlColor.BorderStyle = BorderStyles.NoBorder;
            panelControlColor.Dock = DockStyle.Fill;
            panelControlColor.Location = new Point(3, 3);
            panelControlColor.Name = "panelControlColor";
            panelControlColor.Size = new Size(84, 84);
            panelControlColor.TabIndex = 0;

            textEditColorHex.CausesValidation = false;
            textEditColorHex.Location = new Point(101, 44);
            textEditColorHex.Name = "textEditColorHex";
            textEditColorHex.Size = new Size(150, 20);
            textEditColorHex.TabIndex = 3;
            textEditColorHex.EditValueChanged += On_TextEditColorHex_EditValueChanged;
            textEditColorHex.Validating += On_TextEditColorHex_Validating;

            labelControlColorHex.Location = new Point(99, 25);
            labelControlColorHex.Name = "labelControlColorHex";
            labelControlColorHex.Size = new Size(19, 13);
            labelControlColorHex.TabIndex = 2;
            labelControlColorHex.Text = "HEX";

            labelControlColorRgb.Location = new Point(99, 70);
            labelControlColorRgb.Name = "labelControlColorRgb";
            labelControlColorRgb.Size = new Size(20, 13);
            labelControlColorRgb.TabIndex = 1;
            labelControlColorRgb.Text = "RGB";

            panelControlMain.BorderStyle = BorderStyles.NoBorder;
            panelControlMain.Controls.Add(colorPickEdit);
            panelControlMain.Controls.Add(labelControlName);
            panelControlMain.Controls.Add(panelControlColorContainer);
            panelControlMain.Controls.Add(labelControlColorRgb);
            panelControlMain.Controls.Add(textEditColorHex);
            panelControlMain.Controls.Add(labelControlColorHex);
            panelControlMain.Dock = DockStyle.Fill;
            panelControlMain.Location = new Point(0, 0);
            panelControlMain.Name = "panelControlMain";
            panelControlMain.Size = new Size(260, 122);
            panelControlMain.TabIndex = 1;

            colorPickEdit.EditValue = Color.Empty;
            colorPickEdit.Location = new Point(101, 89);
            colorPickEdit.Name = "colorPickEdit";
            colorPickEdit.Properties.AutomaticColor = Color.Black;
            colorPickEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            colorPickEdit.Properties.ShowSystemColors = false;
            colorPickEdit.Size = new Size(150, 20);
            colorPickEdit.TabIndex = 7;
            colorPickEdit.EditValueChanged += On_ColorPickEdit_EditValueChanged;
            colorPickEdit.CustomDisplayText += On_ColorPickEdit_CustomDisplayText;

            labelControlName.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            labelControlName.Appearance.Options.UseFont = true;
            labelControlName.Location = new Point(3, 3);
            labelControlName.Name = "labelControlName";
            labelControlName.Size = new Size(32, 13);
            labelControlName.TabIndex = 6;
            labelControlName.Text = "Name";

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(panelControlMain);
            Name = "ColorControl";
            Size = new Size(260, 122);

            ((System.ComponentModel.ISupportInitialize)panelControlColorContainer).EndInit();
            panelControlColorContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControlColor).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditColorHex.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControlMain).EndInit();
            panelControlMain.ResumeLayout(false);
            panelControlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)colorPickEdit.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
