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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NhomNguoiDung_KeToanDataTable : global::System.Data.TypedTableBase<NhomNguoiDung_KeToanRow> {
            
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
        }
    }
}
