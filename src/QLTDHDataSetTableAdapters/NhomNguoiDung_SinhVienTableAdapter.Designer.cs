namespace HT_NhomNguoiDung.QLTDHDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NhomNguoiDung_SinhVienTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private bool _clearBeforeFill;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NhomNguoiDung_SinhVienTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Create(new QLTDHDataSet.NhomNguoiDung_SinhVienDataTable());
                }
                return this._adapter;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(QLTDHDataSet.NhomNguoiDung_SinhVienDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(QLTDHDataSet.NhomNguoiDung_SinhVienDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string SV_MaNhom, string TenNhom, bool? XemKhoaHoc, bool? ThemKhoaHoc, bool? SuaKhoaHoc, bool? XoaKhoaHoc, bool? XemKhoa, bool? ThemKhoa, bool? SuaKhoa, bool? XoaKhoa, bool? XemNganh, bool? ThemNganh, bool? SuaNganh, bool? XoaNganh, bool? XemLop, bool? ThemLop, bool? SuaLop, bool? XoaLop, bool? XemQuocGia, bool? ThemQuocGia, bool? SuaQuocGia, bool? XoaQuocGia, bool? XemTinhThanh, bool? ThemTinhThanh, bool? SuaTinhThanh, bool? XoaTinhThanh, bool? XemQuanHuyen, bool? ThemQuanHuyen, bool? SuaQuanHuyen, bool? XoaQuanHuyen, bool? XemDanToc, bool? ThemDanToc, bool? SuaDanToc, bool? XoaDanToc, bool? XemTonGiao, bool? ThemTonGiao, bool? SuaTonGiao, bool? XoaTonGiao, bool? XemChinhTri, bool? ThemChinhTri, bool? SuaChinhTri, bool? XoaChinhTri, bool? XemSinhVien, bool? ThemSinhVien, bool? SuaSinhVien, bool? XoaSinhVien, bool? XemDiem, bool? ThemDiem, bool? SuaDiem, bool? TimKiem, string Original_SV_MaNhom, string Original_TenNhom, bool? Original_XemKhoaHoc, bool? Original_ThemKhoaHoc, bool? Original_SuaKhoaHoc, bool? Original_XoaKhoaHoc, bool? Original_XemKhoa, bool? Original_ThemKhoa, bool? Original_SuaKhoa, bool? Original_XoaKhoa, bool? Original_XemNganh, bool? Original_ThemNganh, bool? Original_SuaNganh, bool? Original_XoaNganh, bool? Original_XemLop, bool? Original_ThemLop, bool? Original_SuaLop, bool? Original_XoaLop, bool? Original_XemQuocGia, bool? Original_ThemQuocGia, bool? Original_SuaQuocGia, bool? Original_XoaQuocGia, bool? Original_XemTinhThanh, bool? Original_ThemTinhThanh, bool? Original_SuaTinhThanh, bool? Original_XoaTinhThanh, bool? Original_XemQuanHuyen, bool? Original_ThemQuanHuyen, bool? Original_SuaQuanHuyen, bool? Original_XoaQuanHuyen, bool? Original_XemDanToc, bool? Original_ThemDanToc, bool? Original_SuaDanToc, bool? Original_XoaDanToc, bool? Original_XemTonGiao, bool? Original_ThemTonGiao, bool? Original_SuaTonGiao, bool? Original_XoaTonGiao, bool? Original_XemChinhTri, bool? Original_ThemChinhTri, bool? Original_SuaChinhTri, bool? Original_XoaChinhTri, bool? Original_XemSinhVien, bool? Original_ThemSinhVien, bool? Original_SuaSinhVien, bool? Original_XoaSinhVien, bool? Original_XemDiem, bool? Original_ThemDiem, bool? Original_SuaDiem, bool? Original_TimKiem) {
            object[] values = new object[] {
                        SV_MaNhom,
                        TenNhom,
                        XemKhoaHoc,
                        ThemKhoaHoc,
                        SuaKhoaHoc,
                        XoaKhoaHoc,
                        XemKhoa,
                        ThemKhoa,
                        SuaKhoa,
                        XoaKhoa,
                        XemNganh,
                        ThemNganh,
                        SuaNganh,
                        XoaNganh,
                        XemLop,
                        ThemLop,
                        SuaLop,
                        XoaLop,
                        XemQuocGia,
                        ThemQuocGia,
                        SuaQuocGia,
                        XoaQuocGia,
                        XemTinhThanh,
                        ThemTinhThanh,
                        SuaTinhThanh,
                        XoaTinhThanh,
                        XemQuanHuyen,
                        ThemQuanHuyen,
                        SuaQuanHuyen,
                        XoaQuanHuyen,
                        XemDanToc,
                        ThemDanToc,
                        SuaDanToc,
                        XoaDanToc,
                        XemTonGiao,
                        ThemTonGiao,
                        SuaTonGiao,
                        XoaTonGiao,
                        XemChinhTri,
                        ThemChinhTri,
                        SuaChinhTri,
                        XoaChinhTri,
                        XemSinhVien,
                        ThemSinhVien,
                        SuaSinhVien,
                        XoaSinhVien,
                        XemDiem,
                        ThemDiem,
                        SuaDiem,
                        TimKiem,
                        Original_SV_MaNhom,
                        Original_TenNhom,
                        Original_XemKhoaHoc,
                        Original_ThemKhoaHoc,
                        Original_SuaKhoaHoc,
                        Original_XoaKhoaHoc,
                        Original_XemKhoa,
                        Original_ThemKhoa,
                        Original_SuaKhoa,
                        Original_XoaKhoa,
                        Original_XemNganh,
                        Original_ThemNganh,
                        Original_SuaNganh,
                        Original_XoaNganh,
                        Original_XemLop,
                        Original_ThemLop,
                        Original_SuaLop,
                        Original_XoaLop,
                        Original_XemQuocGia,
                        Original_ThemQuocGia,
                        Original_SuaQuocGia,
                        Original_XoaQuocGia,
                        Original_XemTinhThanh,
                        Original_ThemTinhThanh,
                        Original_SuaTinhThanh,
                        Original_XoaTinhThanh,
                        Original_XemQuanHuyen,
                        Original_ThemQuanHuyen,
                        Original_SuaQuanHuyen,
                        Original_XoaQuanHuyen,
                        Original_XemDanToc,
                        Original_ThemDanToc,
                        Original_SuaDanToc,
                        Original_XoaDanToc,
                        Original_XemTonGiao,
                        Original_ThemTonGiao,
                        Original_SuaTonGiao,
                        Original_XoaTonGiao,
                        Original_XemChinhTri,
                        Original_ThemChinhTri,
                        Original_SuaChinhTri,
                        Original_XoaChinhTri,
                        Original_XemSinhVien,
                        Original_ThemSinhVien,
                        Original_SuaSinhVien,
                        Original_XoaSinhVien,
                        Original_XemDiem,
                        Original_ThemDiem,
                        Original_SuaDiem,
                        Original_TimKiem};
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                this.Adapter.UpdateCommand.Parameters[i].Value = (values[i] ?? global::System.DBNull.Value);
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string TenNhom, bool? XemKhoaHoc, bool? ThemKhoaHoc, bool? SuaKhoaHoc, bool? XoaKhoaHoc, bool? XemKhoa, bool? ThemKhoa, bool? SuaKhoa, bool? XoaKhoa, bool? XemNganh, bool? ThemNganh, bool? SuaNganh, bool? XoaNganh, bool? XemLop, bool? ThemLop, bool? SuaLop, bool? XoaLop, bool? XemQuocGia, bool? ThemQuocGia, bool? SuaQuocGia, bool? XoaQuocGia, bool? XemTinhThanh, bool? ThemTinhThanh, bool? SuaTinhThanh, bool? XoaTinhThanh, bool? XemQuanHuyen, bool? ThemQuanHuyen, bool? SuaQuanHuyen, bool? XoaQuanHuyen, bool? XemDanToc, bool? ThemDanToc, bool? SuaDanToc, bool? XoaDanToc, bool? XemTonGiao, bool? ThemTonGiao, bool? SuaTonGiao, bool? XoaTonGiao, bool? XemChinhTri, bool? ThemChinhTri, bool? SuaChinhTri, bool? XoaChinhTri, bool? XemSinhVien, bool? ThemSinhVien, bool? SuaSinhVien, bool? XoaSinhVien, bool? XemDiem, bool? ThemDiem, bool? SuaDiem, bool? TimKiem, string Original_SV_MaNhom, string Original_TenNhom, bool? Original_XemKhoaHoc, bool? Original_ThemKhoaHoc, bool? Original_SuaKhoaHoc, bool? Original_XoaKhoaHoc, bool? Original_XemKhoa, bool? Original_ThemKhoa, bool? Original_SuaKhoa, bool? Original_XoaKhoa, bool? Original_XemNganh, bool? Original_ThemNganh, bool? Original_SuaNganh, bool? Original_XoaNganh, bool? Original_XemLop, bool? Original_ThemLop, bool? Original_SuaLop, bool? Original_XoaLop, bool? Original_XemQuocGia, bool? Original_ThemQuocGia, bool? Original_SuaQuocGia, bool? Original_XoaQuocGia, bool? Original_XemTinhThanh, bool? Original_ThemTinhThanh, bool? Original_SuaTinhThanh, bool? Original_XoaTinhThanh, bool? Original_XemQuanHuyen, bool? Original_ThemQuanHuyen, bool? Original_SuaQuanHuyen, bool? Original_XoaQuanHuyen, bool? Original_XemDanToc, bool? Original_ThemDanToc, bool? Original_SuaDanToc, bool? Original_XoaDanToc, bool? Original_XemTonGiao, bool? Original_ThemTonGiao, bool? Original_SuaTonGiao, bool? Original_XoaTonGiao, bool? Original_XemChinhTri, bool? Original_ThemChinhTri, bool? Original_SuaChinhTri, bool? Original_XoaChinhTri, bool? Original_XemSinhVien, bool? Original_ThemSinhVien, bool? Original_SuaSinhVien, bool? Original_XoaSinhVien, bool? Original_XemDiem, bool? Original_ThemDiem, bool? Original_SuaDiem, bool? Original_TimKiem) {
            return this.Update(Original_SV_MaNhom, TenNhom, XemKhoaHoc, ThemKhoaHoc, SuaKhoaHoc, XoaKhoaHoc, XemKhoa, ThemKhoa, SuaKhoa, XoaKhoa, XemNganh, ThemNganh, SuaNganh, XoaNganh, XemLop, ThemLop, SuaLop, XoaLop, XemQuocGia, ThemQuocGia, SuaQuocGia, XoaQuocGia, XemTinhThanh, ThemTinhThanh, SuaTinhThanh, XoaTinhThanh, XemQuanHuyen, ThemQuanHuyen, SuaQuanHuyen, XoaQuanHuyen, XemDanToc, ThemDanToc, SuaDanToc, XoaDanToc, XemTonGiao, ThemTonGiao, SuaTonGiao, XoaTonGiao, XemChinhTri, ThemChinhTri, SuaChinhTri, XoaChinhTri, XemSinhVien, ThemSinhVien, SuaSinhVien, XoaSinhVien, XemDiem, ThemDiem, SuaDiem, TimKiem, Original_SV_MaNhom, Original_TenNhom, Original_XemKhoaHoc, Original_ThemKhoaHoc, Original_SuaKhoaHoc, Original_XoaKhoaHoc, Original_XemKhoa, Original_ThemKhoa, Original_SuaKhoa, Original_XoaKhoa, Original_XemNganh, Original_ThemNganh, Original_SuaNganh, Original_XoaNganh, Original_XemLop, Original_ThemLop, Original_SuaLop, Original_XoaLop, Original_XemQuocGia, Original_ThemQuocGia, Original_SuaQuocGia, Original_XoaQuocGia, Original_XemTinhThanh, Original_ThemTinhThanh, Original_SuaTinhThanh, Original_XoaTinhThanh, Original_XemQuanHuyen, Original_ThemQuanHuyen, Original_SuaQuanHuyen, Original_XoaQuanHuyen, Original_XemDanToc, Original_ThemDanToc, Original_SuaDanToc, Original_XoaDanToc, Original_XemTonGiao, Original_ThemTonGiao, Original_SuaTonGiao, Original_XoaTonGiao, Original_XemChinhTri, Original_ThemChinhTri, Original_SuaChinhTri, Original_XoaChinhTri, Original_XemSinhVien, Original_ThemSinhVien, Original_SuaSinhVien, Original_XoaSinhVien, Original_XemDiem, Original_ThemDiem, Original_SuaDiem, Original_TimKiem);
        }
    }
}
#pragma warning restore 1591
