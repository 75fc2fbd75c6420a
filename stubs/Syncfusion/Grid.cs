// Stand-in for the Syncfusion grouping grid that src/ uses (the library can't be had here), built
// on the standard DataGridView: it shows the rows of its DataSource under the header texts and
// widths the code sets (width 0 hides a column), lets the user select one record at a time,
// reports it through SelectedRecordsChanged and Table.CurrentRecord, and asks QueryCellStyleInfo
// for the style of each header and record cell.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Drawing;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms.Grid;

namespace Syncfusion.Grouping
{
    public class SelectedRecordsChangedEventArgs : EventArgs
    {
    }

    public delegate void SelectedRecordsChangedEventHandler(object sender, SelectedRecordsChangedEventArgs e);

    /// <summary>One row of the grid: its fields by column name.</summary>
    public class Record
    {
        private readonly DataRowView row;

        public Record(DataRowView row)
        {
            this.row = row;
        }

        public object this[string name] => row[name];
    }
}

namespace Syncfusion.Windows.Forms.Grid
{
    public enum GridShowCurrentCellBorder { AlwaysVisible, GrayWhenLostFocus, HideAlways, Persistent, WhenGridActive }

    public enum GridHorizontalAlignment { Left, Center, Right }

    public static class GridCellTypeName
    {
        public const string TextBox = "TextBox";
    }

    public class GridFontInfo
    {
        public FontStyle FontStyle { get; set; }

        public bool Bold
        {
            get => (FontStyle & FontStyle.Bold) != 0;
            set => FontStyle = value ? FontStyle | FontStyle.Bold : FontStyle & ~FontStyle.Bold;
        }
    }

    /// <summary>The look of one cell.</summary>
    public class GridStyleInfo
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color TextColor { get; set; } = Color.Empty;
        public GridFontInfo Font { get; set; } = new GridFontInfo();
        public BrushInfo Interior { get; set; }
        public GridHorizontalAlignment HorizontalAlignment { get; set; }
        public string CellType { get; set; }
        public Type CellValueType { get; set; }
        public string Description { get; set; }
        public string Text { get; set; }

        internal GridStyleInfo Copy(string text)
        {
            GridStyleInfo copy = (GridStyleInfo)MemberwiseClone();
            copy.Font = new GridFontInfo { FontStyle = Font.FontStyle };
            copy.Text = text;
            return copy;
        }

        internal void ApplyTo(DataGridViewCellStyle style, Font baseFont)
        {
            Color back = Interior != null ? Interior.BackColor : BackColor;
            if (!back.IsEmpty)
                style.BackColor = back;
            if (!TextColor.IsEmpty)
                style.ForeColor = TextColor;
            style.Font = new Font(baseFont, Font.FontStyle);
            if (HorizontalAlignment == GridHorizontalAlignment.Center)
                style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            else if (HorizontalAlignment == GridHorizontalAlignment.Right)
                style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
    }
}

namespace Syncfusion.Windows.Forms.Grid.Grouping
{
    public enum GridTableCellType
    {
        CaptionCell, ColumnHeaderCell, RecordFieldCell, AlternateRecordFieldCell, SummaryCaption, ColTotalSummaryCaption
    }

    public class GridColumnDescriptor
    {
        private readonly GridGroupingControl grid;
        private string headerText;
        private int width = -1;

        internal GridColumnDescriptor(GridGroupingControl grid, string name)
        {
            this.grid = grid;
            Name = name;
        }

        public string Name { get; }
        public string HeaderText { get => headerText ?? Name; set { headerText = value; grid?.ApplyColumn(this); } }
        public int Width { get => width; set { width = value; grid?.ApplyColumn(this); } }
    }

    public class GridColumnDescriptorCollection
    {
        private readonly Dictionary<string, GridColumnDescriptor> columns = new Dictionary<string, GridColumnDescriptor>();
        private readonly GridGroupingControl grid;

