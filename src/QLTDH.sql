-- Schema of the two user-group tables for MariaDB, with the groups a new installation starts with.
-- Safe to load again: existing tables and rows are kept.

CREATE TABLE IF NOT EXISTS NhomNguoiDung_HeThong (
    HT_MaNhom VARCHAR(50) NOT NULL PRIMARY KEY,
    TenNhom VARCHAR(50),
    Xem_NhomHeThong BOOLEAN, Them_NhomHeThong BOOLEAN, Sua_NhomHeThong BOOLEAN, Xoa_NhomHeThong BOOLEAN,
    Xem_NhomCTDT BOOLEAN, Them_NhomCTDT BOOLEAN, Sua_NhomCTDT BOOLEAN, Xoa_NhomCTDT BOOLEAN,
    Xem_NhomSV BOOLEAN, Them_NhomSV BOOLEAN, Sua_NhomSV BOOLEAN, Xoa_NhomSV BOOLEAN,
    Xem_NhomKT BOOLEAN, Them_NhomKT BOOLEAN, Sua_NhomKT BOOLEAN, Xoa_NhomKT BOOLEAN,
    Xem_NhomNNTH BOOLEAN, Them_NhomNNTH BOOLEAN, Sua_NhomNNTH BOOLEAN, Xoa_NhomNNTH BOOLEAN,
    XemNguoiDung BOOLEAN, ThemNguoiDung BOOLEAN, SuaNguoiDung BOOLEAN, XoaNguoiDung BOOLEAN,
    XemNhatKy BOOLEAN, XoaNhatKy BOOLEAN, SaoLuu BOOLEAN, PhucHhoi BOOLEAN
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE IF NOT EXISTS NhomNguoiDung_SinhVien (
    SV_MaNhom VARCHAR(50) NOT NULL PRIMARY KEY,
    TenNhom VARCHAR(50),
    XemKhoaHoc BOOLEAN, ThemKhoaHoc BOOLEAN, SuaKhoaHoc BOOLEAN, XoaKhoaHoc BOOLEAN,
    XemKhoa BOOLEAN, ThemKhoa BOOLEAN, SuaKhoa BOOLEAN, XoaKhoa BOOLEAN,
    XemNganh BOOLEAN, ThemNganh BOOLEAN, SuaNganh BOOLEAN, XoaNganh BOOLEAN,
    XemLop BOOLEAN, ThemLop BOOLEAN, SuaLop BOOLEAN, XoaLop BOOLEAN,
    XemQuocGia BOOLEAN, ThemQuocGia BOOLEAN, SuaQuocGia BOOLEAN, XoaQuocGia BOOLEAN,
    XemTinhThanh BOOLEAN, ThemTinhThanh BOOLEAN, SuaTinhThanh BOOLEAN, XoaTinhThanh BOOLEAN,
    XemQuanHuyen BOOLEAN, ThemQuanHuyen BOOLEAN, SuaQuanHuyen BOOLEAN, XoaQuanHuyen BOOLEAN,
    XemDanToc BOOLEAN, ThemDanToc BOOLEAN, SuaDanToc BOOLEAN, XoaDanToc BOOLEAN,
    XemTonGiao BOOLEAN, ThemTonGiao BOOLEAN, SuaTonGiao BOOLEAN, XoaTonGiao BOOLEAN,
    XemChinhTri BOOLEAN, ThemChinhTri BOOLEAN, SuaChinhTri BOOLEAN, XoaChinhTri BOOLEAN,
    XemSinhVien BOOLEAN, ThemSinhVien BOOLEAN, SuaSinhVien BOOLEAN, XoaSinhVien BOOLEAN,
    XemDiem BOOLEAN, ThemDiem BOOLEAN, SuaDiem BOOLEAN,
    TimKiem BOOLEAN
) DEFAULT CHARSET = utf8mb4;

INSERT IGNORE INTO NhomNguoiDung_HeThong (HT_MaNhom, TenNhom, Xem_NhomHeThong, Them_NhomHeThong, Sua_NhomHeThong, Xoa_NhomHeThong,
    XemNguoiDung, ThemNguoiDung, SuaNguoiDung, XoaNguoiDung, XemNhatKy, XoaNhatKy, SaoLuu, PhucHhoi) VALUES
    ('QTHT', 'Quản trị hệ thống', TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE),
    ('NVHT', 'Nhân viên hệ thống', TRUE, FALSE, FALSE, FALSE, TRUE, FALSE, FALSE, FALSE, TRUE, FALSE, FALSE, FALSE);

INSERT IGNORE INTO NhomNguoiDung_SinhVien (SV_MaNhom, TenNhom, XemKhoaHoc, XemKhoa, XemNganh, XemLop, XemSinhVien, XemDiem, TimKiem) VALUES
    ('QLSV', 'Quản lý sinh viên', TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE),
    ('GV', 'Giảng viên', FALSE, FALSE, FALSE, TRUE, TRUE, TRUE, TRUE);
