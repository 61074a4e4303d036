namespace HT_NhomNguoiDung {
    partial class Frm_NhomHeThong {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_NhomHeThong));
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
            this.gridControl_Nhom = new DevExpress.XtraGrid.GridControl();
            this.qLTDHDataSet = new QLTDHDataSet();
            this.nhomNguoiDungHeThongBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nhomNguoiDung_HeThongTableAdapter = new HT_NhomNguoiDung.QLTDHDataSetTableAdapters.NhomNguoiDung_HeThongTableAdapter();
            this.advBandedGridView_Nhom = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.colHT_MaNhom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenNhom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXem_NhomHeThong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThem_NhomHeThong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSua_NhomHeThong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoa_NhomHeThong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXem_NhomCTDT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThem_NhomCTDT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSua_NhomCTDT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoa_NhomCTDT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXem_NhomSV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThem_NhomSV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSua_NhomSV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoa_NhomSV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXem_NhomKT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThem_NhomKT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSua_NhomKT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoa_NhomKT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXem_NhomNNTH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThem_NhomNNTH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSua_NhomNNTH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoa_NhomNNTH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemNguoiDung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThemNguoiDung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuaNguoiDung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaNguoiDung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXemNhatKy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXoaNhatKy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaoLuu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhucHhoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Nhom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhomNguoiDungHeThongBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_Nhom)).BeginInit();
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
            this.barDockControlTop.Size = new System.Drawing.Size(928, 54);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 385);
            this.barDockControlBottom.Size = new System.Drawing.Size(928, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 54);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 331);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(928, 54);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 331);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Xuất";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // gridControl_Nhom
            // 
            this.gridControl_Nhom.DataSource = this.nhomNguoiDungHeThongBindingSource;
            this.gridControl_Nhom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Nhom.Location = new System.Drawing.Point(0, 54);
            this.gridControl_Nhom.MainView = this.advBandedGridView_Nhom;
            this.gridControl_Nhom.MenuManager = this.barManager1;
            this.gridControl_Nhom.Name = "gridControl_Nhom";
            this.gridControl_Nhom.Size = new System.Drawing.Size(928, 331);
            this.gridControl_Nhom.TabIndex = 4;
            this.gridControl_Nhom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView_Nhom});
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nhomNguoiDungHeThongBindingSource
            // 
            this.nhomNguoiDungHeThongBindingSource.DataMember = "NhomNguoiDung_HeThong";
            this.nhomNguoiDungHeThongBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // nhomNguoiDung_HeThongTableAdapter
            // 
            this.nhomNguoiDung_HeThongTableAdapter.ClearBeforeFill = true;
            // 
            // advBandedGridView_Nhom
            // 
            this.advBandedGridView_Nhom.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9});
            this.advBandedGridView_Nhom.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHT_MaNhom,
            this.colTenNhom,
            this.colXem_NhomHeThong,
            this.colThem_NhomHeThong,
            this.colSua_NhomHeThong,
            this.colXoa_NhomHeThong,
            this.colXem_NhomCTDT,
            this.colThem_NhomCTDT,
            this.colSua_NhomCTDT,
            this.colXoa_NhomCTDT,
            this.colXem_NhomSV,
            this.colThem_NhomSV,
            this.colSua_NhomSV,
            this.colXoa_NhomSV,
            this.colXem_NhomKT,
            this.colThem_NhomKT,
            this.colSua_NhomKT,
            this.colXoa_NhomKT,
            this.colXem_NhomNNTH,
            this.colThem_NhomNNTH,
            this.colSua_NhomNNTH,
            this.colXoa_NhomNNTH,
            this.colXemNguoiDung,
            this.colThemNguoiDung,
            this.colSuaNguoiDung,
            this.colXoaNguoiDung,
            this.colXemNhatKy,
            this.colXoaNhatKy,
            this.colSaoLuu,
            this.colPhucHhoi});
            this.advBandedGridView_Nhom.GridControl = this.gridControl_Nhom;
            this.advBandedGridView_Nhom.Name = "advBandedGridView_Nhom";
            this.advBandedGridView_Nhom.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.advBandedGridView_Nhom.OptionsView.ShowAutoFilterRow = true;
            // 
            // colHT_MaNhom
            // 
            this.colHT_MaNhom.FieldName = "HT_MaNhom";
            this.colHT_MaNhom.Name = "colHT_MaNhom";
            this.colHT_MaNhom.Visible = true;
            // 
            // colTenNhom
            // 
            this.colTenNhom.FieldName = "TenNhom";
            this.colTenNhom.Name = "colTenNhom";
            this.colTenNhom.Visible = true;
            this.colTenNhom.Width = 175;
            // 
            // colXem_NhomHeThong
            // 
            this.colXem_NhomHeThong.Caption = "Xem";
            this.colXem_NhomHeThong.FieldName = "Xem_NhomHeThong";
            this.colXem_NhomHeThong.Name = "colXem_NhomHeThong";
            this.colXem_NhomHeThong.Visible = true;
            this.colXem_NhomHeThong.Width = 50;
            // 
            // colThem_NhomHeThong
            // 
            this.colThem_NhomHeThong.Caption = "Thêm";
            this.colThem_NhomHeThong.FieldName = "Them_NhomHeThong";
            this.colThem_NhomHeThong.Name = "colThem_NhomHeThong";
            this.colThem_NhomHeThong.Visible = true;
            this.colThem_NhomHeThong.Width = 50;
            // 
            // colSua_NhomHeThong
            // 
            this.colSua_NhomHeThong.Caption = "Sửa";
            this.colSua_NhomHeThong.FieldName = "Sua_NhomHeThong";
            this.colSua_NhomHeThong.Name = "colSua_NhomHeThong";
            this.colSua_NhomHeThong.Visible = true;
            this.colSua_NhomHeThong.Width = 50;
            // 
            // colXoa_NhomHeThong
            // 
            this.colXoa_NhomHeThong.Caption = "Xóa";
            this.colXoa_NhomHeThong.FieldName = "Xoa_NhomHeThong";
            this.colXoa_NhomHeThong.Name = "colXoa_NhomHeThong";
            this.colXoa_NhomHeThong.Visible = true;
            this.colXoa_NhomHeThong.Width = 50;
            // 
            // colXem_NhomCTDT
            // 
            this.colXem_NhomCTDT.Caption = "Xem";
            this.colXem_NhomCTDT.FieldName = "Xem_NhomCTDT";
            this.colXem_NhomCTDT.Name = "colXem_NhomCTDT";
            this.colXem_NhomCTDT.Visible = true;
            this.colXem_NhomCTDT.Width = 50;
            // 
            // colThem_NhomCTDT
            // 
            this.colThem_NhomCTDT.Caption = "Thêm";
            this.colThem_NhomCTDT.FieldName = "Them_NhomCTDT";
            this.colThem_NhomCTDT.Name = "colThem_NhomCTDT";
            this.colThem_NhomCTDT.Visible = true;
            this.colThem_NhomCTDT.Width = 50;
            // 
            // colSua_NhomCTDT
            // 
            this.colSua_NhomCTDT.Caption = "Sửa";
            this.colSua_NhomCTDT.FieldName = "Sua_NhomCTDT";
            this.colSua_NhomCTDT.Name = "colSua_NhomCTDT";
            this.colSua_NhomCTDT.Visible = true;
            this.colSua_NhomCTDT.Width = 50;
            // 
            // colXoa_NhomCTDT
            // 
            this.colXoa_NhomCTDT.Caption = "Xóa";
            this.colXoa_NhomCTDT.FieldName = "Xoa_NhomCTDT";
            this.colXoa_NhomCTDT.Name = "colXoa_NhomCTDT";
            this.colXoa_NhomCTDT.Visible = true;
            this.colXoa_NhomCTDT.Width = 50;
            // 
            // colXem_NhomSV
            // 
            this.colXem_NhomSV.Caption = "Xem";
            this.colXem_NhomSV.FieldName = "Xem_NhomSV";
            this.colXem_NhomSV.Name = "colXem_NhomSV";
            this.colXem_NhomSV.Visible = true;
            this.colXem_NhomSV.Width = 50;
            // 
            // colThem_NhomSV
            // 
            this.colThem_NhomSV.Caption = "Thêm";
            this.colThem_NhomSV.FieldName = "Them_NhomSV";
            this.colThem_NhomSV.Name = "colThem_NhomSV";
            this.colThem_NhomSV.Visible = true;
            this.colThem_NhomSV.Width = 50;
            // 
            // colSua_NhomSV
            // 
            this.colSua_NhomSV.Caption = "Sửa";
            this.colSua_NhomSV.FieldName = "Sua_NhomSV";
            this.colSua_NhomSV.Name = "colSua_NhomSV";
            this.colSua_NhomSV.Visible = true;
            this.colSua_NhomSV.Width = 50;
            // 
            // colXoa_NhomSV
            // 
            this.colXoa_NhomSV.Caption = "Xóa";
            this.colXoa_NhomSV.FieldName = "Xoa_NhomSV";
            this.colXoa_NhomSV.Name = "colXoa_NhomSV";
            this.colXoa_NhomSV.Visible = true;
            this.colXoa_NhomSV.Width = 50;
            // 
            // colXem_NhomKT
            // 
            this.colXem_NhomKT.Caption = "Xem";
            this.colXem_NhomKT.FieldName = "Xem_NhomKT";
            this.colXem_NhomKT.Name = "colXem_NhomKT";
            this.colXem_NhomKT.Visible = true;
            this.colXem_NhomKT.Width = 50;
            // 
            // colThem_NhomKT
            // 
            this.colThem_NhomKT.Caption = "Thêm";
            this.colThem_NhomKT.FieldName = "Them_NhomKT";
            this.colThem_NhomKT.Name = "colThem_NhomKT";
            this.colThem_NhomKT.Visible = true;
            this.colThem_NhomKT.Width = 50;
            // 
            // colSua_NhomKT
            // 
            this.colSua_NhomKT.Caption = "Sửa";
            this.colSua_NhomKT.FieldName = "Sua_NhomKT";
            this.colSua_NhomKT.Name = "colSua_NhomKT";
            this.colSua_NhomKT.Visible = true;
            this.colSua_NhomKT.Width = 50;
            // 
            // colXoa_NhomKT
            // 
            this.colXoa_NhomKT.Caption = "Xóa";
            this.colXoa_NhomKT.FieldName = "Xoa_NhomKT";
            this.colXoa_NhomKT.Name = "colXoa_NhomKT";
            this.colXoa_NhomKT.Visible = true;
            this.colXoa_NhomKT.Width = 50;
            // 
            // colXem_NhomNNTH
            // 
            this.colXem_NhomNNTH.Caption = "Xem";
            this.colXem_NhomNNTH.FieldName = "Xem_NhomNNTH";
            this.colXem_NhomNNTH.Name = "colXem_NhomNNTH";
            this.colXem_NhomNNTH.Visible = true;
            this.colXem_NhomNNTH.Width = 50;
            // 
            // colThem_NhomNNTH
            // 
            this.colThem_NhomNNTH.Caption = "Thêm";
            this.colThem_NhomNNTH.FieldName = "Them_NhomNNTH";
            this.colThem_NhomNNTH.Name = "colThem_NhomNNTH";
            this.colThem_NhomNNTH.Visible = true;
            this.colThem_NhomNNTH.Width = 50;
            // 
            // colSua_NhomNNTH
            // 
            this.colSua_NhomNNTH.Caption = "Sửa";
            this.colSua_NhomNNTH.FieldName = "Sua_NhomNNTH";
            this.colSua_NhomNNTH.Name = "colSua_NhomNNTH";
            this.colSua_NhomNNTH.Visible = true;
            this.colSua_NhomNNTH.Width = 50;
            // 
            // colXoa_NhomNNTH
            // 
            this.colXoa_NhomNNTH.Caption = "Xóa";
            this.colXoa_NhomNNTH.FieldName = "Xoa_NhomNNTH";
            this.colXoa_NhomNNTH.Name = "colXoa_NhomNNTH";
            this.colXoa_NhomNNTH.Visible = true;
            this.colXoa_NhomNNTH.Width = 50;
            // 
            // colXemNguoiDung
            // 
            this.colXemNguoiDung.Caption = "Xem";
            this.colXemNguoiDung.FieldName = "XemNguoiDung";
            this.colXemNguoiDung.Name = "colXemNguoiDung";
            this.colXemNguoiDung.Visible = true;
            this.colXemNguoiDung.Width = 50;
            // 
            // colThemNguoiDung
            // 
            this.colThemNguoiDung.Caption = "Thêm";
            this.colThemNguoiDung.FieldName = "ThemNguoiDung";
            this.colThemNguoiDung.Name = "colThemNguoiDung";
            this.colThemNguoiDung.Visible = true;
            this.colThemNguoiDung.Width = 50;
            // 
            // colSuaNguoiDung
            // 
            this.colSuaNguoiDung.Caption = "Sửa";
            this.colSuaNguoiDung.FieldName = "SuaNguoiDung";
            this.colSuaNguoiDung.Name = "colSuaNguoiDung";
            this.colSuaNguoiDung.Visible = true;
            this.colSuaNguoiDung.Width = 50;
            // 
            // colXoaNguoiDung
            // 
            this.colXoaNguoiDung.Caption = "Xóa";
            this.colXoaNguoiDung.FieldName = "XoaNguoiDung";
            this.colXoaNguoiDung.Name = "colXoaNguoiDung";
            this.colXoaNguoiDung.Visible = true;
            this.colXoaNguoiDung.Width = 50;
            // 
            // colXemNhatKy
            // 
            this.colXemNhatKy.Caption = "Xem";
            this.colXemNhatKy.FieldName = "XemNhatKy";
            this.colXemNhatKy.Name = "colXemNhatKy";
            this.colXemNhatKy.Visible = true;
            this.colXemNhatKy.Width = 50;
            // 
            // colXoaNhatKy
            // 
            this.colXoaNhatKy.Caption = "Xóa";
            this.colXoaNhatKy.FieldName = "XoaNhatKy";
            this.colXoaNhatKy.Name = "colXoaNhatKy";
            this.colXoaNhatKy.Visible = true;
            this.colXoaNhatKy.Width = 50;
            // 
            // colSaoLuu
            // 
            this.colSaoLuu.Caption = "Sao lưu";
            this.colSaoLuu.FieldName = "SaoLuu";
            this.colSaoLuu.Name = "colSaoLuu";
            this.colSaoLuu.Visible = true;
            this.colSaoLuu.Width = 50;
            // 
            // colPhucHhoi
            // 
            this.colPhucHhoi.Caption = "Phục hồi";
            this.colPhucHhoi.FieldName = "PhucHhoi";
            this.colPhucHhoi.Name = "colPhucHhoi";
            this.colPhucHhoi.Visible = true;
            this.colPhucHhoi.Width = 50;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Thông tin";
            this.gridBand1.Columns.Add(this.colHT_MaNhom);
            this.gridBand1.Columns.Add(this.colTenNhom);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 250;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Sao lưu, phục hồi";
            this.gridBand2.Columns.Add(this.colSaoLuu);
            this.gridBand2.Columns.Add(this.colPhucHhoi);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 100;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Nhật ký";
            this.gridBand3.Columns.Add(this.colXemNhatKy);
            this.gridBand3.Columns.Add(this.colXoaNhatKy);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 100;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Nhóm hệ thống";
            this.gridBand4.Columns.Add(this.colXem_NhomHeThong);
            this.gridBand4.Columns.Add(this.colThem_NhomHeThong);
            this.gridBand4.Columns.Add(this.colSua_NhomHeThong);
            this.gridBand4.Columns.Add(this.colXoa_NhomHeThong);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 200;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Nhóm chương trình đào tạo";
            this.gridBand5.Columns.Add(this.colXem_NhomCTDT);
            this.gridBand5.Columns.Add(this.colThem_NhomCTDT);
            this.gridBand5.Columns.Add(this.colSua_NhomCTDT);
            this.gridBand5.Columns.Add(this.colXoa_NhomCTDT);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 200;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Nhóm sinh viên";
            this.gridBand6.Columns.Add(this.colXem_NhomSV);
            this.gridBand6.Columns.Add(this.colThem_NhomSV);
            this.gridBand6.Columns.Add(this.colSua_NhomSV);
            this.gridBand6.Columns.Add(this.colXoa_NhomSV);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 200;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Nhóm kế toán";
            this.gridBand7.Columns.Add(this.colXem_NhomKT);
            this.gridBand7.Columns.Add(this.colThem_NhomKT);
            this.gridBand7.Columns.Add(this.colSua_NhomKT);
            this.gridBand7.Columns.Add(this.colXoa_NhomKT);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 200;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Nhóm ngoại ngữ tin học";
            this.gridBand8.Columns.Add(this.colXem_NhomNNTH);
            this.gridBand8.Columns.Add(this.colThem_NhomNNTH);
            this.gridBand8.Columns.Add(this.colSua_NhomNNTH);
            this.gridBand8.Columns.Add(this.colXoa_NhomNNTH);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 200;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "Tài khoản";
            this.gridBand9.Columns.Add(this.colXemNguoiDung);
            this.gridBand9.Columns.Add(this.colThemNguoiDung);
            this.gridBand9.Columns.Add(this.colSuaNguoiDung);
            this.gridBand9.Columns.Add(this.colXoaNguoiDung);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 200;
            // 
            // Frm_NhomHeThong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 408);
            this.Controls.Add(this.gridControl_Nhom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_NhomHeThong";
            this.Text = "Frm_NhomHeThong";
            this.Load += new System.EventHandler(this.Frm_NhomHeThong_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Nhom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhomNguoiDungHeThongBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_Nhom)).EndInit();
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
        private DevExpress.XtraGrid.GridControl gridControl_Nhom;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource nhomNguoiDungHeThongBindingSource;
        private QLTDHDataSetTableAdapters.NhomNguoiDung_HeThongTableAdapter nhomNguoiDung_HeThongTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView_Nhom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHT_MaNhom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenNhom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXem_NhomHeThong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThem_NhomHeThong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSua_NhomHeThong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoa_NhomHeThong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXem_NhomCTDT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThem_NhomCTDT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSua_NhomCTDT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoa_NhomCTDT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXem_NhomSV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThem_NhomSV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSua_NhomSV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoa_NhomSV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXem_NhomKT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThem_NhomKT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSua_NhomKT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoa_NhomKT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXem_NhomNNTH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThem_NhomNNTH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSua_NhomNNTH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoa_NhomNNTH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemNguoiDung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThemNguoiDung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuaNguoiDung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaNguoiDung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXemNhatKy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXoaNhatKy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaoLuu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhucHhoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;


    }
}
