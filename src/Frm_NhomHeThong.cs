/*
 * Loads the NhomNguoiDung_HeThong table into the typed dataset that the banded grid is bound to,
 * so the user can edit group permission rows in the grid and then save, reload, print or export
 * them from the toolbar. Grid edits change only the in-memory table until Save runs. The adapter
 * clears the table before each fill, so a reload drops unsaved edits. Each handler catches any
 * exception and shows its message in an error box.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HT_NhomNguoiDung
{
    public partial class Frm_NhomHeThong : DevExpress.XtraEditors.XtraForm
    {
        public Frm_NhomHeThong()
        {
            InitializeComponent();
        }

        private void Frm_NhomHeThong_Load(object sender, EventArgs e)
        {
            try
            {
                // The adapter clears the table before filling it, so calling this again replaces
                // the grid's rows rather than appending duplicates.
                this.nhomNguoiDung_HeThongTableAdapter.Fill(this.qLTDHDataSet.NhomNguoiDung_HeThong);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bttLuu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Update writes each row according to its state, as an insert, update or delete,
                // then accepts the changes. Edits, new rows and deletions in the grid reach the
                // database only here; the cell and row being edited are posted first.
                advBandedGridView_Nhom.CloseEditor();
                advBandedGridView_Nhom.UpdateCurrentRow();
                this.nhomNguoiDung_HeThongTableAdapter.Update(this.qLTDHDataSet.NhomNguoiDung_HeThong);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bttXoa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                LinhTinh.KiemTraXoa.Xoa(advBandedGridView_Nhom);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bttNapLai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Reload reuses the load handler, which already catches its own exceptions, so
                // errors are normally reported there rather than by the catch below.
                Frm_NhomHeThong_Load(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bttIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                LinhTinh.In.InDSNgang(gridControl_Nhom, "Danh mục phân quyền hệ thống");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bttXuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Export is given the grid view, while printing above is given the grid control.
                LinhTinh.Excel.Xuat(advBandedGridView_Nhom, "NhomHeThong_");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
