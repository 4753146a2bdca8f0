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

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtKey.Text.Trim() == "")
            {
                MessageBox.Show("ライセンスキーを入力して下さい。");
                return;
            }
            if (!LicenceKey.Check(txtKey.Text.Trim()))
            {
                MessageBox.Show("ライセンスキーが正しくありません。");
                return;
            }
            // 認証できたらライセンス版の版数を保存する（起動時に m_config id 1 を読む）
            SqlCeCommand cmd = new SqlCeCommand("update m_config set version_no = @version_no where id = 1", con);
            cmd.Parameters.AddWithValue("@version_no", intParam_version_no);
            cmd.ExecuteNonQuery();
            MessageBox.Show("認証しました。再起動して下さい。");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public int intParam_version_no { get; set; }

        #endregion
    }
}
