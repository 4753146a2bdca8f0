using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmUma : Form
    {
        public frmUma()
        {
            InitializeComponent();
        }

        #region プロパティ

        public string strParam_umaId { get; set; }
        public string strParam_clubId { get; set; }
        public SqlCeConnection con { get; set; }
        public int intParam_shareware_flg { get; set; }

        #endregion
    }
}
