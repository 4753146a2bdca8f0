using System;
using System.Data.SqlServerCe;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmSetting : Form
    {
        // 保存時にクラブの背景画像 pic\back.pic<クラブID> へコピーする画像（"" は画像削除）
        string _picture = null;

        public frmSetting()
        {
            InitializeComponent();
        }

        private void frmSetting_Load(object sender, EventArgs e)
        {
            lblColor.BackColor = Color.FromArgb(intParam_selected_color);
            lblPicture.Text = File.Exists(@"pic\back.pic" + strParam_clubId) ? @"pic\back.pic" + strParam_clubId : "";
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = lblColor.BackColor;
            if (colorDialog1.ShowDialog(this) == DialogResult.OK)
            {
                lblColor.BackColor = colorDialog1.Color;
            }
        }

        private void btnPicture_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                _picture = openFileDialog1.FileName;
                lblPicture.Text = _picture;
            }
        }

        private void btnNoPicture_Click(object sender, EventArgs e)
        {
            _picture = "";
            lblPicture.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SqlCeCommand cmd = new SqlCeCommand("update m_club set back_color = @back_color where club_id = @club_id", con);
            cmd.Parameters.AddWithValue("@back_color", lblColor.BackColor.ToArgb());
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            cmd.ExecuteNonQuery();
            intParam_selected_color = lblColor.BackColor.ToArgb();

            if (_picture == "")
            {
                File.Delete(@"pic\back.pic" + strParam_clubId);
            }
            else if (_picture != null)
            {
                Directory.CreateDirectory("pic");
                File.Copy(_picture, @"pic\back.pic" + strParam_clubId, true);
            }
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public int intParam_selected_color { get; set; }
        public string strParam_clubId { get; set; }

        #endregion
    }
}
