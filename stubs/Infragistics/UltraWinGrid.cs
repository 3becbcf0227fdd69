// Stand-in for Infragistics.Win.UltraWinGrid (Infragistics NetAdvantage for Windows Forms),
// which no registry serves: UltraGrid shows a DataTable in a Windows Forms DataGridView and
// UltraCombo lists one in a drop-down ComboBox. Only the members JTLTuner calls or sets.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum AutoFitStyle { None, ResizeAllColumns }
    public enum AllowAddNew { Default, No, Yes }
    public enum AllowColMoving { Default, NotAllowed }
    public enum AllowColSwapping { Default, NotAllowed }
    public enum AllowRowSummaries { Default, False, True }
    public enum CellClickAction { Default, EditAndSelectText }
    public enum FixedRowIndicator { Default, None }
    public enum HeaderClickAction { Default, SortMulti }
    public enum MergedCellStyle { Default, OnlyWhenSorted }
    public enum RowSizing { Default, AutoFree }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum SelectType { Default, None }
    public enum UltraComboStyle { Default, DropDown, DropDownList }
    public enum PerformAutoSizeType { None, VisibleRows, AllRowsInBand }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);
    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class RowSelectedEventArgs : EventArgs
    {
        public RowSelectedEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    /// <summary>
    /// These settings are only stored and nothing here reads them. Unlike Infragistics, none of
    /// these appearances, permissions or click actions change how the grid looks or what the user
    /// may do.
    /// </summary>
    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public Appearance FixedHeaderAppearance { get; set; }
        public FixedRowIndicator FixedRowIndicator { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance HotTrackHeaderAppearance { get; set; }
        public MergedCellStyle MergedCellStyle { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowSelectorHeaderAppearance { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSizing RowSizing { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    public class UltraGridLayout
    {
        private readonly Collection<UltraGridBand> bands = new Collection<UltraGridBand>();
        private readonly GroupByBox groupByBox = new GroupByBox();
        private readonly UltraGridOverride layoutOverride = new UltraGridOverride();

        public UltraGridLayout() { bands.Add(new UltraGridBand()); }

        public Collection<UltraGridBand> Bands { get { return bands; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public UltraGridOverride Override { get { return layoutOverride; } }
        /// <summary>
        /// Appearance, border, caption, scroll and auto-fit settings are only stored in this stub.
        /// In Infragistics they shape the displayed grid.
        /// </summary>
        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance CaptionAppearance { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }

        /// <summary>Makes band 0's columns those of the table, shown by grid where there is one.</summary>
        internal void Bind(DataTable table, DataGridView grid)
        {
            Collection<UltraGridColumn> columns = bands[0].Columns;
            columns.Clear();
            if (table == null) return;
            foreach (DataColumn column in table.Columns)
            {
                DataGridViewColumn shown = null;
                if (grid != null)
                {
                    shown = new DataGridViewTextBoxColumn();
                    shown.Name = shown.HeaderText = column.ColumnName;
                    grid.Columns.Add(shown);
                }
                columns.Add(new UltraGridColumn(column.ColumnName, columns.Count, shown));
            }
        }
    }

    public class UltraGridBand
    {
        private readonly Collection<UltraGridColumn> columns = new Collection<UltraGridColumn>();
        public Collection<UltraGridColumn> Columns { get { return columns; } }
    }

    public class UltraGridColumn
    {
        private readonly DataGridViewColumn shown;

        internal UltraGridColumn(string key, int index, DataGridViewColumn shown)
        {
            Key = key;
            Index = index;
            this.shown = shown;
        }

        public string Key { get; private set; }
        public int Index { get; private set; }

        /// <summary>
        /// A column without a DataGridView column, which is every UltraCombo column, ignores a set
        /// Hidden and always reads false. In Infragistics the flag is kept and hides the column.
        /// </summary>
        public bool Hidden
        {
            get { return shown != null && !shown.Visible; }
            set { if (shown != null) shown.Visible = !value; }
        }

        /// <summary>
        /// The PerformAutoSizeType argument is ignored and every cell is measured. Infragistics
        /// uses it to choose between the visible rows and all rows of the band.
        /// </summary>
        public void PerformAutoResize(PerformAutoSizeType type, bool includeHeader)
        {
            if (shown != null && shown.Visible)
            {
                shown.DataGridView.AutoResizeColumn(Index, includeHeader ? DataGridViewAutoSizeColumnMode.AllCells : DataGridViewAutoSizeColumnMode.AllCellsExceptHeader);
            }
        }
    }

    public class UltraGridRow
    {
        private readonly Collection<UltraGridColumn> columns;
        private readonly Func<int, object> value;

        internal UltraGridRow(int index, Collection<UltraGridColumn> columns, Func<int, object> value)
        {
            Index = index;
            this.columns = columns;
            this.value = value;
        }

        public int Index { get; private set; }
        public CellsCollection Cells { get { return new CellsCollection(this); } }

        public class CellsCollection
        {
            private readonly UltraGridRow row;

            internal CellsCollection(UltraGridRow row) { this.row = row; }

            public UltraGridCell this[int index]
            {
                get { return new UltraGridCell(row, row.columns[index], row.value(index)); }
            }

            public UltraGridCell this[string key]
            {
                get
                {
                    foreach (UltraGridColumn column in row.columns)
                    {
                        if (column.Key == key) return this[column.Index];
                    }
                    throw new ArgumentException("No column " + key);
                }
            }
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column, object value)
        {
            Row = row;
            Column = column;
            Value = value;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        /// <summary>
        /// Value has no public setter in this stub. In Infragistics a cell's Value can be written
        /// to change the cell.
        /// </summary>
        public object Value { get; private set; }
        public string Text { get { return Convert.ToString(Value); } }
    }

    /// <summary>A grid over a DataTable, shown by a DataGridView.</summary>
    public class UltraGrid : UserControl, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private object dataSource;
        private UltraGridRow activeRow;
        private bool binding;

        public UltraGrid()
        {
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.CurrentCellChanged += Grid_CurrentCellChanged;
            grid.CellBeginEdit += Grid_CellBeginEdit;
            grid.CellValueChanged += Grid_CellValueChanged;
            Controls.Add(grid);
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event RowEventHandler BeforeRowActivate;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event CellEventHandler AfterCellUpdate;

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public RowsCollection Rows { get { return new RowsCollection(this); } }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DataTable table = value as DataTable;
                binding = true;
                activeRow = null;
                grid.Rows.Clear();
                grid.Columns.Clear();
                layout.Bind(table, grid);
                if (table != null)
                {
                    foreach (DataRow row in table.Rows) grid.Rows.Add(row.ItemArray);
                }
                grid.CurrentCell = null;
                binding = false;
                if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));
                ActivateFirstRowIfShown();
            }
        }

        public UltraGridRow ActiveRow
        {
            get { return activeRow; }
            set { if (activeRow == null || activeRow.Index != value.Index) Activate(value.Index); }
        }

        /// <summary>Setting it puts that cell into edit, unless BeforeCellActivate refuses it.</summary>
        public UltraGridCell ActiveCell
        {
            get { return grid.CurrentCell == null ? null : Rows[grid.CurrentCell.RowIndex].Cells[grid.CurrentCell.ColumnIndex]; }
            set
            {
                grid.CurrentCell = grid.Rows[value.Row.Index].Cells[value.Column.Index];
                grid.BeginEdit(true);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ActivateFirstRowIfShown();
        }

        private void ActivateFirstRowIfShown()
        {
            if (IsHandleCreated && Visible && activeRow == null && grid.Rows.Count > 0) Activate(0);
        }

        private void Activate(int index)
        {
            activeRow = Rows[index];
            if (BeforeRowActivate != null) BeforeRowActivate(this, new RowEventArgs(activeRow));
            foreach (DataGridViewCell cell in grid.Rows[index].Cells)
            {
                if (cell.Visible)
                {
                    grid.CurrentCell = cell;
                    break;
                }
            }
        }

        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (binding || grid.CurrentCell == null) return;
            if (activeRow == null || activeRow.Index != grid.CurrentCell.RowIndex) Activate(grid.CurrentCell.RowIndex);
        }

        private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            CancelableCellEventArgs args = new CancelableCellEventArgs(Rows[e.RowIndex].Cells[e.ColumnIndex]);
            if (BeforeCellActivate != null) BeforeCellActivate(this, args);
            e.Cancel = args.Cancel;
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (binding || e.RowIndex < 0) return;
            if (AfterCellUpdate != null) AfterCellUpdate(this, new CellEventArgs(Rows[e.RowIndex].Cells[e.ColumnIndex]));
        }

        public class RowsCollection
        {
            private readonly UltraGrid owner;

            internal RowsCollection(UltraGrid owner) { this.owner = owner; }

            public int Count { get { return owner.grid.Rows.Count; } }

            public UltraGridRow this[int index]
            {
                get
                {
                    DataGridViewRow row = owner.grid.Rows[index];
                    return new UltraGridRow(index, owner.layout.Bands[0].Columns, i => row.Cells[i].Value);
                }
            }
        }
    }

    /// <summary>A drop-down list of a DataTable's rows, showing DisplayMember and valued by ValueMember.</summary>
    public class UltraCombo : UserControl, ISupportInitialize
    {
        private readonly ComboBox list = new ComboBox();
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private readonly Collection<UltraGridRow> rows = new Collection<UltraGridRow>();
        private object dataSource;
        private bool binding;

        public UltraCombo()
        {
            list.DropDownStyle = ComboBoxStyle.DropDownList;
            list.Dock = DockStyle.Fill;
            list.DropDown += List_DropDown;
            list.SelectedIndexChanged += List_SelectedIndexChanged;
            Controls.Add(list);
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event CancelEventHandler BeforeDropDown;
        public event RowSelectedEventHandler RowSelected;

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        /// <summary>
        /// DropDownStyle, AutoEdit, CharacterCasing and ButtonAppearance are only stored, and the
        /// list always stays a non-editable DropDownList. In Infragistics, DropDown lets the user
        /// type free text, and AutoEdit completes typed text from the list.
        /// </summary>
        public UltraComboStyle DropDownStyle { get; set; }
        public bool AutoEdit { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public Appearance ButtonAppearance { get; set; }

        public int DropDownWidth
        {
            get { return list.DropDownWidth; }
            set { list.DropDownWidth = value; }
        }

        /// <summary>Binding selects nothing new: a row whose value was selected stays selected, silently.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                object selected = Value;
                DataTable table = value as DataTable;
                dataSource = value;
                binding = true;
                list.Items.Clear();
                rows.Clear();
                layout.Bind(table, null);
                if (table != null)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        DataRow bound = row;
                        rows.Add(new UltraGridRow(rows.Count, layout.Bands[0].Columns, i => bound[i]));
                        list.Items.Add(Convert.ToString(string.IsNullOrEmpty(DisplayMember) ? row[0] : row[DisplayMember]));
                    }
                }
                if (selected != null) Value = selected;
                binding = false;
                if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));
            }
        }

        public UltraGridRow SelectedRow
        {
            get { return list.SelectedIndex < 0 ? null : rows[list.SelectedIndex]; }
            set { list.SelectedIndex = value == null ? -1 : value.Index; }
        }

        /// <summary>The ValueMember of the selected row; setting it selects the row that has it.</summary>
        public object Value
        {
            get { return SelectedRow == null ? null : SelectedRow.Cells[ValueMember].Value; }
            set
            {
                int index = -1;
                foreach (UltraGridRow row in rows)
                {
                    if (row.Cells[ValueMember].Text == Convert.ToString(value)) index = row.Index;
                }
                list.SelectedIndex = index;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void List_DropDown(object sender, EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            if (BeforeDropDown != null) BeforeDropDown(this, args);
            if (args.Cancel) list.DroppedDown = false;
        }

        private void List_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!binding && RowSelected != null) RowSelected(this, new RowSelectedEventArgs(SelectedRow));
        }
    }
}
