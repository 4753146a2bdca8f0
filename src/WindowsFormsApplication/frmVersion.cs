using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmVersion : Form
    {
        public frmVersion()
        {
            InitializeComponent();
        }

        #region プロパティ


        #endregion
    }
}
