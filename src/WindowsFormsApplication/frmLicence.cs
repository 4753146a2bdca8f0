using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmLicence : Form
    {
        public frmLicence()
        {
            InitializeComponent();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public int intParam_version_no { get; set; }

        #endregion
    }
}
