using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmClub : Form
    {
        public frmClub()
        {
            InitializeComponent();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public int intParam_selected_color { get; set; }
        public int intParam_shareware_flg { get; set; }

        #endregion
    }
}
