/*
 * Fills and recalculates a monthly ledger grid of pay, allot and common-expense amounts for up to
 * ten horses of the selected club, backed by the t_pay table in a SQL Server Compact database, and
 * handles the form's buttons, menus and close event. getAcc and getKaihi copy t_pay rows into text
 * boxes whose names encode a grid row and a month column. The Validated handlers write edits back
 * to t_pay, then call reCalc for the edited row and reCalcTotal for the summary row. Controls are
 * reached by building names such as "txts" + row + column + "0" and passing them to FindControl,
 * so row and column numbers must stay two digits. The handlers share the connection con, the club
 * id in textClubID, the month labels in lblym, and enterValue, which getTextValue must set before
 * a Validated handler compares against it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Diagnostics;
using WindowsFormsApplication;
namespace WindowsFormsApplication1
{
    public partial class frmhbd : System.Windows.Forms.Form
    {
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 支払データを取得表示
        *            yアラインに表示する。
        ******************************/
        private void getAcc(int row_no,int uma_id,int target_ym_f,int target_ym_t)
        {

            // Reads one horse's pay rows for the shown months and copies them into grid row
            // row_no. Both month bounds are inclusive and compared as integers, so target_ym_f and
            // target_ym_t must use the same numeric form as the target_ym column.
            SqlCeCommand cmdst = new SqlCeCommand("", con);
            SqlCeDataReader dr;
            string strSql;
            int target_ym;
            double pay_amount;
            double allot_amount;

            // 支払データをget だールーブで処理すると考える。
            strSql = "";
            strSql = strSql + " select * ";
            strSql = strSql + " from t_pay ";
            strSql = strSql + " where "; 
            strSql = strSql + "  uma_id = " + uma_id.ToString();
            strSql = strSql + " and club_id = @club_id";
            strSql = strSql + " and target_ym >= " + target_ym_f.ToString();
            strSql = strSql + " and target_ym <= " + target_ym_t.ToString();
            // Rows arrive in month order; if two rows share a month, both are written to the same
            // boxes and the last one read wins.
            strSql = strSql + " order by target_ym";

            cmdst = new SqlCeCommand(strSql, con);
            // The club id is parsed from textClubID on every call, so non-numeric text there makes
            // Convert.ToInt32 throw before the query runs.
            cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
            dr = cmdst.ExecuteReader();

            while (dr.Read())
            {
                pay_amount = Convert.ToDouble(dr["pay_amount"]);
                allot_amount = Convert.ToDouble(dr["allot_amount"]);
                target_ym = (int)dr["target_ym"];

                // Columns 1 to 12 are scanned and the row is written wherever the label text
                // equals target_ym. A month not shown in any label is read but not displayed.
                for (int ii = 1; ii <= 12; ii++)
                {
                    if (lblym[ii].Text.Equals(target_ym.ToString()))
                    {
                        // Example: row_no 3 and matching column 5 build "txts03050" for the pay
                        // box and "txth03050" for the allot box. The trailing "0" is part of each
                        // name built here.
                        this.FindControl(this,"txts" + string.Format("{0:00}", row_no) + string.Format("{0:00}", ii) + "0").Text = pay_amount.ToString();
                        this.FindControl(this,"txth" + string.Format("{0:00}", row_no) + string.Format("{0:00}", ii) + "0").Text = allot_amount.ToString();
                    }
                }
            }
            // The reader is closed before the command is disposed. Closing a reader this way
            // leaves the shared connection con open for the calls that follow.
            dr.Close();
            cmdst.Dispose();
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 共通経費データを取得表示
        *            yアラインに表示する。
        ******************************/
        private void getKaihi(int target_ym_f, int target_ym_t)
        {
            
            // Follows the same pattern as getAcc, but for rows with uma_id 0, which this code uses
            // as the club's common expenses. Only pay_amount is shown, in the txtk boxes whose row
            // part is 00.
            SqlCeCommand cmdst = new SqlCeCommand("", con);
            SqlCeDataReader dr;
            string strSql;
            int target_ym;
            double pay_amount;


            
            //支払データをget だールーブで処理すると考える。
            
            strSql = "";
            strSql = strSql + " select * ";
            strSql = strSql + " from t_pay ";
            strSql = strSql + " where uma_id = 0 ";

            strSql = strSql + " and club_id = @club_id";
            strSql = strSql + " and target_ym >= " + target_ym_f.ToString();
            strSql = strSql + " and target_ym <= " + target_ym_t.ToString();
            strSql = strSql + " order by target_ym";
            
            cmdst = new SqlCeCommand(strSql, con);
            cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
            dr = cmdst.ExecuteReader();

            while (dr.Read())
            {
                pay_amount = Convert.ToDouble(dr["pay_amount"]);
                
                target_ym = (int)dr["target_ym"];

                for (int ii = 1; ii <= 12; ii++)
                {
                    if (lblym[ii].Text.Equals(target_ym.ToString()))
                    {
                        // Example: a match in column 7 writes to "txtk00070".
                        this.FindControl(this, "txtk00" + string.Format("{0:00}", ii) + "0").Text = pay_amount.ToString();
                    }
                }
            }
            dr.Close();
            cmdst.Dispose();


        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 ０で指定されたレコードの
        *            ロジックが走る
        *            recalc
        ******************************/
        private void reCalc(int row_no)
        {
            // Rebuilds the running balance of one grid row from the current text of its boxes, not
            // from the database. It must therefore run after the edited box holds its final text.
            double pay_amount;
            double allot_amount;
            double kaihi_amount = 0;
            double last_amount  = 0;

            //支払金額取得
            pay_amount = Convert.ToDouble(this.FindControl(this, "txts" + string.Format("{0:00}", row_no) + "000").Text);
            
            //配分金額取得
            allot_amount = Convert.ToDouble(this.FindControl(this, "txth" + string.Format("{0:00}", row_no) + "000").Text);
   
            // The opening balance is allot minus pay: pay 10000 and allot 4000 give -6000 in
            // column 00 of the row's lblprofit labels.
            last_amount = +pay_amount * (-1) + allot_amount;
            this.FindControl(this,"lblprofit" + string.Format("{0:00}", row_no) + "000").Text = last_amount.ToString();         

            // Each month carries the previous column's balance forward. With -6000 in column 0,
            // pay 2000 and allot 5000 in column 1 give -3000, and column 2 then starts from that.
            // Each pass reads the label written on the pass before, so columns must be processed
            // left to right.
            for(int ii = 1; ii <= 12; ii++)
            {
                last_amount = Convert.ToDouble(this.FindControl(this, "lblprofit" + string.Format("{0:00}", row_no) + string.Format("{0:00}", ii -1 ) + "0").Text);
                pay_amount = Convert.ToDouble(this.FindControl(this, "txts" + string.Format("{0:00}", row_no) + string.Format("{0:00}", ii) + "0").Text);
                allot_amount = Convert.ToDouble(this.FindControl(this, "txth" + string.Format("{0:00}", row_no) + string.Format("{0:00}", ii) + "0").Text);
                
                this.FindControl(this, "txtk00" + string.Format("{0:00}", ii) + "0");
                // The common-expense amount is set to zero here, so a horse's row balance reflects
                // only that horse's own pay and allot.
                kaihi_amount = 0;
                last_amount = last_amount - kaihi_amount - pay_amount + allot_amount;
                
                this.FindControl(this, "lblprofit" + string.Format("{0:00}", row_no) + string.Format("{0:00}", ii) + "0").Text = last_amount.ToString();         
            }

        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 合計金額を算出する
        *            0123の列にロジックが走る
        *            recalc
        ******************************/
        private void reCalcTotal()
        {
            // Computes the summary row 00 for column 0 and the twelve month columns. It produces
            // pay and allot totals, a running balance that also subtracts common expenses, and a
            // split of each column's net amount into two labels by sign.
            double pay_amount;
            double allot_amount;
            double kaihi_amount = 0;
            double last_amount  = 0;
            double pay_allot_amount  = 0;

            Control wK0;
            
            //支払金額取得
            //　　テーブルから読むパターンとBFがあるので落とし込みでやる
            for (int jj = 0; jj <= 12; jj++)
            {
                // The per-column sums are reset on every pass, but last_amount is not, because the
                // summary balance accumulates across columns.
                allot_amount = 0;
                pay_amount = 0;
                pay_allot_amount = 0;
            
                // Grid rows 1 to 10 are summed from their text boxes first, so all twenty boxes in
                // the column must hold numbers.
                for (int ii = 1; ii <= 10; ii++)
                {
                    wK0 =  this.FindControl(this,"txts" + string.Format("{0:00}", ii) + string.Format("{0:00}", jj) + "0");
                    pay_amount = pay_amount + Convert.ToDouble(wK0.Text);

                    wK0 = this.FindControl(this, "txth" + string.Format("{0:00}", ii) + string.Format("{0:00}", jj) + "0");
                    allot_amount = allot_amount + Convert.ToDouble(wK0.Text);
                }

                //一旦Tからとる

                string strSql = "";


                SqlCeCommand cmdst;
                SqlCeDataReader dr;

                strSql = "";
                strSql = strSql + "select COALESCE(sum(pay_amount),0) as pay_amount ";
                strSql = strSql + "      ,COALESCE(sum(allot_amount),0) as allot_amount ";
                strSql = strSql + " from t_pay ";

                // Column 0 sums every month up to and including targetMonth_BF, which makes it the
                // carried-forward total. Month columns sum only their own month.
                if (jj == 0)
                {
                    strSql = strSql + " where target_ym <= @target_ym";
                }
                else
                {
                    strSql = strSql + " where target_ym = @target_ym";
                }
                strSql = strSql + " and club_id = @club_id";
                // uma_id > 0 leaves out common-expense rows, which enter through kaihi_amount
                // instead.
                strSql = strSql + " and uma_id > 0 ";

                cmdst = new SqlCeCommand(strSql, con);
                if (jj == 0)
                {
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetMonth_BF));
                }
                else
                {
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(lblym[jj].Text));
                }
                cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                dr = cmdst.ExecuteReader();

                // When a row comes back, the table sums replace the text-box sums gathered above.
                // The summary then reflects the stored data for every horse of the club, not only
                // the ten rows shown.
                if (dr.Read())
                {
                    pay_amount = Convert.ToDouble(dr["pay_amount"]);
                    allot_amount = Convert.ToDouble(dr["allot_amount"]);

                }
                dr.Close();
                cmdst.Dispose();

                //共通経費取得

                wK0 = this.FindControl(this, "txtk00" + string.Format("{0:00}", jj) + "0");

                // The column's common expense is read from its text box, so an edited value counts
                // as soon as the box holds it.
                kaihi_amount = Convert.ToDouble(wK0.Text);
                // Example: column 0 with expense 1000, pay 5000 and allot 3000 gives
                // 0-1000-5000+3000 = -3000. Column 1 with 1000, 2000 and 4000 then gives -2000.
                last_amount = last_amount - kaihi_amount - pay_amount + allot_amount;

                wK0 = this.FindControl(this, "lbls00" + string.Format("{0:00}", jj) + "0");
                wK0.Text = pay_amount.ToString();

                wK0 = this.FindControl(this, "lblh00" + string.Format("{0:00}", jj) + "0");
                wK0.Text = allot_amount.ToString();

                wK0 = this.FindControl(this, "lblprofit00" + string.Format("{0:00}", jj) + "0");
                wK0.Text = last_amount.ToString();

                // The column's net cost is pay plus expense minus allot. Its sign decides which of
                // the lblp and lblu labels shows the amount and which shows 0.
                pay_allot_amount = pay_amount + kaihi_amount - allot_amount;

                string wkpay = "";
                string wkalot= "";

                // Example: pay 5000, expense 1000 and allot 3000 give 3000, shown in lblp with
                // lblu set to 0. Allot 8000 instead gives -2000, shown as 2000 in lblu with lblp
                // set to 0. A net of exactly zero goes to lblp.
                if (pay_allot_amount >= 0)
                {
                    wkpay = "lblp";
                    wkalot = "lblu";
                }
                else
                {
                    wkpay = "lblu";
                    wkalot = "lblp";
                }

                wK0 = this.FindControl(this, wkpay + "00" + string.Format("{0:00}", jj) + "0");
                wK0.Text = Math.Abs(pay_allot_amount).ToString();

                wK0 = this.FindControl(this, wkalot + "00" + string.Format("{0:00}", jj) + "0");
                wK0.Text = "0";

            }





        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 データベースから
        *            馬の頭数をセットなする
        ******************************/    
        private void getUmaCount()
        {
            //すべてzero　クリアをする。
            //頭数をない頭数をget予定
            string strSql = "";
            
            SqlCeCommand cmdst;
            SqlCeDataReader dr;
            string wkName;
            int wkAge;
            int wkCount;

            // All fifteen count labels (three sex codes by five age buckets) are reset to 0 first,
            // because the query returns only groups that contain horses.
            for (int ii = 1; ii <= 5; ii++)
            {
                this.FindControl(this,"lblo0" + ii.ToString()).Text = "0";
                this.FindControl(this,"lblm0" + ii.ToString()).Text = "0";
                this.FindControl(this,"lbls0" + ii.ToString()).Text = "0";
            }

            //グループさせて抜き出す
            strSql = "";
            // The sex column is mapped to a one-letter code, o, m or s, which becomes part of a
            // label name. Any value other than the two listed counts under s.
            strSql = strSql +  "SELECT CASE sex ";            
            strSql = strSql +  "       WHEN '牡' THEN 'o' ";       
            strSql = strSql +  "       WHEN '牝' THEN 'm' ";       
            strSql = strSql +  "       ELSE 's' ";
            strSql = strSql +  "       END AS sexN, ";
            // Horses with end_flg 'True' go to bucket 5. Otherwise the bucket is the current year
            // minus first_year plus one, capped at 4; the first four characters of style 112 are
            // the year. A horse whose first_year is the current year lands in bucket 1, and one
            // from two years earlier in bucket 3.
            strSql = strSql +  "       CASE  ";
            strSql = strSql +  "          WHEN end_flg = 'True' THEN 5  ";
            strSql = strSql +  "          WHEN CONVERT(NVARCHAR(4), GETDATE(), 112) - first_year + 1 > 3 THEN 4  ";
            strSql = strSql +  "          ELSE CONVERT(NVARCHAR(4), GETDATE(), 112) - first_year + 1  ";
            strSql = strSql +  "       END AS age, ";
            strSql = strSql +  "       count('x') AS cnt ";
            strSql = strSql +  "FROM                         m_uma ";
            strSql = strSql +  "WHERE club_id = @club_id ";
            // The GROUP BY repeats both CASE expressions from the select list, so a change to one
            // must be made to both.
            strSql = strSql +  "GROUP BY ";
            strSql = strSql +  "CASE sex ";
            strSql = strSql +  "       WHEN '牡' THEN 'o' ";
            strSql = strSql +  "       WHEN '牝' THEN 'm' ";
            strSql = strSql +  "       ELSE 's' ";
            strSql = strSql +  "       END, ";
            strSql = strSql +  "CASE  ";
            strSql = strSql +  "  WHEN end_flg = 'True' THEN 5  ";
            strSql = strSql +  "  WHEN CONVERT(NVARCHAR(4), GETDATE(), 112) - first_year + 1 > 3 THEN 4  ";
            strSql = strSql +  "  ELSE CONVERT(NVARCHAR(4), GETDATE(), 112) - first_year + 1 ";
            strSql = strSql +  "END ";

            cmdst = new SqlCeCommand(strSql, con);
            cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
            dr = cmdst.ExecuteReader();

            while (dr.Read())
           {
                    wkName  = dr["sexN"].ToString();
                    wkAge   = (int)dr["age"];
                    wkCount = (int)dr["cnt"];

                    // A bucket outside 1 to 5 is skipped, for example a first_year later than the
                    // current year. Without this check the code would build a label name that no
                    // control has.
                    if (wkAge > 0 && wkAge <= 5)
                    { 
                       // Example: code m with age 3 writes the count into lblm03.
                       this.FindControl(this,"lbl" + wkName + "0" + wkAge.ToString()).Text = wkCount.ToString();    
                    }
              }
            dr.Close();
            cmdst.Dispose();

            // The t labels total the three sex codes for each age bucket.
            lblt01.Text = (Convert.ToInt32(lblo01.Text) + Convert.ToInt32(lblm01.Text) + Convert.ToInt32(lbls01.Text)).ToString();
            lblt02.Text = (Convert.ToInt32(lblo02.Text) + Convert.ToInt32(lblm02.Text) + Convert.ToInt32(lbls02.Text)).ToString();
            lblt03.Text = (Convert.ToInt32(lblo03.Text) + Convert.ToInt32(lblm03.Text) + Convert.ToInt32(lbls03.Text)).ToString();
            lblt04.Text = (Convert.ToInt32(lblo04.Text) + Convert.ToInt32(lblm04.Text) + Convert.ToInt32(lbls04.Text)).ToString();
            lblt05.Text = (Convert.ToInt32(lblo05.Text) + Convert.ToInt32(lblm05.Text) + Convert.ToInt32(lbls05.Text)).ToString();


            // The 10 labels sum buckets 1 to 4 only, so horses in bucket 5 are not part of these
            // totals.
            lblo10.Text = (Convert.ToInt32(lblo01.Text) + Convert.ToInt32(lblo02.Text) + Convert.ToInt32(lblo03.Text) + Convert.ToInt32(lblo04.Text)).ToString();
            lblm10.Text = (Convert.ToInt32(lblm01.Text) + Convert.ToInt32(lblm02.Text) + Convert.ToInt32(lblm03.Text) + Convert.ToInt32(lblm04.Text)).ToString();
            lbls10.Text = (Convert.ToInt32(lbls01.Text) + Convert.ToInt32(lbls02.Text) + Convert.ToInt32(lbls03.Text) + Convert.ToInt32(lbls04.Text)).ToString();
            lblt10.Text = (Convert.ToInt32(lblt01.Text) + Convert.ToInt32(lblt02.Text) + Convert.ToInt32(lblt03.Text) + Convert.ToInt32(lblt04.Text)).ToString();
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 通常終了処理
        ******************************/ 
        private void frmafd_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saves the club shown at close into the m_config row with id 1, and that club's page
            // offset from txtdummyNo into m_club, then calls sendSmartP(0). Any exception in these
            // steps is caught and ignored, so the close itself is not interrupted.
            try
            {
                 string strSql = "";
                
                SqlCeCommand cmdst;

                strSql = "";
                strSql = strSql + "update m_config ";
                strSql = strSql + " set last_club_id = @club_id";
                strSql = strSql + " where  id = 1";
                
                cmdst = new SqlCeCommand(strSql, con);
                cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                cmdst.ExecuteNonQuery();
                
                strSql = "";
                strSql = strSql + "update m_club ";
                strSql = strSql + " set last_page_no = @last_page_no";
                strSql = strSql + " where  club_id = @club_id";
                
                cmdst = new SqlCeCommand(strSql, con);
                cmdst.Parameters.AddWithValue("@last_page_no", Convert.ToInt32(txtdummyNo.Text));
                cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                cmdst.ExecuteNonQuery();

                // スマートパドックにデータを送る
                sendSmartP(0);
            }
            catch
            { 
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 終了する
        ******************************/          
        private void 終了XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only OK closes the form; Cancel leaves it open.
            DialogResult result = MessageBox.Show("終了しますか",
                                                 "終了確認",
                                                 MessageBoxButtons.OKCancel,
                                                 MessageBoxIcon.Question);
            
            if (result == DialogResult.OK)
            {
                this.Close();
            }
        }

        private void btnallsel_Click(object sender, EventArgs e)
        {


        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 入力値が変わったかチェックする
        *            変わっていたら合計の処理へ
        *            入力が空なら0をセットする
        ******************************/
        private void payAmount_Validated(object sender, EventArgs e)
        {
            // Writes an edited pay box back to t_pay and recalculates. Nothing happens when the
            // text still equals enterValue, the value getTextValue captured before editing.
            double wkw;

            wkw = 0;
            if (! ((TextBox)sender).Text.Equals(enterValue))
            {   // テキスト値が変わっていた時だけ処理する
                // The sender's name supplies both indices. For "txts03050", characters 4–5 give
                // grid row 3 and characters 6–7 give month column 5.
                int LINE_NO = Convert.ToInt16(((TextBox)sender).Name.Substring(4, 2));
                //馬番取得
                int umaID;

                // The horse id for the row comes from lblumaId, and Convert.ToInt16 limits it to
                // the Int16 range.
                umaID = Convert.ToInt16(lblumaId[Convert.ToInt16(((TextBox)sender).Name.Substring(4, 2))].Text);
                //年月
                string targetYm = lblym[Convert.ToInt16(((TextBox)sender).Name.Substring(6, 2))].Text;

                // An emptied box is treated as 0 and shows 0 again. This keeps reCalc and
                // reCalcTotal, which convert every box's text, from failing on this box.
                if (string.IsNullOrEmpty(((TextBox)sender).Text))
                {
                    wkw = 0;
                    ((TextBox)sender).Text = "0";
                }
                else
                {
                    // Any other non-numeric text throws here, before the database is touched.
                    wkw = Convert.ToDouble(((TextBox)sender).Text);
                }

                SqlCeCommand cmdst = new SqlCeCommand("", con);
                SqlCeDataReader dr;
                string strSql = "";
                //行データがあるかチェックする。引き当たったら更新

                strSql = "";
                // A probe query for the horse, club and month decides whether to update the
                // existing row or insert a new one.
                strSql = strSql + "select 'x' ";
                strSql = strSql + " from t_pay ";
                strSql = strSql + " where  uma_id = " + umaID.ToString();
                strSql = strSql + " and club_id = @club_id";
                strSql = strSql + " and target_ym = @target_ym";

                cmdst = new SqlCeCommand(strSql, con);
                cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                dr = cmdst.ExecuteReader();

                if (dr.Read())
                {   // 1行でも引ければ異常にはならない
                    strSql = "";
                    strSql = strSql + "update t_pay ";
                    strSql = strSql + " set pay_amount = " + wkw.ToString();
                    strSql = strSql + " where  uma_id = " + umaID.ToString();
                    strSql = strSql + " and club_id = @club_id";
                    strSql = strSql + " and target_ym = @target_ym";

                    cmdst = new SqlCeCommand(strSql, con);
                    cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                    cmdst.ExecuteNonQuery();
                }
                else
                {
                    // A new row starts with allot_amount 0, since only the pay side was edited.
                    strSql = "";
                    strSql = strSql + "insert into  t_pay ";
                    strSql = strSql + " (target_ym,club_id,uma_id,pay_amount,allot_amount) ";
                    strSql = strSql + " values ( @target_ym";
                    strSql = strSql + "         ,@club_id";
                    strSql = strSql + "         ,"+ umaID.ToString(); 
                    strSql = strSql + "         ,"+ wkw.ToString();
                    strSql = strSql + "         ,0) ";

                    cmdst = new SqlCeCommand(strSql, con);
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                    cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                    cmdst.ExecuteNonQuery();
                }
                dr.Close();
                cmdst.Dispose();
                // 電卓に再計算する
                this.reCalc(LINE_NO);
                // 月の集計
                this.reCalcTotal();
            }
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 入力値が変わったかチェックする
        *            変わっていたら合計の処理へ
        *            入力が空なら0をセットする
        ******************************/
        private void allotAmount_Validated(object sender, EventArgs e)
        {
            // Mirrors payAmount_Validated for the allot box, with the same name parsing,
            // empty-to-0 rule and update-or-insert. It sets allot_amount instead, and inserts
            // pay_amount as 0.
            double wkw = 0;
            if (!((TextBox)sender).Text.Equals(enterValue))
            {   // テキスト値が変わっていた時だけ処理する
                int LINE_NO = Convert.ToInt16(((TextBox)sender).Name.Substring(4, 2));
                // 馬番取得
                int umaID;

                umaID = Convert.ToInt16(lblumaId[Convert.ToInt16(((TextBox)sender).Name.Substring(4, 2))].Text);
                // 年月
                string targetYm = lblym[Convert.ToInt16(((TextBox)sender).Name.Substring(6, 2))].Text;

                if (string.IsNullOrEmpty(((TextBox)sender).Text))
                {
                    wkw = 0;
                    ((TextBox)sender).Text = "0";
                }
                else
                {
                    wkw = Convert.ToDouble(((TextBox)sender).Text);
                }

                SqlCeCommand cmdst = new SqlCeCommand("", con);
                SqlCeDataReader dr;
                string strSql = "";
                //行データがあるかチェックする。引き当たったら更新

                strSql = "";
                strSql = strSql + "select 'x' ";
                strSql = strSql + " from t_pay ";
                strSql = strSql + " where  uma_id = " + umaID.ToString();
                strSql = strSql + " and club_id = @club_id";
                strSql = strSql + " and target_ym = @target_ym";

                cmdst = new SqlCeCommand(strSql, con);
                cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                dr = cmdst.ExecuteReader();

                if (dr.Read())
                {   // 1行でも引ければ異常にはならない
                    strSql = "";
                    strSql = strSql + "update t_pay ";
                    strSql = strSql + " set allot_amount = " + wkw.ToString();
                    strSql = strSql + " where  uma_id = " + umaID.ToString();
                    strSql = strSql + " and club_id = @club_id";
                    strSql = strSql + " and target_ym = @target_ym";

                    cmdst = new SqlCeCommand(strSql, con);
                    cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                    cmdst.ExecuteNonQuery();
                }
                else
                {
                    strSql = "";
                    strSql = strSql + "insert into  t_pay ";
                    strSql = strSql + " (target_ym,club_id,uma_id,pay_amount,allot_amount) ";
                    strSql = strSql + " values ( @target_ym";
                    strSql = strSql + "         ,@club_id";
                    strSql = strSql + "         ," + umaID.ToString(); 
                    strSql = strSql + "         ,0 ";
                    strSql = strSql + "         ," + wkw.ToString() + ")";

                    cmdst = new SqlCeCommand(strSql, con);
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                    cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                    cmdst.ExecuteNonQuery();
                }
                dr.Close();
                cmdst.Dispose();
                // 電卓に再計算する
                this.reCalc(LINE_NO);
                // 月の集計
                this.reCalcTotal();
            }
        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 入力値が変わったかチェックする
        *            変わっていたら合計の処理へ
        *            入力が空なら0をセットする
        ******************************/
        private void kaihiAmount_Validated(object sender, EventArgs e)
        {
            // Stores an edited common-expense box as the pay_amount of the uma_id 0 row for that
            // month, after recalculating the totals.
            double wkw = 0;

            if (! ((TextBox)sender).Text.Equals(enterValue))
            {   // テキスト値が変わっていた時だけ処理する
                int umaID = 0;

                // For a name such as "txtk00070", characters 6–7 give month column 7. No grid row
                // is parsed, because the row part of these names is 00.
                string targetYm = lblym[Convert.ToInt16(((TextBox)sender).Name.Substring(6, 2))].Text; 

                if (string.IsNullOrEmpty(((TextBox)sender).Text))
                {
                    wkw = 0;
                    ((TextBox)sender).Text = "0";
                }
                else
                {
                    wkw = Convert.ToDouble(((TextBox)sender).Text);
                }

                SqlCeCommand cmdst;
                SqlCeDataReader dr;
                string strSql = "";
                //行データがあるかチェックする。引き当たったら更新

                reCalcTotal();

                // reCalcTotal has already run before this write. That order still gives correct
                // totals, because reCalcTotal reads common expenses from the text boxes rather
                // than from t_pay.
                strSql = "";
                strSql = strSql + "select 'x' ";
                strSql = strSql + " from t_pay ";
                strSql = strSql + " where  uma_id = " + umaID.ToString();
                strSql = strSql + " and club_id = @club_id";
                strSql = strSql + " and target_ym = @target_ym";

                cmdst = new SqlCeCommand(strSql, con);
                cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                dr = cmdst.ExecuteReader();

                if (dr.Read())
                {   // 1行でも引ければ異常にはならない
                    strSql = "";
                    strSql = strSql + "update t_pay ";
                    strSql = strSql + " set pay_amount = " + wkw.ToString();
                    strSql = strSql + " where  uma_id = " + umaID.ToString();
                    strSql = strSql + " and club_id = @club_id"; 
                    strSql = strSql + " and target_ym = @target_ym";

                    cmdst = new SqlCeCommand(strSql, con);
                    cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                    cmdst.ExecuteNonQuery();
                }
                else
                {
                    strSql = "";
                    strSql = strSql + "insert into  t_pay ";
                    strSql = strSql + " (target_ym,club_id,uma_id,pay_amount,allot_amount) ";
                    strSql = strSql + " values ( @target_ym";
                    strSql = strSql + "         ,@club_id";
                    strSql = strSql + "         ," + umaID.ToString();
                    strSql = strSql + "         ," + wkw.ToString();
                    strSql = strSql + "         ,0 )";

                    cmdst = new SqlCeCommand(strSql, con);
                    cmdst.Parameters.AddWithValue("@target_ym", Convert.ToInt32(targetYm));
                    cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
                    cmdst.ExecuteNonQuery();
                }
                dr.Close();
                cmdst.Dispose();
                
            }
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 入力前に値を保持しておく為
        *            使われるダミー変数 textの何か
        ******************************/
        private void getTextValue(object sender, EventArgs e)
        {
            // Records the box's text before editing so the Validated handlers can skip unchanged
            // values. It also keeps the box's name in txtDummy.
            enterValue = ((TextBox)sender).Text;
            txtDummy.Text = ((TextBox)sender).Name;
        }
        
 
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 戻る
        ******************************/
        private void btnBack_Click(object sender, EventArgs e)
        {
            // Passes targetDate and a step to getTargetMonth, then clears the grid and redraws it
            // with mode 0. btnNext, btnNextLong and btnBackLong differ from this handler only in
            // the step: 1, 12 and -12.
            getTargetMonth(targetDate, -1);
            clearForm();
            dispForm(0);
        }
 
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 進む
        ******************************/
        private void btnNext_Click(object sender, EventArgs e)
        {
            getTargetMonth(targetDate, 1);
            clearForm();
            dispForm(0);
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 年進む
        ******************************/
        private void btnNextLong_Click(object sender, EventArgs e)
        {
            getTargetMonth(targetDate, 12);
            clearForm();
            dispForm(0);
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 年戻る
        ******************************/
        private void btnBackLong_Click(object sender, EventArgs e)
        {
            getTargetMonth(targetDate, -12); 
            clearForm();           
            dispForm(0);
        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 現在地の変更
        ******************************/        
        private void cmbD010_SelectedIndexChanged(object sender, EventArgs e)
        {
            int lineNo;
            int intUmaId;

            // Characters 4–5 of the combo's name give the grid row, which selects the horse id
            // from lblumaId.
            lineNo     = Convert.ToInt16(((ComboBox)sender).Name.Substring(4,2));
            intUmaId = Convert.ToInt16(lblumaId[lineNo].Text);
            string strNowPlace = ((ComboBox)sender).Text;

            // strZaikyu holds the flagged locations loaded by cmbClub_SelectionChangeCommitted.
            // The index is -1 when the chosen place is not among them.
            int swk = Array.IndexOf(strZaikyu, strNowPlace);

            string strSql;
            
            SqlCeCommand cmdst;
            strSql = "";
            strSql = strSql + "update m_uma ";
            strSql = strSql + " set now_place = @now_place";
            strSql = strSql + " where uma_id = " + intUmaId.ToString();
            strSql = strSql + " and club_id = @club_id";
            
            cmdst = new SqlCeCommand(strSql, con);
            cmdst.Parameters.AddWithValue("@now_place", strNowPlace);
            cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
            cmdst.ExecuteNonQuery();

            //抹消だったら触らない
            lblend[lineNo].Text = (lblend[lineNo].Text == "抹消") ? "抹消" : (swk >= 0) ? "在厩" : "";
            // A row already showing 抹消 keeps it. Otherwise the label shows 在厩 when the place is
            // flagged and stays blank when it is not. Only 抹消 is drawn red; every other value,
            // blank included, is drawn lime.
            lblend[lineNo].ForeColor = (lblend[lineNo].Text == "抹消") ? Color.Red : Color.Lime;
        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 情報ボタンを押したらHTMLを描画する
        ******************************/  
        private void btninfo_Click(object sender, EventArgs e)
        {
            // Opens the info dialog for a grid row. The button's Tag supplies the address, and
            // characters 7–8 of its name give the row whose id and name are passed.
            frmInfo frmDialog = new frmInfo();
            frmDialog.strParam_url = ((Button)sender).Tag.ToString();
            frmDialog.strParam_umaId = this.lblumaId[Convert.ToInt16(((Button)sender).Name.Substring(7,2))].Text;
            frmDialog.strParam_umaName = this.lblumaName[Convert.ToInt16(((Button)sender).Name.Substring(7, 2))].Text;
            
            frmDialog.ShowDialog(this);
            frmDialog.Dispose();
        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 編集ボタンを押したら馬情報画面を開く
        ******************************/         
        private void btnwrite_Click(object sender, EventArgs e)
        {
            // Opens the horse editor for a row, redraws the grid with mode 1 after the editor
            // closes, then refreshes that row's class and record labels.
            frmUma frmDialog = new frmUma();
            int umaID;
            
            // Characters 8–9 of the button name give the grid row. The same index is parsed again
            // below to reach that row's labels.
            umaID = Convert.ToInt16(lblumaId[Convert.ToInt16(((Button)sender).Name.Substring(8,2))].Text);
            frmDialog.strParam_umaId = umaID.ToString();
            frmDialog.strParam_clubId = textClubID.Text;
            // The dialog receives the shared connection, so it works against the same database as
            // this form.
            frmDialog.con = con;

            frmDialog.intParam_shareware_flg = shareware_flg;

            frmDialog.ShowDialog(this);
            frmDialog.Dispose();

            // 再描画
            clearForm();
            dispForm(1);
            
            string strCheckUmaName;  
            int intName;  
            intName = Convert.ToInt16(((Button)sender).Name.Substring(8,2));
            strCheckUmaName = lblumaName[intName].Text;  
            lblumaClass[intName].Text = "";
            lblumaSenseki[intName].Text = "";
            

            // Names containing の skip the lookup and leave both labels blank. For other names a
            // placeholder shows while getUmaData runs, and the returned dictionary must hold both
            // keys read below, or its indexer throws.
            if (strCheckUmaName.IndexOf("の", 0) == -1)
            {               
                lblumaSenseki[intName].Text = "please wait!!";
                Dictionary<string,string> collection =  this.getUmaData(umaID,"",strCheckUmaName);

                lblumaSenseki[intName].Text = "";
                lblumaClass[intName].Text = collection["クラス"];
                lblumaSenseki[intName].Text = collection["戦績"];
            }
        }


        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 次の１０を描画する
        ******************************/
        private void btnNext10_Click(object sender, EventArgs e)
        {
            // txtdummyNo holds the page offset in steps of ten. Example: 980 becomes 990, which
            // enables Back and disables Next; 970 becomes 980 and keeps Next enabled.
            txtdummyNo.Text = (Convert.ToInt16(txtdummyNo.Text) + 10).ToString();
            if (Convert.ToInt16(txtdummyNo.Text) > 0)
            {
                btnBack10.Enabled = true;
                if (Convert.ToInt16(txtdummyNo.Text) >= 990)
                {
                    btnNext10.Enabled = false;
                }
                else
                {
                    btnNext10.Enabled = true;
                }
            }
            else
            {
                btnBack10.Enabled = false;
                btnNext10.Enabled = true;
            }

            // The ten row pictures are hidden before the grid is cleared and redrawn with mode 2.
            for (int ii = 1; ii <= 10; ii++)
            {
                this.picuma[ii].Visible = false;
            }
            // 再描画
            clearForm();
            dispForm(2);
        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 前の１０を描画する
        ******************************/  
        private void btnBack10_Click(object sender, EventArgs e)
        {
            // Example: offset 10 becomes 0, which disables Back and enables Next. Any offset of 0
            // or below leaves Back disabled.
            txtdummyNo.Text = (Convert.ToInt16(txtdummyNo.Text) - 10).ToString();
            if (Convert.ToInt16(txtdummyNo.Text) > 0)
            {
                btnBack10.Enabled = true;
                if (Convert.ToInt16(txtdummyNo.Text) >= 990)
                {
                    btnNext10.Enabled = false;
                }
                else
                {
                    btnNext10.Enabled = true;
                }
            }
            else
            {
                btnBack10.Enabled = false;
                btnNext10.Enabled = true;
            }
            for (int ii = 1; ii <= 10; ii++)
            {
                this.picuma[ii].Visible = false;
            }
            // 再描画
            clearForm();
            dispForm(2);
        }

        private void button1_Click(object sender, EventArgs e)
        {
 
        }



        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 背景色を保存する。
        ******************************/  
        private void 設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {        
            // Shows the settings dialog with the current background color. Afterwards it applies
            // either the club's background picture or the color the dialog returned.
            frmSetting frmDialog = new frmSetting();
            
            frmDialog.con = con;
            frmDialog.intParam_selected_color = this.BackColor.ToArgb();

            frmDialog.strParam_clubId = this.textClubID.Text;
            
            frmDialog.ShowDialog(this);

            int colorargb = frmDialog.intParam_selected_color;
            frmDialog.Dispose();


            // Each club has its own picture file, named back.pic followed by the club id. When
            // that file exists, it is copied over the shared back.pic and loaded from there.
            string bgpicname = ".\\pic\\back.pic" + textClubID.Text;

            if (File.Exists(bgpicname))
            {
                //画像がある時
                File.Copy(bgpicname, ".\\pic\\back.pic", true);
                Bitmap imageOrig = new Bitmap(".\\pic\\back.pic");
                //オーナードローか何かやっていると
                //Bitmapはファイルをロックするらしいことがわかったので Clone
                Bitmap image = new Bitmap(imageOrig);
                // The form and menuStrip1 share the one copied bitmap, so disposing it would
                // affect both.
                this.BackgroundImage = image;
                menuStrip1.BackgroundImage = image;
                //たまにファイルが解放できないのかも??
                imageOrig.Dispose();

            }
            else
            {
                //画像がない時
                this.BackgroundImage = null;
                menuStrip1.BackgroundImage = null;
                // Without a picture, the color returned by the dialog is applied to both the form
                // and the menu strip.
                this.BackColor = Color.FromArgb(colorargb);
                menuStrip1.BackColor = Color.FromArgb(colorargb);
            }
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 バージョン情報
        ******************************/ 
        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmVersion frmDialog = new frmVersion();
                        
            frmDialog.ShowDialog(this);
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 ライセンス認証
        ******************************/ 
        private void ライセンス認証ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the connection and apply_version_no to the license dialog, which is shown
            // modally.
            frmLicence frmDialog = new frmLicence();

            frmDialog.con = con;
            frmDialog.intParam_version_no = apply_version_no;
            
            frmDialog.ShowDialog(this);
        }
        
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 グラフボタンを押したら
        ******************************/
        private void btngraph_Click(object sender, EventArgs e)
        {
            // Characters 8–9 of the button name select the data. 00 requests the common data with
            // horse id 0 and an empty name; any other value selects the horse in that grid row.
            frmGraphpl frmDialog = new frmGraphpl();
            //年月
            if (Convert.ToInt16(((Button)sender).Name.Substring(8,2)) == 0)
            {
                // 共通データ
                frmDialog.strParam_umaId = "0";
                frmDialog.strParam_umaName = "";
            }
            else
            {
                // 馬指定
                frmDialog.strParam_umaId = lblumaId[Convert.ToInt16(((Button)sender).Name.Substring(8,2))].Text;
                frmDialog.strParam_umaName = lblumaName[Convert.ToInt16(((Button)sender).Name.Substring(8,2))].Text;
            }
            
            // グラフの表示要件開始終了年月を設定。YTDという内容によなる為6/6月
            frmDialog.strParam_targetMonthT = DateTime.Today.AddMonths(6).ToString("yyyyMM");
            
            // データベースOPを渡す
            frmDialog.strParam_clubId = textClubID.Text;
            frmDialog.con = con;
           
            frmDialog.intParam_shareware_flg = shareware_flg;
            
            frmDialog.ShowDialog(this);
            frmDialog.Dispose();

        }
        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 前回との差分を入力する。
        ******************************/
        private void before_same_set(object sender, EventArgs e)
        {
            //共通経費を取得する
            Control wkK;
            // Fills a common-expense box for month column n, parsed from characters 6–7 of its
            // name. It first copies column n-1, then overwrites that with the club's default
            // amount from textClubKaihi, which is what remains.
            int sindex;
            
            // Example: for "txtk00050" the index is 4, so the previous box is "txtk00040". Column
            // 1 looks back to column 0.
            sindex = Convert.ToInt16(((TextBox)sender).Name.Substring(6,2)) -1;

            wkK =  this.FindControl(this,"txtk00" + string.Format("{0:00}", sindex) + "0");
            ((TextBox)sender).Text = wkK.Text;
            ((TextBox)sender).Text = textClubKaihi.Text;
            // 変更時はvalidがおちるので、本当は何もしなくていい。
            // validをコールする必要もない。

        }
        private void linkLabel_HBD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            try
            {
                // Opens the site with the system's default handler. Any failure shows an error
                // message instead of propagating.
                Process.Start("https://www.horse-ledger.example/");
            }
            catch (System.Exception)
            {
                MessageBox.Show("ページリンクエラー");
            }
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 クラブの選択
        ******************************/
        private void cmbClub_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The club id is the combo's selected index, so cmbClub's item order must match the
            // club_id values. When m_club has no row for the club, the defaults apply: page offset
            // 0, no stored color (-1) and expense 0.
            int sindex = -1;
            int lastNo = 0;
            double kaihiAmount = 0;

            // クラブ-IDセット
            textClubID.Text =  cmbClub.SelectedIndex.ToString();

            // 背景色のセット
            SqlCeCommand cmdst;
            SqlCeDataReader dr;
            string strSql = "";
            strSql = "";
            strSql = strSql + "select * from m_club where club_id = @club_id";
            cmdst = new SqlCeCommand(strSql, con);
            cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));

            dr = cmdst.ExecuteReader();
            if (dr.Read())
            {

                // The (int) casts need last_page_no and back_color to be non-null integer columns.
                lastNo = (int)dr["last_page_no"];
                sindex = (int)dr["back_color"];
                kaihiAmount = Convert.ToDouble(dr["kaihi_amount"]);

            }
            dr.Close();
            cmdst.Dispose();
            // The club's default expense goes into textClubKaihi, which before_same_set copies
            // into common-expense boxes.
            textClubKaihi.Text = kaihiAmount.ToString();

            // 選択した厩舎の現在地ドロップダウンリストの中身をセットして置く必要がある。
            strSql = "";
            strSql = strSql + "select * from m_kyusha " ;
            strSql = strSql + " where club_id = @club_id";
            strSql = strSql + " order by sort_no  ";
            cmdst = new SqlCeCommand(strSql, con);
            cmdst.Parameters.AddWithValue("@club_id", Convert.ToInt32(textClubID.Text));
            dr = cmdst.ExecuteReader();
            // strZaikyu is cleared of the previous club's locations and filled from index 1, and the
            // position wraps back to 1 after 100 flagged locations.
            int intZaikyu = 1;
            Array.Clear(strZaikyu, 0, strZaikyu.Length);

            List<string> comboString = new List<string>();

            // The location lists of all ten rows are emptied before the new club's names are
            // added.
            for (int ii = 1; ii <= 10; ii++)
            {
                this.cmbNowPlace[ii].Items.Clear();
            }

            while (dr.Read())
            {
                comboString.Add(dr["kyusha_name"].ToString());
                // Every location goes into the combo lists. Only those with zaikyu_flg 1 are also
                // recorded in strZaikyu for cmbD010_SelectedIndexChanged.
                if ((int)dr["zaikyu_flg"] == 1)
                {
                    strZaikyu[intZaikyu] = dr["kyusha_name"].ToString();
                    intZaikyu++;
                    if (intZaikyu > 100)
                    {
                        intZaikyu = 1;
                    }
                }
            }
            
            
            for (int ii = 1; ii <= 10; ii++)
            {
                // The same array of names, in sort_no order, is added to each of the ten combos.
                this.cmbNowPlace[ii].Items.AddRange(comboString.ToArray<string>());
            }


            string bgpicname = "pic\\back.pic" + textClubID.Text;
            // The picture is used only when shareware_flg is 1 and the club's file exists.
            // Otherwise the club's stored color is applied.
            if (shareware_flg == 1 && File.Exists(bgpicname))
            {
                //画像がある時
                if (System.IO.File.Exists(bgpicname))
                {
                    File.Copy(bgpicname, "pic\\back.pic", true);
                    Bitmap imageOrig = new Bitmap(("pic\\" + "\\back.pic"));
                    //オーナードローか何かやっていると
                    //Bitmapはファイルをロックするらしいことがわかったので Clone
                    Bitmap image = new Bitmap(imageOrig);
                    this.BackgroundImage = image;
                    menuStrip1.BackgroundImage = image;
                    //たまにファイルが解放できないのかも??
                    imageOrig.Dispose();

                }
            }
            else
            {
                //画像がない時
                this.BackgroundImage = null;
                menuStrip1.BackgroundImage = null;
                // With no stored color, only the form is reset to Color.Empty; the menu strip
                // keeps its current color.
                if (sindex == -1)
                {
                    this.BackColor = Color.Empty;
                }
                else
                {

                    this.BackColor = Color.FromArgb(sindex);
                    menuStrip1.BackColor = Color.FromArgb(sindex);

                }
            }

            // 前回指定したlimitをセットして置く(列数用変数)
            // noneのDBだったらどうせ0だし
            txtdummyNo.Text = lastNo.ToString();

            // Offset 0 disables Back. A nonzero offset leaves both paging buttons as they were.
            if (lastNo == 0)
            {
                this.btnBack10.Enabled = false;
            }
  
            // The second reader is closed only here, after all of its rows have been copied into
            // the combo lists.
            dr.Close();
            cmdst.Dispose();    
            // 再描画
            clearForm();
            // The grid is cleared and redrawn with mode 2 for the new club and its saved page
            // offset.
            this.dispForm(2);

           
        }

        /*****************************
        * 作　成　日 2008/11/02
        * 説　　　明 クラブの登録画面
        ******************************/
        private void クラブ登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens club registration with the current color and shareware_flg. Afterwards it
            // applies the club's picture or the returned color, the same way the settings menu
            // does.
            frmClub frmDialog = new frmClub();

            frmDialog.con = con;
            
            frmDialog.intParam_selected_color = this.BackColor.ToArgb();
            frmDialog.intParam_shareware_flg = shareware_flg;


            frmDialog.ShowDialog(this);

            int colorargb = frmDialog.intParam_selected_color;
            frmDialog.Dispose();



            string bgpicname = ".\\pic\\back.pic" + textClubID.Text;

            if (File.Exists(bgpicname))
            {
                //画像がある時
                File.Copy(bgpicname, ".\\pic\\back.pic", true);
                Bitmap imageOrig = new Bitmap(".\\pic\\back.pic");
                //オーナードローか何かやっていると
                //Bitmapはファイルをロックするらしいことがわかったので Clone
                Bitmap image = new Bitmap(imageOrig);
                this.BackgroundImage = image;
                menuStrip1.BackgroundImage = image;
                //たまにファイルが解放できないのかも??
                imageOrig.Dispose();

            }
            else
            {
                //画像がない時
                this.BackgroundImage = null;
                menuStrip1.BackgroundImage = null;
                this.BackColor = Color.FromArgb(colorargb);
                menuStrip1.BackColor = Color.FromArgb(colorargb);
            }

        }
    }
}
