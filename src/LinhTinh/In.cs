/*
 * Prints every data row of the grid's visible columns on landscape pages under a title, through a
 * maximized print preview from which the user can also print. A single PrintDocument draws the
 * pages: its PrintPage handler resumes at the shared nextRow and keeps asking for pages until
 * every row is drawn. Column widths are scaled to fit the page width, and the font shrinks so the
 * widest text in each column fits. Text turns cell values into strings, and DrawRow places them at
 * the scaled column positions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class In
    {
        /// <summary>
        /// In danh sách của lưới trên trang ngang, dưới tiêu đề: mọi dòng, các cột đang hiện với tiêu đề cột.
        /// Mở bản xem trước, từ đó người dùng in ra máy in.
        /// </summary>
        public static void InDSNgang(GridControl grid, string tieuDe)
        {
            GridView view = (GridView)grid.MainView;
            List<GridColumn> columns = view.VisibleColumns;
            // The index of the first data row not yet drawn, shared by the BeginPrint and
            // PrintPage handlers so each page continues where the last one stopped.
            int nextRow = 0;
            using (PrintDocument document = new PrintDocument())
            using (Font titleFont = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold))
            using (Font fullSize = new Font(FontFamily.GenericSansSerif, 7))
            {
                document.DocumentName = tieuDe;
                document.DefaultPageSettings.Landscape = true;
                // Each rendering, the preview first and then any real print, must start at the
                // first row; otherwise the second run would begin past the last row and draw only
                // titles.
                document.BeginPrint += (sender, e) => nextRow = 0;
                document.PrintPage += (sender, e) =>
                {
                    // Mono keeps a landscape page's bounds upright and draws nothing past them.
                    Rectangle bounds = Rectangle.Intersect(e.MarginBounds, e.PageBounds);
                    // Shrinks columns only when they are too wide, never widens them; e.g. columns
                    // of 300 and 500 on a 600-wide area give 600 / 800 = 0.75.
                    float scale = Math.Min(1f, bounds.Width / (float)columns.Sum(column => column.Width));
                    // The text is made small enough for every caption and value to fit in its column.
                    float fit = columns.Min(column => column.Width * scale / new[] { column.GetCaption() }
                        .Concat(Enumerable.Range(0, view.DataRowCount).Select(row => Text(view.GetRowCellValue(row, column))))
                        .Max(text => e.Graphics.MeasureString(text + " ", fullSize).Width));
                    // fit is the smallest ratio of a scaled column width to its widest text,
                    // measured with a trailing space as a gap; e.g. a 100-wide column at scale
                    // 0.75 with 150-wide text gives 0.5, so a 3.5-point font. The cap of 1 keeps
                    // the font at 7 points or below.
                    using (Font font = new Font(fullSize.FontFamily, fullSize.Size * Math.Min(1f, fit)))
                    {
                        float rowHeight = font.GetHeight(e.Graphics) + 4;
                        float y = bounds.Top;
                        e.Graphics.DrawString(tieuDe, titleFont, Brushes.Black, bounds.Left, y);
                        // Leaves one blank title-height line between the title and the column
                        // captions.
                        y += titleFont.GetHeight(e.Graphics) * 2;
                        DrawRow(e.Graphics, font, columns.Select(column => column.GetCaption()), columns, scale, bounds.Left, y);
                        y += rowHeight;
                        // A row is drawn only if its whole height fits above the bottom edge; the
                        // rest wait for the next page.
                        for (; nextRow < view.DataRowCount && y + rowHeight <= bounds.Bottom; nextRow++, y += rowHeight)
                        {
                            int row = nextRow;
                            DrawRow(e.Graphics, font, columns.Select(column => Text(view.GetRowCellValue(row, column))), columns, scale, bounds.Left, y);
                        }
                    }
                    // Requests another PrintPage call while undrawn rows remain.
                    e.HasMorePages = nextRow < view.DataRowCount;
                };
                using (PrintPreviewDialog preview = new PrintPreviewDialog())
                {
                    preview.Document = document;
                    preview.WindowState = FormWindowState.Maximized;
                    // The print button of Mono's preview dialog, a ToolBar's first button, does not print by itself.
                    foreach (ToolBar toolBar in preview.Controls.OfType<ToolBar>())
                        toolBar.ButtonClick += (sender, e) =>
                        {
                            // Only the first button, the print button, starts printing; the
                            // toolbar's other buttons keep their own behaviour.
                            if (toolBar.Buttons.IndexOf(e.Button) == 0)
                            {
                                // Replaces whatever controller the preview left on the document,
                                // so Print sends the pages to the printer; Print raises BeginPrint
                                // again, which restarts at row 0.
                                document.PrintController = new StandardPrintController();
                                document.Print();
                            }
                        };
                    preview.ShowDialog();
                }
            }
        }

        private static string Text(object value)
        {
            // A bool is shown as "x" when true and as empty text when false; every other value
            // goes through Convert.ToString.
            return value is bool ? ((bool)value ? "x" : "") : Convert.ToString(value);
        }

        private static void DrawRow(Graphics graphics, Font font, IEnumerable<string> texts, List<GridColumn> columns, float scale, float x, float y)
        {
            // texts must come in the same order as columns, because index pairs each text with the
            // column that supplies its width.
            int index = 0;
            foreach (string text in texts)
            {
                graphics.DrawString(text, font, Brushes.Black, x, y);
                // Moves x by the same scaled width used for the font fit, so each text starts at
                // the left edge of its column.
                x += columns[index++].Width * scale;
            }
        }
    }
}
