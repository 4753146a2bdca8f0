/*
 * Part of the main form: button handlers, a publisher that turns the local database into a
 * phone-sized HTML page, and a web scraper for race results. The handlers open modal child forms
 * and pass them the form's open connection con and the club ID shown in textClubID. sendSmartP
 * reads clubs, payment rows and active horses through con and builds the page in memory. It picks
 * its file name from a hash of machine and data details, writes the page locally, records its
 * public address in the spurl file and uploads it over FTP. getUmaData resolves an external ID for
 * one horse through a web search, stores it in m_uma, then scrapes the horse's class and race
 * record from a results page. The form's fields targetMonth, targetMonth_BF1 and shareware_flg
 * decide which rows the page covers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Data.SqlServerCe;
using System.Security.Cryptography;
using System.Web; 

namespace WindowsFormsApplication1
{
    public partial class frmhbd : Form
    {

        /// <summary>
        /// Finds the horse row from the button's own name: characters 8 and 9 are read as a number
        /// and used as an index into the lblumaId and lblumaName label arrays. For example, a
        /// button named "btnhanro03" gives Substring(8, 2) = "03", which is index 3. Any name
        /// shorter than ten characters, or without digits there, throws before the dialog opens.
        /// </summary>
        private void btnhanro_Click(object sender, EventArgs e)
        {
            // The dialog gets the horse ID and name as plain label text, not as a database row, so
            // it sees whatever the labels show at the moment of the click.
            WindowsFormsApplication.frmHanro frm = new WindowsFormsApplication.frmHanro();
            frm.strParam_umaId = lblumaId[(int)Convert.ToInt16(((Button)sender).Name.Substring(8, 2))].Text;
            frm.strParam_umaName = lblumaName[(int)Convert.ToInt16(((Button)sender).Name.Substring(8, 2))].Text;
            frm.ShowDialog(this);
            frm.Dispose();
        }



        /// <summary>
        /// Only calls getUmaCount. Nothing else on the form is changed here.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            getUmaCount();
        }

        /// <summary>
        /// The child form receives the open connection itself, not a copy of it. The form must not
        /// close con, or this form loses it as well.
        /// </summary>
        private void btnNendAcc_Click(object sender, EventArgs e)
        {
            WindowsFormsApplication.frmNendAcc frm = new WindowsFormsApplication.frmNendAcc();

            frm.con = con;
            frm.strParam_clubId = textClubID.Text;
            frm.ShowDialog(this);
            // ShowDialog blocks until the child closes, so Dispose runs only after the user is
            // done with it.
            frm.Dispose();
        }

        /// <summary>
        /// Passes 1 so the user sees the no-data, completion and error dialogs.
        /// </summary>
        private void btnSP_Click(object sender, EventArgs e)
        {
            sendSmartP(1);
        }

        /// <summary>
        /// When pi_sw is 1, messages are shown for no data, for completion and for an error. Any
        /// other value runs without dialogs.
        /// </summary>
        private void sendSmartP(int pi_sw)
        {
            try
            {
                string str1 = "";
                Encoding enc = Encoding.UTF8;
                string strNew = "";
                string umaUrl = "";
                string strPicUrl = "";

                // The first m_uma row in club_id, uma_id order supplies the horse name used to
                // build the file-name hash. Only this first row is read from drcs.
                string str = "select uma_name from m_uma order by club_id,uma_id";
                SqlCeDataReader drcs = new SqlCeCommand(str, con).ExecuteReader();
                string umaName = "";

                DateTime day1 = DateTime.Now;

                if (drcs.Read())
                {
                    umaName = drcs["uma_name"].ToString();
                }
                else
                {
                    // With no horse at all there is nothing to publish, so the user is told there
                    // is no data to link.
                    if (pi_sw == 1)
                    {
                        MessageBox.Show("連携出来るデータが存在しません。");
                    }
                    // The spurl file is removed, so no address from an earlier run is left behind
                    // for a page that is not being refreshed.
                    System.IO.File.Delete(System.IO.Directory.GetCurrentDirectory() + "\\spurl");
                    return;
                }

                string str2 = System.Windows.Forms.SystemInformation.ComputerName;
                // The hash seed joins computer name, working-area width, working-area height and
                // the first horse name with no separators. For example, "PC1", 1920, 1040 and name
                // "A" give "PC119201040A". If the machine, the screen size or the first horse
                // changes, the file name and its URL change too, which is what the completion
                // message warns about.
                str1 = str2 + System.Windows.Forms.SystemInformation.WorkingArea.Width.ToString() + System.Windows.Forms.SystemInformation.WorkingArea.Height.ToString() + umaName;


                byte[] srcBytes = Encoding.UTF8.GetBytes(str1);
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                // MD5 gives 16 bytes. The "x2" loop turns each byte into two lowercase hex digits,
                // so the name is always 32 characters long.
                byte[] hashValue = md5.ComputeHash(srcBytes);
                md5.Clear();

                StringBuilder result = new StringBuilder();
                foreach (byte val in hashValue)
                {
                    result.Append(val.ToString("x2"));
                }

                // The page is written into the current working directory as the hex name plus
                // ".html".
                string path = Directory.GetCurrentDirectory() + "\\" + result.ToString() + ".html";


                StringBuilder sb = new StringBuilder();

                str = "select * from m_club ";
                // When shareware_flg is 0, only the club with club_id 0 is published. Any other
                // value publishes every club, in club_id order.
                if (shareware_flg == 0)
                {
                    str += " where club_id = 0";
                }

                str += " order by club_id ";

                SqlCeDataReader drClub = new SqlCeCommand(str, con).ExecuteReader();

                int intUmaId;

                // Fixed page head and header. The stylesheet and image paths are relative, so they
                // must exist next to the uploaded page on the server.
                sb.AppendLine(@"<!DOCTYPE HTML>");
                sb.AppendLine(@"<html lang=""ja"">");
                sb.AppendLine(@"<head>");
                sb.AppendLine(@"<meta charset=""UTF-8"">");
                sb.AppendLine(@"<meta name=""viewport"" content=""width=device-width, user-scalable=no, initial-scale=1, maximum-scale=1"">");
                sb.AppendLine(@"<meta name=""Robots"" content=""index,follow"">");
                sb.AppendLine(@"");
                sb.AppendLine(@"<meta name=""keyword"" content=""""> ");
                sb.AppendLine(@"<meta name=""description"" content=""""> ");
                sb.AppendLine(@"");
                sb.AppendLine(@"<title>愛馬情報</title>");
                sb.AppendLine(@"");
                sb.AppendLine(@"<link rel=""stylesheet"" type=""text/css"" href=""style2.css"" media=""screen"">");
                sb.AppendLine(@"");
                sb.AppendLine(@"</head>");
                sb.AppendLine(@"<body>");
                sb.AppendLine(@"");
                sb.AppendLine(@"<!-- ▼ヘッダー▼ -->");
                sb.AppendLine(@"<header>");
                sb.AppendLine(@"");
                sb.AppendLine(@"<div id=""top"">");
                sb.AppendLine(@"");
                sb.AppendLine(@"<h1>愛馬情報</h1>");
                sb.AppendLine(@"<p id=""h_image"">");
                sb.AppendLine(@"<img src=""img/hbd.png"" alt="""" width=""200"">");
                sb.AppendLine(@"<span>enjoy your HBD</span>");
                sb.AppendLine(@"</p>");
                sb.AppendLine(@"</div>");
                sb.AppendLine(@"");
                sb.AppendLine(@"<h2>Hitokuchi Banushi Destroyer</h2>");
                sb.AppendLine(@"<p class=""des""><a href=""http://support-site.example/"">HBDサポートサイト</a>");
                sb.AppendLine(@"</p>");
                sb.AppendLine(@"");
                sb.AppendLine(@"</header>");
                sb.AppendLine(@"<!-- ▲ヘッダー▲ -->");
                sb.AppendLine(@"");
                sb.AppendLine(@"<!-- ▼カテゴリ1▼ -->");
                sb.AppendLine(@"<article>");
                sb.AppendLine(@"");
                sb.AppendLine(@"");

                sb.AppendLine(@"<div class=""title"" id=""sec1"">");
                sb.AppendLine(@"<h2>愛馬情報</h2>");
                // The update time uses the current culture's default date format.
                sb.AppendLine(@"<P align = ""right"" >" + day1.ToString() + @"更新</P>");
                sb.AppendLine(@"</div>");
                // Each club adds one summary table and then a collapsible details block that holds
                // one section per active horse.
                while (drClub.Read())
                {
                    string strClubId = drClub["club_id"].ToString();
                    string strClubName = drClub["club_name"].ToString();


                    str = "";
                    // COALESCE makes the sum query return one row of zeros when the club has no
                    // t_pay rows for targetMonth, so Read still succeeds.
                    str += "select COALESCE(sum(pay_amount),0) as pay_amount ";
                    str += "      ,COALESCE(sum(allot_amount),0) as allot_amount ";
                    str += " from t_pay ";
                    str += " where target_ym = @target_ym";
                    str += " and club_id = @club_id";

                    SqlCeCommand cmdYSM = new SqlCeCommand(str, con);
                    cmdYSM.Parameters.AddWithValue("@target_ym", targetMonth);
                    cmdYSM.Parameters.AddWithValue("@club_id", strClubId);
                    SqlCeDataReader drYSM = cmdYSM.ExecuteReader();

                    double intSum1 = 0.0;
                    double intSum2 = 0.0;

                    double intSumYM1 = 0.0;

                    if (drYSM.Read())
                    {
                        intSum1 = Convert.ToDouble(drYSM["pay_amount"]);
                        intSum2 = Convert.ToDouble(drYSM["allot_amount"]);
                        // A positive result means allotments exceed payments. For example, allot
                        // 5000 and pay 12000 give -7000, which picks the payment label and shows
                        // "7,000".
                        intSumYM1 = intSum2 - intSum1;
                    }
                    drYSM.Close();
                    cmdYSM.Dispose();

                    string msg = "";

                    if (intSumYM1 > 0)
                    {
                        msg = @"当月振込予定額";
                    }

                    else
                    {
                        msg = @"当月支払予定額";
                    }


                    sb.AppendLine(@"<div class=""title"" id=""sec2"">");
                    sb.AppendLine(@"<table class=""tbl_plsub"" width=""100%"" border=0>");
                    sb.AppendLine(@"<tr>");
                    sb.AppendLine(@"<td align=""left"">" + HttpUtility.HtmlEncode(strClubName) + "</td>");
                    // The "#,0" format groups thousands and shows no decimals. Math.Abs drops the
                    // sign, because the label already says which way the money goes.
                    sb.AppendLine(@"<td align=""right"">" + msg + ":" + string.Format("{0:#,0}", Math.Abs(intSumYM1)) + "円" + "</td>");
                    sb.AppendLine(@"</tr>");
                    sb.AppendLine(@"</table>");
                    sb.AppendLine(@"</div>");
                    sb.AppendLine(@"<details>");
                    sb.AppendLine(@"<summary>");
                    sb.AppendLine(@"</summary>");
                    sb.AppendLine(@"");


                    // Only horses with end_flg false are listed, ordered by first_year and then by
                    // name. A null next_race_date is replaced by the current date so the later
                    // conversion never meets DBNull; the date is shown only when a race name
                    // exists.
                    str = "select uma_id,uma_name,now_place,sex,data_url1,pic_url1,first_year,price,end_flg,next_race_name,COALESCE(next_race_date,getdate()) as next_race_date2 from m_uma ";
                    str += " where end_flg = 'False' ";
                    str += " and club_id = @club_id";
                    str += " order by first_year,uma_name ";

                    SqlCeCommand cmdUma = new SqlCeCommand(str, con);
                    cmdUma.Parameters.AddWithValue("@club_id", strClubId);
                    SqlCeDataReader drUma = cmdUma.ExecuteReader();

                    while (drUma.Read())
                    {
                        // These direct casts need non-null uma_id, end_flg and first_year values.
                        // A DBNull throws, the catch at the end takes over, and the whole page is
                        // abandoned.
                        intUmaId = (int)drUma["uma_id"];
                        string strUmaName = drUma["uma_name"].ToString();
                        string strNowPlace = drUma["now_place"].ToString();
                        Array.IndexOf(strZaikyu, strNowPlace);

                        string strSex = drUma["sex"].ToString();

                        string strDataUrl = drUma["data_url1"].ToString();
                        string strPicUrl1 = drUma["pic_url1"].ToString();
                        bool b3 = (bool)drUma["end_flg"];

                        int intFY = (int)drUma["first_year"];

                        double dPrice = Convert.ToDouble(drUma["price"]);

                        string strNextRace = drUma["next_race_name"].ToString();

                        DateTime dtNR = Convert.ToDateTime(drUma["next_race_date2"]);

                        // Age is appended to the sex text as current year − first_year + 1. A
                        // horse whose first_year is two years before the current year gets "3". A
                        // first_year of 0 or less adds nothing.
                        if (intFY > 0)
                        {
                            strSex = strSex + (DateTime.Today.Year - intFY + 1).ToString();
                        }

                        // "Pre" values are cumulative up to the earlier month, "This" values are
                        // for targetMonth. The "Col" values are allot minus pay.
                        // intSumAllotThisCol holds this month's pay amount, despite its name.
                        double intSumPayPre = 0.0;
                        double intSumPayPreCol = 0.0;

                        double intSumAllotPre = 0.0;
                        double intSumAllotThis = 0.0;

                        double intSumAllotThisCol = 0.0;

                        double intSumThisCol = 0.0;

                        double s3all = 0.0;

                        //SNSへのURL
                        umaUrl = "https://x.com/search?q=" + HttpUtility.UrlEncode(strUmaName + " 馬 ", enc) + "&src=typed_query&f=live";
                        // The news, social and image search links all use the horse name plus a
                        // fixed word, URL-encoded as UTF-8. The image query also gets a trailing
                        // space after encoding.
                        strNew = "https://news.yahoo.co.jp/search/?p=" + HttpUtility.UrlEncode(strUmaName + " 馬 ", enc) + "&aq=-1&oq=&ei=UTF-8";
                        strPicUrl = "https://search.yahoo.co.jp/image/search?p=" + HttpUtility.UrlEncode(strUmaName + " 馬", enc) + " ";

                        str = "";
                        str += "select COALESCE(sum(pay_amount),0) as pay_amount ";
                        str += "      ,COALESCE(sum(allot_amount),0) as allot_amount ";
                        str += " from t_pay ";
                        // The horse ID is built into the SQL as an integer. Club and month are
                        // passed as parameters.
                        str += " where  uma_id = " + intUmaId.ToString();
                        str += " and club_id = @club_id";
                        str += " and target_ym <= @target_ym";

                        SqlCeCommand cmdPre = new SqlCeCommand(str, con);
                        cmdPre.Parameters.AddWithValue("@club_id", strClubId);
                        // The <= comparison with targetMonth_BF1 sums every row up to and
                        // including that month. COALESCE again guarantees a row of zeros when
                        // there are none.
                        cmdPre.Parameters.AddWithValue("@target_ym", targetMonth_BF1);
                        SqlCeDataReader drPre = cmdPre.ExecuteReader();

                        if (drPre.Read())
                        {
                            intSumPayPre = Convert.ToDouble(drPre["pay_amount"]);
                            intSumAllotPre = Convert.ToDouble(drPre["allot_amount"]);
                            intSumPayPreCol = intSumAllotPre - intSumPayPre;
                        }
                        drPre.Close();
                        cmdPre.Dispose();

                        str = "";
                        // This query has no SUM, so only the first matching row for targetMonth is
                        // read. Further rows for the same horse and month are ignored, and no row
                        // leaves all three values at 0.
                        str += "select pay_amount as pay_amount ";
                        str += "      ,allot_amount as allot_amount ";
                        str += " from t_pay ";
                        str += " where  uma_id = " + intUmaId.ToString();
                        str += " and club_id = @club_id";
                        str += " and target_ym = @target_ym";

                        SqlCeCommand cmdTA = new SqlCeCommand(str, con);
                        cmdTA.Parameters.AddWithValue("@club_id", strClubId);
                        cmdTA.Parameters.AddWithValue("@target_ym", targetMonth);
                        SqlCeDataReader drTA = cmdTA.ExecuteReader();

                        if (drTA.Read())
                        {
                            intSumAllotThisCol = Convert.ToDouble(drTA["pay_amount"]);
                            intSumAllotThis = Convert.ToDouble(drTA["allot_amount"]);
                            intSumThisCol = intSumAllotThis - intSumAllotThisCol;
                        }
                        drTA.Close();
                        cmdTA.Dispose();




                        // The return rate is total allotment divided by total payment, times 100,
                        // rounded to one decimal. For example, pays 10000 + 2000 and allots 3000 +
                        // 1500 give 4500 / 12000 × 100 = 37.5. Zero total pay gives 0 instead of
                        // dividing by zero.
                        if (intSumPayPre + intSumAllotThisCol == 0)
                        {
                            s3all = 0;
                        }
                        else
                        {
                            s3all = Math.Round((intSumAllotPre + intSumAllotThis) / (intSumPayPre + intSumAllotThisCol) * 100, 1);
                        }

                        // The whole horse section sits inside one link to data_url1. Every value
                        // taken from the database is HTML-encoded or attribute-encoded before it
                        // goes into the markup.
                        sb.AppendLine(@"<section>");
                        sb.AppendLine(@"<a href=""" + HttpUtility.HtmlAttributeEncode(strDataUrl) + @""" target=""_blank"" >");
                        sb.AppendLine(@"<table border=0>");
                        sb.AppendLine(@"<td width=""150"">");
                        sb.AppendLine(@"<figure>");
                        sb.AppendLine(@"<img src=""" + HttpUtility.HtmlAttributeEncode(strPicUrl1) + @""" alt="""" width=""100%"">");
                        sb.AppendLine(@"</figure>");
                        sb.AppendLine(@"</td>");
                        sb.AppendLine(@"<td width=""15""></td>");
                        sb.AppendLine(@"<td>");
                        sb.AppendLine(@"<table class=""tbl_pl2"" border=0 cellspacing=0>");
                        sb.AppendLine(@"<tr>");
                        sb.AppendLine(@"<td colspan=3>");
                        sb.AppendLine(@"<h2>" + HttpUtility.HtmlEncode(strUmaName) + "</h2>");
                        // The price is shown in units of ten thousand, truncated to one decimal.
                        // For example, 123456 / 10000 = 12.3456, times 10 is 123.456, truncated to
                        // 123, divided by 10 gives "12.3万".
                        sb.AppendLine(@"<p>" + HttpUtility.HtmlEncode(strSex) + "   一口価格:" + ((Math.Truncate(dPrice / 10000.0 * 10) / 10).ToString() + "万") + "</p>");
                        sb.AppendLine(@"<p>在籍場所:" + HttpUtility.HtmlEncode(strNowPlace) + "</p>");
                        if (strNextRace.Trim() != "")
                        {
                            // Month/day only, with no leading zeros, followed by the encoded race
                            // name.
                            sb.AppendLine(@"<h6>(次走)" + dtNR.ToString("M/d") + " " + HttpUtility.HtmlEncode(strNextRace) + "</h6>");
                        }
                        else
                        {
                            // Full-width spaces fill the line when there is no next race.
                            sb.AppendLine(@"<p>　　</p>");
                        }
                        sb.AppendLine(@"</td>");
                        sb.AppendLine(@"</tr>");
                        sb.AppendLine(@"<tr>");
                        sb.AppendLine(@"<td class=""td_yh"">");
                        // These three cells hold the news, social and image search links built
                        // above. Each is attribute-encoded and opens in a new tab.
                        sb.AppendLine(@"<a href=""" + HttpUtility.HtmlAttributeEncode(strNew) + @""" target=""_blank"" >Yahoo!</a>");
                        sb.AppendLine(@"</td>");
                        sb.AppendLine(@"<td class=""td_tw"">");
                        sb.AppendLine(@"<a href=""" + HttpUtility.HtmlAttributeEncode(umaUrl) + @""" target=""_blank"" >X</a>");
                        sb.AppendLine(@"</td>");
                        sb.AppendLine(@"<td class=""td_pic"">");
                        sb.AppendLine(@"<a href=""" + HttpUtility.HtmlAttributeEncode(strPicUrl) + @""" target=""_blank"" >画像</a>");
                        sb.AppendLine(@"</td>");

                        sb.AppendLine(@"</tr>");
                        sb.AppendLine(@"</table>");
                        sb.AppendLine(@"</td>");
                        sb.AppendLine(@"</table>");
                        sb.AppendLine(@"<table border=0>");
                        sb.AppendLine(@"<td>");
                        sb.AppendLine(@"<p>");
                        sb.AppendLine(@"<table class=""tbl_pl"" border=1 bgcolor=""#2E2E2E"" >");
                        sb.AppendLine(@"<tr>");
                        sb.AppendLine(@"<td align=""center"">収　支</td>");
                        sb.AppendLine(@"<th align=""center"">前月累積</th>");
                        sb.AppendLine(@"<th align=""center"">当月予定</th>");
                        sb.AppendLine(@"<th align=""center"">合　計</th>");
                        sb.AppendLine(@"<th align=""center"">回収率</th>");
                        sb.AppendLine(@"</tr>");

                        // Three rows follow: payment, allotment and profit. The rate cell spans
                        // all three rows.
                        sb.AppendLine(@"<tr>");
                        sb.AppendLine(@"<td align=""center"" bgcolor=""#8A0829"" > <font color=""#FA9999"">出資</font></td>");
                        // Plain double ToString uses the current culture and adds no thousands
                        // grouping, unlike the club summary line.
                        sb.AppendLine(@"<td class=""td_sh"" >" + intSumPayPre.ToString() + "</td>");
                        sb.AppendLine(@"<td class=""td_sh"" >" + intSumAllotThisCol.ToString() + "</td>");
                        sb.AppendLine(@"<td class=""td_sh"" >" + (intSumPayPre + intSumAllotThisCol).ToString() + "</td>");
                        sb.AppendLine(@"<td class=""td_ks"" rowspan=3 >" + s3all.ToString() + "%</td>");
                        sb.AppendLine(@"</tr>");

                        sb.AppendLine(@"<tr>");
                        sb.AppendLine(@"<td align=""center"" bgcolor=""#0B6138"" > <font color=""#A9F5D0"">配当</font></td>");
                        sb.AppendLine(@"<td class=""td_ht"" >" + intSumAllotPre.ToString() + "</td>");
                        sb.AppendLine(@"<td class=""td_ht"" >" + intSumAllotThis.ToString() + "</td>");
                        sb.AppendLine(@"<td class=""td_ht"" >" + (intSumAllotPre + intSumAllotThis).ToString() + "</td>");
                        sb.AppendLine(@"</tr>");

                        sb.AppendLine(@"<tr>");
                        sb.AppendLine(@"<td align=""center"" bgcolor=""#0B0B61"" > <font color=""#A9BCF5"">利益</font></td>");
                        sb.AppendLine(@"<td class=""td_re"" >" + intSumPayPreCol.ToString() + "</td>");
                        sb.AppendLine(@"<td class=""td_re"" >" + intSumThisCol.ToString() + "</td>");
                        sb.AppendLine(@"<td class=""td_re"" >" + (intSumPayPreCol + intSumThisCol).ToString() + "</td>");
                        sb.AppendLine(@"</tr>");
                        sb.AppendLine(@"</table>");
                        sb.AppendLine(@"</p>");
                        sb.AppendLine(@"</td>");
                        sb.AppendLine(@"<td>");
                        sb.AppendLine(@"</td>");
                        sb.AppendLine(@"</table>");
                        sb.AppendLine(@"</a>");
                        sb.AppendLine(@"</section>");
                        sb.AppendLine(@"");
                    }
                    // The horse reader is closed for each club before the outer loop reads the
                    // next club row.
                    drUma.Close();
                    cmdUma.Dispose();
                    sb.AppendLine(@"</details>");

                }
                drClub.Close();

                // Footer and closing tags are added once, after all clubs.
                sb.AppendLine(@"<p class=""go_top""><a href=""#top"">Topへ >></a></p>");

                sb.AppendLine(@"</article>");
                sb.AppendLine(@"<!-- ▲カテゴリ1▲ -->");
                sb.AppendLine(@"");
                sb.AppendLine(@"<!-- ▼フッター▼ -->");
                sb.AppendLine(@"<footer>");
                sb.AppendLine(@"<address>");
                sb.AppendLine(@"<p>Copyright &copy; <a href=""http://support-site.example/"">HBD</a>, All rights reserved.<br>");
                sb.AppendLine(@"<!-- ▼ここは消さないでください。▼ -->");
                sb.AppendLine(@"Designed by <a href=""http://www.bannerbridge.net/"">バナーブリッジ</a>");
                sb.AppendLine(@"<!-- ▲ここは消さないでください。▲ -->");
                sb.AppendLine(@"</p>");
                sb.AppendLine(@"</address>");
                sb.AppendLine(@"</footer>");
                sb.AppendLine(@"<!-- ▲フッター▲ -->");
                sb.AppendLine(@"</body>");
                sb.AppendLine(@"</html>");


                // Any older file with the same hash name is removed before the new page is
                // written.
                File.Delete(path);

                // The page is written as UTF-8, matching the meta charset in the head, with an
                // extra CRLF pair after the content.
                using (StreamWriter sw = new StreamWriter(path, false, enc))
                {
                    sw.Write(sb.ToString());
                    sw.WriteLine("\r\n");
                }


                // spurl is a relative path, so it resolves in the same current directory that was
                // deleted from earlier. It holds the public address of the uploaded file name.
                using (StreamWriter sw = new StreamWriter("spurl", false, enc))
                {
                    sw.Write("http://support-site.example/shsite/" + System.IO.Path.GetFileName(path));
                }



                // The FTP target is the FtpUrl app setting followed directly by the file name, so
                // that setting has to end with a slash for the file to land in that directory.
                FtpWebRequest f = (FtpWebRequest)WebRequest.Create(
                            new Uri(System.Configuration.ConfigurationManager.AppSettings["FtpUrl"] + System.IO.Path.GetFileName(path)));

                f.Credentials = new NetworkCredential("FTP_USER"
                    , "FTP_PASSWORD"
                );
                // The settings below give one binary upload in passive mode, with the connection
                // not kept open afterwards and a 10-second timeout.
                f.Method = WebRequestMethods.Ftp.UploadFile;
                f.KeepAlive = false;
                f.UseBinary = true;
                f.UsePassive = true;
                f.Timeout = 10000;

                using (Stream fstrm = f.GetRequestStream())
                using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    // Copies the local file in 1024-byte chunks until Read returns 0, writing
                    // exactly the count read each time.
                    byte[] b = new byte[1024];
                    while (true)
                    {
                        int r = fileStream.Read(b, 0, b.Length);
                        if (r == 0)
                            break;
                        fstrm.Write(b, 0, r);
                    }
                }

                // Getting the response completes the FTP transfer. The status is written only to
                // the console.
                FtpWebResponse response = (FtpWebResponse)f.GetResponse();
                Console.WriteLine("{0}: {1}", response.StatusCode, response.StatusDescription);
                string result2 = string.Format("{0}: {1}", response.StatusCode, response.StatusDescription);
                response.Close();

                if (pi_sw == 1)
                {

                    MessageBox.Show("同期完了!\r\n※環境やデータに変化があった場合、urlが変更される場合があります。その際は、再度QRコードを取得して下さい。");
                }

                // The local page is deleted only after a successful upload. After an exception it
                // stays on disk.
                File.Delete(path);
            }
            catch (Exception ex)
            {
                // Every failure, whether from the database, the file system or FTP, ends here. It
                // is shown only when pi_sw is 1; otherwise it is silently dropped.
                if (pi_sw == 1)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Opens frmSphone modally and passes it no connection or club data.
        /// </summary>
        private void btnUrl_Click(object sender, EventArgs e)
        {

            WindowsFormsApplication.frmSphone frm = new WindowsFormsApplication.frmSphone();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Always returns a dictionary with exactly two keys, "クラス" and "戦績", because both are
        /// added in the finally block. Each value is an empty string when it could not be found.
        /// With an empty strbanushidb_id, an external ID is first looked up by web search and saved
        /// to m_uma for this horse in the club shown in textClubID.
        /// </summary>
        public Dictionary<string, string> getUmaData(int intUmaid,string strbanushidb_id, string strtagname)
        {
            Encoding enc = Encoding.UTF8;
            Dictionary<string, string> ds = new Dictionary<string, string>();

            string html;
            string banushi_id = "";
            string strRR = "";
            string strClass = "";

            try
            {
                // A non-empty strbanushidb_id skips the search and the database update completely.
                if (String.IsNullOrEmpty(strbanushidb_id))
                {
                    // URLの先にあるHTMLを取得する
                    HttpWebRequest webreq = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["SearchUrl"] + HttpUtility.UrlEncode("一口馬主DB " + strtagname, enc) + "&tbs=li&lr=lang_ja&pws=0&num=5");
                    // The search URL is the SearchUrl app setting plus the encoded search phrase
                    // with the tag name, and extra query options that limit the results to five.
                    webreq.UserAgent = "Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.0; Trident/5.0)";
   
                    WebResponse webres = webreq.GetResponse();
                    Stream answerStream = webres.GetResponseStream();

                    if (answerStream != null)
                    {
                        using (StreamReader sr = new StreamReader(answerStream, enc))
                        {
                            html = sr.ReadToEnd();
                            answerStream.Close();

                            int i1 = 0;
                            int i2 = 0;

                            // The 20-character marker is the fixed path that comes before the ID
                            // in a result link. Only its first occurrence is used.
                            i1 = html.IndexOf(@"www.umadb.com/uma/au", 0);

                            // The ID is taken only if the tag name also appears in the text before
                            // that link (Substring from index 1, length i1). It is the text from
                            // the end of the marker up to the next "/".
                            if (i1 > 0 && html.Substring(1, i1).IndexOf(strtagname) > 0)
                            {
                                i2 = html.IndexOf(@"/", i1 + 20);
                                if (i2 > 0)
                                {
                                    banushi_id = html.Substring(i1 + 20, i2 - (i1 + 20));
                                }
                            }
                        }
                    }

                    webres.Close();

                    // The update runs even when no ID was found, so an empty banushidb_id is
                    // stored in that case.
                    SqlCeCommand cmd = default(SqlCeCommand);
                    string sqlstr = "";
                    sqlstr += "";
                    sqlstr += "update m_uma ";
                    sqlstr += " set banushidb_id = @banushidb_id";
                    sqlstr += " where uma_id = " + intUmaid.ToString();
                    sqlstr += " and club_id = @club_id";

                    cmd = new SqlCeCommand(sqlstr, con);
                    cmd.Parameters.AddWithValue("@banushidb_id", banushi_id);
                    // The club comes from the text box, not from a parameter, so it must match the
                    // club of intUmaid.
                    cmd.Parameters.AddWithValue("@club_id", textClubID.Text);
                    cmd.ExecuteNonQuery();

                }
                else
                {
                    banushi_id = strbanushidb_id;
                }
                if (!String.IsNullOrEmpty(banushi_id))
                {
                    // The results page address is the UmaDbUrl app setting plus the ID and a
                    // trailing slash.
                    HttpWebRequest webreq = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["UmaDbUrl"] + banushi_id + "/");
                    webreq.UserAgent = "Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.0; Trident/5.0)";

                    WebResponse webres = webreq.GetResponse();
                    Stream answerStream = webres.GetResponseStream();

                    if (answerStream != null)
                    {
                        using (StreamReader sr = new StreamReader(answerStream, enc))
                        {
                            html = sr.ReadToEnd();
                            answerStream.Close();

                            int i5 = 0;
                            int i6 = 0;

                            // The scrape moves forward through fixed markers. First it finds the
                            // wins label, then the 10-character history link after it; the text up
                            // to "</a></div>" becomes the race record.
                            i5 = html.IndexOf(@"勝</div>", 0);
                            if (i5 > 0)
                            {
                                i5 = html.IndexOf(@"history/"">", i5 + 8);
                                if (i5 > 0)
                                {
                                    i6 = html.IndexOf(@"</a></div>", i5 + 8);
                                    if (i6 > 0)
                                    {
                                        strRR = html.Substring(i5 + 10, i6 - (i5 + 10));
                                    }

                                    int i7 = i5 + 10;
                                    // The class is searched for after the record link. The
                                    // 40-character nested green div is tried first, then the
                                    // 23-character outer div alone. In each case the text up to
                                    // the next "</div>" is taken.
                                    i5 = html.IndexOf(@"<div class=""f90 green""><div class=""f80"">", i7);

                                    if (i5 > 0)
                                    {
                                        i6 = html.IndexOf(@"</div>", i5 + 40);
                                        if (i6 > 0)
                                        {
                                            strClass = html.Substring(i5 + 40, i6 - (i5 + 40));
                                            strClass = strClass.Replace(@"<div class=""f90 green""><div class=""f80"">", "");
                                        }
                                    }
                                    else
                                    {
                                        i5 = html.IndexOf(@"<div class=""f90 green"">", i7);
                                        if (i5 > 0)
                                        {
                                            i6 = html.IndexOf(@"</div>", i5 + 23);

                                            if (i6 > 0)
                                            {
                                                strClass = html.Substring(i5 + 23, i6 - (i5 + 23));
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        webres.Close();
                    }
                }
            }
            catch
            {

            }
            finally
            {
                ds.Add("クラス", strClass);
                ds.Add("戦績", strRR);
            }

            return ds;
        }

        /// <summary>
        /// Opens the horse list form with the shared connection and the current club ID, and
        /// disposes it after it closes.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            WindowsFormsApplication.frmUmaList frm = new WindowsFormsApplication.frmUmaList();

            frm.con = con;
            frm.strParam_clubId = textClubID.Text;
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not when disposing is
            // false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
   
    }

}
