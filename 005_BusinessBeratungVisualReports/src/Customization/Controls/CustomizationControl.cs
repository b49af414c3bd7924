/*
 * Hosts the theme customization screen: an edit control in a left panel and a preview in a right
 * panel, both sharing one PreviewFileHandler. The constructor loads the current theme, then the
 * saved theme list, then builds the panels and child controls, and each step relies on fields set
 * by the ones before it. The edit control's events clear the preview before a change and reload it
 * afterwards. The panels are re-laid out on every size change.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Business.Beratung.VisualReports.Configurator;

namespace Business.Beratung.VisualReports.Customization.Controls
{
    public class CustomizationControl : XtraUserControl
    {
        private List<ThemePersistenceInfo> _themes;

        private Theme _theme;
        /// <summary>
        /// Clone of the theme as read at load time. It is passed to the edit control alongside
        /// _theme and, when no theme list exists, saved as the default theme.
        /// </summary>
        private Theme _themeOrigin;

        private readonly PreviewFileHandler _previewFileHandler;

        private PanelControl _panelLeft;
        private PanelControl _panelRight;

        private CustomizationEditControl _editControl;
        private CustomizationPreviewControl _previewControl;

        private System.ComponentModel.IContainer components;

        public CustomizationControl()
        {
            InitializeComponent();

            _previewFileHandler = new PreviewFileHandler(ConfiguratorHelper.GetDorrinexDestination());

            // LoadTheme must run before LoadThemes, because LoadThemes writes _themeOrigin when no
            // list exists. The panels must exist before the child controls are added to them.
            LoadTheme();
            LoadThemes();

            InitPanelLeft();
            InitPanelRight();

            InitEditControl();
            InitPreviewControl();
            SizeChanged += On_SizeChanged;
            AlignPanels();
        }

        private void InitPanelLeft()
        {
            _panelLeft = new PanelControl()
            {
                BorderStyle = BorderStyles.NoBorder
            };
            Controls.Add(_panelLeft);
        }

        private void InitPanelRight()
        {
            _panelRight = new PanelControl()
            {
                BorderStyle = BorderStyles.NoBorder
            };
            Controls.Add(_panelRight);
        }

        private void InitPreviewControl()
        {
            _previewControl = new CustomizationPreviewControl(_previewFileHandler)
            {
                Dock = DockStyle.Fill
            };
            _panelRight.Controls.Add(_previewControl);
        }

        private void InitEditControl()
        {
            _editControl = new CustomizationEditControl(_theme, _themeOrigin, _themes, _previewFileHandler)
            {
                Dock = DockStyle.Fill
            };
            _editControl.BeforeChange += On_EditControl_BeforeChange;
            _editControl.AfterChange += On_EditControl_AfterChange;
            _panelLeft.Controls.Add(_editControl);
        }

        private void LoadThemes()
        {
            _themes = ThemePersistenceInfo.Read();
            // When no stored list exists, one default entry is created under Guid.Empty, the
            // loaded theme is written under that id, and the new list is persisted.
            if(_themes == null)
            {
                _themes = new List<ThemePersistenceInfo>();
                Guid id = Guid.Empty;
                Theme.Write(id, _themeOrigin);
                _themes.Add(new ThemePersistenceInfo() { Id = id, Name = "Standardkonfiguration", IsDefault = true });
                ThemePersistenceInfo.Write(_themes);
            }
        }

        private void LoadTheme()
        {
            var reader = new ThemeReader(_previewFileHandler);
            _theme = reader.Read();
            _themeOrigin = (Theme)_theme.Clone();
        }

        private void AlignPanels()
        {
            // The right panel is half the height wide and the left panel takes the rest, with a
            // 1-pixel gap. At 1016x632 the height is 630, the right panel is 315 wide at x=700,
            // and the left panel is 699 wide.
            int panelHeight = Height - 2;
            int rightPanelWidth = panelHeight / 2;
            int leftPanelWidth = Width - 2 - rightPanelWidth;
            _panelLeft.Location = new Point(0, 0);
            _panelLeft.Size = new Size(leftPanelWidth, panelHeight);
            _panelRight.Location = new Point(leftPanelWidth + 1, 0);
            _panelRight.Size = new Size(rightPanelWidth, panelHeight);
        }

        /// <summary>
        /// The preview is emptied before the edit control applies a change and reloaded from the
        /// shared handler in On_EditControl_AfterChange.
        /// </summary>
        private void On_EditControl_BeforeChange(object sender, EventArgs e)
        {
            _previewControl.Clear();
        }

        private void On_EditControl_AfterChange(object sender, EventArgs e)
        {
            _previewControl.Reload();
        }

        private void On_SizeChanged(object sender, EventArgs e)
        {
            AlignPanels();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Appearance.BackColor = SystemColors.Control;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "CustomizationControl";
            Size = new Size(1016, 632);
            ResumeLayout(false);
        }
    }
}
