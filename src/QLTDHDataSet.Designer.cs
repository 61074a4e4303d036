namespace HT_NhomNguoiDung {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("QLTDHDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class QLTDHDataSet : global::System.Data.DataSet {
        
        private NhomNguoiDung_KeToanDataTable tableNhomNguoiDung_KeToan;
        
        private NhomNguoiDung_SinhVienDataTable tableNhomNguoiDung_SinhVien;
        
        private NhomNguoiDung_HeThongDataTable tableNhomNguoiDung_HeThong;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QLTDHDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NhomNguoiDung_KeToanDataTable NhomNguoiDung_KeToan {
            get {
                return this.tableNhomNguoiDung_KeToan;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NhomNguoiDung_SinhVienDataTable NhomNguoiDung_SinhVien {
            get {
                return this.tableNhomNguoiDung_SinhVien;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NhomNguoiDung_HeThongDataTable NhomNguoiDung_HeThong {
            get {
                return this.tableNhomNguoiDung_HeThong;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "QLTDHDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/QLTDHDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableNhomNguoiDung_KeToan = new NhomNguoiDung_KeToanDataTable();
            base.Tables.Add(this.tableNhomNguoiDung_KeToan);
            this.tableNhomNguoiDung_SinhVien = new NhomNguoiDung_SinhVienDataTable();
            base.Tables.Add(this.tableNhomNguoiDung_SinhVien);
            this.tableNhomNguoiDung_HeThong = new NhomNguoiDung_HeThongDataTable();
            base.Tables.Add(this.tableNhomNguoiDung_HeThong);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void NhomNguoiDung_KeToanRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void NhomNguoiDung_SinhVienRowChangeEventHandler(object sender, NhomNguoiDung_SinhVienRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NhomNguoiDung_KeToanDataTable : global::System.Data.TypedTableBase<NhomNguoiDung_KeToanRow> {
            
            private global::System.Data.DataColumn columnMaQuyenHan;
            
            private global::System.Data.DataColumn columnTenNhom;
            
            private global::System.Data.DataColumn columnBaoHiem_Xem;
            
            private global::System.Data.DataColumn columnBaoHiem_Them;
            
            private global::System.Data.DataColumn columnBaoHiem_Xoa;
            
            private global::System.Data.DataColumn columnBaoHiem_Sua;
            
            private global::System.Data.DataColumn columnBaoHiemNV_Xem;
            
            private global::System.Data.DataColumn columnBaoHiemNV_Them;
            
            private global::System.Data.DataColumn columnBaoHiemNV_Xoa;
            
            private global::System.Data.DataColumn columnBaoHiemNV_Sua;
            
            private global::System.Data.DataColumn columnBaoHiemSV_Xem;
            
            private global::System.Data.DataColumn columnBaoHiemSV_Them;
            
            private global::System.Data.DataColumn columnBaoHiemSV_Xoa;
            
            private global::System.Data.DataColumn columnBaoHiemSV_Sua;
            
            private global::System.Data.DataColumn columnBieuThue_Xem;
            
            private global::System.Data.DataColumn columnBieuThue_Them;
            
            private global::System.Data.DataColumn columnBieuThue_Xoa;
            
            private global::System.Data.DataColumn columnBieuThue_Sua;
            
            private global::System.Data.DataColumn columnChamCong_Xem;
            
            private global::System.Data.DataColumn columnChamCong_Them;
            
            private global::System.Data.DataColumn columnChamCong_Xoa;
            
            private global::System.Data.DataColumn columnChamCong_Sua;
            
            private global::System.Data.DataColumn columnChucVu_Xem;
            
            private global::System.Data.DataColumn columnChucVu_Them;
            
            private global::System.Data.DataColumn columnChucVu_Xoa;
            
            private global::System.Data.DataColumn columnChucVu_Sua;
            
            private global::System.Data.DataColumn columnCongDoan_Xem;
            
            private global::System.Data.DataColumn columnCongDoan_Them;
            
            private global::System.Data.DataColumn columnCongDoan_Xoa;
            
            private global::System.Data.DataColumn columnCongDoan_Sua;
            
            private global::System.Data.DataColumn columnCongDoanNhanVien_Xem;
            
            private global::System.Data.DataColumn columnCongDoanNhanVien_Them;
            
            private global::System.Data.DataColumn columnCongDoanNhanVien_Xoa;
            
            private global::System.Data.DataColumn columnCongDoanNhanVien_Sua;
            
            private global::System.Data.DataColumn columnDanToc_Xem;
            
            private global::System.Data.DataColumn columnDanToc_Them;
            
            private global::System.Data.DataColumn columnDanToc_Xoa;
            
            private global::System.Data.DataColumn columnDanToc_Sua;
            
            private global::System.Data.DataColumn columnGiamHocPhi_Xem;
            
            private global::System.Data.DataColumn columnGiamHocPhi_Them;
            
            private global::System.Data.DataColumn columnGiamHocPhi_Xoa;
            
            private global::System.Data.DataColumn columnGiamHocPhi_Sua;
            
            private global::System.Data.DataColumn columnHocVi_Xem;
            
            private global::System.Data.DataColumn columnHocVi_Them;
            
            private global::System.Data.DataColumn columnHocVi_Xoa;
            
            private global::System.Data.DataColumn columnHocVi_Sua;
            
            private global::System.Data.DataColumn columnHopDong_Xem;
            
            private global::System.Data.DataColumn columnHopDong_Them;
            
            private global::System.Data.DataColumn columnHopDong_Xoa;
            
            private global::System.Data.DataColumn columnHopDong_Sua;
            
            private global::System.Data.DataColumn columnHopDongNhanVien_Xem;
            
            private global::System.Data.DataColumn columnHopDongNhanVien_Them;
            
            private global::System.Data.DataColumn columnHopDongNhanVien_Xoa;
            
            private global::System.Data.DataColumn columnHopDongNhanVien_Sua;
            
            private global::System.Data.DataColumn columnKhenThuong_Xem;
            
            private global::System.Data.DataColumn columnKhenThuong_Them;
            
            private global::System.Data.DataColumn columnKhenThuong_Xoa;
            
            private global::System.Data.DataColumn columnKhenThuong_Sua;
            
            private global::System.Data.DataColumn columnKhenThuongNhanVien_Xem;
            
            private global::System.Data.DataColumn columnKhenThuongNhanVien_Them;
            
            private global::System.Data.DataColumn columnKhenThuongNhanVien_Xoa;
            
            private global::System.Data.DataColumn columnKhenThuongNhanVien_Sua;
            
            private global::System.Data.DataColumn columnLoaiNhanVien_Xem;
            
            private global::System.Data.DataColumn columnLoaiNhanVien_Them;
            
            private global::System.Data.DataColumn columnLoaiNhanVien_Xoa;
            
            private global::System.Data.DataColumn columnLoaiNhanVien_Sua;
            
            private global::System.Data.DataColumn columnLoaiTangCa_Xem;
            
            private global::System.Data.DataColumn columnLoaiTangCa_Them;
            
            private global::System.Data.DataColumn columnLoaiTangCa_Xoa;
            
            private global::System.Data.DataColumn columnLoaiTangCa_Sua;
            
            private global::System.Data.DataColumn columnLuongGiangVien_Xem;
            
            private global::System.Data.DataColumn columnLuongGiangVien_Them;
            
            private global::System.Data.DataColumn columnLuongGiangVien_Xoa;
            
            private global::System.Data.DataColumn columnLuongGiangVien_Sua;
            
            private global::System.Data.DataColumn columnNhanVien_Xem;
            
            private global::System.Data.DataColumn columnNhanVien_Them;
            
            private global::System.Data.DataColumn columnNhanVien_Xoa;
            
            private global::System.Data.DataColumn columnNhanVien_Sua;
            
            private global::System.Data.DataColumn columnPhongBan_Xem;
            
            private global::System.Data.DataColumn columnPhongBan_Them;
            
            private global::System.Data.DataColumn columnPhongBan_Xoa;
            
            private global::System.Data.DataColumn columnPhongBan_Sua;
            
            private global::System.Data.DataColumn columnPhuCap_Xem;
            
            private global::System.Data.DataColumn columnPhuCap_Them;
            
            private global::System.Data.DataColumn columnPhuCap_Xoa;
            
            private global::System.Data.DataColumn columnPhuCap_Sua;
            
            private global::System.Data.DataColumn columnPhuCapChucVu_Xem;
            
            private global::System.Data.DataColumn columnPhuCapChucVu_Them;
            
            private global::System.Data.DataColumn columnPhuCapChucVu_Xoa;
            
            private global::System.Data.DataColumn columnPhuCapChucVu_Sua;
            
            private global::System.Data.DataColumn columnQuanHeGiaDinh_Xem;
            
            private global::System.Data.DataColumn columnQuanHeGiaDinh_Them;
            
            private global::System.Data.DataColumn columnQuanHeGiaDinh_Xoa;
            
            private global::System.Data.DataColumn columnQuanHeGiaDinh_Sua;
            
            private global::System.Data.DataColumn columnTangCa_Xem;
            
            private global::System.Data.DataColumn columnTangCa_Them;
            
            private global::System.Data.DataColumn columnTangCa_Xoa;
            
            private global::System.Data.DataColumn columnTangCa_Sua;
            
            private global::System.Data.DataColumn columnThoiHanHopDong_Xem;
            
            private global::System.Data.DataColumn columnThoiHanHopDong_Them;
            
            private global::System.Data.DataColumn columnThoiHanHopDong_Xoa;
            
            private global::System.Data.DataColumn columnThoiHanHopDong_Sua;
            
            private global::System.Data.DataColumn columnThue_Xem;
            
            private global::System.Data.DataColumn columnThue_Them;
            
            private global::System.Data.DataColumn columnThue_Xoa;
            
            private global::System.Data.DataColumn columnThue_Sua;
            
            private global::System.Data.DataColumn columnTinhLuong_Xem;
            
            private global::System.Data.DataColumn columnTinhLuong_Them;
            
            private global::System.Data.DataColumn columnTinhLuong_Xoa;
            
            private global::System.Data.DataColumn columnTinhLuong_Sua;
            
            private global::System.Data.DataColumn columnTonGiao_Xem;
            
            private global::System.Data.DataColumn columnTonGiao_Them;
            
            private global::System.Data.DataColumn columnTonGiao_Xoa;
            
            private global::System.Data.DataColumn columnTonGiao_Sua;
            
            private global::System.Data.DataColumn columnTrinhDoHocVan_Xem;
            
            private global::System.Data.DataColumn columnTrinhDoHocVan_Them;
            
            private global::System.Data.DataColumn columnTrinhDoHocVan_Xoa;
            
            private global::System.Data.DataColumn columnTrinhDoHocVan_Sua;
            
            private global::System.Data.DataColumn columnThongKeBangLuong_Xem;
            
            private global::System.Data.DataColumn columnThongKeBangLuong_Them;
            
            private global::System.Data.DataColumn columnThongKeBangLuong_Xoa;
            
            private global::System.Data.DataColumn columnThongKeBangLuong_Sua;
            
            private global::System.Data.DataColumn columnThongKeChamCong_Xem;
            
            private global::System.Data.DataColumn columnThongKeChamCong_Them;
            
            private global::System.Data.DataColumn columnThongKeChamCong_Xoa;
            
            private global::System.Data.DataColumn columnThongKeChamCong_Sua;
            
            private global::System.Data.DataColumn columnThongKeLuongChiTra_Xem;
            
            private global::System.Data.DataColumn columnThongKeLuongChiTra_Them;
            
            private global::System.Data.DataColumn columnThongKeLuongChiTra_Xoa;
            
            private global::System.Data.DataColumn columnThongKeLuongChiTra_Sua;
            
            private global::System.Data.DataColumn columnThongKeNhanVien_Xem;
            
            private global::System.Data.DataColumn columnThongKeNhanVien_Them;
            
            private global::System.Data.DataColumn columnThongKeNhanVien_Xoa;
            
            private global::System.Data.DataColumn columnThongKeNhanVien_Sua;
            
            private global::System.Data.DataColumn columnThongKeThuPhi_Xem;
            
            private global::System.Data.DataColumn columnThongKeThuPhi_Them;
            
            private global::System.Data.DataColumn columnThongKeThuPhi_Xoa;
            
            private global::System.Data.DataColumn columnThongKeThuPhi_Sua;
            
            private global::System.Data.DataColumn columnThuPhi_Xem;
            
            private global::System.Data.DataColumn columnThuPhi_Them;
            
            private global::System.Data.DataColumn columnThuPhi_Xoa;
            
            private global::System.Data.DataColumn columnThuPhi_Sua;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_KeToanDataTable() {
                this.TableName = "NhomNguoiDung_KeToan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event NhomNguoiDung_KeToanRowChangeEventHandler NhomNguoiDung_KeToanRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event NhomNguoiDung_KeToanRowChangeEventHandler NhomNguoiDung_KeToanRowDeleted;
            
            /// <summary>
            ///Adds a NhomNguoiDung_KeToanRow row to the NhomNguoiDung_KeToan table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNhomNguoiDung_KeToanRow(NhomNguoiDung_KeToanRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a NhomNguoiDung_KeToanRow row to the NhomNguoiDung_KeToan table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_KeToanRow AddNhomNguoiDung_KeToanRow(string MaQuyenHan, string TenNhom, bool BaoHiem_Xem, bool BaoHiem_Them, bool BaoHiem_Xoa, bool BaoHiem_Sua, bool BaoHiemNV_Xem, bool BaoHiemNV_Them, bool BaoHiemNV_Xoa, bool BaoHiemNV_Sua, bool BaoHiemSV_Xem, bool BaoHiemSV_Them, bool BaoHiemSV_Xoa, bool BaoHiemSV_Sua, bool BieuThue_Xem, bool BieuThue_Them, bool BieuThue_Xoa, bool BieuThue_Sua, bool ChamCong_Xem, bool ChamCong_Them, bool ChamCong_Xoa, bool ChamCong_Sua, bool ChucVu_Xem, bool ChucVu_Them, bool ChucVu_Xoa, bool ChucVu_Sua, bool CongDoan_Xem, bool CongDoan_Them, bool CongDoan_Xoa, bool CongDoan_Sua, bool CongDoanNhanVien_Xem, bool CongDoanNhanVien_Them, bool CongDoanNhanVien_Xoa, bool CongDoanNhanVien_Sua, bool DanToc_Xem, bool DanToc_Them, bool DanToc_Xoa, bool DanToc_Sua, bool GiamHocPhi_Xem, bool GiamHocPhi_Them, bool GiamHocPhi_Xoa, bool GiamHocPhi_Sua, bool HocVi_Xem, bool HocVi_Them, bool HocVi_Xoa, bool HocVi_Sua, bool HopDong_Xem, bool HopDong_Them, bool HopDong_Xoa, bool HopDong_Sua, bool HopDongNhanVien_Xem, bool HopDongNhanVien_Them, bool HopDongNhanVien_Xoa, bool HopDongNhanVien_Sua, bool KhenThuong_Xem, bool KhenThuong_Them, bool KhenThuong_Xoa, bool KhenThuong_Sua, bool KhenThuongNhanVien_Xem, bool KhenThuongNhanVien_Them, bool KhenThuongNhanVien_Xoa, bool KhenThuongNhanVien_Sua, bool LoaiNhanVien_Xem, bool LoaiNhanVien_Them, bool LoaiNhanVien_Xoa, bool LoaiNhanVien_Sua, bool LoaiTangCa_Xem, bool LoaiTangCa_Them, bool LoaiTangCa_Xoa, bool LoaiTangCa_Sua, bool LuongGiangVien_Xem, bool LuongGiangVien_Them, bool LuongGiangVien_Xoa, bool LuongGiangVien_Sua, bool NhanVien_Xem, bool NhanVien_Them, bool NhanVien_Xoa, bool NhanVien_Sua, bool PhongBan_Xem, bool PhongBan_Them, bool PhongBan_Xoa, bool PhongBan_Sua, bool PhuCap_Xem, bool PhuCap_Them, bool PhuCap_Xoa, bool PhuCap_Sua, bool PhuCapChucVu_Xem, bool PhuCapChucVu_Them, bool PhuCapChucVu_Xoa, bool PhuCapChucVu_Sua, bool QuanHeGiaDinh_Xem, bool QuanHeGiaDinh_Them, bool QuanHeGiaDinh_Xoa, bool QuanHeGiaDinh_Sua, bool TangCa_Xem, bool TangCa_Them, bool TangCa_Xoa, bool TangCa_Sua, bool ThoiHanHopDong_Xem, bool ThoiHanHopDong_Them, bool ThoiHanHopDong_Xoa, bool ThoiHanHopDong_Sua, bool Thue_Xem, bool Thue_Them, bool Thue_Xoa, bool Thue_Sua, bool TinhLuong_Xem, bool TinhLuong_Them, bool TinhLuong_Xoa, bool TinhLuong_Sua, bool TonGiao_Xem, bool TonGiao_Them, bool TonGiao_Xoa, bool TonGiao_Sua, bool TrinhDoHocVan_Xem, bool TrinhDoHocVan_Them, bool TrinhDoHocVan_Xoa, bool TrinhDoHocVan_Sua, bool ThongKeBangLuong_Xem, bool ThongKeBangLuong_Them, bool ThongKeBangLuong_Xoa, bool ThongKeBangLuong_Sua, bool ThongKeChamCong_Xem, bool ThongKeChamCong_Them, bool ThongKeChamCong_Xoa, bool ThongKeChamCong_Sua, bool ThongKeLuongChiTra_Xem, bool ThongKeLuongChiTra_Them, bool ThongKeLuongChiTra_Xoa, bool ThongKeLuongChiTra_Sua, bool ThongKeNhanVien_Xem, bool ThongKeNhanVien_Them, bool ThongKeNhanVien_Xoa, bool ThongKeNhanVien_Sua, bool ThongKeThuPhi_Xem, bool ThongKeThuPhi_Them, bool ThongKeThuPhi_Xoa, bool ThongKeThuPhi_Sua, bool ThuPhi_Xem, bool ThuPhi_Them, bool ThuPhi_Xoa, bool ThuPhi_Sua) {
                NhomNguoiDung_KeToanRow rowNhomNguoiDung_KeToanRow = ((NhomNguoiDung_KeToanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MaQuyenHan,
                        TenNhom,
                        BaoHiem_Xem,
                        BaoHiem_Them,
                        BaoHiem_Xoa,
                        BaoHiem_Sua,
                        BaoHiemNV_Xem,
                        BaoHiemNV_Them,
                        BaoHiemNV_Xoa,
                        BaoHiemNV_Sua,
                        BaoHiemSV_Xem,
                        BaoHiemSV_Them,
                        BaoHiemSV_Xoa,
                        BaoHiemSV_Sua,
                        BieuThue_Xem,
                        BieuThue_Them,
                        BieuThue_Xoa,
                        BieuThue_Sua,
                        ChamCong_Xem,
                        ChamCong_Them,
                        ChamCong_Xoa,
                        ChamCong_Sua,
                        ChucVu_Xem,
                        ChucVu_Them,
                        ChucVu_Xoa,
                        ChucVu_Sua,
                        CongDoan_Xem,
                        CongDoan_Them,
                        CongDoan_Xoa,
                        CongDoan_Sua,
                        CongDoanNhanVien_Xem,
                        CongDoanNhanVien_Them,
                        CongDoanNhanVien_Xoa,
                        CongDoanNhanVien_Sua,
                        DanToc_Xem,
                        DanToc_Them,
                        DanToc_Xoa,
                        DanToc_Sua,
                        GiamHocPhi_Xem,
                        GiamHocPhi_Them,
                        GiamHocPhi_Xoa,
                        GiamHocPhi_Sua,
                        HocVi_Xem,
                        HocVi_Them,
                        HocVi_Xoa,
                        HocVi_Sua,
                        HopDong_Xem,
                        HopDong_Them,
                        HopDong_Xoa,
                        HopDong_Sua,
                        HopDongNhanVien_Xem,
                        HopDongNhanVien_Them,
                        HopDongNhanVien_Xoa,
                        HopDongNhanVien_Sua,
                        KhenThuong_Xem,
                        KhenThuong_Them,
                        KhenThuong_Xoa,
                        KhenThuong_Sua,
                        KhenThuongNhanVien_Xem,
                        KhenThuongNhanVien_Them,
                        KhenThuongNhanVien_Xoa,
                        KhenThuongNhanVien_Sua,
                        LoaiNhanVien_Xem,
                        LoaiNhanVien_Them,
                        LoaiNhanVien_Xoa,
                        LoaiNhanVien_Sua,
                        LoaiTangCa_Xem,
                        LoaiTangCa_Them,
                        LoaiTangCa_Xoa,
                        LoaiTangCa_Sua,
                        LuongGiangVien_Xem,
                        LuongGiangVien_Them,
                        LuongGiangVien_Xoa,
                        LuongGiangVien_Sua,
                        NhanVien_Xem,
                        NhanVien_Them,
                        NhanVien_Xoa,
                        NhanVien_Sua,
                        PhongBan_Xem,
                        PhongBan_Them,
                        PhongBan_Xoa,
                        PhongBan_Sua,
                        PhuCap_Xem,
                        PhuCap_Them,
                        PhuCap_Xoa,
                        PhuCap_Sua,
                        PhuCapChucVu_Xem,
                        PhuCapChucVu_Them,
                        PhuCapChucVu_Xoa,
                        PhuCapChucVu_Sua,
                        QuanHeGiaDinh_Xem,
                        QuanHeGiaDinh_Them,
                        QuanHeGiaDinh_Xoa,
                        QuanHeGiaDinh_Sua,
                        TangCa_Xem,
                        TangCa_Them,
                        TangCa_Xoa,
                        TangCa_Sua,
                        ThoiHanHopDong_Xem,
                        ThoiHanHopDong_Them,
                        ThoiHanHopDong_Xoa,
                        ThoiHanHopDong_Sua,
                        Thue_Xem,
                        Thue_Them,
                        Thue_Xoa,
                        Thue_Sua,
                        TinhLuong_Xem,
                        TinhLuong_Them,
                        TinhLuong_Xoa,
                        TinhLuong_Sua,
                        TonGiao_Xem,
                        TonGiao_Them,
                        TonGiao_Xoa,
                        TonGiao_Sua,
                        TrinhDoHocVan_Xem,
                        TrinhDoHocVan_Them,
                        TrinhDoHocVan_Xoa,
                        TrinhDoHocVan_Sua,
                        ThongKeBangLuong_Xem,
                        ThongKeBangLuong_Them,
                        ThongKeBangLuong_Xoa,
                        ThongKeBangLuong_Sua,
                        ThongKeChamCong_Xem,
                        ThongKeChamCong_Them,
                        ThongKeChamCong_Xoa,
                        ThongKeChamCong_Sua,
                        ThongKeLuongChiTra_Xem,
                        ThongKeLuongChiTra_Them,
                        ThongKeLuongChiTra_Xoa,
                        ThongKeLuongChiTra_Sua,
                        ThongKeNhanVien_Xem,
                        ThongKeNhanVien_Them,
                        ThongKeNhanVien_Xoa,
                        ThongKeNhanVien_Sua,
                        ThongKeThuPhi_Xem,
                        ThongKeThuPhi_Them,
                        ThongKeThuPhi_Xoa,
                        ThongKeThuPhi_Sua,
                        ThuPhi_Xem,
                        ThuPhi_Them,
                        ThuPhi_Xoa,
                        ThuPhi_Sua};
                rowNhomNguoiDung_KeToanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNhomNguoiDung_KeToanRow);
                return rowNhomNguoiDung_KeToanRow;
            }
            
            /// <summary>
            ///Gets the NhomNguoiDung_KeToanRow row found by the primary key
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_KeToanRow FindByMaQuyenHan(string MaQuyenHan) {
                return ((NhomNguoiDung_KeToanRow)(this.Rows.Find(new object[] {
                            MaQuyenHan})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NhomNguoiDung_KeToanDataTable cln = ((NhomNguoiDung_KeToanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NhomNguoiDung_KeToanDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaQuyenHan = base.Columns["MaQuyenHan"];
                this.columnTenNhom = base.Columns["TenNhom"];
                this.columnBaoHiem_Xem = base.Columns["BaoHiem_Xem"];
                this.columnBaoHiem_Them = base.Columns["BaoHiem_Them"];
                this.columnBaoHiem_Xoa = base.Columns["BaoHiem_Xoa"];
                this.columnBaoHiem_Sua = base.Columns["BaoHiem_Sua"];
                this.columnBaoHiemNV_Xem = base.Columns["BaoHiemNV_Xem"];
                this.columnBaoHiemNV_Them = base.Columns["BaoHiemNV_Them"];
                this.columnBaoHiemNV_Xoa = base.Columns["BaoHiemNV_Xoa"];
                this.columnBaoHiemNV_Sua = base.Columns["BaoHiemNV_Sua"];
                this.columnBaoHiemSV_Xem = base.Columns["BaoHiemSV_Xem"];
                this.columnBaoHiemSV_Them = base.Columns["BaoHiemSV_Them"];
                this.columnBaoHiemSV_Xoa = base.Columns["BaoHiemSV_Xoa"];
                this.columnBaoHiemSV_Sua = base.Columns["BaoHiemSV_Sua"];
                this.columnBieuThue_Xem = base.Columns["BieuThue_Xem"];
                this.columnBieuThue_Them = base.Columns["BieuThue_Them"];
                this.columnBieuThue_Xoa = base.Columns["BieuThue_Xoa"];
                this.columnBieuThue_Sua = base.Columns["BieuThue_Sua"];
                this.columnChamCong_Xem = base.Columns["ChamCong_Xem"];
                this.columnChamCong_Them = base.Columns["ChamCong_Them"];
                this.columnChamCong_Xoa = base.Columns["ChamCong_Xoa"];
                this.columnChamCong_Sua = base.Columns["ChamCong_Sua"];
                this.columnChucVu_Xem = base.Columns["ChucVu_Xem"];
                this.columnChucVu_Them = base.Columns["ChucVu_Them"];
                this.columnChucVu_Xoa = base.Columns["ChucVu_Xoa"];
                this.columnChucVu_Sua = base.Columns["ChucVu_Sua"];
                this.columnCongDoan_Xem = base.Columns["CongDoan_Xem"];
                this.columnCongDoan_Them = base.Columns["CongDoan_Them"];
                this.columnCongDoan_Xoa = base.Columns["CongDoan_Xoa"];
                this.columnCongDoan_Sua = base.Columns["CongDoan_Sua"];
                this.columnCongDoanNhanVien_Xem = base.Columns["CongDoanNhanVien_Xem"];
                this.columnCongDoanNhanVien_Them = base.Columns["CongDoanNhanVien_Them"];
                this.columnCongDoanNhanVien_Xoa = base.Columns["CongDoanNhanVien_Xoa"];
                this.columnCongDoanNhanVien_Sua = base.Columns["CongDoanNhanVien_Sua"];
                this.columnDanToc_Xem = base.Columns["DanToc_Xem"];
                this.columnDanToc_Them = base.Columns["DanToc_Them"];
                this.columnDanToc_Xoa = base.Columns["DanToc_Xoa"];
                this.columnDanToc_Sua = base.Columns["DanToc_Sua"];
                this.columnGiamHocPhi_Xem = base.Columns["GiamHocPhi_Xem"];
                this.columnGiamHocPhi_Them = base.Columns["GiamHocPhi_Them"];
                this.columnGiamHocPhi_Xoa = base.Columns["GiamHocPhi_Xoa"];
                this.columnGiamHocPhi_Sua = base.Columns["GiamHocPhi_Sua"];
                this.columnHocVi_Xem = base.Columns["HocVi_Xem"];
                this.columnHocVi_Them = base.Columns["HocVi_Them"];
                this.columnHocVi_Xoa = base.Columns["HocVi_Xoa"];
                this.columnHocVi_Sua = base.Columns["HocVi_Sua"];
                this.columnHopDong_Xem = base.Columns["HopDong_Xem"];
                this.columnHopDong_Them = base.Columns["HopDong_Them"];
                this.columnHopDong_Xoa = base.Columns["HopDong_Xoa"];
                this.columnHopDong_Sua = base.Columns["HopDong_Sua"];
                this.columnHopDongNhanVien_Xem = base.Columns["HopDongNhanVien_Xem"];
                this.columnHopDongNhanVien_Them = base.Columns["HopDongNhanVien_Them"];
                this.columnHopDongNhanVien_Xoa = base.Columns["HopDongNhanVien_Xoa"];
                this.columnHopDongNhanVien_Sua = base.Columns["HopDongNhanVien_Sua"];
                this.columnKhenThuong_Xem = base.Columns["KhenThuong_Xem"];
                this.columnKhenThuong_Them = base.Columns["KhenThuong_Them"];
                this.columnKhenThuong_Xoa = base.Columns["KhenThuong_Xoa"];
                this.columnKhenThuong_Sua = base.Columns["KhenThuong_Sua"];
                this.columnKhenThuongNhanVien_Xem = base.Columns["KhenThuongNhanVien_Xem"];
                this.columnKhenThuongNhanVien_Them = base.Columns["KhenThuongNhanVien_Them"];
                this.columnKhenThuongNhanVien_Xoa = base.Columns["KhenThuongNhanVien_Xoa"];
                this.columnKhenThuongNhanVien_Sua = base.Columns["KhenThuongNhanVien_Sua"];
                this.columnLoaiNhanVien_Xem = base.Columns["LoaiNhanVien_Xem"];
                this.columnLoaiNhanVien_Them = base.Columns["LoaiNhanVien_Them"];
                this.columnLoaiNhanVien_Xoa = base.Columns["LoaiNhanVien_Xoa"];
                this.columnLoaiNhanVien_Sua = base.Columns["LoaiNhanVien_Sua"];
                this.columnLoaiTangCa_Xem = base.Columns["LoaiTangCa_Xem"];
                this.columnLoaiTangCa_Them = base.Columns["LoaiTangCa_Them"];
                this.columnLoaiTangCa_Xoa = base.Columns["LoaiTangCa_Xoa"];
                this.columnLoaiTangCa_Sua = base.Columns["LoaiTangCa_Sua"];
                this.columnLuongGiangVien_Xem = base.Columns["LuongGiangVien_Xem"];
                this.columnLuongGiangVien_Them = base.Columns["LuongGiangVien_Them"];
                this.columnLuongGiangVien_Xoa = base.Columns["LuongGiangVien_Xoa"];
                this.columnLuongGiangVien_Sua = base.Columns["LuongGiangVien_Sua"];
                this.columnNhanVien_Xem = base.Columns["NhanVien_Xem"];
                this.columnNhanVien_Them = base.Columns["NhanVien_Them"];
                this.columnNhanVien_Xoa = base.Columns["NhanVien_Xoa"];
                this.columnNhanVien_Sua = base.Columns["NhanVien_Sua"];
                this.columnPhongBan_Xem = base.Columns["PhongBan_Xem"];
                this.columnPhongBan_Them = base.Columns["PhongBan_Them"];
                this.columnPhongBan_Xoa = base.Columns["PhongBan_Xoa"];
                this.columnPhongBan_Sua = base.Columns["PhongBan_Sua"];
                this.columnPhuCap_Xem = base.Columns["PhuCap_Xem"];
                this.columnPhuCap_Them = base.Columns["PhuCap_Them"];
                this.columnPhuCap_Xoa = base.Columns["PhuCap_Xoa"];
                this.columnPhuCap_Sua = base.Columns["PhuCap_Sua"];
                this.columnPhuCapChucVu_Xem = base.Columns["PhuCapChucVu_Xem"];
                this.columnPhuCapChucVu_Them = base.Columns["PhuCapChucVu_Them"];
                this.columnPhuCapChucVu_Xoa = base.Columns["PhuCapChucVu_Xoa"];
                this.columnPhuCapChucVu_Sua = base.Columns["PhuCapChucVu_Sua"];
                this.columnQuanHeGiaDinh_Xem = base.Columns["QuanHeGiaDinh_Xem"];
                this.columnQuanHeGiaDinh_Them = base.Columns["QuanHeGiaDinh_Them"];
                this.columnQuanHeGiaDinh_Xoa = base.Columns["QuanHeGiaDinh_Xoa"];
                this.columnQuanHeGiaDinh_Sua = base.Columns["QuanHeGiaDinh_Sua"];
                this.columnTangCa_Xem = base.Columns["TangCa_Xem"];
                this.columnTangCa_Them = base.Columns["TangCa_Them"];
                this.columnTangCa_Xoa = base.Columns["TangCa_Xoa"];
                this.columnTangCa_Sua = base.Columns["TangCa_Sua"];
                this.columnThoiHanHopDong_Xem = base.Columns["ThoiHanHopDong_Xem"];
                this.columnThoiHanHopDong_Them = base.Columns["ThoiHanHopDong_Them"];
                this.columnThoiHanHopDong_Xoa = base.Columns["ThoiHanHopDong_Xoa"];
                this.columnThoiHanHopDong_Sua = base.Columns["ThoiHanHopDong_Sua"];
                this.columnThue_Xem = base.Columns["Thue_Xem"];
                this.columnThue_Them = base.Columns["Thue_Them"];
                this.columnThue_Xoa = base.Columns["Thue_Xoa"];
                this.columnThue_Sua = base.Columns["Thue_Sua"];
                this.columnTinhLuong_Xem = base.Columns["TinhLuong_Xem"];
                this.columnTinhLuong_Them = base.Columns["TinhLuong_Them"];
                this.columnTinhLuong_Xoa = base.Columns["TinhLuong_Xoa"];
                this.columnTinhLuong_Sua = base.Columns["TinhLuong_Sua"];
                this.columnTonGiao_Xem = base.Columns["TonGiao_Xem"];
                this.columnTonGiao_Them = base.Columns["TonGiao_Them"];
                this.columnTonGiao_Xoa = base.Columns["TonGiao_Xoa"];
                this.columnTonGiao_Sua = base.Columns["TonGiao_Sua"];
                this.columnTrinhDoHocVan_Xem = base.Columns["TrinhDoHocVan_Xem"];
                this.columnTrinhDoHocVan_Them = base.Columns["TrinhDoHocVan_Them"];
                this.columnTrinhDoHocVan_Xoa = base.Columns["TrinhDoHocVan_Xoa"];
                this.columnTrinhDoHocVan_Sua = base.Columns["TrinhDoHocVan_Sua"];
                this.columnThongKeBangLuong_Xem = base.Columns["ThongKeBangLuong_Xem"];
                this.columnThongKeBangLuong_Them = base.Columns["ThongKeBangLuong_Them"];
                this.columnThongKeBangLuong_Xoa = base.Columns["ThongKeBangLuong_Xoa"];
                this.columnThongKeBangLuong_Sua = base.Columns["ThongKeBangLuong_Sua"];
                this.columnThongKeChamCong_Xem = base.Columns["ThongKeChamCong_Xem"];
                this.columnThongKeChamCong_Them = base.Columns["ThongKeChamCong_Them"];
                this.columnThongKeChamCong_Xoa = base.Columns["ThongKeChamCong_Xoa"];
                this.columnThongKeChamCong_Sua = base.Columns["ThongKeChamCong_Sua"];
                this.columnThongKeLuongChiTra_Xem = base.Columns["ThongKeLuongChiTra_Xem"];
                this.columnThongKeLuongChiTra_Them = base.Columns["ThongKeLuongChiTra_Them"];
                this.columnThongKeLuongChiTra_Xoa = base.Columns["ThongKeLuongChiTra_Xoa"];
                this.columnThongKeLuongChiTra_Sua = base.Columns["ThongKeLuongChiTra_Sua"];
                this.columnThongKeNhanVien_Xem = base.Columns["ThongKeNhanVien_Xem"];
                this.columnThongKeNhanVien_Them = base.Columns["ThongKeNhanVien_Them"];
                this.columnThongKeNhanVien_Xoa = base.Columns["ThongKeNhanVien_Xoa"];
                this.columnThongKeNhanVien_Sua = base.Columns["ThongKeNhanVien_Sua"];
                this.columnThongKeThuPhi_Xem = base.Columns["ThongKeThuPhi_Xem"];
                this.columnThongKeThuPhi_Them = base.Columns["ThongKeThuPhi_Them"];
                this.columnThongKeThuPhi_Xoa = base.Columns["ThongKeThuPhi_Xoa"];
                this.columnThongKeThuPhi_Sua = base.Columns["ThongKeThuPhi_Sua"];
                this.columnThuPhi_Xem = base.Columns["ThuPhi_Xem"];
                this.columnThuPhi_Them = base.Columns["ThuPhi_Them"];
                this.columnThuPhi_Xoa = base.Columns["ThuPhi_Xoa"];
                this.columnThuPhi_Sua = base.Columns["ThuPhi_Sua"];
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnMaQuyenHan = new global::System.Data.DataColumn("MaQuyenHan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaQuyenHan);
                this.columnTenNhom = new global::System.Data.DataColumn("TenNhom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenNhom);
                this.columnBaoHiem_Xem = new global::System.Data.DataColumn("BaoHiem_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiem_Xem);
                this.columnBaoHiem_Them = new global::System.Data.DataColumn("BaoHiem_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiem_Them);
                this.columnBaoHiem_Xoa = new global::System.Data.DataColumn("BaoHiem_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiem_Xoa);
                this.columnBaoHiem_Sua = new global::System.Data.DataColumn("BaoHiem_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiem_Sua);
                this.columnBaoHiemNV_Xem = new global::System.Data.DataColumn("BaoHiemNV_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemNV_Xem);
                this.columnBaoHiemNV_Them = new global::System.Data.DataColumn("BaoHiemNV_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemNV_Them);
                this.columnBaoHiemNV_Xoa = new global::System.Data.DataColumn("BaoHiemNV_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemNV_Xoa);
                this.columnBaoHiemNV_Sua = new global::System.Data.DataColumn("BaoHiemNV_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemNV_Sua);
                this.columnBaoHiemSV_Xem = new global::System.Data.DataColumn("BaoHiemSV_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemSV_Xem);
                this.columnBaoHiemSV_Them = new global::System.Data.DataColumn("BaoHiemSV_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemSV_Them);
                this.columnBaoHiemSV_Xoa = new global::System.Data.DataColumn("BaoHiemSV_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemSV_Xoa);
                this.columnBaoHiemSV_Sua = new global::System.Data.DataColumn("BaoHiemSV_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoHiemSV_Sua);
                this.columnBieuThue_Xem = new global::System.Data.DataColumn("BieuThue_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBieuThue_Xem);
                this.columnBieuThue_Them = new global::System.Data.DataColumn("BieuThue_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBieuThue_Them);
                this.columnBieuThue_Xoa = new global::System.Data.DataColumn("BieuThue_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBieuThue_Xoa);
                this.columnBieuThue_Sua = new global::System.Data.DataColumn("BieuThue_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBieuThue_Sua);
                this.columnChamCong_Xem = new global::System.Data.DataColumn("ChamCong_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChamCong_Xem);
                this.columnChamCong_Them = new global::System.Data.DataColumn("ChamCong_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChamCong_Them);
                this.columnChamCong_Xoa = new global::System.Data.DataColumn("ChamCong_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChamCong_Xoa);
                this.columnChamCong_Sua = new global::System.Data.DataColumn("ChamCong_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChamCong_Sua);
                this.columnChucVu_Xem = new global::System.Data.DataColumn("ChucVu_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucVu_Xem);
                this.columnChucVu_Them = new global::System.Data.DataColumn("ChucVu_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucVu_Them);
                this.columnChucVu_Xoa = new global::System.Data.DataColumn("ChucVu_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucVu_Xoa);
                this.columnChucVu_Sua = new global::System.Data.DataColumn("ChucVu_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChucVu_Sua);
                this.columnCongDoan_Xem = new global::System.Data.DataColumn("CongDoan_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoan_Xem);
                this.columnCongDoan_Them = new global::System.Data.DataColumn("CongDoan_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoan_Them);
                this.columnCongDoan_Xoa = new global::System.Data.DataColumn("CongDoan_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoan_Xoa);
                this.columnCongDoan_Sua = new global::System.Data.DataColumn("CongDoan_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoan_Sua);
                this.columnCongDoanNhanVien_Xem = new global::System.Data.DataColumn("CongDoanNhanVien_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoanNhanVien_Xem);
                this.columnCongDoanNhanVien_Them = new global::System.Data.DataColumn("CongDoanNhanVien_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoanNhanVien_Them);
                this.columnCongDoanNhanVien_Xoa = new global::System.Data.DataColumn("CongDoanNhanVien_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoanNhanVien_Xoa);
                this.columnCongDoanNhanVien_Sua = new global::System.Data.DataColumn("CongDoanNhanVien_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCongDoanNhanVien_Sua);
                this.columnDanToc_Xem = new global::System.Data.DataColumn("DanToc_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc_Xem);
                this.columnDanToc_Them = new global::System.Data.DataColumn("DanToc_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc_Them);
                this.columnDanToc_Xoa = new global::System.Data.DataColumn("DanToc_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc_Xoa);
                this.columnDanToc_Sua = new global::System.Data.DataColumn("DanToc_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDanToc_Sua);
                this.columnGiamHocPhi_Xem = new global::System.Data.DataColumn("GiamHocPhi_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiamHocPhi_Xem);
                this.columnGiamHocPhi_Them = new global::System.Data.DataColumn("GiamHocPhi_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiamHocPhi_Them);
                this.columnGiamHocPhi_Xoa = new global::System.Data.DataColumn("GiamHocPhi_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiamHocPhi_Xoa);
                this.columnGiamHocPhi_Sua = new global::System.Data.DataColumn("GiamHocPhi_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiamHocPhi_Sua);
                this.columnHocVi_Xem = new global::System.Data.DataColumn("HocVi_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVi_Xem);
                this.columnHocVi_Them = new global::System.Data.DataColumn("HocVi_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVi_Them);
                this.columnHocVi_Xoa = new global::System.Data.DataColumn("HocVi_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVi_Xoa);
                this.columnHocVi_Sua = new global::System.Data.DataColumn("HocVi_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocVi_Sua);
                this.columnHopDong_Xem = new global::System.Data.DataColumn("HopDong_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDong_Xem);
                this.columnHopDong_Them = new global::System.Data.DataColumn("HopDong_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDong_Them);
                this.columnHopDong_Xoa = new global::System.Data.DataColumn("HopDong_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDong_Xoa);
                this.columnHopDong_Sua = new global::System.Data.DataColumn("HopDong_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDong_Sua);
                this.columnHopDongNhanVien_Xem = new global::System.Data.DataColumn("HopDongNhanVien_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDongNhanVien_Xem);
                this.columnHopDongNhanVien_Them = new global::System.Data.DataColumn("HopDongNhanVien_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDongNhanVien_Them);
                this.columnHopDongNhanVien_Xoa = new global::System.Data.DataColumn("HopDongNhanVien_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDongNhanVien_Xoa);
                this.columnHopDongNhanVien_Sua = new global::System.Data.DataColumn("HopDongNhanVien_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHopDongNhanVien_Sua);
                this.columnKhenThuong_Xem = new global::System.Data.DataColumn("KhenThuong_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuong_Xem);
                this.columnKhenThuong_Them = new global::System.Data.DataColumn("KhenThuong_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuong_Them);
                this.columnKhenThuong_Xoa = new global::System.Data.DataColumn("KhenThuong_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuong_Xoa);
                this.columnKhenThuong_Sua = new global::System.Data.DataColumn("KhenThuong_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuong_Sua);
                this.columnKhenThuongNhanVien_Xem = new global::System.Data.DataColumn("KhenThuongNhanVien_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuongNhanVien_Xem);
                this.columnKhenThuongNhanVien_Them = new global::System.Data.DataColumn("KhenThuongNhanVien_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuongNhanVien_Them);
                this.columnKhenThuongNhanVien_Xoa = new global::System.Data.DataColumn("KhenThuongNhanVien_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuongNhanVien_Xoa);
                this.columnKhenThuongNhanVien_Sua = new global::System.Data.DataColumn("KhenThuongNhanVien_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhenThuongNhanVien_Sua);
                this.columnLoaiNhanVien_Xem = new global::System.Data.DataColumn("LoaiNhanVien_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiNhanVien_Xem);
                this.columnLoaiNhanVien_Them = new global::System.Data.DataColumn("LoaiNhanVien_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiNhanVien_Them);
                this.columnLoaiNhanVien_Xoa = new global::System.Data.DataColumn("LoaiNhanVien_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiNhanVien_Xoa);
                this.columnLoaiNhanVien_Sua = new global::System.Data.DataColumn("LoaiNhanVien_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiNhanVien_Sua);
                this.columnLoaiTangCa_Xem = new global::System.Data.DataColumn("LoaiTangCa_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiTangCa_Xem);
                this.columnLoaiTangCa_Them = new global::System.Data.DataColumn("LoaiTangCa_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiTangCa_Them);
                this.columnLoaiTangCa_Xoa = new global::System.Data.DataColumn("LoaiTangCa_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiTangCa_Xoa);
                this.columnLoaiTangCa_Sua = new global::System.Data.DataColumn("LoaiTangCa_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaiTangCa_Sua);
                this.columnLuongGiangVien_Xem = new global::System.Data.DataColumn("LuongGiangVien_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuongGiangVien_Xem);
                this.columnLuongGiangVien_Them = new global::System.Data.DataColumn("LuongGiangVien_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuongGiangVien_Them);
                this.columnLuongGiangVien_Xoa = new global::System.Data.DataColumn("LuongGiangVien_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuongGiangVien_Xoa);
                this.columnLuongGiangVien_Sua = new global::System.Data.DataColumn("LuongGiangVien_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuongGiangVien_Sua);
                this.columnNhanVien_Xem = new global::System.Data.DataColumn("NhanVien_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_Xem);
                this.columnNhanVien_Them = new global::System.Data.DataColumn("NhanVien_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_Them);
                this.columnNhanVien_Xoa = new global::System.Data.DataColumn("NhanVien_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_Xoa);
                this.columnNhanVien_Sua = new global::System.Data.DataColumn("NhanVien_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNhanVien_Sua);
                this.columnPhongBan_Xem = new global::System.Data.DataColumn("PhongBan_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhongBan_Xem);
                this.columnPhongBan_Them = new global::System.Data.DataColumn("PhongBan_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhongBan_Them);
                this.columnPhongBan_Xoa = new global::System.Data.DataColumn("PhongBan_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhongBan_Xoa);
                this.columnPhongBan_Sua = new global::System.Data.DataColumn("PhongBan_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhongBan_Sua);
                this.columnPhuCap_Xem = new global::System.Data.DataColumn("PhuCap_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCap_Xem);
                this.columnPhuCap_Them = new global::System.Data.DataColumn("PhuCap_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCap_Them);
                this.columnPhuCap_Xoa = new global::System.Data.DataColumn("PhuCap_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCap_Xoa);
                this.columnPhuCap_Sua = new global::System.Data.DataColumn("PhuCap_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCap_Sua);
                this.columnPhuCapChucVu_Xem = new global::System.Data.DataColumn("PhuCapChucVu_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCapChucVu_Xem);
                this.columnPhuCapChucVu_Them = new global::System.Data.DataColumn("PhuCapChucVu_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCapChucVu_Them);
                this.columnPhuCapChucVu_Xoa = new global::System.Data.DataColumn("PhuCapChucVu_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCapChucVu_Xoa);
                this.columnPhuCapChucVu_Sua = new global::System.Data.DataColumn("PhuCapChucVu_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhuCapChucVu_Sua);
                this.columnQuanHeGiaDinh_Xem = new global::System.Data.DataColumn("QuanHeGiaDinh_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanHeGiaDinh_Xem);
                this.columnQuanHeGiaDinh_Them = new global::System.Data.DataColumn("QuanHeGiaDinh_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanHeGiaDinh_Them);
                this.columnQuanHeGiaDinh_Xoa = new global::System.Data.DataColumn("QuanHeGiaDinh_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanHeGiaDinh_Xoa);
                this.columnQuanHeGiaDinh_Sua = new global::System.Data.DataColumn("QuanHeGiaDinh_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanHeGiaDinh_Sua);
                this.columnTangCa_Xem = new global::System.Data.DataColumn("TangCa_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangCa_Xem);
                this.columnTangCa_Them = new global::System.Data.DataColumn("TangCa_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangCa_Them);
                this.columnTangCa_Xoa = new global::System.Data.DataColumn("TangCa_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangCa_Xoa);
                this.columnTangCa_Sua = new global::System.Data.DataColumn("TangCa_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTangCa_Sua);
                this.columnThoiHanHopDong_Xem = new global::System.Data.DataColumn("ThoiHanHopDong_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThoiHanHopDong_Xem);
                this.columnThoiHanHopDong_Them = new global::System.Data.DataColumn("ThoiHanHopDong_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThoiHanHopDong_Them);
                this.columnThoiHanHopDong_Xoa = new global::System.Data.DataColumn("ThoiHanHopDong_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThoiHanHopDong_Xoa);
                this.columnThoiHanHopDong_Sua = new global::System.Data.DataColumn("ThoiHanHopDong_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThoiHanHopDong_Sua);
                this.columnThue_Xem = new global::System.Data.DataColumn("Thue_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThue_Xem);
                this.columnThue_Them = new global::System.Data.DataColumn("Thue_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThue_Them);
                this.columnThue_Xoa = new global::System.Data.DataColumn("Thue_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThue_Xoa);
                this.columnThue_Sua = new global::System.Data.DataColumn("Thue_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThue_Sua);
                this.columnTinhLuong_Xem = new global::System.Data.DataColumn("TinhLuong_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhLuong_Xem);
                this.columnTinhLuong_Them = new global::System.Data.DataColumn("TinhLuong_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhLuong_Them);
                this.columnTinhLuong_Xoa = new global::System.Data.DataColumn("TinhLuong_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhLuong_Xoa);
                this.columnTinhLuong_Sua = new global::System.Data.DataColumn("TinhLuong_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinhLuong_Sua);
                this.columnTonGiao_Xem = new global::System.Data.DataColumn("TonGiao_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonGiao_Xem);
                this.columnTonGiao_Them = new global::System.Data.DataColumn("TonGiao_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonGiao_Them);
                this.columnTonGiao_Xoa = new global::System.Data.DataColumn("TonGiao_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonGiao_Xoa);
                this.columnTonGiao_Sua = new global::System.Data.DataColumn("TonGiao_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonGiao_Sua);
                this.columnTrinhDoHocVan_Xem = new global::System.Data.DataColumn("TrinhDoHocVan_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrinhDoHocVan_Xem);
                this.columnTrinhDoHocVan_Them = new global::System.Data.DataColumn("TrinhDoHocVan_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrinhDoHocVan_Them);
                this.columnTrinhDoHocVan_Xoa = new global::System.Data.DataColumn("TrinhDoHocVan_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrinhDoHocVan_Xoa);
                this.columnTrinhDoHocVan_Sua = new global::System.Data.DataColumn("TrinhDoHocVan_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrinhDoHocVan_Sua);
                this.columnThongKeBangLuong_Xem = new global::System.Data.DataColumn("ThongKeBangLuong_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeBangLuong_Xem);
                this.columnThongKeBangLuong_Them = new global::System.Data.DataColumn("ThongKeBangLuong_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeBangLuong_Them);
                this.columnThongKeBangLuong_Xoa = new global::System.Data.DataColumn("ThongKeBangLuong_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeBangLuong_Xoa);
                this.columnThongKeBangLuong_Sua = new global::System.Data.DataColumn("ThongKeBangLuong_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeBangLuong_Sua);
                this.columnThongKeChamCong_Xem = new global::System.Data.DataColumn("ThongKeChamCong_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeChamCong_Xem);
                this.columnThongKeChamCong_Them = new global::System.Data.DataColumn("ThongKeChamCong_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeChamCong_Them);
                this.columnThongKeChamCong_Xoa = new global::System.Data.DataColumn("ThongKeChamCong_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeChamCong_Xoa);
                this.columnThongKeChamCong_Sua = new global::System.Data.DataColumn("ThongKeChamCong_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeChamCong_Sua);
                this.columnThongKeLuongChiTra_Xem = new global::System.Data.DataColumn("ThongKeLuongChiTra_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeLuongChiTra_Xem);
                this.columnThongKeLuongChiTra_Them = new global::System.Data.DataColumn("ThongKeLuongChiTra_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeLuongChiTra_Them);
                this.columnThongKeLuongChiTra_Xoa = new global::System.Data.DataColumn("ThongKeLuongChiTra_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeLuongChiTra_Xoa);
                this.columnThongKeLuongChiTra_Sua = new global::System.Data.DataColumn("ThongKeLuongChiTra_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeLuongChiTra_Sua);
                this.columnThongKeNhanVien_Xem = new global::System.Data.DataColumn("ThongKeNhanVien_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeNhanVien_Xem);
                this.columnThongKeNhanVien_Them = new global::System.Data.DataColumn("ThongKeNhanVien_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeNhanVien_Them);
                this.columnThongKeNhanVien_Xoa = new global::System.Data.DataColumn("ThongKeNhanVien_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeNhanVien_Xoa);
                this.columnThongKeNhanVien_Sua = new global::System.Data.DataColumn("ThongKeNhanVien_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeNhanVien_Sua);
                this.columnThongKeThuPhi_Xem = new global::System.Data.DataColumn("ThongKeThuPhi_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeThuPhi_Xem);
                this.columnThongKeThuPhi_Them = new global::System.Data.DataColumn("ThongKeThuPhi_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeThuPhi_Them);
                this.columnThongKeThuPhi_Xoa = new global::System.Data.DataColumn("ThongKeThuPhi_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeThuPhi_Xoa);
                this.columnThongKeThuPhi_Sua = new global::System.Data.DataColumn("ThongKeThuPhi_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThongKeThuPhi_Sua);
                this.columnThuPhi_Xem = new global::System.Data.DataColumn("ThuPhi_Xem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuPhi_Xem);
                this.columnThuPhi_Them = new global::System.Data.DataColumn("ThuPhi_Them", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuPhi_Them);
                this.columnThuPhi_Xoa = new global::System.Data.DataColumn("ThuPhi_Xoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuPhi_Xoa);
                this.columnThuPhi_Sua = new global::System.Data.DataColumn("ThuPhi_Sua", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThuPhi_Sua);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMaQuyenHan}, true));
                this.columnMaQuyenHan.AllowDBNull = false;
                this.columnMaQuyenHan.Unique = true;
                this.columnMaQuyenHan.MaxLength = 0x32;
                this.columnTenNhom.MaxLength = 0x32;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NhomNguoiDung_KeToanRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NhomNguoiDung_KeToanRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NhomNguoiDung_HeThongDataTable : global::System.Data.TypedTableBase<NhomNguoiDung_HeThongRow> {
            
            private global::System.Data.DataColumn columnHT_MaNhom;
            
            private global::System.Data.DataColumn columnTenNhom;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_HeThongDataTable() {
                this.TableName = "NhomNguoiDung_HeThong";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHT_MaNhom = new global::System.Data.DataColumn("HT_MaNhom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT_MaNhom);
                this.columnTenNhom = new global::System.Data.DataColumn("TenNhom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenNhom);
                foreach (string columnName in new string[] {
                            "Xem_NhomHeThong",
                            "Them_NhomHeThong",
                            "Sua_NhomHeThong",
                            "Xoa_NhomHeThong",
                            "Xem_NhomCTDT",
                            "Them_NhomCTDT",
                            "Sua_NhomCTDT",
                            "Xoa_NhomCTDT",
                            "Xem_NhomSV",
                            "Them_NhomSV",
                            "Sua_NhomSV",
                            "Xoa_NhomSV",
                            "Xem_NhomKT",
                            "Them_NhomKT",
                            "Sua_NhomKT",
                            "Xoa_NhomKT",
                            "Xem_NhomNNTH",
                            "Them_NhomNNTH",
                            "Sua_NhomNNTH",
                            "Xoa_NhomNNTH",
                            "XemNguoiDung",
                            "ThemNguoiDung",
                            "SuaNguoiDung",
                            "XoaNguoiDung",
                            "XemNhatKy",
                            "XoaNhatKy",
                            "SaoLuu",
                            "PhucHhoi"}) {
                    base.Columns.Add(new global::System.Data.DataColumn(columnName, typeof(bool), null, global::System.Data.MappingType.Element));
                }
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHT_MaNhom}, true));
                this.columnHT_MaNhom.AllowDBNull = false;
                this.columnHT_MaNhom.Unique = true;
                this.columnHT_MaNhom.MaxLength = 50;
                this.columnTenNhom.MaxLength = 50;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NhomNguoiDung_HeThongRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NhomNguoiDung_HeThongRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NhomNguoiDung_KeToanRow : global::System.Data.DataRow {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NhomNguoiDung_KeToanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NhomNguoiDung_HeThongRow : global::System.Data.DataRow {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NhomNguoiDung_HeThongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
