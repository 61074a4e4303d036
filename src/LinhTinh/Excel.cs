using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class Excel
    {
        /// <summary>
        /// Hỏi nơi lưu rồi xuất danh sách của lưới ra tệp Excel; tên tệp mặc định là ten và ngày hiện tại.
        /// </summary>
        public static void Xuat(GridView view, string ten)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (*.xls)|*.xls";
                dialog.DefaultExt = "xls";
                dialog.FileName = ten + DateTime.Now.ToString("dd_MM_yyyy") + ".xls";
                if (dialog.ShowDialog() == DialogResult.OK)
                    view.ExportToXls(dialog.FileName);
            }
        }
    }
}
