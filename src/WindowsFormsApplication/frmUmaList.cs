using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmUmaList : Form
    {
        public frmUmaList()
        {
            InitializeComponent();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public string strParam_clubId { get; set; }

        #endregion
    }
}
