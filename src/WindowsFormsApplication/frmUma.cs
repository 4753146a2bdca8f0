/*
 * Edits one row of m_uma, chosen by club id and horse id, and inserts it if it doesn't exist yet.
 * The caller must set con, strParam_clubId, strParam_umaId and intParam_shareware_flg before the
 * form loads, because Load and both write handlers read them. Load fills the place list from
 * m_kyusha, then looks up the row and records in _umaExists whether it was found. Save then runs
 * an update or an insert on that flag, delete runs after a confirmation, and each path closes the
 * form once the command has run.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmUma : Form
    {
        /// <summary>
        /// True only after Load finds the row; it picks update over insert in btnSave_Click and is
        /// one of the two conditions for enabling delete.
        /// </summary>
        bool _umaExists = false;

        public frmUma()
        {
            InitializeComponent();
        }

        private void frmUma_Load(object sender, EventArgs e)
        {
            lblumaId.Text = strParam_umaId;

            // 在籍場所はクラブの厩舎マスタから
            SqlCeCommand cmd = new SqlCeCommand("select kyusha_name from m_kyusha where club_id = @club_id order by sort_no", con);
            // Convert.ToInt32 turns a null string into 0 and throws FormatException on non-numeric
            // text.
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            SqlCeDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                cmbNowPlace.Items.Add(dr["kyusha_name"].ToString());
            }

            cmd = new SqlCeCommand("select * from m_uma where club_id = @club_id and uma_id = @uma_id", con);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            cmd.Parameters.AddWithValue("@uma_id", Convert.ToInt32(strParam_umaId));
            dr = cmd.ExecuteReader();
            // Defaults for a new horse: the first year is last year (for example 2023 when today
            // is in 2024), and the race date is unchecked. A found row overwrites both.
            numFirstYear.Value = DateTime.Today.Year - 1;
            dtpRaceDate.Checked = false;
            if (dr.Read())
            {
                _umaExists = true;
                lblumaName.Text = dr["uma_name"].ToString();
                txtUmaName.Text = dr["uma_name"].ToString();
                cmbSex.Text = dr["sex"].ToString();
                // first_year and end_flg are cast directly, so these casts need non-null values of
                // exactly those types; a DBNull throws InvalidCastException.
                numFirstYear.Value = (int)dr["first_year"];
                numPrice.Value = Convert.ToDecimal(dr["price"]);
                cmbNowPlace.Text = dr["now_place"].ToString();
                txtDataUrl.Text = dr["data_url1"].ToString();
                txtPicUrl.Text = dr["pic_url1"].ToString();
                chkEnd.Checked = (bool)dr["end_flg"];
                txtRaceName.Text = dr["next_race_name"].ToString();
                // A NULL date leaves the picker unchecked, which save writes back as NULL.
                if (!(dr["next_race_date"] is DBNull))
                {
                    dtpRaceDate.Value = Convert.ToDateTime(dr["next_race_date"]);
                    dtpRaceDate.Checked = true;
                }
            }

            // 抹消・削除はライセンス版のみ
            chkEnd.Enabled = (intParam_shareware_flg == 1);
            // Delete also needs an existing row, because a new record has nothing to remove yet.
            btnDelete.Enabled = (intParam_shareware_flg == 1) && _umaExists;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only name stops the save before any SQL runs; the name is
            // stored trimmed.
            if (txtUmaName.Text.Trim() == "")
            {
                MessageBox.Show("馬名を入力して下さい。");
                return;
            }

            string sql;
            if (_umaExists)
            {
                sql = "update m_uma set uma_name = @uma_name, sex = @sex, first_year = @first_year, price = @price"
                    + ", now_place = @now_place, data_url1 = @data_url1, pic_url1 = @pic_url1, end_flg = @end_flg"
                    + ", next_race_name = @next_race_name, next_race_date = @next_race_date"
                    + " where club_id = @club_id and uma_id = @uma_id";
            }
            else
            {
                sql = "insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,now_place,data_url1,pic_url1,end_flg,next_race_name,next_race_date)"
                    + " values (@club_id,@uma_id,@uma_name,@sex,@first_year,@price,@now_place,@data_url1,@pic_url1,@end_flg,@next_race_name,@next_race_date)";
            }
            SqlCeCommand cmd = new SqlCeCommand(sql, con);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            // Both statements use the same key parameters; for an insert they become the new row's
            // keys.
            cmd.Parameters.AddWithValue("@uma_id", Convert.ToInt32(strParam_umaId));
            cmd.Parameters.AddWithValue("@uma_name", txtUmaName.Text.Trim());
            cmd.Parameters.AddWithValue("@sex", cmbSex.Text);
            // The decimal-to-int cast drops any fractional part.
            cmd.Parameters.AddWithValue("@first_year", (int)numFirstYear.Value);
            cmd.Parameters.AddWithValue("@price", numPrice.Value);
            cmd.Parameters.AddWithValue("@now_place", cmbNowPlace.Text);
            cmd.Parameters.AddWithValue("@data_url1", txtDataUrl.Text);
            cmd.Parameters.AddWithValue("@pic_url1", txtPicUrl.Text);
            cmd.Parameters.AddWithValue("@end_flg", chkEnd.Checked);
            cmd.Parameters.AddWithValue("@next_race_name", txtRaceName.Text);
            // The object cast lets the two branches share one type. A checked picker stores only
            // the date part, and an unchecked one stores NULL.
            cmd.Parameters.AddWithValue("@next_race_date", dtpRaceDate.Checked ? (object)dtpRaceDate.Value.Date : DBNull.Value);
            cmd.ExecuteNonQuery();
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Any answer other than OK, including closing the box, leaves the row untouched.
            if (MessageBox.Show("削除しますか", "削除確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            SqlCeCommand cmd = new SqlCeCommand("delete from m_uma where club_id = @club_id and uma_id = @uma_id", con);
            cmd.Parameters.AddWithValue("@club_id", Convert.ToInt32(strParam_clubId));
            cmd.Parameters.AddWithValue("@uma_id", Convert.ToInt32(strParam_umaId));
            cmd.ExecuteNonQuery();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region プロパティ

        /// <summary>
        /// These are read in Load, so they must be assigned before the form is shown.
        /// </summary>
        public string strParam_umaId { get; set; }
        public string strParam_clubId { get; set; }
        public SqlCeConnection con { get; set; }
        public int intParam_shareware_flg { get; set; }

        #endregion
    }
}
