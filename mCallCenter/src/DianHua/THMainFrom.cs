/*
 * Declares an empty form with no controls or members of its own.
 */
using System.Windows.Forms;

namespace mCallCenter.DianHua
{
    public class THMainFrom : Form
    {
    }
}
