/*
 * Exercises the generated QLTDHDataSet tables and the NhomNguoiDung_SinhVien table adapter against
 * a freshly reset database. The generated methods take many parameters, so the tests call them
 * through reflection with Call, which builds each argument from the parameter's name and type.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using HT_NhomNguoiDung;
using HT_NhomNguoiDung.QLTDHDataSetTableAdapters;
using Xunit;

public class QLTDHDataSetTests
{
    public QLTDHDataSetTests()
    {
        Ui.ResetDatabase();
    }

    /// <summary>Calls the overload of the method with the most parameters, or the one whose first parameter is named first.</summary>
    private static object Call(object target, string method, string first, Func<ParameterInfo, object> value)
    {
        // Only overloads with more than one parameter qualify, and Single throws unless exactly
        // one remains after the optional first-parameter-name filter.
        MethodInfo overload = target.GetType().GetMethods().Where(m => m.Name == method && m.GetParameters().Length > 1)
            .Single(m => first == null || m.GetParameters()[0].Name == first);
        return overload.Invoke(target, overload.GetParameters().Select(value).ToArray());
    }

    [Fact]
    public void AddedRowsAreFoundByTheirKey_AndRemovedRowsAreGone()
    {
        QLTDHDataSet dataSet = new QLTDHDataSet();
        // String parameters get their own name plus 1, so the key becomes MaQuyenHan1, and every
        // other parameter is true only when it is named ThuPhi_Sua.
        Call(dataSet.NhomNguoiDung_KeToan, "AddNhomNguoiDung_KeToanRow", null, p => p.ParameterType == typeof(string) ? (object)(p.Name + "1") : p.Name == "ThuPhi_Sua");
        QLTDHDataSet.NhomNguoiDung_KeToanRow keToan = dataSet.NhomNguoiDung_KeToan.FindByMaQuyenHan("MaQuyenHan1");
        Assert.Equal(true, keToan["ThuPhi_Sua"]);
        Assert.Equal(false, keToan["BaoHiem_Xem"]);

        Call(dataSet.NhomNguoiDung_SinhVien, "AddNhomNguoiDung_SinhVienRow", null, p => p.ParameterType == typeof(string) ? (object)(p.Name + "1") : p.Name == "TimKiem");
        QLTDHDataSet.NhomNguoiDung_SinhVienRow sinhVien = dataSet.NhomNguoiDung_SinhVien.FindBySV_MaNhom("SV_MaNhom1");
        Assert.Equal("TenNhom1", sinhVien["TenNhom"]);
        Assert.Equal(true, sinhVien["TimKiem"]);
        dataSet.NhomNguoiDung_SinhVien.RemoveNhomNguoiDung_SinhVienRow(sinhVien);
        Assert.Null(dataSet.NhomNguoiDung_SinhVien.FindBySV_MaNhom("SV_MaNhom1"));
    }

    [Fact]
    public void SinhVienUpdate_ChangesTheRowMatchingItsOriginals_AndNothingOnceTheyAreStale()
    {
        QLTDHDataSet dataSet = new QLTDHDataSet();
        NhomNguoiDung_SinhVienTableAdapter adapter = new NhomNguoiDung_SinhVienTableAdapter();
        adapter.Fill(dataSet.NhomNguoiDung_SinhVien);
        DataRow original = dataSet.NhomNguoiDung_SinhVien.FindBySV_MaNhom("GV");
        Func<ParameterInfo, object> values = p =>
        {
            // Original_TenNhom, for example, takes the loaded GV row's TenNhom, and DBNull becomes
            // null.
            if (p.Name.StartsWith("Original_"))
                return original[p.Name.Substring("Original_".Length)] is DBNull ? null : original[p.Name.Substring("Original_".Length)];
            // The current values repeat the GV row except for the new TenNhom and XemKhoa.
            return p.Name == "TenNhom" ? "Giảng viên chính" : p.Name == "XemKhoa" ? (object)true : original[p.Name] is DBNull ? null : original[p.Name];
        };

        Assert.Equal(1, Call(adapter, "Update", "TenNhom", values));
        Assert.Equal("Giảng viên chính", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_SinhVien WHERE SV_MaNhom = 'GV'"));
        Assert.Equal(true, Ui.Execute("SELECT XemKhoa FROM NhomNguoiDung_SinhVien WHERE SV_MaNhom = 'GV'"));
        // QLSV keeps its name, so the update touched only the row that matched the originals.
        Assert.Equal("Quản lý sinh viên", Ui.Execute("SELECT TenNhom FROM NhomNguoiDung_SinhVien WHERE SV_MaNhom = 'QLSV'"));

        // The same originals still carry the old TenNhom, which the stored row no longer has, so
        // no row matches and Update reports 0.
        Assert.Equal(0, Call(adapter, "Update", "TenNhom", values));
    }
}
