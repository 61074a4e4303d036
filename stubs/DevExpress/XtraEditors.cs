// Stands in for DevExpress XtraEditors, which no registry serves: a small working replacement on plain
// Windows Forms with only the members that this project calls.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }
}
