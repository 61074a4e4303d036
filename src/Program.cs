using System;
using System.Windows.Forms;

namespace HT_NhomNguoiDung
{
    static class Program
    {
        /// <summary>
        /// Opens Frm_NhomHeThong, or Frm_NhomSinhVien when started with the argument SinhVien.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0 && args[0] == "SinhVien")
                Application.Run(new Frm_NhomSinhVien());
            else
                Application.Run(new Frm_NhomHeThong());
        }
    }
}
