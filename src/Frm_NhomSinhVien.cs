/*
 * Loads the NhomNguoiDung_SinhVien table of the typed data set, which the grid shows through its
 * binding source, then lets the toolbar buttons save edits, delete, reload, print or export that
 * grid. Every handler catches any exception and shows its message in an error box, so a failed
 * load or save leaves the form open.
 */
#pragma warning disable 1591
using System;
using System.Windows.Forms;

namespace HT_NhomNguoiDung
{
    public partial class Frm_NhomSinhVien : DevExpress.XtraEditors.XtraForm
    {
        public Frm_NhomSinhVien()
        {
            InitializeComponent();
        }

        private void Frm_NhomSinhVien_Load(object sender, System.EventArgs e)
        {
            try
            {
                // ClearBeforeFill is set to true, so the table is emptied before filling and
                // repeated loads replace rows instead of appending duplicates.
                this.nhomNguoiDung_SinhVienTableAdapter.Fill(this.qLTDHDataSet.NhomNguoiDung_SinhVien);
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
                // Commits the cell still being edited and then the focused row into the data
                // table; without these two calls the last edit would be missing when Update runs.
                advBandedGridView1.CloseEditor();
                advBandedGridView1.UpdateCurrentRow();
                // Sends the table's added, changed and deleted rows back to the database through
                // the adapter.
                this.nhomNguoiDung_SinhVienTableAdapter.Update(this.qLTDHDataSet.NhomNguoiDung_SinhVien);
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
                LinhTinh.KiemTraXoa.Xoa(advBandedGridView1);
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
                // Reloading reuses the load handler, and because Fill clears the table first, any
                // unsaved edits in the grid are lost.
                Frm_NhomSinhVien_Load(sender, e);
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
                LinhTinh.In.InDSNgang(gridControl1, "Danh mục phân quyền sinh viên");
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
                LinhTinh.Excel.Xuat(advBandedGridView1, "NhomSinhVien_");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
#pragma warning restore 1591
