/*
 * An empty Windows Forms window; all its behaviour comes from the Form base class.
 */
using System.Windows.Forms;

namespace mCallCenter.XiTongSheZhi
{
    public class ModifyMM : Form
    {
    }
}