        internal GridColumnDescriptorCollection(GridGroupingControl grid)
        {
            this.grid = grid;
        }

        public GridColumnDescriptor this[string name]
        {
            get
            {
                if (!columns.TryGetValue(name, out GridColumnDescriptor column))
                    columns[name] = column = new GridColumnDescriptor(grid, name);
                return column;
            }
        }

        internal IEnumerable<GridColumnDescriptor> All => columns.Values;
    }

    public class GridTableDescriptor
    {
        internal GridTableDescriptor(GridGroupingControl grid)
        {
            Columns = new GridColumnDescriptorCollection(grid);
        }

        public bool AllowEdit { get; set; }
        public bool AllowNew { get; set; }
        public bool AllowRemove { get; set; }
        public GridColumnDescriptorCollection Columns { get; }
        public event SelectedRecordsChangedEventHandler SelectedRecordsChanged;

        internal void RaiseSelectedRecordsChanged(object sender) => SelectedRecordsChanged?.Invoke(sender, new SelectedRecordsChangedEventArgs());
    }

    public class GridTable
    {
        private readonly GridGroupingControl grid;

        internal GridTable(GridGroupingControl grid)
        {
            this.grid = grid;
        }

        public int DefaultCaptionRowHeight { get; set; }
        public int DefaultColumnHeaderRowHeight { get => grid.ColumnHeadersHeight; set => grid.ColumnHeadersHeight = value; }
        public int DefaultRecordRowHeight { get => grid.RowTemplate.Height; set => grid.RowTemplate.Height = value; }

        public Record CurrentRecord
        {
            get
            {
                DataGridViewRow row = grid.SelectedRows.Count > 0 ? grid.SelectedRows[0] : grid.CurrentRow;
                return row?.DataBoundItem is DataRowView view ? new Record(view) : null;
            }
        }
    }

    public class GridTableOptions
    {
        public SelectionMode ListBoxSelectionMode { get; set; }
    }

    public class GridModelOptions
    {
        public GridVisualStyles GridVisualStyles { get; set; }
    }

    public class GridTableModel
    {
        public GridModelOptions Options { get; } = new GridModelOptions();
    }

    public class GridAppearance
    {
        public GridStyleInfo RecordFieldCell { get; } = new GridStyleInfo();
        public GridStyleInfo AlternateRecordFieldCell { get; } = new GridStyleInfo();
    }

    public class GridRecordNavigationControl
    {
        private readonly GridGroupingControl grid;

        internal GridRecordNavigationControl(GridGroupingControl grid)
        {
            this.grid = grid;
        }

