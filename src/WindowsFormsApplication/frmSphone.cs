using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmSphone : Form
    {
        public frmSphone()
        {
            InitializeComponent();
        }

        #region プロパティ


        #endregion
    }
}
