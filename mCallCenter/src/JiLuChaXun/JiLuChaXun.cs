/*
 * Defines a form subclass that adds nothing to Form.
 */
using System.Windows.Forms;

namespace mCallCenter.JiLuChaXun
{
    public class JiLuChaXun : Form
    {
    }
}
