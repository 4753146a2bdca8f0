using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmSetting : Form
    {
        public frmSetting()
        {
            InitializeComponent();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public int intParam_selected_color { get; set; }
        public string strParam_clubId { get; set; }

        #endregion
    }
}
