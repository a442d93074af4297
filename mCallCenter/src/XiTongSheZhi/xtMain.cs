/*
 * Hosts one settings page at a time inside panel pm: each button click creates a Form from its
 * type name by reflection and embeds it, borderless, to fill pm. On load the page behind zjhj is
 * shown first and that button is marked focused.
 */
using System;
using System.Windows.Forms;

namespace mCallCenter.XiTongSheZhi
{
    public partial class xtMain : Form
    {
        public xtMain()
        {
            InitializeComponent();
        }

        private void fjhj_Click(object sender, EventArgs e)
        {
            AddToPmain("mCallCenter.XiTongSheZhi.ZiZhangHuMain");
        }
        private bool AddToPmain(string classpath)
        {
            // Type.GetType finds a namespace-qualified name only in this assembly or mscorlib; the
            // true argument allows a non-public parameterless constructor.
            Form newform = (Form)Activator.CreateInstance(System.Type.GetType(classpath), true);
            newform.ShowInTaskbar = false;
            newform.TopLevel = false;
            newform.FormBorderStyle = FormBorderStyle.None;
            newform.ShowIcon = false;//把图标去掉
            newform.Dock = DockStyle.Fill;
            // Only one page is hosted at a time; the previous one is disposed.
            if (pm.Controls.Count > 0) pm.Controls[0].Dispose();
            pm.Controls.Clear();
            pm.Controls.Add(newform);
            newform.Show();
            
            return true;
        }

        private void zjhj_Click(object sender, EventArgs e)
        {
            AddToPmain("mCallCenter.XiTongSheZhi.ModifyMM");
        }

        private void xtMain_Load(object sender, EventArgs e)
        {
            zjhj_Click(sender, e);
            zjhj.qFocus = true;

        }
    }
}
