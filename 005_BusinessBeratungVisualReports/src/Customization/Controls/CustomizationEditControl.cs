/*
 * Provides a color editor with two tabbed grids, one for scheme colors and one for theme colors
 * that link to a scheme color through SchemeColorVariableName. Edits go through the detail
 * ColorControl into the current _theme; scheme edits are pushed into every linked theme color
 * before both grids refresh. A toolbar combo chooses a saved configuration from _themes, and each
 * choice reads that theme, rebinds the grids and writes it out, with BeforeChange and AfterChange
 * raised around the write. The _handleEvents flag keeps the focus, tab and color handlers from
 * reacting to each other while one of them is updating the details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Dorrinex.Resources.ImageCollections;

namespace Business.Beratung.VisualReports.Customization.Controls
{
    /// <summary>
    /// Hosts the editor; the constructor needs the current and reference themes, the shared
    /// configuration list and the preview file handler.
    /// </summary>
    public class CustomizationEditControl : XtraUserControl
    {
        /// <summary>
        /// Reference theme; reset clones it and Theme.Read gets it as second argument when a
        /// configuration is selected.
        /// </summary>
        private readonly Theme _themeOrigin;
        /// <summary>
        /// Caller's list, changed in place by add, copy, rename and delete, and then saved with
        /// ThemePersistenceInfo.Write.
        /// </summary>
        private readonly List<ThemePersistenceInfo> _themes;
        private readonly PreviewFileHandler _previewFileHandler;
        /// <summary>
        /// Theme being edited; both grids bind to its ThemeColors and SchemeColors lists, so any
        /// replacement must be followed by SetDataSource.
        /// </summary>
        private Theme _theme;
        /// <summary>
        /// Editable detail picker; _colorControlOrigin beside it is read-only and shows the origin
        /// color.
        /// </summary>
        private ColorControl _colorControl;
        private ColorControl _colorControlOrigin;
        private IContainer components;
        private BarManager barManager;
        private Bar barMainMenu;
        private BarButtonItem barButtonItemSave;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ResourceImageCollection resourceImageCollection;
        private BarButtonItem barButtonItemReset;
        private GridControl gridControlSchemeColors;
        private GridView gridViewSchemeColors;
        private GridColumn gridColumnSchemeColorName;
        private GridColumn gridColumnSchemeColorOrigin;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEditSchemeColor;
        private GridColumn gridColumnSchemeColor;
        private PanelControl panelControlDetails;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSchemeColors;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageThemeColors;
        private GridControl gridControlThemeColors;
        private GridView gridViewThemeColors;
        private GridColumn gridColumnThemeColorName;
        private GridColumn gridColumnThemeColorOrigin;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEditThemeColor;
        private GridColumn gridColumnThemeColor;
        private GridColumn gridColumnThemeColorGroup;
        private GridColumn gridColumnThemeColorSchemeName;
        private BarButtonItem barButtonItemExpand;
        private BarButtonItem barButtonItemCollapse;
        private SimpleButton simpleButtonReset;
        private GridColumn gridColumnSchemeColorChanged;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxSchemeColorChanged;
        private GridColumn gridColumnThemeColorChanged;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxThemeColorChanged;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxThemeColorSchemeColorChanged;
        private GridColumn gridColumnThemColorHex;
        private GridColumn gridColumnThemeColorOriginHex;
        private GridColumn gridColumnSchemeColorHex;
        private GridColumn gridColumnSchemeColorOriginHex;
        private GridColumn gridColumnThemeColorSchemeColorChanged;
        private GridColumn gridColumnSchemeColorVariableName;
        private GridColumn gridColumnThemeColorVariableName;
        private PanelControl panelControlInfo;
        private PanelControl panelControlColor;
        private PanelControl panelControlOriginColor;
        private GridColumn gridColumnSchemeColorDescription;
        private ListBoxControl listBoxControlUsages;
        private BarCheckItem barCheckItemExtendedView;
        private BarButtonItem barButtonItemExport;
        private BarEditItem barEditItemThemesSelection;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxThemesSelection;
        private BarButtonItem barButtonItemAddConfiguration;
        private BarButtonItem barButtonItemEditConfiguration;
        private BarButtonItem barButtonItemCopyConfiguration;
        private BarButtonItem barButtonItemDeleteConfiguration;
        private BarSubItem barSubItemMain;
        private BarSubItem barSubItemMenue;
        public CustomizationEditControl(Theme theme, Theme themeOrigin, List<ThemePersistenceInfo> themes,
            PreviewFileHandler previewFileHandler)
        {
            // Fields are set before InitializeComponent because the later init steps, and the
            // selection handler they can trigger, read them.
            _theme = theme;
            _themeOrigin = themeOrigin;
            _themes = themes;
            _previewFileHandler = previewFileHandler;
            InitializeComponent();
            InitDetails();
            // Setting the default entry can raise the selection handler, which may replace _theme;
            // SetDataSource then binds whatever _theme holds.
            InitThemesSelection();
            SetDataSource();
        }

        /// <summary>
        /// Raised before and after each write of the theme, from save, full reset and configuration
        /// switch.
        /// </summary>
        public event EventHandler BeforeChange;
        public event EventHandler AfterChange;

        private void InitThemesSelection()
        {
            // The combo items are the ThemePersistenceInfo objects themselves, so EditValue comes
            // back as that type.
            repositoryItemComboBoxThemesSelection.Items.AddRange(_themes);
            barEditItemThemesSelection.EditValue =
                _themes.Find(item => item.IsDefault);
        }

        private void InitDetails()
        {
            _colorControlOrigin = new ColorControl
            {
                Dock = DockStyle.Fill
            };
            // Only _colorControl is wired to ColorChanged, so the origin picker never writes into
            // the theme.
            _colorControlOrigin.SetReadOnly(true);
            panelControlOriginColor.Controls.Add(_colorControlOrigin);
            _colorControl = new ColorControl
            {
                Dock = DockStyle.Fill
            };
            _colorControl.ColorChanged += On_ColorControl_ColorChanged;
            panelControlColor.Controls.Add(_colorControl);
        }

        /// <summary>
        /// Rebinds both grids to the lists of the current _theme.
        /// </summary>
        private void SetDataSource()
        {
            // Clearing first makes the grid drop the old binding even when a new BindingSource
            // replaces it.
            gridControlThemeColors.DataSource = null;
            gridControlThemeColors.DataSource = new BindingSource(_theme.ThemeColors, "");
            // Forces the view to build its rows now so that ExpandAllGroups has groups to open;
            // the theme grid is grouped by Group.
            gridControlThemeColors.ForceInitialize();
            gridViewThemeColors.ExpandAllGroups();
            gridControlSchemeColors.DataSource = null;
            gridControlSchemeColors.DataSource = new BindingSource(_theme.SchemeColors, "");
            gridControlSchemeColors.ForceInitialize();
        }

        /// <summary>
        /// Does nothing when no configuration is selected; otherwise writes the theme through
        /// ThemeWriter and stores it under the selected configuration's Id.
        /// </summary>
        private void ApplyChanges()
        {
            var themePersistenceInfo
                = GetSelectedThemePersistenceInfo();
            if (themePersistenceInfo == null)
                return;
            new ThemeWriter(_theme, _previewFileHandler).Write();
            Theme.Write(themePersistenceInfo.Id, _theme);
        }

        /// <summary>
        /// Discards all edits: restores the preview file from the theme file, replaces _theme with
        /// a clone of the reference, rebinds, then writes the result to the selected configuration.
        /// </summary>
        private void ResetChanges()
        {
            File.Copy(_previewFileHandler.GetThemeFilePath(), _previewFileHandler.GetThemePreviewFilePath(), true);
            // A clone is used so that later edits never change _themeOrigin, which must stay
            // usable for the next reset.
            _theme = (Theme)_themeOrigin.Clone();
            // Rebinding must come before ApplyChanges so that the grids and the written theme are
            // the same object.
            SetDataSource();
            ApplyChanges();
            gridViewSchemeColors.RefreshData();
            gridViewThemeColors.RefreshData();
        }

        /// <summary>
        /// Returns null for group rows or handles without a SchemeColor behind them; the caller
        /// checks for null.
        /// </summary>
        private Theme.SchemeColor GetRowSchemeColor(int rowHandle)
        {
            var selection = gridViewSchemeColors.GetRow(rowHandle);
            if (selection is Theme.SchemeColor color)
                return color;
            return null;
        }

        private Theme.ThemeColor GetRowThemeColor(int rowHandle)
        {
            var selection = gridViewThemeColors.GetRow(rowHandle);
            if (selection is Theme.ThemeColor color)
                return color;
            return null;
        }

        /// <summary>
        /// Uses the focused row, so the result follows whatever the user last focused in the scheme
        /// grid.
        /// </summary>
        private Theme.SchemeColor GetSelectedSchemeColor()
        {
            return GetRowSchemeColor(gridViewSchemeColors.FocusedRowHandle);
        }

        private Theme.ThemeColor GetSelectedThemeColor()
        {
            return GetRowThemeColor(gridViewThemeColors.FocusedRowHandle);
        }

        /// <summary>
        /// A negative handle, such as no focus or a group row, hides the details instead of showing
        /// them.
        /// </summary>
        private void SetSchemeColorDetails()
        {
            var rowhandle = gridViewSchemeColors.FocusedRowHandle;
            var color = rowhandle < 0 ? null : GetRowSchemeColor(rowhandle);
            if (color != null)
            {
                SetDetails(color.OriginColor, color.Color);
                SetInfo(color);
            }
            else
            {
                HideDetails();
            }
        }

        /// <summary>
        /// Clearing the usage list first keeps scheme usages from staying visible on the theme tab.
        /// </summary>
        private void SetThemeColorDetails()
        {
            listBoxControlUsages.DataSource = null;

            var rowhandle = gridViewThemeColors.FocusedRowHandle;
            var color = rowhandle < 0 ? null : GetRowThemeColor(rowhandle);
            if (color != null)
            {
                SetDetails(color.OriginColor, color.Color);
            }
            else
            {
                HideDetails();
            }
        }

        /// <summary>
        /// Lists names of theme colors linked to this scheme color that have not been changed by
        /// hand, sorted by name; for example linked colors A, C and B, with B changed, give the
        /// list A, C.
        /// </summary>
        private void SetInfo(Theme.SchemeColor color)
        {
            listBoxControlUsages.DataSource = _theme.ThemeColors
                .FindAll(themeColor =>
                    themeColor.SchemeColorVariableName.Equals(color.VariableName) &&
                    !themeColor.ColorChanged)
                .OrderBy(themeColor => themeColor.Name)
                .Select(themeColor => themeColor.Name)
                .ToList();
            panelControlInfo.Visible = true;
        }

        /// <summary>
        /// Also turns off the single-color reset button, since nothing is selected to reset.
        /// </summary>
        private void HideDetails()
        {
            panelControlOriginColor.Visible = false;
            panelControlColor.Visible = false;
            panelControlInfo.Visible = false;
            simpleButtonReset.Enabled = false;
        }

        /// <summary>
        /// Loads both pickers and sets the reset button from the two colors before showing the
        /// panels.
        /// </summary>
        private void SetDetails(CustomColor origin, CustomColor color)
        {
            _colorControlOrigin.SetName("Standard Farbe");
            _colorControlOrigin.SetColor(origin, true);
            _colorControl.SetName("Aktuelle Farbe");
            _colorControl.SetColor(color, true);
            UpdateResetButtonState(origin, color);
            panelControlOriginColor.Visible = true;
            panelControlColor.Visible = true;
        }

        private bool IsScheme()
        {
            return xtraTabControl.SelectedTabPage == xtraTabPageSchemeColors;
        }

        private bool IsTheme()
        {
            return xtraTabControl.SelectedTabPage == xtraTabPageThemeColors;
        }

        /// <summary>
        /// Compares hex texts: equal origin and current hex disables the button, any difference
        /// enables it.
        /// </summary>
        private void UpdateResetButtonState(CustomColor origin, CustomColor color)
        {
            simpleButtonReset.Enabled = !origin.Hex.Equals(color.Hex);
        }

        /// <summary>
        /// Restores the origin color and pushes it to linked theme colors, so colors that still
        /// follow the scheme are restored as well.
        /// </summary>
        private void ResetSelectedSchemeColor()
        {
            var color = GetSelectedSchemeColor();
            if (color == null)
                return;
            color.Color = color.OriginColor;
            UpdateThemeColors(color);
            SetDetails(color.OriginColor, color.Color);
        }

        /// <summary>
        /// Restores the origin color and relinks the color to its scheme, so later scheme edits
        /// reach it again.
        /// </summary>
        private void ResetSelectedThemeColor()
        {
            var color = GetSelectedThemeColor();
            if (color == null)
                return;
            color.Color = color.OriginColor;
            color.UseSchemeColor = true;
            SetDetails(color.OriginColor, color.Color);
        }

        /// <summary>
        /// Decides by the active tab which grid's focused row is reset.
        /// </summary>
        private void ResetSelectedColor()
        {
            if (IsScheme())
                ResetSelectedSchemeColor();
            else if (IsTheme())
                ResetSelectedThemeColor();
        }

        /// <summary>
        /// For each theme color whose SchemeColorVariableName matches, the origin becomes the
        /// scheme's current color and SchemeColorChanged follows the scheme's ColorChanged.
        /// </summary>
        private void UpdateThemeColors(Theme.SchemeColor schemeColor)
        {
            _theme.ThemeColors
                .FindAll(themeColor => themeColor.SchemeColorVariableName.Equals(schemeColor.VariableName))
                .ForEach(themeColor =>
                {
                    themeColor.OriginColor = schemeColor.Color;
                    themeColor.SchemeColorChanged = schemeColor.ColorChanged;
                    // Only colors still following the scheme take the new value; overridden colors
                    // keep their own color and only their origin moves.
                    if(themeColor.UseSchemeColor)
                        themeColor.Color = schemeColor.Color;
                });
        }

        /// <summary>
        /// Writes the current theme as a CSS file to a path chosen by the user; cancelling writes
        /// nothing.
        /// </summary>
        private void Export()
        {
            var saveFileDialog = new SaveFileDialog
            {
                Filter = "CSS Dateien *.css|*.css", FileName = "Premium-APP-Farbschema.css"
            };
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                new ThemeWriter(_theme, _previewFileHandler).WriteTo(saveFileDialog.FileName);
        }

        /// <summary>
        /// Shows the name dialog with all current names; on cancel newName is null and false is
        /// returned.
        /// </summary>
        private bool EditThemeName(string name, bool create, out string newName)
        {
            var settings = new FormConfigurationSettings();
            if (settings.ShowDialog(name, GetThemeNames(), create) == DialogResult.OK)
            {
                newName = settings.GetName();
                return true;
            }

            newName = null;
            return false;
        }

        private List<string> GetThemeNames()
        {
            return _themes.Select(info => info.Name).ToList();
        }

        /// <summary>
        /// Goes through the copy path, with Guid.Empty as the source id and a fixed suggested name.
        /// </summary>
        private void CreateTheme()
        {
            CopyTheme(Guid.Empty, "Neue Konfiguration");
        }

        /// <summary>
        /// Returns without action when no entry has the given id or Theme.Read gives null.
        /// </summary>
        private void CopyTheme(Guid id, string name = null)
        {
            var themePersistenceInfo = _themes.Find(item => item.Id.Equals(id));
            if (themePersistenceInfo == null) return;
            var theme = Theme.Read(themePersistenceInfo.Id, null);
            if (theme != null)
            {
                var copyId = Guid.NewGuid();
                // Without a name argument the source's own name is offered to the dialog.
                var copyName = string.IsNullOrEmpty(name) ? themePersistenceInfo.Name : name;
                if (EditThemeName(copyName, true, out var newName))
                {
                    // The theme is stored under a fresh Guid before its entry is added, and both
                    // happen only after the dialog is confirmed.
                    Theme.Write(copyId, theme);
                    var copyInfo = new ThemePersistenceInfo
                    {
                        Id = copyId,
                        Name = newName
                    };
                    _themes.Add(copyInfo);
                    ThemePersistenceInfo.Write(_themes);
                    // The combo is refilled from _themes so that its items match the list that was
                    // just saved.
                    repositoryItemComboBoxThemesSelection.Items.Clear();
                    repositoryItemComboBoxThemesSelection.Items.AddRange(_themes);
                    // Selecting the new entry lets the selection handler load and write it when
                    // the value changes.
                    barEditItemThemesSelection.EditValue = copyInfo;
                }
            }
        }

        private ThemePersistenceInfo GetSelectedThemePersistenceInfo()
        {
            return barEditItemThemesSelection.EditValue as ThemePersistenceInfo;
        }

        /// <summary>
        /// Writes the current edits to the selected configuration and the preview, bracketed by the
        /// change events.
        /// </summary>
        private void On_BarButtonItemSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            BeforeChange?.Invoke(this, EventArgs.Empty);
            ApplyChanges();
            AfterChange?.Invoke(this, EventArgs.Empty);
        }

        private void On_BarButtonItemReset_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Asks for confirmation, because a full reset drops all edits of the current
            // configuration.
            if (XtraMessageBox.Show(
                    $"Wenn sie die Konfiguration zurücksetzen, werden alle Farbdefinitionen auf Standard zurückgesetzt.{Environment.NewLine}{"Alle Änderungen gehen dabei verloren."}{Environment.NewLine}{Environment.NewLine}{"Soll die Konfiguration wirklich zurückgesetzt werden?"}",
                    "Konfiguration zurücksetzen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                DialogResult.Yes)
            {
                BeforeChange?.Invoke(this, EventArgs.Empty);
                ResetChanges();
                AfterChange?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Grouping exists only in the theme grid, so expand and collapse act only on that tab.
        /// </summary>
        private void On_BarButtonItemExpand_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsTheme())
                gridViewThemeColors.ExpandAllGroups();
        }

        private void On_BarButtonItemCollapse_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsTheme())
                gridViewThemeColors.CollapseAllGroups();
        }

        /// <summary>
        /// Color cells show the hex text of the row, read from hidden hex columns, instead of the
        /// default color text.
        /// </summary>
        private void On_GridViewSchemeColor_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Hidden columns still supply values through GetListSourceRowCellValue, since it reads
            // the data source row.
            if (e.Column.FieldName.Equals(gridColumnSchemeColorOrigin.FieldName))
                e.DisplayText = gridViewSchemeColors
                    .GetListSourceRowCellValue(e.ListSourceRowIndex, gridColumnSchemeColorOriginHex)
                    ?.ToString();
            if (e.Column.FieldName.Equals(gridColumnSchemeColor.FieldName))
                e.DisplayText = gridViewSchemeColors
                    .GetListSourceRowCellValue(e.ListSourceRowIndex, gridColumnSchemeColorHex)
                    ?.ToString();
        }

        private void On_GridViewThemeColors_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName.Equals(gridColumnThemeColorOrigin.FieldName))
                e.DisplayText = gridViewThemeColors
                    .GetListSourceRowCellValue(e.ListSourceRowIndex, gridColumnThemeColorOriginHex)
                    ?.ToString();
            if (e.Column.FieldName.Equals(gridColumnThemeColor.FieldName))
                e.DisplayText = gridViewThemeColors
                    .GetListSourceRowCellValue(e.ListSourceRowIndex, gridColumnThemColorHex)
                    ?.ToString();
        }

        /// <summary>
        /// Re-entrancy guard: while false, the focus, tab, filter, reset and color handlers skip
        /// their work, so filling the detail pickers is not taken as a user edit.
        /// </summary>
        private bool _handleEvents = true;

        /// <summary>
        /// The flag is cleared while details load so that any ColorChanged raised by SetColor
        /// returns early.
        /// </summary>
        private void On_GridViewSchemeColors_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (_handleEvents)
            {
                _handleEvents = false;
                SetSchemeColorDetails();
                _handleEvents = true;
            }
        }

        private void On_GridViewThemeColors_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (_handleEvents)
            {
                _handleEvents = false;
                SetThemeColorDetails();
                _handleEvents = true;
            }
        }

        /// <summary>
        /// Copies the picked color into the focused row of the active tab.
        /// </summary>
        private void On_ColorControl_ColorChanged(object sender, EventArgs e)
        {
            if (!_handleEvents)
                return;
            var color = _colorControl.GetColor();
            if (IsScheme())
            {
                var schemeColor = GetSelectedSchemeColor();
                // A scheme edit is passed on to linked theme colors before the reset button is
                // updated.
                schemeColor.Color = color;
                UpdateThemeColors(schemeColor);
                UpdateResetButtonState(schemeColor.OriginColor, schemeColor.Color);
            }
            else if (IsTheme())
            {
                var themeColor = GetSelectedThemeColor();
                themeColor.Color = color;
                // A hand-picked theme color stops following its scheme, so later scheme edits
                // leave it alone.
                themeColor.UseSchemeColor = false;
                UpdateResetButtonState(themeColor.OriginColor, themeColor.Color);
            }

            // Both grids refresh, because a scheme edit also changes rows in the theme grid.
            gridControlSchemeColors.RefreshDataSource();
            gridControlThemeColors.RefreshDataSource();
        }

        /// <summary>
        /// Fills the details from the new tab's focused row and shows only the controls that fit
        /// that tab.
        /// </summary>
        private void On_TabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (!_handleEvents)
                return;
            _handleEvents = false;
            if (e.Page == xtraTabPageSchemeColors)
            {
                SetSchemeColorDetails();
                barButtonItemExpand.Visibility = BarItemVisibility.Never;
                barButtonItemCollapse.Visibility = BarItemVisibility.Never;
                // The usage list is shown on the scheme tab even when SetSchemeColorDetails has
                // hidden the details.
                panelControlInfo.Visible = true;
            }
            else if (e.Page == xtraTabPageThemeColors)
            {
                SetThemeColorDetails();
                barButtonItemExpand.Visibility = BarItemVisibility.Always;
                barButtonItemCollapse.Visibility = BarItemVisibility.Always;
                panelControlInfo.Visible = false;
            }

            _handleEvents = true;
        }

        private void On_SimpleButtonReset_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Soll die ausgwählte Farbe auf den Standard zurückgesetzt werden?",
                "Farbe zurücksetzen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The confirmation comes first; the reset then runs with the guard cleared so the
            // picker updates do not write back into the theme.
            if (_handleEvents)
            {
                _handleEvents = false;
                ResetSelectedColor();
                gridControlSchemeColors.RefreshDataSource();
                gridControlThemeColors.RefreshDataSource();
                _handleEvents = true;
            }
        }

        /// <summary>
        /// Colors the scheme-related cells of each theme row by how that row uses its scheme color.
        /// </summary>
        private void On_GridViewThemeColors_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName.Equals(gridColumnThemeColorSchemeName.FieldName) ||
                e.Column == gridColumnThemeColorSchemeColorChanged ||
                e.Column == gridColumnThemeColorOrigin)
            {
                var themeColor = GetRowThemeColor(e.RowHandle);
                if (e.Column == gridColumnThemeColorSchemeName)
                {
                    // Scheme name is light gray when the color is overridden, blue when it follows
                    // a changed scheme color, and black otherwise.
                    if (themeColor != null && !themeColor.UseSchemeColor)
                        e.Appearance.ForeColor = Color.LightGray;
                    else if (themeColor != null && themeColor.SchemeColorChanged)
                        e.Appearance.ForeColor = Color.Blue;
                    else
                        e.Appearance.ForeColor = Color.Black;
                }
                else if (e.Column == gridColumnThemeColorSchemeColorChanged ||
                         e.Column == gridColumnThemeColorOrigin)
                {
                    // Origin and scheme-changed cells are black only while the row follows its
                    // scheme; rows without a ThemeColor are gray.
                    if (themeColor != null && themeColor.UseSchemeColor)
                        e.Appearance.ForeColor = Color.Black;
                    else
                        e.Appearance.ForeColor = Color.LightGray;
                }
            }
        }

        /// <summary>
        /// Shows or hides the variable name columns in both grids together.
        /// </summary>
        private void On_BarCheckItemExtendedView_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            var visible = ((BarCheckItem)sender).Checked;
            gridColumnSchemeColorVariableName.Visible = visible;
            gridColumnThemeColorVariableName.Visible = visible;
        }

        /// <summary>
        /// After a filter change the focused row may differ, so the details are loaded again for
        /// it.
        /// </summary>
        private void On_GridViewThemeColors_ColumnFilterChanged(object sender, EventArgs e)
        {
            if (_handleEvents)
            {
                _handleEvents = false;
                SetThemeColorDetails();
                _handleEvents = true;
            }
        }

        private void On_BarButtonItemExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export();
        }

        /// <summary>
        /// Switches to the chosen configuration, then writes it so that the preview matches the
        /// selection.
        /// </summary>
        private void On_BarEditItemThemesSelection_EditValueChanged(object sender, EventArgs e)
        {
            var themePersistenceInfo = ((BarEditItem)sender).EditValue as ThemePersistenceInfo;
            // A null selection counts as not default, so delete and rename stay enabled; after
            // that the method returns.
            var isDefault = themePersistenceInfo?.IsDefault ?? false;
            barButtonItemDeleteConfiguration.Enabled = !isDefault;
            barButtonItemEditConfiguration.Enabled = !isDefault;
            if (themePersistenceInfo == null)
                return;
            // Replaces the edited theme with the stored one, so unsaved edits of the previous
            // selection are dropped.
            _theme = Theme.Read(themePersistenceInfo.Id, _themeOrigin);
            SetDataSource();
            // Switching to the scheme tab and focusing row 0 make the details show the first
            // scheme color of the new theme.
            xtraTabControl.SelectedTabPage = xtraTabPageSchemeColors;
            gridViewSchemeColors.FocusedRowHandle = 0;
            BeforeChange?.Invoke(this, EventArgs.Empty);
            ApplyChanges();
            AfterChange?.Invoke(this, EventArgs.Empty);
        }

        private void On_BarButtonItemAddConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateTheme();
        }

        private void On_BarButtonItemCopyConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the selected configuration, keeping its name as the suggested name.
            CopyTheme(GetSelectedThemePersistenceInfo().Id);
        }

        private void On_BarButtonItemDeleteConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            var themePersistenceInfo = GetSelectedThemePersistenceInfo();
            // The default configuration is never deleted, even if this handler is reached.
            if (themePersistenceInfo.IsDefault)
                return;
            if (XtraMessageBox.Show(
                    $"Soll die Konfiguration '{themePersistenceInfo.Name}' wirklich gelöscht werden?",
                    "Konfiguration löschen?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            Theme.Delete(themePersistenceInfo.Id);
            // The entry is removed from the list and the list is saved after its theme has been
            // deleted.
            _themes.Remove(themePersistenceInfo);
            ThemePersistenceInfo.Write(_themes);
            repositoryItemComboBoxThemesSelection.Items.Clear();
            repositoryItemComboBoxThemesSelection.Items.AddRange(_themes);
            // Selecting the default entry loads it through the selection handler, so the grids no
            // longer show the deleted theme.
            barEditItemThemesSelection.EditValue =
                _themes.Find(info => info.IsDefault);
        }

        private void On_BarButtonItemEditConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            var themePersistenceInfo = GetSelectedThemePersistenceInfo();
            if (EditThemeName(themePersistenceInfo.Name, false, out var newName))
            {
                // Renames the entry in _themes found by Id, refills the combo so it shows the new
                // name, reselects it and saves the list.
                _themes.Find(info => info.Id.Equals(themePersistenceInfo.Id)).Name = newName;
                repositoryItemComboBoxThemesSelection.Items.Clear();
                repositoryItemComboBoxThemesSelection.Items.AddRange(_themes);
                barEditItemThemesSelection.EditValue =
                    _themes.Find(info => info.Id.Equals(themePersistenceInfo.Id));
                ThemePersistenceInfo.Write(_themes);
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the bar manager, along with the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar and its menu, both grids with their columns and editors, the tab
        /// control and the details panel, and wires every handler above; hex columns are not made
        /// visible and only feed display text, and the theme grid is grouped and sorted by Group.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var superToolTip1 = new SuperToolTip();
            var toolTipTitleItem1 = new ToolTipTitleItem();
            var toolTipSeparatorItem1 = new ToolTipSeparatorItem();
            var toolTipItem1 = new ToolTipItem();
            var superToolTip2 = new SuperToolTip();
            var toolTipTitleItem2 = new ToolTipTitleItem();
            var toolTipSeparatorItem2 = new ToolTipSeparatorItem();
            var toolTipItem2 = new ToolTipItem();
            var superToolTip3 = new SuperToolTip();
            var toolTipTitleItem3 = new ToolTipTitleItem();
            var toolTipSeparatorItem3 = new ToolTipSeparatorItem();
            var toolTipItem3 = new ToolTipItem();
            var superToolTip4 = new SuperToolTip();
            var toolTipTitleItem4 = new ToolTipTitleItem();
            var toolTipSeparatorItem4 = new ToolTipSeparatorItem();
            var toolTipItem4 = new ToolTipItem();
            var superToolTip5 = new SuperToolTip();
            var toolTipTitleItem5 = new ToolTipTitleItem();
            var toolTipSeparatorItem5 = new ToolTipSeparatorItem();
            var toolTipItem5 = new ToolTipItem();
            var superToolTip6 = new SuperToolTip();
            var toolTipTitleItem6 = new ToolTipTitleItem();
            var toolTipSeparatorItem6 = new ToolTipSeparatorItem();
            var toolTipItem6 = new ToolTipItem();
            var superToolTip7 = new SuperToolTip();
            var toolTipTitleItem7 = new ToolTipTitleItem();
            var toolTipSeparatorItem7 = new ToolTipSeparatorItem();
            var toolTipItem7 = new ToolTipItem();
            var superToolTip8 = new SuperToolTip();
            var toolTipTitleItem8 = new ToolTipTitleItem();
            var superToolTip9 = new SuperToolTip();
            var toolTipTitleItem9 = new ToolTipTitleItem();
            var superToolTip10 = new SuperToolTip();
            var toolTipTitleItem10 = new ToolTipTitleItem();
            var toolTipSeparatorItem10 = new ToolTipSeparatorItem();
            var toolTipItem11 = new ToolTipItem();
            resourceImageCollection = new ResourceImageCollection();
            barManager = new DevExpress.XtraBars.BarManager(components);
            barMainMenu = new Bar();
            barEditItemThemesSelection = new BarEditItem();
            repositoryItemComboBoxThemesSelection = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            barButtonItemAddConfiguration = new BarButtonItem();
            barButtonItemCopyConfiguration = new BarButtonItem();
            barButtonItemEditConfiguration = new BarButtonItem();
            barButtonItemDeleteConfiguration = new BarButtonItem();
            barButtonItemSave = new BarButtonItem();
            barButtonItemReset = new BarButtonItem();
            barButtonItemExport = new BarButtonItem();
            barButtonItemExpand = new BarButtonItem();
            barButtonItemCollapse = new BarButtonItem();
            barCheckItemExtendedView = new BarCheckItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            barSubItemMain = new BarSubItem();
            gridControlSchemeColors = new GridControl();
            gridViewSchemeColors = new GridView();
            gridColumnSchemeColorName = new GridColumn();
            gridColumnSchemeColorDescription = new GridColumn();
            gridColumnSchemeColorVariableName = new GridColumn();
            gridColumnSchemeColorOrigin = new GridColumn();
            repositoryItemColorEditSchemeColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            gridColumnSchemeColor = new GridColumn();
            gridColumnSchemeColorChanged = new GridColumn();
            repositoryItemImageComboBoxSchemeColorChanged = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            gridColumnSchemeColorHex = new GridColumn();
            gridColumnSchemeColorOriginHex = new GridColumn();
            panelControlDetails = new PanelControl();
            panelControlInfo = new PanelControl();
            listBoxControlUsages = new ListBoxControl();
            panelControlColor = new PanelControl();
            panelControlOriginColor = new PanelControl();
            simpleButtonReset = new SimpleButton();
            xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPageSchemeColors = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPageThemeColors = new DevExpress.XtraTab.XtraTabPage();
            gridControlThemeColors = new GridControl();
            gridViewThemeColors = new GridView();
            gridColumnThemeColorChanged = new GridColumn();
            repositoryItemImageComboBoxThemeColorChanged = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            gridColumnThemeColorGroup = new GridColumn();
            gridColumnThemeColorName = new GridColumn();
            gridColumnThemeColorVariableName = new GridColumn();
            gridColumnThemeColorSchemeName = new GridColumn();
            gridColumnThemeColorSchemeColorChanged = new GridColumn();
            repositoryItemImageComboBoxThemeColorSchemeColorChanged = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            gridColumnThemeColorOrigin = new GridColumn();
            repositoryItemColorEditThemeColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            gridColumnThemeColor = new GridColumn();
            gridColumnThemColorHex = new GridColumn();
            gridColumnThemeColorOriginHex = new GridColumn();
            barSubItemMenue = new BarSubItem();
            ((System.ComponentModel.ISupportInitialize)resourceImageCollection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBoxThemesSelection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlSchemeColors).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewSchemeColors).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemColorEditSchemeColor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBoxSchemeColorChanged).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControlDetails).BeginInit();
            panelControlDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControlInfo).BeginInit();
            panelControlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)listBoxControlUsages).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControlColor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControlOriginColor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl).BeginInit();
            xtraTabControl.SuspendLayout();
            xtraTabPageSchemeColors.SuspendLayout();
            xtraTabPageThemeColors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlThemeColors).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewThemeColors).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBoxThemeColorChanged).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBoxThemeColorSchemeColorChanged).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemColorEditThemeColor).BeginInit();
            SuspendLayout();
            // 
            // resourceImageCollection
            // 
            resourceImageCollection.ImageSize = new Size(16, 16);
            resourceImageCollection.ImageStream = null;
            resourceImageCollection.IsDpiAware = DefaultBoolean.True;
            resourceImageCollection.ListKey = "Images16";
            // 
            // barManager
            // 
            barManager.Bars.AddRange(new Bar[] { barMainMenu });
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Images = resourceImageCollection;
            barManager.Items.AddRange(new BarItem[] { barButtonItemSave, barButtonItemReset, barButtonItemExpand, barButtonItemCollapse, barCheckItemExtendedView, barButtonItemExport, barEditItemThemesSelection, barButtonItemCopyConfiguration, barButtonItemDeleteConfiguration, barButtonItemAddConfiguration, barButtonItemEditConfiguration, barSubItemMain, barSubItemMenue });
            barManager.MainMenu = barMainMenu;
            barManager.MaxItemId = 17;
            barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBoxThemesSelection });
            // 
            // barMainMenu
            // 
            barMainMenu.BarName = "Main menu";
            barMainMenu.DockCol = 0;
            barMainMenu.DockRow = 0;
            barMainMenu.DockStyle = BarDockStyle.Top;
            barMainMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(BarLinkUserDefines.PaintStyle, barSubItemMenue, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.Width, barEditItemThemesSelection, "", true, true, true, 448), new LinkPersistInfo(barButtonItemAddConfiguration), new LinkPersistInfo(barButtonItemCopyConfiguration), new LinkPersistInfo(barButtonItemEditConfiguration), new LinkPersistInfo(barButtonItemDeleteConfiguration), new LinkPersistInfo(barButtonItemSave, true), new LinkPersistInfo(barButtonItemReset), new LinkPersistInfo(barButtonItemExport, true), new LinkPersistInfo(barButtonItemExpand, true), new LinkPersistInfo(barButtonItemCollapse), new LinkPersistInfo(barCheckItemExtendedView, true) });
            barMainMenu.OptionsBar.AllowQuickCustomization = false;
            barMainMenu.OptionsBar.DrawBorder = false;
            barMainMenu.OptionsBar.DrawDragBorder = false;
            barMainMenu.OptionsBar.RotateWhenVertical = false;
            barMainMenu.OptionsBar.UseWholeRow = true;
            barMainMenu.Text = "Main menu";
            // 
            // barEditItemThemesSelection
            // 
            barEditItemThemesSelection.Edit = repositoryItemComboBoxThemesSelection;
            barEditItemThemesSelection.Id = 7;
            barEditItemThemesSelection.Name = "barEditItemThemesSelection";
            barEditItemThemesSelection.EditValueChanged += On_BarEditItemThemesSelection_EditValueChanged;
            // 
            // repositoryItemComboBoxThemesSelection
            // 
            repositoryItemComboBoxThemesSelection.AutoHeight = false;
            repositoryItemComboBoxThemesSelection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBoxThemesSelection.Name = "repositoryItemComboBoxThemesSelection";
            repositoryItemComboBoxThemesSelection.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // barButtonItemAddConfiguration
            // 
            barButtonItemAddConfiguration.Caption = "Neue Konfiguration";
            barButtonItemAddConfiguration.Id = 11;
            barButtonItemAddConfiguration.ImageOptions.ImageIndex = 34;
            barButtonItemAddConfiguration.Name = "barButtonItemAddConfiguration";
            toolTipTitleItem1.ImageOptions.ImageIndex = 34;
            toolTipTitleItem1.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem1.Text = "Neue Konfiguration";
            toolTipItem1.Text = "Fügt eine neue Konfiguration hinzu.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipItem1);
            barButtonItemAddConfiguration.SuperTip = superToolTip1;
            barButtonItemAddConfiguration.ItemClick += On_BarButtonItemAddConfiguration_ItemClick;
            // 
            // barButtonItemCopyConfiguration
            // 
            barButtonItemCopyConfiguration.Caption = "Konfiguration kopieren";
            barButtonItemCopyConfiguration.Id = 9;
            barButtonItemCopyConfiguration.ImageOptions.ImageIndex = 38;
            barButtonItemCopyConfiguration.Name = "barButtonItemCopyConfiguration";
            toolTipTitleItem2.ImageOptions.ImageIndex = 38;
            toolTipTitleItem2.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem2.Text = "Konfiguration kopieren";
            toolTipItem2.Text = "Kopiert die aktuell ausgewählte Konfiguration";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipItem2);
            barButtonItemCopyConfiguration.SuperTip = superToolTip2;
            barButtonItemCopyConfiguration.ItemClick += On_BarButtonItemCopyConfiguration_ItemClick;
            // 
            // barButtonItemEditConfiguration
            // 
            barButtonItemEditConfiguration.Caption = "Konfigurationseigenschaften";
            barButtonItemEditConfiguration.Id = 12;
            barButtonItemEditConfiguration.ImageOptions.ImageIndex = 347;
            barButtonItemEditConfiguration.Name = "barButtonItemEditConfiguration";
            toolTipTitleItem3.ImageOptions.ImageIndex = 347;
            toolTipTitleItem3.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem3.Text = "Konfigurationseigenschaften";
            toolTipItem3.Text = "Zeigt die Eigenschaften der aktuellen Konfiguration zur Bearbeitung an";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipItem3);
            barButtonItemEditConfiguration.SuperTip = superToolTip3;
            barButtonItemEditConfiguration.ItemClick += On_BarButtonItemEditConfiguration_ItemClick;
            // 
            // barButtonItemDeleteConfiguration
            // 
            barButtonItemDeleteConfiguration.Caption = "Konfiguration löschen";
            barButtonItemDeleteConfiguration.Id = 10;
            barButtonItemDeleteConfiguration.ImageOptions.ImageIndex = 934;
            barButtonItemDeleteConfiguration.Name = "barButtonItemDeleteConfiguration";
            toolTipTitleItem4.ImageOptions.ImageIndex = 934;
            toolTipTitleItem4.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem4.Text = "Konfiguration löschen";
            toolTipItem4.Text = "Löschen der aktuellen Konfiguration";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipItem4);
            barButtonItemDeleteConfiguration.SuperTip = superToolTip4;
            barButtonItemDeleteConfiguration.ItemClick += On_BarButtonItemDeleteConfiguration_ItemClick;
            // 
            // barButtonItemSave
            // 
            barButtonItemSave.Caption = "Vorschau anzeigen";
            barButtonItemSave.Id = 0;
            barButtonItemSave.ImageOptions.ImageIndex = 23;
            barButtonItemSave.Name = "barButtonItemSave";
            toolTipTitleItem5.ImageOptions.ImageIndex = 23;
            toolTipTitleItem5.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem5.Text = "Vorschau anzeigen";
            toolTipItem5.Text = "Änderungen werden gespeichert und in die Vorschau übernommen\r\n";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipItem5);
            barButtonItemSave.SuperTip = superToolTip5;
            barButtonItemSave.ItemClick += On_BarButtonItemSave_ItemClick;
            // 
            // barButtonItemReset
            // 
            barButtonItemReset.Caption = "Einstellungen zurücksetzen";
            barButtonItemReset.Id = 1;
            barButtonItemReset.ImageOptions.ImageIndex = 1419;
            barButtonItemReset.Name = "barButtonItemReset";
            toolTipTitleItem6.ImageOptions.ImageIndex = 1419;
            toolTipTitleItem6.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem6.Text = "Einstellungen zurücksetzen";
            toolTipItem6.Text = "Alle Einstellungen werden auf Default zurückgesetzt und in die Vorschau übernommen\r\n";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipItem6);
            barButtonItemReset.SuperTip = superToolTip6;
            barButtonItemReset.ItemClick += On_BarButtonItemReset_ItemClick;
            // 
            // barButtonItemExport
            // 
            barButtonItemExport.Caption = "Speichern";
            barButtonItemExport.Id = 6;
            barButtonItemExport.ImageOptions.ImageIndex = 11;
            barButtonItemExport.Name = "barButtonItemExport";
            toolTipTitleItem7.ImageOptions.ImageIndex = 11;
            toolTipTitleItem7.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem7.Text = "Speichern";
            toolTipItem7.Text = "Die vorgenommenen Änderungen zur Weitergabe  in einer Datei speichern";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipItem7);
            barButtonItemExport.SuperTip = superToolTip7;
            barButtonItemExport.ItemClick += On_BarButtonItemExport_ItemClick;
            // 
            // barButtonItemExpand
            // 
            barButtonItemExpand.Id = 2;
            barButtonItemExpand.ImageOptions.ImageIndex = 1489;
            barButtonItemExpand.Name = "barButtonItemExpand";
            toolTipTitleItem8.ImageOptions.ImageIndex = 1489;
            toolTipTitleItem8.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem8.Text = "Alle Gruppen aufklappen";
            superToolTip8.Items.Add(toolTipTitleItem8);
            barButtonItemExpand.SuperTip = superToolTip8;
            barButtonItemExpand.Visibility = BarItemVisibility.Never;
            barButtonItemExpand.ItemClick += On_BarButtonItemExpand_ItemClick;
            // 
            // barButtonItemCollapse
            // 
            barButtonItemCollapse.Id = 3;
            barButtonItemCollapse.ImageOptions.ImageIndex = 1490;
            barButtonItemCollapse.Name = "barButtonItemCollapse";
            toolTipTitleItem9.ImageOptions.ImageIndex = 1490;
            toolTipTitleItem9.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem9.Text = "Alle Gruppen zuklappen";
            superToolTip9.Items.Add(toolTipTitleItem9);
            barButtonItemCollapse.SuperTip = superToolTip9;
            barButtonItemCollapse.Visibility = BarItemVisibility.Never;
            barButtonItemCollapse.ItemClick += On_BarButtonItemCollapse_ItemClick;
            // 
            // barCheckItemExtendedView
            // 
            barCheckItemExtendedView.Id = 5;
            barCheckItemExtendedView.ImageOptions.ImageIndex = 49;
            barCheckItemExtendedView.Name = "barCheckItemExtendedView";
            toolTipTitleItem10.ImageOptions.ImageIndex = 49;
            toolTipTitleItem10.ImageOptions.Images = resourceImageCollection;
            toolTipTitleItem10.Text = "Erweiterte Ansicht";
            toolTipItem11.Text = "Ansicht mit erweiterten Informationen";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipItem11);
            barCheckItemExtendedView.SuperTip = superToolTip10;
            barCheckItemExtendedView.Visibility = BarItemVisibility.Never;
            barCheckItemExtendedView.CheckedChanged += On_BarCheckItemExtendedView_CheckedChanged;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = barManager;
            barDockControlTop.Size = new Size(1194, 24);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 617);
            barDockControlBottom.Manager = barManager;
            barDockControlBottom.Size = new Size(1194, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 24);
            barDockControlLeft.Manager = barManager;
            barDockControlLeft.Size = new Size(0, 593);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(1194, 24);
            barDockControlRight.Manager = barManager;
            barDockControlRight.Size = new Size(0, 593);
            // 
            // barSubItemMain
            // 
            barSubItemMain.Id = 14;
            barSubItemMain.Name = "barSubItemMain";
            // 
            // gridControlSchemeColors
            // 
            gridControlSchemeColors.Dock = DockStyle.Fill;
            gridControlSchemeColors.Location = new Point(0, 0);
            gridControlSchemeColors.MainView = gridViewSchemeColors;
            gridControlSchemeColors.MenuManager = barManager;
            gridControlSchemeColors.Name = "gridControlSchemeColors";
            gridControlSchemeColors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemColorEditSchemeColor, repositoryItemImageComboBoxSchemeColorChanged });
            gridControlSchemeColors.Size = new Size(1192, 438);
            gridControlSchemeColors.TabIndex = 21;
            gridControlSchemeColors.ViewCollection.AddRange(new BaseView[] { gridViewSchemeColors });
            // 
            // gridViewSchemeColors
            // 
            gridViewSchemeColors.Columns.AddRange(new GridColumn[] { gridColumnSchemeColorName, gridColumnSchemeColorDescription, gridColumnSchemeColorVariableName, gridColumnSchemeColorOrigin, gridColumnSchemeColor, gridColumnSchemeColorChanged, gridColumnSchemeColorHex, gridColumnSchemeColorOriginHex });
            gridViewSchemeColors.FocusRectStyle = DrawFocusRectStyle.None;
            gridViewSchemeColors.GridControl = gridControlSchemeColors;
            gridViewSchemeColors.Name = "gridViewSchemeColors";
            gridViewSchemeColors.OptionsMenu.ShowAutoFilterRowItem = false;
            gridViewSchemeColors.OptionsPrint.AutoWidth = false;
            gridViewSchemeColors.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridViewSchemeColors.OptionsView.BestFitMode = GridBestFitMode.Fast;
            gridViewSchemeColors.OptionsView.ColumnAutoWidth = false;
            gridViewSchemeColors.OptionsView.ShowGroupPanel = false;
            gridViewSchemeColors.OptionsView.ShowIndicator = false;
            gridViewSchemeColors.FocusedRowChanged += On_GridViewSchemeColors_FocusedRowChanged;
            gridViewSchemeColors.CustomColumnDisplayText += On_GridViewSchemeColor_CustomColumnDisplayText;
            // 
            // gridColumnSchemeColorName
            // 
            gridColumnSchemeColorName.Caption = "Name";
            gridColumnSchemeColorName.FieldName = "Name";
            gridColumnSchemeColorName.Name = "gridColumnSchemeColorName";
            gridColumnSchemeColorName.OptionsColumn.AllowEdit = false;
            gridColumnSchemeColorName.OptionsColumn.AllowSize = false;
            gridColumnSchemeColorName.OptionsFilter.AllowFilter = false;
            gridColumnSchemeColorName.Visible = true;
            gridColumnSchemeColorName.VisibleIndex = 0;
            gridColumnSchemeColorName.Width = 120;
            // 
            // gridColumnSchemeColorDescription
            // 
            gridColumnSchemeColorDescription.Caption = "Description";
            gridColumnSchemeColorDescription.FieldName = "Description";
            gridColumnSchemeColorDescription.Name = "gridColumnSchemeColorDescription";
            gridColumnSchemeColorDescription.OptionsColumn.AllowEdit = false;
            gridColumnSchemeColorDescription.OptionsColumn.AllowSize = false;
            gridColumnSchemeColorDescription.OptionsFilter.AllowFilter = false;
            gridColumnSchemeColorDescription.Visible = true;
            gridColumnSchemeColorDescription.VisibleIndex = 1;
            gridColumnSchemeColorDescription.Width = 400;
            // 
            // gridColumnSchemeColorVariableName
            // 
            gridColumnSchemeColorVariableName.Caption = "Variable";
            gridColumnSchemeColorVariableName.FieldName = "VariableName";
            gridColumnSchemeColorVariableName.Name = "gridColumnSchemeColorVariableName";
            gridColumnSchemeColorVariableName.OptionsColumn.AllowEdit = false;
            gridColumnSchemeColorVariableName.OptionsColumn.AllowSize = false;
            gridColumnSchemeColorVariableName.OptionsFilter.AllowFilter = false;
            gridColumnSchemeColorVariableName.Width = 120;
            // 
            // gridColumnSchemeColorOrigin
            // 
            gridColumnSchemeColorOrigin.Caption = "Origin Color";
            gridColumnSchemeColorOrigin.ColumnEdit = repositoryItemColorEditSchemeColor;
            gridColumnSchemeColorOrigin.FieldName = "OriginColor.Color";
            gridColumnSchemeColorOrigin.Name = "gridColumnSchemeColorOrigin";
            gridColumnSchemeColorOrigin.OptionsColumn.AllowEdit = false;
            gridColumnSchemeColorOrigin.OptionsColumn.AllowSize = false;
            gridColumnSchemeColorOrigin.OptionsFilter.AllowFilter = false;
            gridColumnSchemeColorOrigin.Visible = true;
            gridColumnSchemeColorOrigin.VisibleIndex = 2;
            gridColumnSchemeColorOrigin.Width = 100;
            // 
            // repositoryItemColorEditSchemeColor
            // 
            repositoryItemColorEditSchemeColor.AutoHeight = false;
            repositoryItemColorEditSchemeColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemColorEditSchemeColor.Name = "repositoryItemColorEditSchemeColor";
            // 
            // gridColumnSchemeColor
            // 
            gridColumnSchemeColor.Caption = "Color";
            gridColumnSchemeColor.ColumnEdit = repositoryItemColorEditSchemeColor;
            gridColumnSchemeColor.FieldName = "Color.Color";
            gridColumnSchemeColor.Name = "gridColumnSchemeColor";
            gridColumnSchemeColor.OptionsColumn.AllowEdit = false;
            gridColumnSchemeColor.OptionsColumn.AllowSize = false;
            gridColumnSchemeColor.OptionsFilter.AllowFilter = false;
            gridColumnSchemeColor.Visible = true;
            gridColumnSchemeColor.VisibleIndex = 4;
            gridColumnSchemeColor.Width = 100;
            // 
            // gridColumnSchemeColorChanged
            // 
            gridColumnSchemeColorChanged.Caption = " ";
            gridColumnSchemeColorChanged.ColumnEdit = repositoryItemImageComboBoxSchemeColorChanged;
            gridColumnSchemeColorChanged.FieldName = "ColorChanged";
            gridColumnSchemeColorChanged.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            gridColumnSchemeColorChanged.Name = "gridColumnSchemeColorChanged";
            gridColumnSchemeColorChanged.OptionsColumn.AllowEdit = false;
            gridColumnSchemeColorChanged.OptionsColumn.AllowSize = false;
            gridColumnSchemeColorChanged.OptionsFilter.AllowFilter = false;
            gridColumnSchemeColorChanged.Visible = true;
            gridColumnSchemeColorChanged.VisibleIndex = 3;
            gridColumnSchemeColorChanged.Width = 25;
            // 
            // repositoryItemImageComboBoxSchemeColorChanged
            // 
            repositoryItemImageComboBoxSchemeColorChanged.AutoHeight = false;
            repositoryItemImageComboBoxSchemeColorChanged.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemImageComboBoxSchemeColorChanged.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (bool)true, 507), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (bool)false, -1) });
            repositoryItemImageComboBoxSchemeColorChanged.LargeImages = resourceImageCollection;
            repositoryItemImageComboBoxSchemeColorChanged.Name = "repositoryItemImageComboBoxSchemeColorChanged";
            // 
            // gridColumnSchemeColorHex
            // 
            gridColumnSchemeColorHex.Caption = " ";
            gridColumnSchemeColorHex.FieldName = "Color.Hex";
            gridColumnSchemeColorHex.Name = "gridColumnSchemeColorHex";
            gridColumnSchemeColorHex.OptionsFilter.AllowFilter = false;
            // 
            // gridColumnSchemeColorOriginHex
            // 
            gridColumnSchemeColorOriginHex.Caption = " ";
            gridColumnSchemeColorOriginHex.FieldName = "OriginColor.Hex";
            gridColumnSchemeColorOriginHex.Name = "gridColumnSchemeColorOriginHex";
            gridColumnSchemeColorOriginHex.OptionsFilter.AllowFilter = false;
            // 
            // panelControlDetails
            // 
            panelControlDetails.Controls.Add(panelControlInfo);
            panelControlDetails.Controls.Add(panelControlColor);
            panelControlDetails.Controls.Add(panelControlOriginColor);
            panelControlDetails.Controls.Add(simpleButtonReset);
            panelControlDetails.Dock = DockStyle.Bottom;
            panelControlDetails.Location = new Point(0, 487);
            panelControlDetails.Name = "panelControlDetails";
            panelControlDetails.Size = new Size(1194, 130);
            panelControlDetails.TabIndex = 26;
            // 
            // panelControlInfo
            // 
            panelControlInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panelControlInfo.Controls.Add(listBoxControlUsages);
            panelControlInfo.Location = new Point(537, 6);
            panelControlInfo.Name = "panelControlInfo";
            panelControlInfo.Size = new Size(549, 119);
            panelControlInfo.TabIndex = 3;
            // 
            // listBoxControlUsages
            // 
            listBoxControlUsages.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            listBoxControlUsages.Dock = DockStyle.Fill;
            listBoxControlUsages.Location = new Point(2, 2);
            listBoxControlUsages.Name = "listBoxControlUsages";
            listBoxControlUsages.SelectionMode = SelectionMode.None;
            listBoxControlUsages.Size = new Size(545, 115);
            listBoxControlUsages.TabIndex = 0;
            // 
            // panelControlColor
            // 
            panelControlColor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            panelControlColor.Location = new Point(271, 6);
            panelControlColor.Name = "panelControlColor";
            panelControlColor.Size = new Size(260, 119);
            panelControlColor.TabIndex = 2;
            // 
            // panelControlOriginColor
            // 
            panelControlOriginColor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            panelControlOriginColor.Location = new Point(5, 6);
            panelControlOriginColor.Name = "panelControlOriginColor";
            panelControlOriginColor.Size = new Size(260, 119);
            panelControlOriginColor.TabIndex = 1;
            // 
            // simpleButtonReset
            // 
            simpleButtonReset.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            simpleButtonReset.Location = new Point(1092, 6);
            simpleButtonReset.Name = "simpleButtonReset";
            simpleButtonReset.Size = new Size(97, 23);
            simpleButtonReset.TabIndex = 0;
            simpleButtonReset.Text = "Zurücksetzen";
            simpleButtonReset.Click += On_SimpleButtonReset_Click;
            // 
            // xtraTabControl
            // 
            xtraTabControl.Dock = DockStyle.Fill;
            xtraTabControl.Location = new Point(0, 24);
            xtraTabControl.Name = "xtraTabControl";
            xtraTabControl.SelectedTabPage = xtraTabPageSchemeColors;
            xtraTabControl.Size = new Size(1194, 463);
            xtraTabControl.TabIndex = 32;
            xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPageSchemeColors, xtraTabPageThemeColors });
            xtraTabControl.SelectedPageChanged += On_TabControl_SelectedPageChanged;
            // 
            // xtraTabPageSchemeColors
            // 
            xtraTabPageSchemeColors.Controls.Add(gridControlSchemeColors);
            xtraTabPageSchemeColors.Name = "xtraTabPageSchemeColors";
            xtraTabPageSchemeColors.Size = new Size(1192, 438);
            xtraTabPageSchemeColors.Text = "Farbschema";
            // 
            // xtraTabPageThemeColors
            // 
            xtraTabPageThemeColors.Controls.Add(gridControlThemeColors);
            xtraTabPageThemeColors.Name = "xtraTabPageThemeColors";
            xtraTabPageThemeColors.Size = new Size(1192, 438);
            xtraTabPageThemeColors.Text = "Farben";
            // 
            // gridControlThemeColors
            // 
            gridControlThemeColors.Dock = DockStyle.Fill;
            gridControlThemeColors.Location = new Point(0, 0);
            gridControlThemeColors.MainView = gridViewThemeColors;
            gridControlThemeColors.MenuManager = barManager;
            gridControlThemeColors.Name = "gridControlThemeColors";
            gridControlThemeColors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemColorEditThemeColor, repositoryItemImageComboBoxThemeColorChanged, repositoryItemImageComboBoxThemeColorSchemeColorChanged });
            gridControlThemeColors.Size = new Size(1192, 438);
            gridControlThemeColors.TabIndex = 22;
            gridControlThemeColors.ViewCollection.AddRange(new BaseView[] { gridViewThemeColors });
            // 
            // gridViewThemeColors
            // 
            gridViewThemeColors.Columns.AddRange(new GridColumn[] { gridColumnThemeColorChanged, gridColumnThemeColorGroup, gridColumnThemeColorName, gridColumnThemeColorVariableName, gridColumnThemeColorSchemeName, gridColumnThemeColorSchemeColorChanged, gridColumnThemeColorOrigin, gridColumnThemeColor, gridColumnThemColorHex, gridColumnThemeColorOriginHex });
            gridViewThemeColors.FocusRectStyle = DrawFocusRectStyle.None;
            gridViewThemeColors.GridControl = gridControlThemeColors;
            gridViewThemeColors.GroupCount = 1;
            gridViewThemeColors.GroupFormat = "{1}";
            gridViewThemeColors.Name = "gridViewThemeColors";
            gridViewThemeColors.OptionsMenu.ShowAutoFilterRowItem = false;
            gridViewThemeColors.OptionsPrint.AutoWidth = false;
            gridViewThemeColors.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridViewThemeColors.OptionsView.BestFitMode = GridBestFitMode.Fast;
            gridViewThemeColors.OptionsView.ColumnAutoWidth = false;
            gridViewThemeColors.OptionsView.ShowGroupPanel = false;
            gridViewThemeColors.OptionsView.ShowIndicator = false;
            gridViewThemeColors.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(gridColumnThemeColorGroup, DevExpress.Data.ColumnSortOrder.Ascending) });
            gridViewThemeColors.CustomDrawCell += On_GridViewThemeColors_CustomDrawCell;
            gridViewThemeColors.FocusedRowChanged += On_GridViewThemeColors_FocusedRowChanged;
            gridViewThemeColors.ColumnFilterChanged += On_GridViewThemeColors_ColumnFilterChanged;
            gridViewThemeColors.CustomColumnDisplayText += On_GridViewThemeColors_CustomColumnDisplayText;
            // 
            // gridColumnThemeColorChanged
            // 
            gridColumnThemeColorChanged.Caption = " ";
            gridColumnThemeColorChanged.ColumnEdit = repositoryItemImageComboBoxThemeColorChanged;
            gridColumnThemeColorChanged.FieldName = "ColorChanged";
            gridColumnThemeColorChanged.Name = "gridColumnThemeColorChanged";
            gridColumnThemeColorChanged.OptionsColumn.AllowEdit = false;
            gridColumnThemeColorChanged.OptionsColumn.AllowSize = false;
            gridColumnThemeColorChanged.OptionsFilter.AllowFilter = false;
            gridColumnThemeColorChanged.Visible = true;
            gridColumnThemeColorChanged.VisibleIndex = 4;
            gridColumnThemeColorChanged.Width = 25;
            // 
            // repositoryItemImageComboBoxThemeColorChanged
            // 
            repositoryItemImageComboBoxThemeColorChanged.AutoHeight = false;
            repositoryItemImageComboBoxThemeColorChanged.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemImageComboBoxThemeColorChanged.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (bool)true, 507), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (bool)false, -1) });
            repositoryItemImageComboBoxThemeColorChanged.LargeImages = resourceImageCollection;
            repositoryItemImageComboBoxThemeColorChanged.Name = "repositoryItemImageComboBoxThemeColorChanged";
            // 
            // gridColumnThemeColorGroup
            // 
            gridColumnThemeColorGroup.Caption = "Group";
            gridColumnThemeColorGroup.FieldName = "Group";
            gridColumnThemeColorGroup.Name = "gridColumnThemeColorGroup";
            gridColumnThemeColorGroup.OptionsFilter.AllowFilter = false;
            gridColumnThemeColorGroup.Visible = true;
            gridColumnThemeColorGroup.VisibleIndex = 0;
            // 
            // gridColumnThemeColorName
            // 
            gridColumnThemeColorName.Caption = "Name";
            gridColumnThemeColorName.FieldName = "Name";
            gridColumnThemeColorName.Name = "gridColumnThemeColorName";
            gridColumnThemeColorName.OptionsColumn.AllowEdit = false;
            gridColumnThemeColorName.OptionsColumn.AllowSize = false;
            gridColumnThemeColorName.OptionsFilter.AllowFilter = false;
            gridColumnThemeColorName.Visible = true;
            gridColumnThemeColorName.VisibleIndex = 0;
            gridColumnThemeColorName.Width = 250;
            // 
            // gridColumnThemeColorVariableName
            // 
            gridColumnThemeColorVariableName.Caption = "Variable";
            gridColumnThemeColorVariableName.FieldName = "VariableName";
            gridColumnThemeColorVariableName.Name = "gridColumnThemeColorVariableName";
            gridColumnThemeColorVariableName.OptionsColumn.AllowEdit = false;
            gridColumnThemeColorVariableName.OptionsColumn.AllowSize = false;
            gridColumnThemeColorVariableName.OptionsFilter.AllowFilter = false;
            gridColumnThemeColorVariableName.Width = 250;
            // 
            // gridColumnThemeColorSchemeName
            // 
            gridColumnThemeColorSchemeName.Caption = "Scheme";
            gridColumnThemeColorSchemeName.FieldName = "SchemeColorName";
            gridColumnThemeColorSchemeName.Name = "gridColumnThemeColorSchemeName";
            gridColumnThemeColorSchemeName.OptionsColumn.AllowSize = false;
            gridColumnThemeColorSchemeName.Visible = true;
            gridColumnThemeColorSchemeName.VisibleIndex = 1;
            gridColumnThemeColorSchemeName.Width = 150;
            // 
            // gridColumnThemeColorSchemeColorChanged
            // 
            gridColumnThemeColorSchemeColorChanged.Caption = " ";
            gridColumnThemeColorSchemeColorChanged.ColumnEdit = repositoryItemImageComboBoxThemeColorSchemeColorChanged;
            gridColumnThemeColorSchemeColorChanged.FieldName = "SchemeColorChanged";
            gridColumnThemeColorSchemeColorChanged.Name = "gridColumnThemeColorSchemeColorChanged";
            gridColumnThemeColorSchemeColorChanged.OptionsColumn.AllowEdit = false;
            gridColumnThemeColorSchemeColorChanged.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumnThemeColorSchemeColorChanged.Visible = true;
            gridColumnThemeColorSchemeColorChanged.VisibleIndex = 2;
            gridColumnThemeColorSchemeColorChanged.Width = 25;
            // 
            // repositoryItemImageComboBoxThemeColorSchemeColorChanged
            // 
            repositoryItemImageComboBoxThemeColorSchemeColorChanged.AutoHeight = false;
            repositoryItemImageComboBoxThemeColorSchemeColorChanged.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemImageComboBoxThemeColorSchemeColorChanged.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (bool)true, 507), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (bool)false, -1) });
            repositoryItemImageComboBoxThemeColorSchemeColorChanged.LargeImages = resourceImageCollection;
            repositoryItemImageComboBoxThemeColorSchemeColorChanged.Name = "repositoryItemImageComboBoxThemeColorSchemeColorChanged";
            // 
            // gridColumnThemeColorOrigin
            // 
            gridColumnThemeColorOrigin.Caption = "Origin Color";
            gridColumnThemeColorOrigin.ColumnEdit = repositoryItemColorEditThemeColor;
            gridColumnThemeColorOrigin.FieldName = "OriginColor.Color";
            gridColumnThemeColorOrigin.Name = "gridColumnThemeColorOrigin";
            gridColumnThemeColorOrigin.OptionsColumn.AllowEdit = false;
            gridColumnThemeColorOrigin.OptionsColumn.AllowSize = false;
            gridColumnThemeColorOrigin.OptionsFilter.AllowFilter = false;
            gridColumnThemeColorOrigin.Visible = true;
            gridColumnThemeColorOrigin.VisibleIndex = 3;
            gridColumnThemeColorOrigin.Width = 100;
            // 
            // repositoryItemColorEditThemeColor
            // 
            repositoryItemColorEditThemeColor.AutoHeight = false;
            repositoryItemColorEditThemeColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemColorEditThemeColor.Name = "repositoryItemColorEditThemeColor";
            // 
            // gridColumnThemeColor
            // 
            gridColumnThemeColor.Caption = "Color";
            gridColumnThemeColor.ColumnEdit = repositoryItemColorEditThemeColor;
            gridColumnThemeColor.FieldName = "Color.Color";
            gridColumnThemeColor.Name = "gridColumnThemeColor";
            gridColumnThemeColor.OptionsColumn.AllowEdit = false;
            gridColumnThemeColor.OptionsColumn.AllowSize = false;
            gridColumnThemeColor.OptionsFilter.AllowFilter = false;
            gridColumnThemeColor.Visible = true;
            gridColumnThemeColor.VisibleIndex = 5;
            gridColumnThemeColor.Width = 100;
            // 
            // gridColumnThemColorHex
            // 
            gridColumnThemColorHex.Caption = " ";
            gridColumnThemColorHex.FieldName = "Color.Hex";
            gridColumnThemColorHex.Name = "gridColumnThemColorHex";
            gridColumnThemColorHex.OptionsFilter.AllowFilter = false;
            // 
            // gridColumnThemeColorOriginHex
            // 
            gridColumnThemeColorOriginHex.Caption = " ";
            gridColumnThemeColorOriginHex.FieldName = "OriginColor.Hex";
            gridColumnThemeColorOriginHex.Name = "gridColumnThemeColorOriginHex";
            gridColumnThemeColorOriginHex.OptionsFilter.AllowFilter = false;
            // 
            // barSubItemMenue
            // 
            barSubItemMenue.Id = 16;
            barSubItemMenue.ImageOptions.ImageIndex = 1382;
            barSubItemMenue.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barButtonItemAddConfiguration), new LinkPersistInfo(barButtonItemCopyConfiguration), new LinkPersistInfo(barButtonItemEditConfiguration), new LinkPersistInfo(barButtonItemDeleteConfiguration), new LinkPersistInfo(barButtonItemSave, true), new LinkPersistInfo(barButtonItemReset), new LinkPersistInfo(barButtonItemExport, true) });
            barSubItemMenue.Name = "barSubItemMenue";
            // 
            // CustomizationEditControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(xtraTabControl);
            Controls.Add(panelControlDetails);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "CustomizationEditControl";
            Size = new Size(1194, 617);
            ((System.ComponentModel.ISupportInitialize)resourceImageCollection).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBoxThemesSelection).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlSchemeColors).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewSchemeColors).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemColorEditSchemeColor).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBoxSchemeColorChanged).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControlDetails).EndInit();
            panelControlDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControlInfo).EndInit();
            panelControlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)listBoxControlUsages).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControlColor).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControlOriginColor).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl).EndInit();
            xtraTabControl.ResumeLayout(false);
            xtraTabPageSchemeColors.ResumeLayout(false);
            xtraTabPageThemeColors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlThemeColors).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewThemeColors).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBoxThemeColorChanged).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBoxThemeColorSchemeColorChanged).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemColorEditThemeColor).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
