/*
 * Shows this assembly's name and version. OK or Escape closes the dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmVersion : Form
    {
        public frmVersion()
        {
            InitializeComponent();
        }

        private void frmVersion_Load(object sender, EventArgs e)
        {
            AssemblyName name = typeof(frmVersion).Assembly.GetName();
            lblName.Text = name.Name;
            lblVersion.Text = "Version " + name.Version.ToString();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
