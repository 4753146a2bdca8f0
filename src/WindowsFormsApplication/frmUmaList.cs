/*
 * Lists every m_uma row of one club in a read-only grid, ordered by horse id, with age, price,
 * next race and status formatted for display. The caller must set con and strParam_clubId before
 * showing it.
 */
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

        private void frmUmaList_Load(object sender, EventArgs e)
        {
            SqlCeCommand cmd = new SqlCeCommand("select * from m_uma where club_id = @club_id order by uma_id", con);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            SqlCeDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                // 性齢・価格・次走は本画面と同じ表記
                int first_year = (int)dr["first_year"];
                // The age counts the first year as 1, so a first_year of 2022 viewed in 2024
                // appends 3; a first_year of 0 or less shows the sex alone.
                string sex = dr["sex"].ToString() + ((first_year > 0) ? (DateTime.Today.Year - first_year + 1).ToString() : "");
                double price = Convert.ToDouble(dr["price"]);
                string next_race = dr["next_race_name"].ToString().Trim();
                if (next_race != "" && !(dr["next_race_date"] is DBNull))
                {
                    // The M/d date prefix, for example "5/12 ", is added only when there is both a
                    // race name and a date.
                    next_race = Convert.ToDateTime(dr["next_race_date"]).ToString("M/d") + " " + next_race;
                }
                // Price in units of 10,000, truncated to one decimal place: 1234567 becomes
                // 123.4567, then 1234.567, then 1234, then 123.4.
                dgvUmaList.Rows.Add(dr["uma_id"].ToString(), dr["uma_name"].ToString(), sex,
                    (Math.Truncate(price / 10000.0 * 10) / 10).ToString() + "万", dr["now_place"].ToString(), next_race,
                    (bool)dr["end_flg"] ? "抹消" : "");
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
