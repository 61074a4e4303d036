/*
 * Runs the program with no arguments, so Program.Main opens Frm_NhomHeThong, and checks that
 * form's toolbar commands against the database. Each test acts on the form inside the lambda it
 * passes and then queries the database to see what bttLuu wrote. Typed values reach the bound
 * table only when their row is left or when a save posts the open cell. Deletions through
 * KiemTraXoa only mark rows, and the rows leave the database on bttLuu. Printing is checked
 * through the text of a PDF in the user's PDF folder, and export through the .xls that Excel.Xuat
 * writes with NPOI.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class FrmNhomHeThongTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this call runs before every test; each test
    /// then counts on finding exactly the two groups NVHT and QTHT.
    /// </summary>
    public FrmNhomHeThongTests()
    {
        Ui.ResetDatabase();
    }

    [Fact]
    public void Open_ShowsTheStoredGroups_EachFieldInItsColumnBandByBand()
    {
        Ui.Run(new string[0], form =>
        {
            Assert.IsType<HT_NhomNguoiDung.Frm_NhomHeThong>(form);
            DataGridView grid = Ui.Grid(form);
            Assert.Equal(new[] { "NVHT", "QTHT" }, Ui.Keys(grid).OrderBy(key => key));
            Assert.Equal("Quản trị hệ thống", grid.Rows[Ui.Row(grid, "QTHT")].Cells[1].Value);
            string[] fields = grid.Columns.Cast<DataGridViewColumn>().Select(column => column.DataPropertyName).ToArray();
            // Fields come band by band, as the banded view lists its visible columns; index 6 is
            // Xem_NhomHeThong, and its header shows the caption Xem rather than the field name.
            Assert.Equal(new[] { "HT_MaNhom", "TenNhom", "SaoLuu", "PhucHhoi", "XemNhatKy", "XoaNhatKy", "Xem_NhomHeThong" }, fields.Take(7));
            Assert.Equal(30, fields.Length);
            Assert.Equal("Xem", grid.Columns[6].HeaderText);
        });
    }

    [Fact]
    public void Open_WhenTheGroupsCannotBeRead_ShowsTheError_AndNapLaiReadsThemLater()
    {
        string refusal = null;
        Ui.Execute("DROP TABLE NhomNguoiDung_HeThong");
        Ui.OnDialog(dialog => { refusal = dialog.Text; Ui.Press(dialog, "OK"); });
        Ui.Run(new string[0], form =>
        {
            Assert.Equal("Lỗi", refusal);
            Ui.ResetDatabase();
            Ui.Click(form, "bttNapLai");
            Assert.Equal(2, Ui.Keys(Ui.Grid(form)).Count);
        });
    }

    [Fact]
    public void Luu_WritesAnEditedCellAndANewRow()
    {
        Ui.Run(new string[0], form =>
        {
            DataGridView grid = Ui.Grid(form);
            Ui.Type(grid, Ui.Row(grid, "NVHT"), "TenNhom", "Nhân viên");
            Ui.LeaveRow(grid, Ui.Row(grid, "QTHT"));
            // A record typed into the new item row is added only when that row loses focus,
            // through the header's Leave handler that calls AddNewItem, so the assertion below
            // checks that it arrived before saving.
            Ui.Type(Ui.NewItemRow(form), 0, "HT_MaNhom", "KT");
            Ui.Type(Ui.NewItemRow(form), 0, "TenNhom", "Kế toán");
            Ui.LeaveRow(grid, Ui.Row(grid, "QTHT"));
            Assert.Contains("KT", Ui.Keys(grid));
            Ui.Click(form, "bttLuu");
        });
        Assert.Equal("Nhân viên", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_HeThong WHERE HT_MaNhom = 'NVHT'"));
        Assert.Equal("Kế toán", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_HeThong WHERE HT_MaNhom = 'KT'"));
    }

    [Fact]
    public void Luu_PostsTheCellStillBeingEdited()
    {
        Ui.Run(new string[0], form =>
        {
            DataGridView grid = Ui.Grid(form);
            // With stayInCell the value is still in the cell editor, so it reaches the database
            // only if the save posts the editor first.
            Ui.Type(grid, Ui.Row(grid, "NVHT"), "TenNhom", "Nhân viên", stayInCell: true);
            Ui.Click(form, "bttLuu");
        });
        Assert.Equal("Nhân viên", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_HeThong WHERE HT_MaNhom = 'NVHT'"));
    }

    [Fact]
    public void Luu_OfARowChangedMeanwhileInTheDatabase_ShowsTheError()
    {
        string refusal = null;
        Ui.Run(new string[0], form =>
        {
            DataGridView grid = Ui.Grid(form);
            Ui.Type(grid, Ui.Row(grid, "NVHT"), "TenNhom", "Nhân viên");
            Ui.LeaveRow(grid, Ui.Row(grid, "QTHT"));
            // The database row now differs from the one loaded; the later query shows that the
            // save keeps this value instead of overwriting it.
            Ui.Execute("UPDATE NhomNguoiDung_HeThong SET TenNhom = 'Đổi ở máy khác' WHERE HT_MaNhom = 'NVHT'");
            Ui.OnDialog(dialog => { refusal = dialog.Text; Ui.Press(dialog, "OK"); });
            Ui.Click(form, "bttLuu");
        });
        Assert.Equal("Lỗi", refusal);
        Assert.Equal("Đổi ở máy khác", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_HeThong WHERE HT_MaNhom = 'NVHT'"));
    }

    [Fact]
    public void NewRowWithoutKey_IsRefusedByTheTable_AndNothingOfItIsWritten()
    {
        string refusal = null;
        Ui.Run(new string[0], form =>
        {
            DataGridView grid = Ui.Grid(form);
            // With no HT_MaNhom the table refuses the new record. AddNewItem catches the failure,
            // cancels the item and shows the Lỗi box, so the grid keeps its two keys.
            Ui.Type(Ui.NewItemRow(form), 0, "TenNhom", "Không mã");
            Ui.OnDialog(dialog => { refusal = dialog.Text; Ui.Press(dialog, "OK"); });
            Ui.LeaveRow(grid, 0);
            Assert.Equal(2, Ui.Keys(grid).Count);
            Ui.Click(form, "bttLuu");
        });
        Assert.Equal("Lỗi", refusal);
        // MySQL gives COUNT(*) as a 64-bit integer, hence 2L and not 2.
        Assert.Equal(2L, Ui.Execute("SELECT COUNT(*) FROM NhomNguoiDung_HeThong"));
    }

    [Fact]
    public void NapLai_ShowsTheStoredRowsAgain_DroppingUnsavedEdits()
    {
        Ui.Run(new string[0], form =>
        {
            DataGridView grid = Ui.Grid(form);
            Ui.Type(grid, Ui.Row(grid, "NVHT"), "TenNhom", "Chưa lưu");
            Ui.LeaveRow(grid, Ui.Row(grid, "QTHT"));
            Ui.Execute("UPDATE NhomNguoiDung_HeThong SET TenNhom = 'Đổi ở máy khác' WHERE HT_MaNhom = 'QTHT'");
            // A cell still being edited during the reload would keep its rows from refreshing; the
            // TableClearing handler set in GridView.EndInit cancels the edit, so both rows show
            // the stored names.
            Ui.Type(grid, Ui.Row(grid, "QTHT"), "TenNhom", "Đang gõ", stayInCell: true);
            Ui.Click(form, "bttNapLai");
            Assert.Equal("Nhân viên hệ thống", grid.Rows[Ui.Row(grid, "NVHT")].Cells[1].Value);
            Assert.Equal("Đổi ở máy khác", grid.Rows[Ui.Row(grid, "QTHT")].Cells[1].Value);
        });
    }

    [Fact]
    public void Xoa_AnsweredYes_RemovesTheSelectedRow_AndLuuDeletesIt()
    {
        Ui.Run(new string[0], form =>
        {
            DataGridView grid = Ui.Grid(form);
            // DeleteSelectedRows ends this edit before it removes the selected rows, last index
            // first, so NVHT goes and QTHT keeps its stored name.
            Ui.Type(grid, Ui.Row(grid, "NVHT"), "TenNhom", "Đang gõ", stayInCell: true);
            Ui.OnDialog(dialog => Ui.Press(dialog, "Yes"));
            Ui.Click(form, "bttXoa");
            Assert.Equal(new[] { "QTHT" }, Ui.Keys(grid));
            Ui.Click(form, "bttLuu");
        });
        Assert.Equal(new object[] { 0L, 1L }, new[] { "NVHT", "QTHT" }.Select(key => Ui.Execute("SELECT COUNT(*) FROM NhomNguoiDung_HeThong WHERE HT_MaNhom = '" + key + "'")));
        Assert.Equal("Quản trị hệ thống", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_HeThong WHERE HT_MaNhom = 'QTHT'"));
    }

    [Fact]
    public void Xoa_WithNothingSelected_OrAnsweredNo_DeletesNothing()
    {
        var dialogs = new System.Collections.Generic.List<string>();
        Ui.Run(new string[0], form =>
        {
            DataGridView grid = Ui.Grid(form);
            // Focusing the new item row clears the grid's selection through the header's Enter
            // handler, so SelectedRowsCount is 0 and the first click only gives the Thông báo box.
            Ui.NewItemRow(form).Focus();
            Ui.OnDialog(dialog => { dialogs.Add(dialog.Text); Ui.Press(dialog, "OK"); });
            Ui.Click(form, "bttXoa");
            Ui.LeaveRow(grid, Ui.Row(grid, "NVHT"));
            // The second click finds NVHT selected and asks Xác nhận xóa; answering No leaves both
            // rows, which the save and count below confirm.
            Ui.OnDialog(dialog => { dialogs.Add(dialog.Text); Ui.Press(dialog, "No"); });
            Ui.Click(form, "bttXoa");
            Assert.Equal(2, Ui.Keys(grid).Count);
            Ui.Click(form, "bttLuu");
        });
        Assert.Equal(new[] { "Thông báo", "Xác nhận xóa" }, dialogs);
        Assert.Equal(2L, Ui.Execute("SELECT COUNT(*) FROM NhomNguoiDung_HeThong"));
    }

    [Fact]
    public void In_PrintsFromThePreview_APdfWithTheTitleAndEveryRow()
    {
        string folder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        System.IO.Directory.CreateDirectory(folder);
        // The file names present before the run are passed along with the folder when the PDF text
        // is read.
        string[] before = System.IO.Directory.GetFiles(folder);
        bool previewed = false;
        Ui.Run(new string[0], form =>
        {
            Ui.OnDialog(dialog =>
            {
                PrintPreviewDialog preview = Assert.IsType<PrintPreviewDialog>(dialog);
                previewed = preview.Document.DefaultPageSettings.Landscape;
                ToolBar toolBar = Ui.All(preview).OfType<ToolBar>().Single();
                // ToolBar raises a button click only through its protected OnButtonClick, so
                // reflection calls it for the first button, the print button of
                // PrintPreviewDialog.
                typeof(ToolBar).GetMethod("OnButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(toolBar, new object[] { new ToolBarButtonClickEventArgs(toolBar.Buttons[0]) });
                preview.Close();
            });
            Ui.Click(form, "bttIn");
        });
        Assert.True(previewed);
        string text = Ui.PdfText(folder, before);
        Assert.All(Ui.Latin1Pieces("Danh mục phân quyền hệ thống"), piece => Assert.Contains(piece, text));
        Assert.Contains("NVHT", text);
        Assert.Contains("QTHT", text);
    }

    [Fact]
    public void Xuat_SavesAnXlsWithTheCaptionsAndEveryRow()
    {
        string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xls");
        string offered = null;
        Ui.Run(new string[0], form =>
        {
            Ui.OnDialog(dialog =>
            {
                // Excel.Xuat sets the offered name as ten plus today's date in dd_MM_yyyy plus
                // .xls, so the box starting with NhomHeThong_ is the file name box.
                ComboBox fileName = Ui.All(dialog).OfType<ComboBox>().Single(box => box.Text.StartsWith("NhomHeThong_"));
                offered = fileName.Text;
                fileName.Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });
            Ui.Click(form, "bttXuat");
        });
        Assert.Equal("NhomHeThong_" + DateTime.Now.ToString("dd_MM_yyyy") + ".xls", offered);
        using (var stream = System.IO.File.OpenRead(path))
        {
            NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0);
            // The key column has no caption, so GetCaption falls back to its field name,
            // HT_MaNhom, while Sao lưu, Phục hồi and Xem are captions.
            Assert.Equal(new[] { "HT_MaNhom", "TenNhom", "Sao lưu", "Phục hồi", "Xem" }, Enumerable.Range(0, 5).Select(c => sheet.GetRow(0).GetCell(c).StringCellValue));
            // LastCellNum is one past the last cell index, so 30 means cells 0 to 29, one for each
            // visible column.
            Assert.Equal(30, sheet.GetRow(0).LastCellNum);
            // Data rows start at index 1 because ExportToXls puts the captions in row 0 and row r
            // of the grid in row r + 1.
            Assert.Equal(new[] { "NVHT", "QTHT" }, new[] { 1, 2 }.Select(r => sheet.GetRow(r).GetCell(0).StringCellValue).OrderBy(key => key));
            // Column 2 holds SaoLuu, a bool, which ExportToXls writes as a boolean cell rather
            // than as text.
            Assert.True(Enumerable.Range(1, 2).Select(r => sheet.GetRow(r)).Single(row => row.GetCell(0).StringCellValue == "QTHT").GetCell(2).BooleanCellValue);
        }
    }
}
