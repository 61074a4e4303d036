using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class KiemTraXoa
    {
        /// <summary>
        /// Xóa các dòng đang chọn trên lưới sau khi người dùng xác nhận. Các dòng chỉ bị đánh dấu xóa
        /// trong bảng dữ liệu; cơ sở dữ liệu chỉ thay đổi khi Lưu.
        /// </summary>
        public static void Xoa(GridView view)
        {
            if (view.SelectedRowsCount == 0)
            {
                MessageBox.Show("Chưa chọn dòng cần xóa.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("Bạn có chắc muốn xóa " + view.SelectedRowsCount + " dòng đã chọn?", "Xác nhận xóa",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                view.DeleteSelectedRows();
        }
    }
}
