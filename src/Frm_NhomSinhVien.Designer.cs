#pragma warning disable 1591

namespace HT_NhomNguoiDung
{
    partial class Frm_NhomSinhVien
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_NhomSinhVien));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bttXoa = new DevExpress.XtraBars.BarButtonItem();
            this.bttLuu = new DevExpress.XtraBars.BarButtonItem();
            this.bttNapLai = new DevExpress.XtraBars.BarButtonItem();
            this.bttIn = new DevExpress.XtraBars.BarButtonItem();
            this.bttXuat = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.nhomNguoiDungSinhVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new HT_NhomNguoiDung.QLTDHDataSet();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.colSV_MaNhom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenNhom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemKhoa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemKhoa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaKhoa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaKhoa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemNganh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemNganh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaNganh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaNganh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaLop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemQuocGia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemQuocGia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaQuocGia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaQuocGia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemTinhThanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemTinhThanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaTinhThanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaTinhThanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemQuanHuyen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemQuanHuyen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaQuanHuyen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaQuanHuyen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemDanToc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemDanToc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaDanToc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaDanToc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemTonGiao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemTonGiao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaTonGiao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaTonGiao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemChinhTri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemChinhTri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaChinhTri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemSinhVien = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemSinhVien = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaSinhVien = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaSinhVien = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemDiem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemDiem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaDiem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimKiem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.nhomNguoiDung_SinhVienTableAdapter = new HT_NhomNguoiDung.QLTDHDataSetTableAdapters.NhomNguoiDung_SinhVienTableAdapter();
            this.colXoaChinhTri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhomNguoiDungSinhVienBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bttXoa,
            this.bttLuu,
            this.bttNapLai,
            this.bttIn,
            this.barButtonItem5,
            this.bttXuat});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 7;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            this.bar1.Visible = false;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bttXoa, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bttLuu, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bttNapLai, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bttIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bttXuat, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // bttXoa
            // 
            this.bttXoa.Caption = "Xóa";
            this.bttXoa.Glyph = ((System.Drawing.Image)(resources.GetObject("bttXoa.Glyph")));
            this.bttXoa.Id = 0;
            this.bttXoa.Name = "bttXoa";
            this.bttXoa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bttXoa_ItemClick);
            // 
            // bttLuu
            // 
            this.bttLuu.Caption = "Lưu";
            this.bttLuu.Glyph = ((System.Drawing.Image)(resources.GetObject("bttLuu.Glyph")));
            this.bttLuu.Id = 1;
            this.bttLuu.Name = "bttLuu";
            this.bttLuu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bttLuu_ItemClick);
            // 
            // bttNapLai
            // 
            this.bttNapLai.Caption = "Nạp lại";
            this.bttNapLai.Glyph = ((System.Drawing.Image)(resources.GetObject("bttNapLai.Glyph")));
            this.bttNapLai.Id = 2;
            this.bttNapLai.Name = "bttNapLai";
            this.bttNapLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bttNapLai_ItemClick);
            // 
            // bttIn
            // 
            this.bttIn.Caption = "In";
            this.bttIn.Glyph = ((System.Drawing.Image)(resources.GetObject("bttIn.Glyph")));
            this.bttIn.Id = 3;
            this.bttIn.Name = "bttIn";
            this.bttIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bttIn_ItemClick);
            // 
            // bttXuat
            // 
            this.bttXuat.Caption = "Xuất";
            this.bttXuat.Glyph = ((System.Drawing.Image)(resources.GetObject("bttXuat.Glyph")));
            this.bttXuat.Id = 6;
            this.bttXuat.Name = "bttXuat";
            this.bttXuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bttXuat_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(877, 54);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 407);
            this.barDockControlBottom.Size = new System.Drawing.Size(877, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 54);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 353);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(877, 54);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 353);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Xuất";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.nhomNguoiDungSinhVienBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 54);
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(877, 353);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // nhomNguoiDungSinhVienBindingSource
            // 
            this.nhomNguoiDungSinhVienBindingSource.DataMember = "NhomNguoiDung_SinhVien";
            this.nhomNguoiDungSinhVienBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSV_MaNhom,
            this.colTenNhom,
            this.colXemKhoaHoc,
            this.colThemKhoaHoc,
            this.colSuaKhoaHoc,
            this.colXoaKhoaHoc,
            this.colXemKhoa,
            this.colThemKhoa,
            this.colSuaKhoa,
            this.colXoaKhoa,
            this.colXemNganh,
            this.colThemNganh,
            this.colSuaNganh,
            this.colXoaNganh,
            this.colXemLop,
            this.colThemLop,
            this.colSuaLop,
            this.colXoaLop,
            this.colXemQuocGia,
            this.colThemQuocGia,
            this.colSuaQuocGia,
            this.colXoaQuocGia,
            this.colXemTinhThanh,
            this.colThemTinhThanh,
            this.colSuaTinhThanh,
            this.colXoaTinhThanh,
            this.colXemQuanHuyen,
            this.colThemQuanHuyen,
            this.colSuaQuanHuyen,
            this.colXoaQuanHuyen,
            this.colXemDanToc,
            this.colThemDanToc,
            this.colSuaDanToc,
            this.colXoaDanToc,
            this.colXemTonGiao,
            this.colThemTonGiao,
            this.colSuaTonGiao,
            this.colXoaTonGiao,
            this.colXemChinhTri,
            this.colThemChinhTri,
            this.colSuaChinhTri,
            this.colXoaChinhTri,
            this.colXemSinhVien,
            this.colThemSinhVien,
            this.colSuaSinhVien,
            this.colXoaSinhVien,
            this.colXemDiem,
            this.colThemDiem,
            this.colSuaDiem,
            this.colTimKiem});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.advBandedGridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colSV_MaNhom
            // 
            this.colSV_MaNhom.FieldName = "SV_MaNhom";
            this.colSV_MaNhom.Name = "colSV_MaNhom";
            this.colSV_MaNhom.Visible = true;
            // 
            // colTenNhom
            // 
            this.colTenNhom.FieldName = "TenNhom";
            this.colTenNhom.Name = "colTenNhom";
            this.colTenNhom.Visible = true;
            this.colTenNhom.Width = 175;
            // 
            // colXemKhoaHoc
            // 
            this.colXemKhoaHoc.Caption = "Xem";
            this.colXemKhoaHoc.FieldName = "XemKhoaHoc";
            this.colXemKhoaHoc.Name = "colXemKhoaHoc";
            this.colXemKhoaHoc.Visible = true;
            this.colXemKhoaHoc.Width = 50;
            // 
            // colThemKhoaHoc
            // 
            this.colThemKhoaHoc.Caption = "Thêm";
            this.colThemKhoaHoc.FieldName = "ThemKhoaHoc";
            this.colThemKhoaHoc.Name = "colThemKhoaHoc";
            this.colThemKhoaHoc.Visible = true;
            this.colThemKhoaHoc.Width = 50;
            // 
            // colSuaKhoaHoc
            // 
            this.colSuaKhoaHoc.Caption = "Sửa";
            this.colSuaKhoaHoc.FieldName = "SuaKhoaHoc";
            this.colSuaKhoaHoc.Name = "colSuaKhoaHoc";
            this.colSuaKhoaHoc.Visible = true;
            this.colSuaKhoaHoc.Width = 50;
            // 
            // colXoaKhoaHoc
            // 
            this.colXoaKhoaHoc.Caption = "Xóa";
            this.colXoaKhoaHoc.FieldName = "XoaKhoaHoc";
            this.colXoaKhoaHoc.Name = "colXoaKhoaHoc";
            this.colXoaKhoaHoc.Visible = true;
            this.colXoaKhoaHoc.Width = 50;
            // 
            // colXemKhoa
            // 
            this.colXemKhoa.Caption = "Xem";
            this.colXemKhoa.FieldName = "XemKhoa";
            this.colXemKhoa.Name = "colXemKhoa";
            this.colXemKhoa.Visible = true;
            this.colXemKhoa.Width = 50;
            // 
            // colThemKhoa
            // 
            this.colThemKhoa.Caption = "Thêm";
            this.colThemKhoa.FieldName = "ThemKhoa";
            this.colThemKhoa.Name = "colThemKhoa";
            this.colThemKhoa.Visible = true;
            this.colThemKhoa.Width = 50;
            // 
            // colSuaKhoa
            // 
            this.colSuaKhoa.Caption = "Sửa";
            this.colSuaKhoa.FieldName = "SuaKhoa";
            this.colSuaKhoa.Name = "colSuaKhoa";
            this.colSuaKhoa.Visible = true;
            this.colSuaKhoa.Width = 50;
            // 
            // colXoaKhoa
            // 
            this.colXoaKhoa.Caption = "Xóa";
            this.colXoaKhoa.FieldName = "XoaKhoa";
            this.colXoaKhoa.Name = "colXoaKhoa";
            this.colXoaKhoa.Visible = true;
            this.colXoaKhoa.Width = 50;
            // 
            // colXemNganh
            // 
            this.colXemNganh.Caption = "Xem";
            this.colXemNganh.FieldName = "XemNganh";
            this.colXemNganh.Name = "colXemNganh";
            this.colXemNganh.Visible = true;
            this.colXemNganh.Width = 50;
            // 
            // colThemNganh
            // 
            this.colThemNganh.Caption = "Thêm";
            this.colThemNganh.FieldName = "ThemNganh";
            this.colThemNganh.Name = "colThemNganh";
            this.colThemNganh.Visible = true;
            this.colThemNganh.Width = 50;
            // 
            // colSuaNganh
            // 
            this.colSuaNganh.Caption = "Sửa";
            this.colSuaNganh.FieldName = "SuaNganh";
            this.colSuaNganh.Name = "colSuaNganh";
            this.colSuaNganh.Visible = true;
            this.colSuaNganh.Width = 50;
            // 
            // colXoaNganh
            // 
            this.colXoaNganh.Caption = "Xóa";
            this.colXoaNganh.FieldName = "XoaNganh";
            this.colXoaNganh.Name = "colXoaNganh";
            this.colXoaNganh.Visible = true;
            this.colXoaNganh.Width = 50;
            // 
            // colXemLop
            // 
            this.colXemLop.Caption = "Xem";
            this.colXemLop.FieldName = "XemLop";
            this.colXemLop.Name = "colXemLop";
            this.colXemLop.Visible = true;
            this.colXemLop.Width = 50;
            // 
            // colThemLop
            // 
            this.colThemLop.Caption = "Thêm";
            this.colThemLop.FieldName = "ThemLop";
            this.colThemLop.Name = "colThemLop";
            this.colThemLop.Visible = true;
            this.colThemLop.Width = 50;
            // 
            // colSuaLop
            // 
            this.colSuaLop.Caption = "Sửa";
            this.colSuaLop.FieldName = "SuaLop";
            this.colSuaLop.Name = "colSuaLop";
            this.colSuaLop.Visible = true;
            this.colSuaLop.Width = 50;
            // 
            // colXoaLop
            // 
            this.colXoaLop.Caption = "Xóa";
            this.colXoaLop.FieldName = "XoaLop";
            this.colXoaLop.Name = "colXoaLop";
            this.colXoaLop.Visible = true;
            this.colXoaLop.Width = 50;
            // 
            // colXemQuocGia
            // 
            this.colXemQuocGia.Caption = "Xem";
            this.colXemQuocGia.FieldName = "XemQuocGia";
            this.colXemQuocGia.Name = "colXemQuocGia";
            this.colXemQuocGia.Visible = true;
            this.colXemQuocGia.Width = 50;
            // 
            // colThemQuocGia
            // 
            this.colThemQuocGia.Caption = "Thêm";
            this.colThemQuocGia.FieldName = "ThemQuocGia";
            this.colThemQuocGia.Name = "colThemQuocGia";
            this.colThemQuocGia.Visible = true;
            this.colThemQuocGia.Width = 50;
            // 
            // colSuaQuocGia
            // 
            this.colSuaQuocGia.Caption = "Sửa";
            this.colSuaQuocGia.FieldName = "SuaQuocGia";
            this.colSuaQuocGia.Name = "colSuaQuocGia";
            this.colSuaQuocGia.Visible = true;
            this.colSuaQuocGia.Width = 50;
            // 
            // colXoaQuocGia
            // 
            this.colXoaQuocGia.Caption = "Xóa";
            this.colXoaQuocGia.FieldName = "XoaQuocGia";
            this.colXoaQuocGia.Name = "colXoaQuocGia";
            this.colXoaQuocGia.Visible = true;
            this.colXoaQuocGia.Width = 50;
            // 
            // colXemTinhThanh
            // 
            this.colXemTinhThanh.Caption = "Xem";
            this.colXemTinhThanh.FieldName = "XemTinhThanh";
            this.colXemTinhThanh.Name = "colXemTinhThanh";
            this.colXemTinhThanh.Visible = true;
            this.colXemTinhThanh.Width = 50;
            // 
            // colThemTinhThanh
            // 
            this.colThemTinhThanh.Caption = "Thêm";
            this.colThemTinhThanh.FieldName = "ThemTinhThanh";
            this.colThemTinhThanh.Name = "colThemTinhThanh";
            this.colThemTinhThanh.Visible = true;
            this.colThemTinhThanh.Width = 50;
            // 
            // colSuaTinhThanh
            // 
            this.colSuaTinhThanh.Caption = "Sửa";
            this.colSuaTinhThanh.FieldName = "SuaTinhThanh";
            this.colSuaTinhThanh.Name = "colSuaTinhThanh";
            this.colSuaTinhThanh.Visible = true;
            this.colSuaTinhThanh.Width = 50;
            // 
            // colXoaTinhThanh
            // 
            this.colXoaTinhThanh.Caption = "Xóa";
            this.colXoaTinhThanh.FieldName = "XoaTinhThanh";
            this.colXoaTinhThanh.Name = "colXoaTinhThanh";
            this.colXoaTinhThanh.Visible = true;
            this.colXoaTinhThanh.Width = 50;
            // 
            // colXemQuanHuyen
            // 
            this.colXemQuanHuyen.Caption = "Xem";
            this.colXemQuanHuyen.FieldName = "XemQuanHuyen";
            this.colXemQuanHuyen.Name = "colXemQuanHuyen";
            this.colXemQuanHuyen.Visible = true;
            this.colXemQuanHuyen.Width = 50;
            // 
            // colThemQuanHuyen
            // 
            this.colThemQuanHuyen.Caption = "Thêm";
            this.colThemQuanHuyen.FieldName = "ThemQuanHuyen";
            this.colThemQuanHuyen.Name = "colThemQuanHuyen";
            this.colThemQuanHuyen.Visible = true;
            this.colThemQuanHuyen.Width = 50;
            // 
            // colSuaQuanHuyen
            // 
            this.colSuaQuanHuyen.Caption = "Sửa";
            this.colSuaQuanHuyen.FieldName = "SuaQuanHuyen";
            this.colSuaQuanHuyen.Name = "colSuaQuanHuyen";
            this.colSuaQuanHuyen.Visible = true;
            this.colSuaQuanHuyen.Width = 50;
            // 
            // colXoaQuanHuyen
            // 
            this.colXoaQuanHuyen.Caption = "Xóa";
            this.colXoaQuanHuyen.FieldName = "XoaQuanHuyen";
            this.colXoaQuanHuyen.Name = "colXoaQuanHuyen";
            this.colXoaQuanHuyen.Visible = true;
            this.colXoaQuanHuyen.Width = 50;
            // 
            // colXemDanToc
            // 
            this.colXemDanToc.Caption = "Xem";
            this.colXemDanToc.FieldName = "XemDanToc";
            this.colXemDanToc.Name = "colXemDanToc";
            this.colXemDanToc.Visible = true;
            this.colXemDanToc.Width = 50;
            // 
            // colThemDanToc
            // 
            this.colThemDanToc.Caption = "Thêm";
            this.colThemDanToc.FieldName = "ThemDanToc";
            this.colThemDanToc.Name = "colThemDanToc";
            this.colThemDanToc.Visible = true;
            this.colThemDanToc.Width = 50;
            // 
            // colSuaDanToc
            // 
            this.colSuaDanToc.Caption = "Sửa";
            this.colSuaDanToc.FieldName = "SuaDanToc";
            this.colSuaDanToc.Name = "colSuaDanToc";
            this.colSuaDanToc.Visible = true;
            this.colSuaDanToc.Width = 50;
            // 
            // colXoaDanToc
            // 
            this.colXoaDanToc.Caption = "Xóa";
            this.colXoaDanToc.FieldName = "XoaDanToc";
            this.colXoaDanToc.Name = "colXoaDanToc";
            this.colXoaDanToc.Visible = true;
            this.colXoaDanToc.Width = 50;
            // 
            // colXemTonGiao
            // 
            this.colXemTonGiao.Caption = "Xem";
            this.colXemTonGiao.FieldName = "XemTonGiao";
            this.colXemTonGiao.Name = "colXemTonGiao";
            this.colXemTonGiao.Visible = true;
            this.colXemTonGiao.Width = 50;
            // 
            // colThemTonGiao
            // 
            this.colThemTonGiao.Caption = "Thêm";
            this.colThemTonGiao.FieldName = "ThemTonGiao";
            this.colThemTonGiao.Name = "colThemTonGiao";
            this.colThemTonGiao.Visible = true;
            this.colThemTonGiao.Width = 50;
            // 
            // colSuaTonGiao
            // 
            this.colSuaTonGiao.Caption = "Sửa";
            this.colSuaTonGiao.FieldName = "SuaTonGiao";
            this.colSuaTonGiao.Name = "colSuaTonGiao";
            this.colSuaTonGiao.Visible = true;
            this.colSuaTonGiao.Width = 50;
            // 
            // colXoaTonGiao
            // 
            this.colXoaTonGiao.Caption = "Xóa";
            this.colXoaTonGiao.FieldName = "XoaTonGiao";
            this.colXoaTonGiao.Name = "colXoaTonGiao";
            this.colXoaTonGiao.Visible = true;
            this.colXoaTonGiao.Width = 50;
            // 
            // colXemChinhTri
            // 
            this.colXemChinhTri.Caption = "Xem";
            this.colXemChinhTri.FieldName = "XemChinhTri";
            this.colXemChinhTri.Name = "colXemChinhTri";
            this.colXemChinhTri.Visible = true;
            this.colXemChinhTri.Width = 50;
            // 
            // colThemChinhTri
            // 
            this.colThemChinhTri.Caption = "Thêm";
            this.colThemChinhTri.FieldName = "ThemChinhTri";
            this.colThemChinhTri.Name = "colThemChinhTri";
            this.colThemChinhTri.Visible = true;
            this.colThemChinhTri.Width = 50;
            // 
            // colSuaChinhTri
            // 
            this.colSuaChinhTri.Caption = "Sửa";
            this.colSuaChinhTri.FieldName = "SuaChinhTri";
            this.colSuaChinhTri.Name = "colSuaChinhTri";
            this.colSuaChinhTri.Visible = true;
            this.colSuaChinhTri.Width = 50;
            // 
            // colXemSinhVien
            // 
            this.colXemSinhVien.Caption = "Xem";
            this.colXemSinhVien.FieldName = "XemSinhVien";
            this.colXemSinhVien.Name = "colXemSinhVien";
            this.colXemSinhVien.Visible = true;
            this.colXemSinhVien.Width = 50;
            // 
            // colThemSinhVien
            // 
            this.colThemSinhVien.Caption = "Thêm";
            this.colThemSinhVien.FieldName = "ThemSinhVien";
            this.colThemSinhVien.Name = "colThemSinhVien";
            this.colThemSinhVien.Visible = true;
            this.colThemSinhVien.Width = 50;
            // 
            // colSuaSinhVien
            // 
            this.colSuaSinhVien.Caption = "Sửa";
            this.colSuaSinhVien.FieldName = "SuaSinhVien";
            this.colSuaSinhVien.Name = "colSuaSinhVien";
            this.colSuaSinhVien.Visible = true;
            this.colSuaSinhVien.Width = 50;
            // 
            // colXoaSinhVien
            // 
            this.colXoaSinhVien.Caption = "Xóa";
            this.colXoaSinhVien.FieldName = "XoaSinhVien";
            this.colXoaSinhVien.Name = "colXoaSinhVien";
            this.colXoaSinhVien.Visible = true;
            this.colXoaSinhVien.Width = 50;
            // 
            // colXemDiem
            // 
            this.colXemDiem.Caption = "Xem";
            this.colXemDiem.FieldName = "XemDiem";
            this.colXemDiem.Name = "colXemDiem";
            this.colXemDiem.Visible = true;
            this.colXemDiem.Width = 49;
            // 
            // colThemDiem
            // 
            this.colThemDiem.Caption = "Thêm";
            this.colThemDiem.FieldName = "ThemDiem";
            this.colThemDiem.Name = "colThemDiem";
            this.colThemDiem.Visible = true;
            this.colThemDiem.Width = 49;
            // 
            // colSuaDiem
            // 
            this.colSuaDiem.Caption = "Sửa";
            this.colSuaDiem.FieldName = "SuaDiem";
            this.colSuaDiem.Name = "colSuaDiem";
            this.colSuaDiem.Visible = true;
            this.colSuaDiem.Width = 52;
            // 
            // colTimKiem
            // 
            this.colTimKiem.FieldName = "TimKiem";
            this.colTimKiem.Name = "colTimKiem";
            this.colTimKiem.Visible = true;
            // 
            // nhomNguoiDung_SinhVienTableAdapter
            // 
            this.nhomNguoiDung_SinhVienTableAdapter.ClearBeforeFill = true;
            // 
            // colXoaChinhTri
            // 
            this.colXoaChinhTri.Caption = "Xóa";
            this.colXoaChinhTri.FieldName = "XoaChinhTri";
            this.colXoaChinhTri.Name = "colXoaChinhTri";
            this.colXoaChinhTri.Visible = true;
            this.colXoaChinhTri.Width = 50;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSV_MaNhom);
            this.gridBand1.Columns.Add(this.colTenNhom);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 250;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Khóa học";
            this.gridBand2.Columns.Add(this.colXemKhoaHoc);
            this.gridBand2.Columns.Add(this.colThemKhoaHoc);
            this.gridBand2.Columns.Add(this.colSuaKhoaHoc);
            this.gridBand2.Columns.Add(this.colXoaKhoaHoc);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 200;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Khoa";
            this.gridBand3.Columns.Add(this.colXemKhoa);
            this.gridBand3.Columns.Add(this.colThemKhoa);
            this.gridBand3.Columns.Add(this.colSuaKhoa);
            this.gridBand3.Columns.Add(this.colXoaKhoa);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 200;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Ngành";
            this.gridBand4.Columns.Add(this.colXemNganh);
            this.gridBand4.Columns.Add(this.colThemNganh);
            this.gridBand4.Columns.Add(this.colSuaNganh);
            this.gridBand4.Columns.Add(this.colXoaNganh);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 200;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Lớp";
            this.gridBand5.Columns.Add(this.colXemLop);
            this.gridBand5.Columns.Add(this.colThemLop);
            this.gridBand5.Columns.Add(this.colSuaLop);
            this.gridBand5.Columns.Add(this.colXoaLop);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 200;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Quốc gia";
            this.gridBand6.Columns.Add(this.colXemQuocGia);
            this.gridBand6.Columns.Add(this.colThemQuocGia);
            this.gridBand6.Columns.Add(this.colSuaQuocGia);
            this.gridBand6.Columns.Add(this.colXoaQuocGia);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 200;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Tỉnh thành";
            this.gridBand7.Columns.Add(this.colXemTinhThanh);
            this.gridBand7.Columns.Add(this.colThemTinhThanh);
            this.gridBand7.Columns.Add(this.colSuaTinhThanh);
            this.gridBand7.Columns.Add(this.colXoaTinhThanh);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 200;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Quận huyện";
            this.gridBand8.Columns.Add(this.colXemQuanHuyen);
            this.gridBand8.Columns.Add(this.colThemQuanHuyen);
            this.gridBand8.Columns.Add(this.colSuaQuanHuyen);
            this.gridBand8.Columns.Add(this.colXoaQuanHuyen);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 200;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "Dân tộc";
            this.gridBand9.Columns.Add(this.colXemDanToc);
            this.gridBand9.Columns.Add(this.colThemDanToc);
            this.gridBand9.Columns.Add(this.colSuaDanToc);
            this.gridBand9.Columns.Add(this.colXoaDanToc);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 200;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "Tôn giáo";
            this.gridBand10.Columns.Add(this.colXemTonGiao);
            this.gridBand10.Columns.Add(this.colThemTonGiao);
            this.gridBand10.Columns.Add(this.colSuaTonGiao);
            this.gridBand10.Columns.Add(this.colXoaTonGiao);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 200;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "Chính trị";
            this.gridBand11.Columns.Add(this.colXemChinhTri);
            this.gridBand11.Columns.Add(this.colThemChinhTri);
            this.gridBand11.Columns.Add(this.colSuaChinhTri);
            this.gridBand11.Columns.Add(this.colXoaChinhTri);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 200;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "Sinh viên";
            this.gridBand12.Columns.Add(this.colXemSinhVien);
            this.gridBand12.Columns.Add(this.colThemSinhVien);
            this.gridBand12.Columns.Add(this.colSuaSinhVien);
            this.gridBand12.Columns.Add(this.colXoaSinhVien);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 200;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "Điểm";
            this.gridBand13.Columns.Add(this.colXemDiem);
            this.gridBand13.Columns.Add(this.colThemDiem);
            this.gridBand13.Columns.Add(this.colSuaDiem);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 150;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "Tìm kiếm";
            this.gridBand14.Columns.Add(this.colTimKiem);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // Frm_NhomSinhVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 430);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_NhomSinhVien";
            this.Text = "Frm_NhomSinhVien";
            this.Load += new System.EventHandler(this.Frm_NhomSinhVien_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhomNguoiDungSinhVienBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem bttXoa;
        private DevExpress.XtraBars.BarButtonItem bttLuu;
        private DevExpress.XtraBars.BarButtonItem bttNapLai;
        private DevExpress.XtraBars.BarButtonItem bttIn;
        private DevExpress.XtraBars.BarButtonItem bttXuat;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource nhomNguoiDungSinhVienBindingSource;
        private QLTDHDataSetTableAdapters.NhomNguoiDung_SinhVienTableAdapter nhomNguoiDung_SinhVienTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSV_MaNhom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenNhom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemKhoaHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemKhoaHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaKhoaHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaKhoaHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemKhoa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemKhoa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaKhoa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaKhoa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemNganh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemNganh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaNganh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaNganh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemLop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemLop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaLop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaLop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemQuocGia;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemQuocGia;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaQuocGia;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaQuocGia;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemTinhThanh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemTinhThanh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaTinhThanh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaTinhThanh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemQuanHuyen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemQuanHuyen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaQuanHuyen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaQuanHuyen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemDanToc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemDanToc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaDanToc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaDanToc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemTonGiao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemTonGiao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaTonGiao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaTonGiao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemChinhTri;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemChinhTri;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaChinhTri;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemSinhVien;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemSinhVien;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaSinhVien;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaSinhVien;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimKiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaChinhTri;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
    }
}
#pragma warning restore 1591
