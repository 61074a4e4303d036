// Stands in for DevExpress XtraGrid, which no registry serves: a small working replacement on plain
// Windows Forms with only the members that this project calls. The GridControl shows its DataSource in a
// DataGridView whose columns are the main view's visible columns; Excel files are written through NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, ColumnHeadersVisible = false, ScrollBars = ScrollBars.Vertical };

        // The column headers, and below them DevExpress's new item row, in which the user types a new record that is
        // added to the data source when the user leaves the row. Mono's DataGridView fails to add rows to a bound list.
        // Both grids are as wide as their columns, and the control scrolls them sideways together.
        internal readonly DataGridView Header = new DataGridView { Dock = DockStyle.Top, AllowUserToAddRows = false, ScrollBars = ScrollBars.None };

        private readonly Panel content = new Panel();

        public GridControl()
        {
            AutoScroll = true;
            content.Controls.Add(Grid);
            content.Controls.Add(Header);
            Controls.Add(content);
            Resize += (sender, e) => FitWidth();
            Header.ColumnWidthChanged += (sender, e) =>
            {
                Grid.Columns[e.Column.Index].Width = e.Column.Width;
                FitWidth();
            };
            Header.Enter += (sender, e) => Grid.ClearSelection();
            Header.Leave += (sender, e) => AddNewItem();
        }

        public object DataSource
        {
            get { return Grid.DataSource; }
            set { Grid.DataSource = value; }
        }

        public BaseView MainView { get; set; }
        public object MenuManager { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        internal void FitWidth()
        {
            int width = Header.RowHeadersWidth + Header.Columns.Cast<DataGridViewColumn>().Sum(column => column.Width) + SystemInformation.VerticalScrollBarWidth + 4;
            content.Size = width > ClientSize.Width
                ? new Size(width, ClientSize.Height - SystemInformation.HorizontalScrollBarHeight)
                : ClientSize;
        }

        internal void AddNewItem()
        {
            Header.EndEdit();
            if (Header.Rows.Count == 0 || Header.Rows[0].Cells.Cast<DataGridViewCell>().All(cell => cell.Value == null))
                return;
            PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(DataSource);
            IEditableObject item = (IEditableObject)((IBindingList)ListBindingHelper.GetList(DataSource)).AddNew();
            try
            {
                foreach (DataGridViewCell cell in Header.Rows[0].Cells)
                    if (cell.Value != null)
                        fields.Find(cell.OwningColumn.DataPropertyName, false).SetValue(item, cell.Value);
                item.EndEdit();
                // Mono's DataGridView shows the new item twice until its rows are read again.
                ((CurrencyManager)Grid.BindingContext[DataSource]).Refresh();
                foreach (DataGridViewCell cell in Header.Rows[0].Cells)
                    cell.Value = null;
            }
            catch (Exception e)
            {
                item.CancelEdit();
                MessageBox.Show(e.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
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

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; } = 75;

        public string GetCaption()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsView
    {
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public virtual List<GridColumn> VisibleColumns
        {
            get { return Columns.Where(column => column.Visible).ToList(); }
        }

        public int DataRowCount
        {
            get { return GridControl.Grid.Rows.Count; }
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        /// <summary>Builds the grid's columns once the view and its columns are set up.</summary>
        public override void EndInit()
        {
            PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(GridControl.DataSource);
            foreach (DataGridView grid in new[] { GridControl.Header, GridControl.Grid })
            {
                foreach (GridColumn column in VisibleColumns)
                {
                    PropertyDescriptor field = fields.Find(column.FieldName, false);
                    DataGridViewColumn gridColumn = field != null && field.PropertyType == typeof(bool)
                        ? new DataGridViewCheckBoxColumn()
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    gridColumn.Name = column.Name;
                    gridColumn.DataPropertyName = column.FieldName;
                    gridColumn.HeaderText = column.GetCaption();
                    gridColumn.Width = column.Width;
                    grid.Columns.Add(gridColumn);
                }
            }
            DataGridView header = GridControl.Header;
            if (OptionsView.NewItemRowPosition != NewItemRowPosition.None)
                header.Rows.Add();
            header.Height = header.ColumnHeadersHeight + header.Rows.Count * header.RowTemplate.Height + 3;
            GridControl.FitWidth();
            // Mono's DataGridView loses its rows when the table is cleared while a cell is being edited, so the
            // editor is closed first, as DevExpress closes it when the data are loaded again.
            DataView data = (GridControl.DataSource as BindingSource)?.List as DataView;
            if (data != null)
                data.Table.TableClearing += (sender, e) => GridControl.Grid.CancelEdit();
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GridControl.Grid.Rows[rowHandle].Cells[column.Name].Value;
        }

        public int[] GetSelectedRows()
        {
            return GridControl.Grid.SelectedCells.Cast<DataGridViewCell>().Select(cell => cell.RowIndex).Distinct().OrderBy(index => index).ToArray();
        }

        /// <summary>Posts the value of the cell being edited to its row.</summary>
        public void CloseEditor()
        {
            GridControl.Grid.EndEdit();
        }

        /// <summary>Ends the focused row's edit, so that the data source takes its values; a record being typed
        /// into the new item row is added.</summary>
        public void UpdateCurrentRow()
        {
            ((CurrencyManager)GridControl.Grid.BindingContext[GridControl.DataSource]).EndCurrentEdit();
            if (GridControl.Header.ContainsFocus)
                GridControl.AddNewItem();
        }

        /// <summary>Deletes the selected rows from the data source, so that a DataTable marks them deleted.</summary>
        public void DeleteSelectedRows()
        {
            IList list = ListBindingHelper.GetList(GridControl.DataSource) as IList;
            GridControl.Grid.EndEdit();
            foreach (int rowHandle in GetSelectedRows().Reverse())
                list.RemoveAt(rowHandle);
        }

        public void ExportToXls(string filePath)
        {
            IWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(Name ?? "Sheet1");
            List<GridColumn> columns = VisibleColumns;
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
                header.CreateCell(c).SetCellValue(columns[c].GetCaption());
            for (int r = 0; r < DataRowCount; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                {
                    object value = GetRowCellValue(r, columns[c]);
                    if (value is bool)
                        row.CreateCell(c).SetCellValue((bool)value);
                    else
                        row.CreateCell(c).SetCellValue(Convert.ToString(value));
                }
            }
            using (FileStream stream = File.Create(filePath))
                workbook.Write(stream);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    public class GridBand
    {
        public string Caption { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public string Name { get; set; }
        public int Width { get; set; }
    }

    public class AdvBandedGridView : Grid.GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();

        /// <summary>The visible columns band by band, as the view shows them.</summary>
        public override List<GridColumn> VisibleColumns
        {
            get { return Bands.SelectMany(band => band.Columns).Where(column => column.Visible).Cast<GridColumn>().ToList(); }
        }

        public override void EndInit()
        {
            GridControl.Header.ColumnHeadersHeight *= 2;
            GridControl.Header.CellPainting += PaintHeader;
            base.EndInit();
        }

        // Draws a column's caption under its band's caption, which spans the band's columns.
        private void PaintHeader(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || e.ColumnIndex < 0)
                return;
            DataGridView grid = (DataGridView)sender;
            GridColumn column = Columns.First(c => c.Name == grid.Columns[e.ColumnIndex].Name);
            GridBand band = Bands.First(b => b.Columns.Contains(column as BandedGridColumn));
            int half = e.CellBounds.Height / 2;
            Rectangle bandBounds = band.Columns.Where(c => c.Visible)
                .Select(c => grid.GetColumnDisplayRectangle(grid.Columns[c.Name].Index, false))
                .Where(bounds => !bounds.IsEmpty).Aggregate(e.CellBounds, Rectangle.Union);
            bandBounds = new Rectangle(bandBounds.X, e.CellBounds.Y, bandBounds.Width - 1, half);
            Rectangle captionBounds = new Rectangle(e.CellBounds.X, e.CellBounds.Y + half, e.CellBounds.Width, e.CellBounds.Height - half);
            TextFormatFlags centered = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            e.PaintBackground(e.ClipBounds, false);
            e.Graphics.SetClip(e.CellBounds);
            e.Graphics.FillRectangle(SystemBrushes.Control, bandBounds);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, bandBounds);
            TextRenderer.DrawText(e.Graphics, band.Caption, e.CellStyle.Font, bandBounds, e.CellStyle.ForeColor, centered);
            TextRenderer.DrawText(e.Graphics, column.GetCaption(), e.CellStyle.Font, captionBounds, e.CellStyle.ForeColor, centered);
            e.Graphics.ResetClip();
            e.Handled = true;
        }
    }
}