        /// <summary>The current record, counted from 1.</summary>
        public int CurrentRecord
        {
            get => grid.CurrentRow == null ? 0 : grid.CurrentRow.Index + 1;
            set
            {
                if (value < 1 || value > grid.Rows.Count)
                    return;
                DataGridViewRow row = grid.Rows[value - 1];
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Visible)
                    {
                        grid.CurrentCell = cell;
                        break;
                    }
                }
            }
        }
    }

    public class GridTableCellStyleInfoIdentity
    {
        internal GridTableCellStyleInfoIdentity(GridTableCellType type, GridColumnDescriptor column)
        {
            TableCellType = type;
            Column = column;
        }

        public GridTableCellType TableCellType { get; }
        public GridColumnDescriptor Column { get; }
    }

    public class GridTableCellStyleInfoEventArgs : EventArgs
    {
        internal GridTableCellStyleInfoEventArgs(GridTableCellStyleInfoIdentity identity, GridStyleInfo style)
        {
            TableCellIdentity = identity;
            Style = style;
        }

        public GridTableCellStyleInfoIdentity TableCellIdentity { get; }
        public GridStyleInfo Style { get; }
    }

    public delegate void GridTableCellStyleInfoEventHandler(object sender, GridTableCellStyleInfoEventArgs e);

    public class GridGroupingControl : DataGridView
    {
        private int selectedIndex = -1;
        private bool binding;

        public GridGroupingControl()
        {
            TableDescriptor = new GridTableDescriptor(this);
            Table = new GridTable(this);
            RecordNavigationControl = new GridRecordNavigationControl(this);
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EnableHeadersVisualStyles = false;
        }

        public GridTableDescriptor TableDescriptor { get; }
        public GridTable Table { get; }
        public GridTableOptions TableOptions { get; } = new GridTableOptions();
        public GridTableModel TableModel { get; } = new GridTableModel();
        public GridAppearance Appearance { get; } = new GridAppearance();
        public GridRecordNavigationControl RecordNavigationControl { get; }
        public Color AlphaBlendSelectionColor { get; set; }
        public GridShowCurrentCellBorder ShowCurrentCellBorderBehavior { get; set; }
        public bool UseRightToLeftCompatibleTextBox { get; set; }
        public string VersionInfo { get; set; }
        public event GridTableCellStyleInfoEventHandler QueryCellStyleInfo;

        /// <summary>Binding a new source selects no record.</summary>
        public new object DataSource
        {
            get => base.DataSource;
            set
            {
                binding = true;
                try
                {
                    base.DataSource = value;
                    ClearSelection();
                }
                finally
                {
                    binding = false;
                }
            }
        }

        internal void ApplyColumn(GridColumnDescriptor descriptor)
        {
            DataGridViewColumn column = Columns[descriptor.Name];
            if (column == null)
                return;
            column.HeaderText = descriptor.HeaderText;
            if (descriptor.Width >= 0)
            {
                column.Visible = descriptor.Width > 0;
                if (descriptor.Width > 0)
                    column.Width = descriptor.Width;
            }
            GridStyleInfo style = new GridStyleInfo { Text = column.HeaderText };
            QueryCellStyleInfo?.Invoke(this, new GridTableCellStyleInfoEventArgs(
                new GridTableCellStyleInfoIdentity(GridTableCellType.ColumnHeaderCell, descriptor), style));
            style.ApplyTo(column.HeaderCell.Style, Font);
        }

        /// <summary>While not one record fits (the grid keeps its designer size, 42x10, until Elenco
        /// sizes it) no record becomes current: Mono's DataGridView fails scrolling to it.</summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick) =>
            (rowIndex < 0 || DisplayedRowCount(false) > 0) && base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            foreach (GridColumnDescriptor descriptor in TableDescriptor.Columns.All)
                ApplyColumn(descriptor);
            if (binding)
                ClearSelection();
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            bool alternate = e.RowIndex % 2 == 1;
            GridStyleInfo style = (alternate ? Appearance.AlternateRecordFieldCell : Appearance.RecordFieldCell).Copy(Convert.ToString(e.Value));
            GridColumnDescriptor column = TableDescriptor.Columns[Columns[e.ColumnIndex].DataPropertyName];
            QueryCellStyleInfo?.Invoke(this, new GridTableCellStyleInfoEventArgs(new GridTableCellStyleInfoIdentity(
                alternate ? GridTableCellType.AlternateRecordFieldCell : GridTableCellType.RecordFieldCell, column), style));
            style.ApplyTo(e.CellStyle, Font);
        }

        /// <summary>
        /// One SelectedRecordsChanged for the record that leaves the selection and one for the record
        /// that joins it; while a new source binds, only the leaving one.
        /// </summary>
        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            int index = SelectedRows.Count > 0 ? SelectedRows[0].Index : -1;
            if (index == selectedIndex)
                return;
            int previous = selectedIndex;
            selectedIndex = binding ? -1 : index;
            if (previous >= 0)
                TableDescriptor.RaiseSelectedRecordsChanged(this);
            if (selectedIndex >= 0)
                TableDescriptor.RaiseSelectedRecordsChanged(this);
        }
    }
}
