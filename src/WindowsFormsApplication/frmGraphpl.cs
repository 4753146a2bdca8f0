using System;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace WindowsFormsApplication
{
    public partial class frmGraphpl : Form
    {
        public frmGraphpl()
        {
            InitializeComponent();
        }

        private void frmGraphpl_Load(object sender, EventArgs e)
        {
            // 馬ID 0 は共通データ（クラブ会費）
            lblumaId.Text = strParam_umaId;
            lblumaName.Text = (strParam_umaId == "0") ? "共通（会費）" : strParam_umaName;

            Series pay = new Series("出資") { ChartType = SeriesChartType.Column, Color = Color.Firebrick };
            Series allot = new Series("配当") { ChartType = SeriesChartType.Column, Color = Color.SeaGreen };
            Series profit = new Series("利益") { ChartType = SeriesChartType.Line, Color = Color.Navy };

            SqlCeCommand cmd = new SqlCeCommand("select target_ym, pay_amount, allot_amount from t_pay"
                + " where club_id = @club_id and uma_id = @uma_id and target_ym <= @target_ym order by target_ym", con);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            cmd.Parameters.AddWithValue("@uma_id", Convert.ToInt32(strParam_umaId));
            cmd.Parameters.AddWithValue("@target_ym", Convert.ToInt32(strParam_targetMonthT));
            SqlCeDataReader dr = cmd.ExecuteReader();

            // 利益は月ごとに 配当 - 出資 を積み上げる（本画面の利益行と同じ）
            double last_amount = 0;
            while (dr.Read())
            {
                string target_ym = dr["target_ym"].ToString();
                double pay_amount = Convert.ToDouble(dr["pay_amount"]);
                double allot_amount = Convert.ToDouble(dr["allot_amount"]);
                last_amount = last_amount - pay_amount + allot_amount;
                pay.Points.AddXY(target_ym, pay_amount);
                allot.Points.AddXY(target_ym, allot_amount);
                profit.Points.AddXY(target_ym, last_amount);
            }
            chart1.Series.Add(pay);
            chart1.Series.Add(allot);
            chart1.Series.Add(profit);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region プロパティ

        public string strParam_umaId { get; set; }
        public string strParam_umaName { get; set; }
        public string strParam_targetMonthT { get; set; }
        public string strParam_clubId { get; set; }
        public SqlCeConnection con { get; set; }
        public int intParam_shareware_flg { get; set; }

        #endregion
    }
}
