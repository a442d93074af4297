using System.Windows.Forms;

namespace mCallCenter.LuYinGuanLi
{
    public class LuYinGuanLi : Form
    {
    }
}
