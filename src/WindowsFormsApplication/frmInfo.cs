using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmInfo : Form
    {
        public frmInfo()
        {
            InitializeComponent();
        }

        #region プロパティ

        public string strParam_url { get; set; }
        public string strParam_umaId { get; set; }
        public string strParam_umaName { get; set; }

        #endregion
    }
}
