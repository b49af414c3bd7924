// Stand-in for the DevExpress WinForms controls library (not available here): namespaces
// DevExpress.XtraGrid, .Columns, .Views.Base and .Views.Grid, written from the callers in parts
// 002 and 005. The grid shows its data in a DataGridView: one row per data row and, when the view
// groups, one row per group. Field names may be paths ("Color.Hex").
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Hosts the view; DataSource is a list (List&lt;T&gt;, BindingSource, …).</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;

        private object _dataSource;
        private BaseView _mainView;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersVisible = false,
                BackgroundColor = SystemColors.Window,
            };
            Controls.Add(Grid);
        }

        internal DataGridView Grid { get; }

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; _mainView?.RefreshData(); }
        }

        public BaseView MainView
        {
            get { return _mainView; }
            set { _mainView = value; if (value != null) { value.GridControl = this; value.RefreshData(); } }
        }

        /// <summary>
        /// MenuManager is stored and never used, so no menus come from it.
        /// </summary>
        public object MenuManager { get; set; }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        /// <summary>The rows of the data source.</summary>
        internal IList GetList()
        {
            if (_dataSource is IList list)
                return list;
            if (_dataSource is IListSource source)
                return source.GetList();
            if (_dataSource is IEnumerable items)
                return items.Cast<object>().ToList();
            return new object[0];
        }

        public void ForceInitialize()
        {
            _mainView?.RefreshData();
        }

        public void RefreshDataSource()
        {
            _mainView?.RefreshData();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            _mainView?.RefreshData();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        /// <summary>
        /// AllowSort and AllowFilter are never read: column headers cannot be clicked to sort, and
        /// there is no filter, whereas DevExpress lets users sort and filter by default.
        /// </summary>
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class GridColumnImageOptions
    {
        public StringAlignment Alignment { get; set; }
    }

    /// <summary>A column showing the value at FieldName, a property path of the row.</summary>
    public class GridColumn : Component
    {
        private bool _visible;
        private int _visibleIndex = -1;
        private string _caption;
        private int _width = 75;

        internal ColumnView View { get; set; }

        public string Name { get; set; }

        public string FieldName { get; set; } = string.Empty;

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; View?.RefreshData(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; View?.RefreshData(); }
        }

        public int VisibleIndex
        {
            get { return _visibleIndex; }
            set { _visibleIndex = value; _visible = value >= 0; View?.RefreshData(); }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; View?.RefreshData(); }
        }

        public RepositoryItem ColumnEdit { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();

        /// <summary>Follows the property path of FieldName; null where a step is null or missing.</summary>
        internal object GetValue(object row)
        {
            object value = row;
            foreach (var name in FieldName.Split('.'))
            {
                if (value == null)
                    return null;
                var property = TypeDescriptor.GetProperties(value).Find(name, false);
                if (property == null)
                    return null;
                value = property.GetValue(value);
            }
            return value;
        }

        /// <summary>Writes a value at the end of the property path, converted to the property's type.</summary>
        internal void SetValue(object row, object value)
        {
            var names = FieldName.Split('.');
            object owner = row;
            for (int i = 0; i < names.Length - 1 && owner != null; i++)
                owner = TypeDescriptor.GetProperties(owner).Find(names[i], false)?.GetValue(owner);
            var property = owner == null ? null : TypeDescriptor.GetProperties(owner).Find(names[names.Length - 1], false);
            if (property == null || property.IsReadOnly)
                return;
            if (value != null && !property.PropertyType.IsInstanceOfType(value))
            {
                var converter = TypeDescriptor.GetConverter(property.PropertyType);
                value = value is string text && string.IsNullOrEmpty(text) && !property.PropertyType.IsValueType
                    ? null
                    : converter.ConvertFrom(value);
            }
            property.SetValue(owner, value);
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView _view;

        internal GridColumnCollection(ColumnView view)
        {
            _view = view;
        }

        public new void Add(GridColumn column)
        {
            AddRange(new[] { column });
        }

        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (var column in columns)
            {
                column.View = _view;
                base.Add(column);
            }
            _view.RefreshData();
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }

        public ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// These arguments carry no previous or new row handle, unlike DevExpress's
    /// PrevFocusedRowHandle and FocusedRowHandle; a handler reads the view's FocusedRowHandle
    /// instead.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>
    /// These arguments carry no Value, unlike DevExpress, so a handler needs
    /// GetListSourceRowCellValue with ListSourceRowIndex to read the cell's value.
    /// </summary>
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }

        public int ListSourceRowIndex { get; internal set; }

        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }

        public int RowHandle { get; internal set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public GridControl GridControl { get; set; }

        /// <summary>True between BeginInit and EndInit: the view is not rebuilt then.</summary>
        protected bool Initializing { get; private set; }

        /// <summary>Rebuilds the rows from the data source, keeping the focused row where it still exists.</summary>
        public abstract void RefreshData();

        public void BeginInit()
        {
            Initializing = true;
        }

        public void EndInit()
        {
            Initializing = false;
            RefreshData();
        }
    }

    public abstract class ColumnView : BaseView
    {
        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public enum GridBestFitMode { Default, Fast, Full }

    public class GridOptionsView
    {
        /// <summary>
        /// Of these view options, the grid reads only ShowIndicator and ColumnAutoWidth:
        /// BestFitMode has no effect, and no group panel is ever shown, even when ShowGroupPanel is
        /// true.
        /// </summary>
        public GridBestFitMode BestFitMode { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    /// <summary>
    /// The menu, print and selection options, like FocusRectStyle, are stored but never read, so
    /// they change nothing on screen, unlike in DevExpress.
    /// </summary>
    public class GridOptionsMenu
    {
        public bool ShowAutoFilterRowItem { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>
    /// Rows and groups of the grid. Data row handles 0..n-1 follow the sorted order (SortInfo);
    /// with GroupCount 1 the first sort column groups the rows and group rows get the handles
    /// -1, -2, … (groups start collapsed, a click on a group row opens or closes it). The row
    /// objects are edited in place where a column allows editing.
    /// </summary>
    public class GridView : ColumnView
    {
        private static readonly IComparer<object> ValueComparer = Comparer<object>.Create((x, y) => Comparer.Default.Compare(x, y));
        private readonly Dictionary<object, bool> _expanded = new Dictionary<object, bool>();
        private readonly List<Group> _groups = new List<Group>();
        private List<int> _dataHandles = new List<int>();
        private IList _list = new object[0];
        private DataGridView _grid;
        private int _focused = GridControl.InvalidRowHandle;
        private bool _building;

        private class Group
        {
            public object Value;
            public string Text;
            public readonly List<int> Handles = new List<int>();
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
#pragma warning disable CS0067 // the stand-in offers no column filter, so the filter never changes
        public event EventHandler ColumnFilterChanged;
#pragma warning restore CS0067

        /// <summary>
        /// Only one level of grouping exists here: any GroupCount above zero groups by SortInfo[0]
        /// alone, while DevExpress groups by the first GroupCount entries of SortInfo.
        /// </summary>
        public int GroupCount { get; set; }

        /// <summary>{0} the group column's caption, {1} the group value.</summary>
        public string GroupFormat { get; set; } = "{0}: {1}";

        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();

        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < _dataHandles.Count ? _list[_dataHandles[rowHandle]] : null;
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            var list = GridControl?.GetList();
            return list != null && listSourceRowIndex >= 0 && listSourceRowIndex < list.Count ? column.GetValue(list[listSourceRowIndex]) : null;
        }

        public int FocusedRowHandle
        {
            get { return _focused; }
            set
            {
                var group = _groups.Find(entry => entry.Handles.Contains(value));
                if (group != null && !_expanded[group.Value])
                {
                    _expanded[group.Value] = true;
                    Rebuild(value);
                }
                else
                    Focus(value);
            }
        }

        public void ExpandAllGroups()
        {
            SetAllGroups(true);
        }

        public void CollapseAllGroups()
        {
            SetAllGroups(false);
        }

        public override void RefreshData()
        {
            Rebuild(_focused);
        }

        private GridColumn GroupColumn => GroupCount > 0 && SortInfo.Count > 0 ? SortInfo[0].Column : null;

        private void SetAllGroups(bool expanded)
        {
            foreach (var group in _groups)
                _expanded[group.Value] = expanded;
            Rebuild(_focused);
        }

        private void Rebuild(int focus)
        {
            if (Initializing || GridControl == null)
                return;
            Hook(GridControl.Grid);
            var list = GridControl.GetList();
            if (!ReferenceEquals(list, _list))
                _expanded.Clear();
            _list = list;

            IEnumerable<int> order = Enumerable.Range(0, list.Count);
            foreach (var sort in Enumerable.Reverse(SortInfo).Where(entry => entry.SortOrder != ColumnSortOrder.None))
            {
                var column = sort.Column;
                order = sort.SortOrder == ColumnSortOrder.Ascending
                    ? order.OrderBy(index => column.GetValue(list[index]), ValueComparer).ToList()
                    : order.OrderByDescending(index => column.GetValue(list[index]), ValueComparer).ToList();
            }
            _dataHandles = order.ToList();

            var groupColumn = GroupColumn;
            _groups.Clear();
            if (groupColumn != null)
            {
                for (int handle = 0; handle < _dataHandles.Count; handle++)
                {
                    var value = groupColumn.GetValue(list[_dataHandles[handle]]) ?? string.Empty;
                    var group = _groups.Find(entry => Equals(entry.Value, value));
                    if (group == null)
                    {
                        // The {2} slot of GroupFormat, which DevExpress fills with the group's
                        // summary text, always gets an empty string here, so group rows never show
                        // summaries.
                        group = new Group { Value = value, Text = string.Format(GroupFormat, groupColumn.Caption, DisplayText(groupColumn, _dataHandles[handle], value), string.Empty) };
                        _groups.Add(group);
                        if (!_expanded.ContainsKey(value))
                            _expanded[value] = false;
                    }
                    group.Handles.Add(handle);
                }
            }

            _building = true;
            _grid.Rows.Clear();
            _grid.Columns.Clear();
            _grid.RowHeadersVisible = OptionsView.ShowIndicator;
            _grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (var column in Columns.Where(entry => entry.Visible && entry != groupColumn).OrderBy(entry => entry.VisibleIndex < 0 ? int.MaxValue : entry.VisibleIndex))
            {
                // Each visible column becomes either a check box column or a text column. Editors
                // given through ColumnEdit, such as combo box, colour or picture editors, are not
                // hosted in the cells as they would be in DevExpress, so those cells show and
                // accept only text.
                DataGridViewColumn gridColumn = IsCheck(column) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                gridColumn.HeaderText = column.Caption ?? column.FieldName;
                gridColumn.Width = column.Width;
                gridColumn.ReadOnly = !column.OptionsColumn.AllowEdit;
                gridColumn.Resizable = column.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
                gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                gridColumn.Tag = column;
                _grid.Columns.Add(gridColumn);
            }
            if (groupColumn == null)
            {
                for (int handle = 0; handle < _dataHandles.Count; handle++)
                    AddDataRow(handle);
            }
            else
            {
                for (int index = 0; index < _groups.Count; index++)
                {
                    var group = _groups[index];
                    AddGroupRow(group, -(index + 1));
                    if (_expanded[group.Value])
                        group.Handles.ForEach(AddDataRow);
                }
            }
            _building = false;

            var owner = _groups.FindIndex(entry => entry.Handles.Contains(focus));
            if (owner >= 0 && !_expanded[_groups[owner].Value])
                focus = -(owner + 1);
            if (FindRow(focus) == null)
                focus = _grid.Rows.Count > 0 ? (int)_grid.Rows[0].Tag : GridControl.InvalidRowHandle;
            Focus(focus);
        }

        private bool IsCheck(GridColumn column)
        {
            if (column.ColumnEdit != null)
                return column.ColumnEdit is RepositoryItemCheckEdit;
            return _list.Count > 0 && column.GetValue(_list[0]) is bool;
        }

        private string DisplayText(GridColumn column, int listSourceRowIndex, object value)
        {
            var e = new CustomColumnDisplayTextEventArgs
            {
                Column = column,
                ListSourceRowIndex = listSourceRowIndex,
                DisplayText = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(value)
                    : value is DateTime date ? date.ToString("d") : value?.ToString() ?? string.Empty,
            };
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        private void AddDataRow(int handle)
        {
            var listIndex = _dataHandles[handle];
            var row = _list[listIndex];
            var cells = new object[_grid.Columns.Count];
            for (int index = 0; index < cells.Length; index++)
            {
                var column = (GridColumn)_grid.Columns[index].Tag;
                var value = column.GetValue(row);
                cells[index] = _grid.Columns[index] is DataGridViewCheckBoxColumn ? (object)(value is bool check && check) : DisplayText(column, listIndex, value);
            }
            _grid.Rows[_grid.Rows.Add(cells)].Tag = handle;
        }

        private void AddGroupRow(Group group, int handle)
        {
            var gridRow = new DataGridViewRow { Tag = handle, ReadOnly = true };
            gridRow.DefaultCellStyle.Font = new Font(_grid.Font, FontStyle.Bold);
            gridRow.DefaultCellStyle.BackColor = SystemColors.ControlLight;
            for (int index = 0; index < _grid.Columns.Count; index++)
                gridRow.Cells.Add(new DataGridViewTextBoxCell { Value = index == 0 ? (_expanded[group.Value] ? "\u25BC " : "\u25BA ") + group.Text : string.Empty });
            _grid.Rows.Add(gridRow);
        }

        private DataGridViewRow FindRow(int handle)
        {
            return _grid?.Rows.Cast<DataGridViewRow>().FirstOrDefault(row => (int)row.Tag == handle);
        }

        private void Focus(int handle)
        {
            var row = FindRow(handle);
            if (row == null)
                return;
            _building = true;
            var cell = row.Cells.Cast<DataGridViewCell>().FirstOrDefault(entry => entry.Visible);
            if (cell != null)
                _grid.CurrentCell = cell;
            row.Selected = true;
            _building = false;
            SetFocused(handle);
        }

        private void SetFocused(int handle)
        {
            if (handle == _focused)
                return;
            _focused = handle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }

        private void Hook(DataGridView grid)
        {
            if (_grid == grid)
                return;
            _grid = grid;
            grid.CurrentCellChanged += (sender, e) =>
            {
                if (!_building && grid.CurrentRow != null)
                    SetFocused((int)grid.CurrentRow.Tag);
            };
            grid.CellClick += (sender, e) =>
            {
                if (e.RowIndex < 0 || (int)grid.Rows[e.RowIndex].Tag >= 0)
                    return;
                var group = _groups[-(int)grid.Rows[e.RowIndex].Tag - 1];
                _expanded[group.Value] = !_expanded[group.Value];
                Rebuild(_focused);
            };
            grid.CurrentCellDirtyStateChanged += (sender, e) =>
            {
                if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell)
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            grid.CellValueChanged += (sender, e) =>
            {
                if (_building || e.RowIndex < 0)
                    return;
                var handle = (int)grid.Rows[e.RowIndex].Tag;
                var column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
                var value = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                var row = GetRow(handle);
                if (row == null)
                    return;
                column.SetValue(row, value);
            };
            grid.CellPainting += (sender, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(((GridColumn)grid.Columns[e.ColumnIndex].Tag).ColumnEdit is RepositoryItemColorEdit))
                    return;
                var row = GetRow((int)grid.Rows[e.RowIndex].Tag);
                if (!(row != null && ((GridColumn)grid.Columns[e.ColumnIndex].Tag).GetValue(row) is Color color) || color.IsEmpty)
                    return;
                // A colour cell shows a swatch of the colour before its text.
                e.PaintBackground(e.ClipBounds, true);
                var swatch = new Rectangle(e.CellBounds.X + 3, e.CellBounds.Y + 3, e.CellBounds.Height - 7, e.CellBounds.Height - 7);
                using (var brush = new SolidBrush(color))
                    e.Graphics.FillRectangle(brush, swatch);
                e.Graphics.DrawRectangle(Pens.Gray, swatch);
                var text = new Rectangle(swatch.Right + 3, e.CellBounds.Y, e.CellBounds.Width - swatch.Width - 6, e.CellBounds.Height);
                TextRenderer.DrawText(e.Graphics, e.FormattedValue?.ToString(), e.CellStyle.Font, text, e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                e.Handled = true;
            };
            // CustomDrawCell is raised while a data cell is being formatted, and only the fore and
            // back colours of its Appearance are applied. Handlers get no graphics or bounds and
            // cannot take over the drawing, as they can in DevExpress.
            grid.CellFormatting += (sender, e) =>
            {
                if (CustomDrawCell == null || e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                var handle = (int)grid.Rows[e.RowIndex].Tag;
                if (handle < 0)
                    return;
                var args = new RowCellCustomDrawEventArgs { Column = (GridColumn)grid.Columns[e.ColumnIndex].Tag, RowHandle = handle };
                CustomDrawCell(this, args);
                if (!args.Appearance.ForeColor.IsEmpty)
                    e.CellStyle.ForeColor = args.Appearance.ForeColor;
                if (!args.Appearance.BackColor.IsEmpty)
                    e.CellStyle.BackColor = args.Appearance.BackColor;
            };
        }
    }
}
