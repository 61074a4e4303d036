/*
 * Starts the program with the argument SinhVien and checks that the student-group window lists the
 * stored groups, and that its save button writes both a committed cell edit and an unfinished new
 * row to the NhomNguoiDung_SinhVien table.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class FrmNhomSinhVienTests
{
    public FrmNhomSinhVienTests()
    {
        // xUnit builds a new instance for each test, so every test starts from the shipped schema
        // and groups.
        Ui.ResetDatabase();
    }

    [Fact]
    public void StartedWithSinhVien_ShowsTheStoredStudentGroups()
    {
        Ui.Run(new[] { "SinhVien" }, form =>
        {
            Assert.IsType<HT_NhomNguoiDung.Frm_NhomSinhVien>(form);
            DataGridView grid = Ui.Grid(form);
            Assert.Equal(new[] { "GV", "QLSV" }, Ui.Keys(grid).OrderBy(key => key));
            Assert.Equal(50, grid.Columns.Count);
            Assert.Equal("TimKiem", grid.Columns[49].DataPropertyName);
        });
    }

    [Fact]
    public void Luu_WritesAnEditedCellAndANewRowStillBeingTypedThroughTheSinhVienAdapter()
    {
        Ui.Run(new[] { "SinhVien" }, form =>
        {
            DataGridView grid = Ui.Grid(form);
            Ui.Type(grid, Ui.Row(grid, "GV"), "XemKhoa", true);
            Ui.LeaveRow(grid, Ui.Row(grid, "QLSV"));
            Ui.Type(Ui.NewItemRow(form), 0, "SV_MaNhom", "CVHT");
            // Staying in the cell leaves the group name uncommitted when Luu is clicked.
            Ui.Type(Ui.NewItemRow(form), 0, "TenNhom", "Cố vấn học tập", stayInCell: true);
            Ui.Click(form, "bttLuu");
        });
        Assert.Equal(true, Ui.Execute("SELECT XemKhoa FROM NhomNguoiDung_SinhVien WHERE SV_MaNhom = 'GV'"));
        Assert.Equal("Cố vấn học tập", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_SinhVien WHERE SV_MaNhom = 'CVHT'"));
    }
}
