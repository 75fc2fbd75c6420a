// Stand-in for the Syncfusion grouping grid that src/ uses (the library can't be had here), built
// on the standard DataGridView: it shows the rows of its DataSource under the header texts and
// widths the code sets (width 0 hides a column), follows the current record of the bound list,
// lets the user select one record at a time, reports it through SelectedRecordsChanged and
// Table.CurrentRecord, and asks QueryCellStyleInfo for the style of each header and record cell
// as it draws it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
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

        internal void ApplyTo(DataGridViewCellStyle style, Font font)
        {
            Color back = Interior != null ? Interior.BackColor : BackColor;
            if (!back.IsEmpty)
                style.BackColor = back;
            if (!TextColor.IsEmpty)
                style.ForeColor = TextColor;
            style.Font = font;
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
        private readonly GridGroupingControl grid;

        internal GridTableDescriptor(GridGroupingControl grid)
        {
            this.grid = grid;
            Columns = new GridColumnDescriptorCollection(grid);
        }

        public bool AllowEdit { get => !grid.ReadOnly; set => grid.ReadOnly = !value; }
        public bool AllowNew { get => grid.AllowUserToAddRows; set => grid.AllowUserToAddRows = value; }
        public bool AllowRemove { get => grid.AllowUserToDeleteRows; set => grid.AllowUserToDeleteRows = value; }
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

        /// <summary>
        /// In this stub the caption row height is only stored and the grid draws no caption row,
        /// unlike Syncfusion, where it sets the height of the table's caption row.
        /// </summary>
        public int DefaultCaptionRowHeight { get; set; }
        public int DefaultColumnHeaderRowHeight { get => grid.ColumnHeadersHeight; set => grid.ColumnHeadersHeight = value; }
        public int DefaultRecordRowHeight
        {
            get => grid.RowTemplate.Height;
            set
            {
                grid.RowTemplate.Height = value;
                foreach (DataGridViewRow row in grid.Rows)
                    row.Height = value;
            }
        }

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
        private readonly GridGroupingControl grid;

        internal GridTableOptions(GridGroupingControl grid)
        {
            this.grid = grid;
        }

        /// <summary>One: one record selectable at a time.</summary>
        public SelectionMode ListBoxSelectionMode
        {
            get => grid.MultiSelect ? SelectionMode.MultiExtended : SelectionMode.One;
            set => grid.MultiSelect = value == SelectionMode.MultiSimple || value == SelectionMode.MultiExtended;
        }
    }

    public class GridModelOptions
    {
        /// <summary>
        /// The visual style is only stored here and changes nothing drawn, unlike Syncfusion, where
        /// it sets the grid's theme.
        /// </summary>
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

        /// <summary>Moves the current record (counted from 1) of the bound list; the grid follows it.</summary>
        public int CurrentRecord
        {
            set
            {
                if (grid.Manager != null)
                    grid.Manager.Position = value - 1;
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
        private readonly Dictionary<FontStyle, Font> fonts = new Dictionary<FontStyle, Font>();
        private object source;
        private int binding;
        private bool checking;
        private DataRow reported;

        public GridGroupingControl()
        {
            TableDescriptor = new GridTableDescriptor(this);
            Table = new GridTable(this);
            RecordNavigationControl = new GridRecordNavigationControl(this);
            TableOptions = new GridTableOptions(this);
            MultiSelect = false;
            RowHeadersWidth = 24;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EnableHeadersVisualStyles = false;
        }

        public GridTableDescriptor TableDescriptor { get; }
        public GridTable Table { get; }
        public GridTableOptions TableOptions { get; }
        public GridTableModel TableModel { get; } = new GridTableModel();
        public GridAppearance Appearance { get; } = new GridAppearance();
        public GridRecordNavigationControl RecordNavigationControl { get; }
        /// <summary>
        /// AlphaBlendSelectionColor and ShowCurrentCellBorderBehavior are only stored in this stub
        /// and change nothing drawn. In Syncfusion they set the blended color of selected rows and
        /// when the current cell border shows.
        /// </summary>
        public Color AlphaBlendSelectionColor { get; set; }
        public GridShowCurrentCellBorder ShowCurrentCellBorderBehavior { get; set; }
        public bool UseRightToLeftCompatibleTextBox { get; set; }
        public string VersionInfo { get; set; }
        public event GridTableCellStyleInfoEventHandler QueryCellStyleInfo;

        /// <summary>
        /// The list whose rows the grid shows, bound only while the grid is visible (Mono's
        /// DataGridView throws when the list's position moves while it has no room to show a row,
        /// as when hidden at its designer size). A binding selects no record.
        /// </summary>
        public new object DataSource
        {
            get => source;
            set
            {
                source = value;
                Bind();
            }
        }

        internal CurrencyManager Manager => source == null || BindingContext == null ? null : (CurrencyManager)BindingContext[source];

        private void Bind()
        {
            object shown = Visible ? source : null;
            if (base.DataSource != shown)
                Rebinding(() => base.DataSource = shown);
        }

        private void Rebinding(Action bind)
        {
            binding++;
            try
            {
                bind();
                ClearSelection();
                reported = null;
            }
            finally
            {
                binding--;
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            Bind();
        }

        protected override void OnHandleCreated(EventArgs e) => Rebinding(() => base.OnHandleCreated(e));

        protected override void OnBindingContextChanged(EventArgs e) => Rebinding(() => base.OnBindingContextChanged(e));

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
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            foreach (GridColumnDescriptor descriptor in TableDescriptor.Columns.All)
                ApplyColumn(descriptor);
        }

        /// <summary>Asks QueryCellStyleInfo for the style of each header and record cell as it is drawn.</summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.ColumnIndex < 0)
                return;
            bool alternate = e.RowIndex % 2 == 1;
            // This stub asks only for column header and record cells, so handlers never see
            // CaptionCell or the summary types, unlike Syncfusion, which also queries caption and
            // summary cells. Alternate rows are those with an odd index, starting from 0.
            GridTableCellType type = e.RowIndex == -1 ? GridTableCellType.ColumnHeaderCell
                : alternate ? GridTableCellType.AlternateRecordFieldCell : GridTableCellType.RecordFieldCell;
            GridStyleInfo style = (type == GridTableCellType.ColumnHeaderCell ? new GridStyleInfo()
                : alternate ? Appearance.AlternateRecordFieldCell : Appearance.RecordFieldCell).Copy(Convert.ToString(e.FormattedValue));
            GridColumnDescriptor column = TableDescriptor.Columns[Columns[e.ColumnIndex].DataPropertyName];
            QueryCellStyleInfo?.Invoke(this, new GridTableCellStyleInfoEventArgs(new GridTableCellStyleInfoIdentity(type, column), style));
            // Only the colors, font style, alignment and interior reach the drawn cell. A Text,
            // CellType, CellValueType or Description set by a handler is ignored here, unlike
            // Syncfusion, where a changed Text is what the cell shows.
            style.ApplyTo(e.CellStyle, StyleFont(style.Font.FontStyle));
            if (style.Interior == null || (e.State & DataGridViewElementStates.Selected) != 0)
                return;
            using (LinearGradientBrush brush = new LinearGradientBrush(e.CellBounds, style.Interior.BackColor, style.Interior.GradientColor,
                style.Interior.GradientStyle == GradientStyle.Horizontal ? 0f : style.Interior.GradientStyle == GradientStyle.Diagonal ? 45f : 90f))
                e.Graphics.FillRectangle(brush, e.CellBounds);
            e.Paint(e.ClipBounds, e.PaintParts & ~(DataGridViewPaintParts.Background | DataGridViewPaintParts.SelectionBackground));
            e.Handled = true;
        }

        private Font StyleFont(FontStyle fontStyle)
        {
            if (!fonts.TryGetValue(fontStyle, out Font font))
                fonts[fontStyle] = font = new Font(base.Font, fontStyle);
            return font;
        }

        /// <summary>
        /// Each record the user selects raises SelectedRecordsChanged twice, as single selection
        /// clears the selection and then adds the record; a binding drops the selection and raises
        /// none. The events come once the DataGridView has finished the click or key: a handler
        /// that rebinds the grid in the middle of it would have Mono select the old row index
        /// again in the new rows.
        /// </summary>
        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            if (binding > 0 || checking || !IsHandleCreated)
                return;
            checking = true;
            BeginInvoke((Action)(() =>
            {
                checking = false;
                DataRow record = (SelectedRows.Count > 0 ? SelectedRows[0].DataBoundItem as DataRowView : null)?.Row;
                if (record == null || record == reported)
                    return;
                reported = record;
                TableDescriptor.RaiseSelectedRecordsChanged(this);
                TableDescriptor.RaiseSelectedRecordsChanged(this);
            }));
        }
    }
}
