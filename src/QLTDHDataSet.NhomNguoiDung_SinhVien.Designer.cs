namespace HT_NhomNguoiDung {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QLTDHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NhomNguoiDung_SinhVienDataTable : global::System.Data.TypedTableBase<NhomNguoiDung_SinhVienRow> {
            
            private global::System.Data.DataColumn columnSV_MaNhom;
            
            private global::System.Data.DataColumn columnTenNhom;
            
            private global::System.Data.DataColumn columnXemKhoaHoc;
            
            private global::System.Data.DataColumn columnThemKhoaHoc;
            
            private global::System.Data.DataColumn columnSuaKhoaHoc;
            
            private global::System.Data.DataColumn columnXoaKhoaHoc;
            
            private global::System.Data.DataColumn columnXemKhoa;
            
            private global::System.Data.DataColumn columnThemKhoa;
            
            private global::System.Data.DataColumn columnSuaKhoa;
            
            private global::System.Data.DataColumn columnXoaKhoa;
            
            private global::System.Data.DataColumn columnXemNganh;
            
            private global::System.Data.DataColumn columnThemNganh;
            
            private global::System.Data.DataColumn columnSuaNganh;
            
            private global::System.Data.DataColumn columnXoaNganh;
            
            private global::System.Data.DataColumn columnXemLop;
            
            private global::System.Data.DataColumn columnThemLop;
            
            private global::System.Data.DataColumn columnSuaLop;
            
            private global::System.Data.DataColumn columnXoaLop;
            
            private global::System.Data.DataColumn columnXemQuocGia;
            
            private global::System.Data.DataColumn columnThemQuocGia;
            
            private global::System.Data.DataColumn columnSuaQuocGia;
            
            private global::System.Data.DataColumn columnXoaQuocGia;
            
            private global::System.Data.DataColumn columnXemTinhThanh;
            
            private global::System.Data.DataColumn columnThemTinhThanh;
            
            private global::System.Data.DataColumn columnSuaTinhThanh;
            
            private global::System.Data.DataColumn columnXoaTinhThanh;
            
            private global::System.Data.DataColumn columnXemQuanHuyen;
            
            private global::System.Data.DataColumn columnThemQuanHuyen;
            
            private global::System.Data.DataColumn columnSuaQuanHuyen;
            
            private global::System.Data.DataColumn columnXoaQuanHuyen;
            
            private global::System.Data.DataColumn columnXemDanToc;
            
            private global::System.Data.DataColumn columnThemDanToc;
            
            private global::System.Data.DataColumn columnSuaDanToc;
            
            private global::System.Data.DataColumn columnXoaDanToc;
            
            private global::System.Data.DataColumn columnXemTonGiao;
            
            private global::System.Data.DataColumn columnThemTonGiao;
            
            private global::System.Data.DataColumn columnSuaTonGiao;
            
            private global::System.Data.DataColumn columnXoaTonGiao;
            
            private global::System.Data.DataColumn columnXemChinhTri;
            
            private global::System.Data.DataColumn columnThemChinhTri;
            
            private global::System.Data.DataColumn columnSuaChinhTri;
            
            private global::System.Data.DataColumn columnXoaChinhTri;
            
            private global::System.Data.DataColumn columnXemSinhVien;
            
            private global::System.Data.DataColumn columnThemSinhVien;
            
            private global::System.Data.DataColumn columnSuaSinhVien;
            
            private global::System.Data.DataColumn columnXoaSinhVien;
            
            private global::System.Data.DataColumn columnXemDiem;
            
            private global::System.Data.DataColumn columnThemDiem;
            
            private global::System.Data.DataColumn columnSuaDiem;
            
            private global::System.Data.DataColumn columnTimKiem;
            
            private NhomNguoiDung_SinhVienRowChangeEventHandler nhomNguoiDung_SinhVienRowChanging;
            
            private NhomNguoiDung_SinhVienRowChangeEventHandler nhomNguoiDung_SinhVienRowChanged;
            
            private NhomNguoiDung_SinhVienRowChangeEventHandler nhomNguoiDung_SinhVienRowDeleting;
            
            private NhomNguoiDung_SinhVienRowChangeEventHandler nhomNguoiDung_SinhVienRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_SinhVienDataTable() {
                this.TableName = "NhomNguoiDung_SinhVien";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event NhomNguoiDung_SinhVienRowChangeEventHandler NhomNguoiDung_SinhVienRowChanged {
                add {
                    this.nhomNguoiDung_SinhVienRowChanged += value;
                }
                remove {
                    this.nhomNguoiDung_SinhVienRowChanged -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event NhomNguoiDung_SinhVienRowChangeEventHandler NhomNguoiDung_SinhVienRowDeleting {
                add {
                    this.nhomNguoiDung_SinhVienRowDeleting += value;
                }
                remove {
                    this.nhomNguoiDung_SinhVienRowDeleting -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event NhomNguoiDung_SinhVienRowChangeEventHandler NhomNguoiDung_SinhVienRowDeleted {
                add {
                    this.nhomNguoiDung_SinhVienRowDeleted += value;
                }
                remove {
                    this.nhomNguoiDung_SinhVienRowDeleted -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNhomNguoiDung_SinhVienRow(NhomNguoiDung_SinhVienRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_SinhVienRow AddNhomNguoiDung_SinhVienRow(string SV_MaNhom, string TenNhom, bool XemKhoaHoc, bool ThemKhoaHoc, bool SuaKhoaHoc, bool XoaKhoaHoc, bool XemKhoa, bool ThemKhoa, bool SuaKhoa, bool XoaKhoa, bool XemNganh, bool ThemNganh, bool SuaNganh, bool XoaNganh, bool XemLop, bool ThemLop, bool SuaLop, bool XoaLop, bool XemQuocGia, bool ThemQuocGia, bool SuaQuocGia, bool XoaQuocGia, bool XemTinhThanh, bool ThemTinhThanh, bool SuaTinhThanh, bool XoaTinhThanh, bool XemQuanHuyen, bool ThemQuanHuyen, bool SuaQuanHuyen, bool XoaQuanHuyen, bool XemDanToc, bool ThemDanToc, bool SuaDanToc, bool XoaDanToc, bool XemTonGiao, bool ThemTonGiao, bool SuaTonGiao, bool XoaTonGiao, bool XemChinhTri, bool ThemChinhTri, bool SuaChinhTri, bool XoaChinhTri, bool XemSinhVien, bool ThemSinhVien, bool SuaSinhVien, bool XoaSinhVien, bool XemDiem, bool ThemDiem, bool SuaDiem, bool TimKiem) {
                NhomNguoiDung_SinhVienRow rowNhomNguoiDung_SinhVienRow = ((NhomNguoiDung_SinhVienRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        TimKiem};
                rowNhomNguoiDung_SinhVienRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNhomNguoiDung_SinhVienRow);
                return rowNhomNguoiDung_SinhVienRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_SinhVienRow FindBySV_MaNhom(string SV_MaNhom) {
                return ((NhomNguoiDung_SinhVienRow)(this.Rows.Find(new object[] {
                            SV_MaNhom})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NhomNguoiDung_SinhVienDataTable cln = ((NhomNguoiDung_SinhVienDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NhomNguoiDung_SinhVienDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSV_MaNhom = base.Columns["SV_MaNhom"];
                this.columnTenNhom = base.Columns["TenNhom"];
                this.columnXemKhoaHoc = base.Columns["XemKhoaHoc"];
                this.columnThemKhoaHoc = base.Columns["ThemKhoaHoc"];
                this.columnSuaKhoaHoc = base.Columns["SuaKhoaHoc"];
                this.columnXoaKhoaHoc = base.Columns["XoaKhoaHoc"];
                this.columnXemKhoa = base.Columns["XemKhoa"];
                this.columnThemKhoa = base.Columns["ThemKhoa"];
                this.columnSuaKhoa = base.Columns["SuaKhoa"];
                this.columnXoaKhoa = base.Columns["XoaKhoa"];
                this.columnXemNganh = base.Columns["XemNganh"];
                this.columnThemNganh = base.Columns["ThemNganh"];
                this.columnSuaNganh = base.Columns["SuaNganh"];
                this.columnXoaNganh = base.Columns["XoaNganh"];
                this.columnXemLop = base.Columns["XemLop"];
                this.columnThemLop = base.Columns["ThemLop"];
                this.columnSuaLop = base.Columns["SuaLop"];
                this.columnXoaLop = base.Columns["XoaLop"];
                this.columnXemQuocGia = base.Columns["XemQuocGia"];
                this.columnThemQuocGia = base.Columns["ThemQuocGia"];
                this.columnSuaQuocGia = base.Columns["SuaQuocGia"];
                this.columnXoaQuocGia = base.Columns["XoaQuocGia"];
                this.columnXemTinhThanh = base.Columns["XemTinhThanh"];
                this.columnThemTinhThanh = base.Columns["ThemTinhThanh"];
                this.columnSuaTinhThanh = base.Columns["SuaTinhThanh"];
                this.columnXoaTinhThanh = base.Columns["XoaTinhThanh"];
                this.columnXemQuanHuyen = base.Columns["XemQuanHuyen"];
                this.columnThemQuanHuyen = base.Columns["ThemQuanHuyen"];
                this.columnSuaQuanHuyen = base.Columns["SuaQuanHuyen"];
                this.columnXoaQuanHuyen = base.Columns["XoaQuanHuyen"];
                this.columnXemDanToc = base.Columns["XemDanToc"];
                this.columnThemDanToc = base.Columns["ThemDanToc"];
                this.columnSuaDanToc = base.Columns["SuaDanToc"];
                this.columnXoaDanToc = base.Columns["XoaDanToc"];
                this.columnXemTonGiao = base.Columns["XemTonGiao"];
                this.columnThemTonGiao = base.Columns["ThemTonGiao"];
                this.columnSuaTonGiao = base.Columns["SuaTonGiao"];
                this.columnXoaTonGiao = base.Columns["XoaTonGiao"];
                this.columnXemChinhTri = base.Columns["XemChinhTri"];
                this.columnThemChinhTri = base.Columns["ThemChinhTri"];
                this.columnSuaChinhTri = base.Columns["SuaChinhTri"];
                this.columnXoaChinhTri = base.Columns["XoaChinhTri"];
                this.columnXemSinhVien = base.Columns["XemSinhVien"];
                this.columnThemSinhVien = base.Columns["ThemSinhVien"];
                this.columnSuaSinhVien = base.Columns["SuaSinhVien"];
                this.columnXoaSinhVien = base.Columns["XoaSinhVien"];
                this.columnXemDiem = base.Columns["XemDiem"];
                this.columnThemDiem = base.Columns["ThemDiem"];
                this.columnSuaDiem = base.Columns["SuaDiem"];
                this.columnTimKiem = base.Columns["TimKiem"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSV_MaNhom = new global::System.Data.DataColumn("SV_MaNhom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSV_MaNhom);
                this.columnTenNhom = new global::System.Data.DataColumn("TenNhom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenNhom);
                this.columnXemKhoaHoc = new global::System.Data.DataColumn("XemKhoaHoc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemKhoaHoc);
                this.columnThemKhoaHoc = new global::System.Data.DataColumn("ThemKhoaHoc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemKhoaHoc);
                this.columnSuaKhoaHoc = new global::System.Data.DataColumn("SuaKhoaHoc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaKhoaHoc);
                this.columnXoaKhoaHoc = new global::System.Data.DataColumn("XoaKhoaHoc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaKhoaHoc);
                this.columnXemKhoa = new global::System.Data.DataColumn("XemKhoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemKhoa);
                this.columnThemKhoa = new global::System.Data.DataColumn("ThemKhoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemKhoa);
                this.columnSuaKhoa = new global::System.Data.DataColumn("SuaKhoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaKhoa);
                this.columnXoaKhoa = new global::System.Data.DataColumn("XoaKhoa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaKhoa);
                this.columnXemNganh = new global::System.Data.DataColumn("XemNganh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemNganh);
                this.columnThemNganh = new global::System.Data.DataColumn("ThemNganh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemNganh);
                this.columnSuaNganh = new global::System.Data.DataColumn("SuaNganh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaNganh);
                this.columnXoaNganh = new global::System.Data.DataColumn("XoaNganh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaNganh);
                this.columnXemLop = new global::System.Data.DataColumn("XemLop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemLop);
                this.columnThemLop = new global::System.Data.DataColumn("ThemLop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemLop);
                this.columnSuaLop = new global::System.Data.DataColumn("SuaLop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaLop);
                this.columnXoaLop = new global::System.Data.DataColumn("XoaLop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaLop);
                this.columnXemQuocGia = new global::System.Data.DataColumn("XemQuocGia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemQuocGia);
                this.columnThemQuocGia = new global::System.Data.DataColumn("ThemQuocGia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemQuocGia);
                this.columnSuaQuocGia = new global::System.Data.DataColumn("SuaQuocGia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaQuocGia);
                this.columnXoaQuocGia = new global::System.Data.DataColumn("XoaQuocGia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaQuocGia);
                this.columnXemTinhThanh = new global::System.Data.DataColumn("XemTinhThanh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemTinhThanh);
                this.columnThemTinhThanh = new global::System.Data.DataColumn("ThemTinhThanh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemTinhThanh);
                this.columnSuaTinhThanh = new global::System.Data.DataColumn("SuaTinhThanh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaTinhThanh);
                this.columnXoaTinhThanh = new global::System.Data.DataColumn("XoaTinhThanh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaTinhThanh);
                this.columnXemQuanHuyen = new global::System.Data.DataColumn("XemQuanHuyen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemQuanHuyen);
                this.columnThemQuanHuyen = new global::System.Data.DataColumn("ThemQuanHuyen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemQuanHuyen);
                this.columnSuaQuanHuyen = new global::System.Data.DataColumn("SuaQuanHuyen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaQuanHuyen);
                this.columnXoaQuanHuyen = new global::System.Data.DataColumn("XoaQuanHuyen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaQuanHuyen);
                this.columnXemDanToc = new global::System.Data.DataColumn("XemDanToc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemDanToc);
                this.columnThemDanToc = new global::System.Data.DataColumn("ThemDanToc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemDanToc);
                this.columnSuaDanToc = new global::System.Data.DataColumn("SuaDanToc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaDanToc);
                this.columnXoaDanToc = new global::System.Data.DataColumn("XoaDanToc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaDanToc);
                this.columnXemTonGiao = new global::System.Data.DataColumn("XemTonGiao", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemTonGiao);
                this.columnThemTonGiao = new global::System.Data.DataColumn("ThemTonGiao", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemTonGiao);
                this.columnSuaTonGiao = new global::System.Data.DataColumn("SuaTonGiao", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaTonGiao);
                this.columnXoaTonGiao = new global::System.Data.DataColumn("XoaTonGiao", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaTonGiao);
                this.columnXemChinhTri = new global::System.Data.DataColumn("XemChinhTri", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemChinhTri);
                this.columnThemChinhTri = new global::System.Data.DataColumn("ThemChinhTri", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemChinhTri);
                this.columnSuaChinhTri = new global::System.Data.DataColumn("SuaChinhTri", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaChinhTri);
                this.columnXoaChinhTri = new global::System.Data.DataColumn("XoaChinhTri", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaChinhTri);
                this.columnXemSinhVien = new global::System.Data.DataColumn("XemSinhVien", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemSinhVien);
                this.columnThemSinhVien = new global::System.Data.DataColumn("ThemSinhVien", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemSinhVien);
                this.columnSuaSinhVien = new global::System.Data.DataColumn("SuaSinhVien", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaSinhVien);
                this.columnXoaSinhVien = new global::System.Data.DataColumn("XoaSinhVien", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXoaSinhVien);
                this.columnXemDiem = new global::System.Data.DataColumn("XemDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXemDiem);
                this.columnThemDiem = new global::System.Data.DataColumn("ThemDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemDiem);
                this.columnSuaDiem = new global::System.Data.DataColumn("SuaDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuaDiem);
                this.columnTimKiem = new global::System.Data.DataColumn("TimKiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimKiem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSV_MaNhom}, true));
                this.columnSV_MaNhom.AllowDBNull = false;
                this.columnSV_MaNhom.Unique = true;
                this.columnSV_MaNhom.MaxLength = 50;
                this.columnTenNhom.MaxLength = 50;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_SinhVienRow NewNhomNguoiDung_SinhVienRow() {
                return ((NhomNguoiDung_SinhVienRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NhomNguoiDung_SinhVienRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NhomNguoiDung_SinhVienRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.nhomNguoiDung_SinhVienRowChanged != null)) {
                    this.nhomNguoiDung_SinhVienRowChanged(this, new NhomNguoiDung_SinhVienRowChangeEvent(((NhomNguoiDung_SinhVienRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.nhomNguoiDung_SinhVienRowChanging != null)) {
                    this.nhomNguoiDung_SinhVienRowChanging(this, new NhomNguoiDung_SinhVienRowChangeEvent(((NhomNguoiDung_SinhVienRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.nhomNguoiDung_SinhVienRowDeleted != null)) {
                    this.nhomNguoiDung_SinhVienRowDeleted(this, new NhomNguoiDung_SinhVienRowChangeEvent(((NhomNguoiDung_SinhVienRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.nhomNguoiDung_SinhVienRowDeleting != null)) {
                    this.nhomNguoiDung_SinhVienRowDeleting(this, new NhomNguoiDung_SinhVienRowChangeEvent(((NhomNguoiDung_SinhVienRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNhomNguoiDung_SinhVienRow(NhomNguoiDung_SinhVienRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NhomNguoiDung_SinhVienRow : global::System.Data.DataRow {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NhomNguoiDung_SinhVienRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class NhomNguoiDung_SinhVienRowChangeEvent : global::System.EventArgs {
            
            private NhomNguoiDung_SinhVienRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_SinhVienRowChangeEvent(NhomNguoiDung_SinhVienRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NhomNguoiDung_SinhVienRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
