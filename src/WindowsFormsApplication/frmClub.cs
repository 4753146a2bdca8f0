using System;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmClub : Form
    {
        int _back_color = -1;

        public frmClub()
        {
            InitializeComponent();
        }

        private void frmClub_Load(object sender, EventArgs e)
        {
            string sql = "select club_id from m_club";
            // 複数クラブ管理はライセンス版のみ
            if (intParam_shareware_flg == 0)
            {
                sql += " where club_id = 0";
            }
            sql += " order by club_id";
            SqlCeDataReader dr = new SqlCeCommand(sql, con).ExecuteReader();
            while (dr.Read())
            {
                cmbClubId.Items.Add(dr["club_id"].ToString());
            }
            cmbClubId.SelectedIndex = 0;
            // 背景色設定はライセンス版のみ
            btnColor.Enabled = (intParam_shareware_flg == 1);
            btnNoColor.Enabled = (intParam_shareware_flg == 1);
        }

        private void cmbClubId_SelectedIndexChanged(object sender, EventArgs e)
        {
            SqlCeCommand cmd = new SqlCeCommand("select * from m_club where club_id = @club_id", con);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(cmbClubId.Text));
            SqlCeDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                txtClubName.Text = dr["club_name"].ToString();
                _back_color = (int)dr["back_color"];
                numKaihi.Value = Convert.ToDecimal(dr["kaihi_amount"]);
            }
            dispColor();
        }

        // back_color -1 は背景色なし
        private void dispColor()
        {
            lblColor.BackColor = (_back_color == -1) ? SystemColors.Control : Color.FromArgb(_back_color);
            lblColor.Text = (_back_color == -1) ? "なし" : "";
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = lblColor.BackColor;
            if (colorDialog1.ShowDialog(this) == DialogResult.OK)
            {
                _back_color = colorDialog1.Color.ToArgb();
                dispColor();
            }
        }

        private void btnNoColor_Click(object sender, EventArgs e)
        {
            _back_color = -1;
            dispColor();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SqlCeCommand cmd = new SqlCeCommand("update m_club set club_name = @club_name, back_color = @back_color, kaihi_amount = @kaihi_amount where club_id = @club_id", con);
            cmd.Parameters.AddWithValue("@club_name", txtClubName.Text);
            cmd.Parameters.AddWithValue("@back_color", _back_color);
            cmd.Parameters.AddWithValue("@kaihi_amount", numKaihi.Value);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(cmbClubId.Text));
            cmd.ExecuteNonQuery();
            // 背景色なしのときは既定の色を返す（呼び出し元はそのまま背景色にする）
            intParam_selected_color = (_back_color == -1) ? SystemColors.Control.ToArgb() : _back_color;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public int intParam_selected_color { get; set; }
        public int intParam_shareware_flg { get; set; }

        #endregion
    }
}
