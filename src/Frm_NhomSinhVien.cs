#pragma warning disable 1591

namespace HT_NhomNguoiDung
{
    public partial class Frm_NhomSinhVien : DevExpress.XtraEditors.XtraForm
    {
        public Frm_NhomSinhVien()
        {
            // Creates the adapter and dataset that the Load handler fills.
            InitializeComponent();
        }

        private void Frm_NhomSinhVien_Load(object sender, System.EventArgs e)
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows rather than
            // appending duplicates.
            this.nhomNguoiDung_SinhVienTableAdapter.Fill(this.qLTDHDataSet.NhomNguoiDung_SinhVien);
        }
    }
}
#pragma warning restore 1591
