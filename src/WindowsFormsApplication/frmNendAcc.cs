using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmNendAcc : Form
    {
        public frmNendAcc()
        {
            InitializeComponent();
        }

        private void frmNendAcc_Load(object sender, EventArgs e)
        {
            // 年度（対象年月の年）ごとに 馬の出資・配当、会費（馬ID 0）を集計する
            string sql = "select target_ym / 100 as nendo"
                + ", sum(case when uma_id > 0 then pay_amount else 0 end) as pay_amount"
                + ", sum(case when uma_id > 0 then allot_amount else 0 end) as allot_amount"
                + ", sum(case when uma_id = 0 then pay_amount else 0 end) as kaihi_amount"
                + " from t_pay where club_id = @club_id group by target_ym / 100 order by target_ym / 100";
            SqlCeCommand cmd = new SqlCeCommand(sql, con);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            SqlCeDataReader dr = cmd.ExecuteReader();

            double pay_total = 0, allot_total = 0, kaihi_total = 0;
            while (dr.Read())
            {
                double pay_amount = Convert.ToDouble(dr["pay_amount"]);
                double allot_amount = Convert.ToDouble(dr["allot_amount"]);
                double kaihi_amount = Convert.ToDouble(dr["kaihi_amount"]);
                dgvNendAcc.Rows.Add(dr["nendo"].ToString(), pay_amount.ToString(), allot_amount.ToString(), kaihi_amount.ToString(),
                    (allot_amount - pay_amount - kaihi_amount).ToString());
                pay_total += pay_amount;
                allot_total += allot_amount;
                kaihi_total += kaihi_amount;
            }
            if (dgvNendAcc.Rows.Count > 0)
            {
                dgvNendAcc.Rows.Add("合計", pay_total.ToString(), allot_total.ToString(), kaihi_total.ToString(),
                    (allot_total - pay_total - kaihi_total).ToString());
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region プロパティ

        public SqlCeConnection con { get; set; }
        public string strParam_clubId { get; set; }

        #endregion
    }
}
