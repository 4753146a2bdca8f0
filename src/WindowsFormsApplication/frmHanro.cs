/*
 * Shows slope-training times for one horse in a grid, scraped from two web pages whose base
 * addresses come from the application's configuration. A caller sets strParam_umaId and
 * strParam_umaName before the form is shown; on Load these fill the header labels and
 * button1_Click runs at once. That method first queries a search page to find the horse's numeric
 * id and stops quietly if none is found. It then loads the training page for that id and reads up
 * to 30 table rows into dgviewHanro. Any exception ends in a message box, and rows already added
 * stay in the grid.
 */
using System;
using System.Net;
using System.Text;
using System.Web;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmHanro : Form
    {
        /// <summary>
        /// Backing fields for the two properties below. They are read only when the form loads, so
        /// both must be set before the form is shown.
        /// </summary>
        string _strParam_umaName;
        string _strParam_umaId;

        public frmHanro()
        {
            InitializeComponent();
        }

        private void frmInfo_Load(object sender, EventArgs e)
        {
            lblumaId.Text = _strParam_umaId;
            lblumaName.Text = _strParam_umaName;
            // Fetching starts as soon as the form loads. GetResponse is synchronous, so the form
            // does not respond until both requests finish or fail.
            button1_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string strhtml = "";
            string strKeyDate = "";
            string strTrMiho = "";
            string strPlace = "";
            string strKijiDate = "";
            string strD800Barcode = "";
            string strD600Barcode = "";
            string strD400Barcode = "";
            string strD200Barcode = "";
            string strD800_12ft = "";
            string strD600_12ft = "";
            string strD400_12ft = "";
            // Stays 0 unless the search page yields an id, and 0 is the signal to stop before the
            // second request.
            double dblHorseId = 0;
            int intIndex;
            int intIndexEnd;
            int intTrMiho_idx;

            Encoding enc = Encoding.UTF8;
            WebResponse resHorse = null;
            WebResponse resHanro = null;

            try
            {
                // 該当馬のデータが存在するかどうかを調べる。
                HttpWebRequest reqHorse = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["HanroSearchUrl"] + HttpUtility.UrlEncode(@_strParam_umaName + "の坂路調教タイム", enc) + "+POG+INFO&aq=-1&oq=&ei=UTF-8&fr=top_ga1_sa&x=wrt");
                reqHorse.UserAgent = @"Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.0; Trident/5.0)";
                // レスポンスを返す
                resHorse = reqHorse.GetResponse();
                // HTMLを取得する
                System.IO.Stream srHorse = resHorse.GetResponseStream();

                if (srHorse != null)
                {
                    strhtml = new System.IO.StreamReader(srHorse, enc).ReadToEnd();

                    // The id is the 10 characters right after this 35-character marker: a marker
                    // at index 1000 gives Substring(1035, 10). A slice that is not numeric throws
                    // and lands in the catch.
                    intIndex = strhtml.IndexOf("racedb.example/pogs/horseData/show/");
                    if (intIndex > 0)
                    {
                        dblHorseId = Convert.ToDouble(strhtml.Substring(intIndex + 35, 10));
                    }
                }

                srHorse.Close();
                resHorse.Close();
                
                // 該当馬のデータが存在しない場合は中止
                if (dblHorseId == 0)
                {
                    return;
                }

                // 坂路データのサイトを取得する。
                HttpWebRequest reqHanro = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["HanroUrl"] + dblHorseId.ToString());
                reqHanro.UserAgent = @"Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.0; Trident/5.0)";
                // レスポンスを返す
                resHanro = reqHanro.GetResponse();
                // HTMLを取得する
                System.IO.Stream srHanro = resHanro.GetResponseStream();

                if (srHanro != null)
                {
                    strhtml = new System.IO.StreamReader(srHanro, enc).ReadToEnd();
                    txthttp.Text = strhtml;
                    // The training page is used only if it contains the horse's name.
                    if (strhtml.IndexOf(_strParam_umaName) > 0)
                    {
                        // 調教データ以外の箇所を除去
                        intIndex = strhtml.IndexOf(@"<th>調教日</th>");
                        if (intIndex > 0)
                        {
                            // Narrows the text to the first tbody after the date header, keeping
                            // both tags (+8 covers "</tbody>"), so the row search below sees only
                            // training rows.
                            strhtml = strhtml.Substring(intIndex, strhtml.Length - (intIndex + 15));
                            intIndex = strhtml.IndexOf(@"<tbody>");
                            intIndexEnd = strhtml.IndexOf(@"</tbody>");
                            if (intIndex > 0 && intIndexEnd > 0)
                            {
                                strhtml = strhtml.Substring(intIndex, intIndexEnd - intIndex + 8);
                            }
                        }

                        txthttp.Text = strhtml;

                        intTrMiho_idx = 0;

                        // Reads at most 30 rows. intTrMiho_idx is the cursor, and the loop breaks
                        // once neither place marker is found after it.
                        for (int intTrCount = 1; intTrCount <= 30; intTrCount++)
                        {
                            // The nearer of the two place markers after the cursor gives the
                            // next row.
                            intIndex = strhtml.IndexOf(">美浦<", intTrMiho_idx);
                            intIndexEnd = strhtml.IndexOf(">栗東<", intTrMiho_idx);
                            if (intIndex > 0 && (intIndexEnd < 0 || intIndex < intIndexEnd))
                            {
                                strPlace = "美浦";
                                intIndexEnd = strhtml.IndexOf(@"</tr>", intIndex);
                                strTrMiho = strhtml.Substring(intIndex, intIndexEnd - intIndex);
                            }
                            else if (strhtml.IndexOf(">栗東<", intTrMiho_idx) > 0)
                            {
                                intIndex = strhtml.IndexOf(">栗東<", intTrMiho_idx);
                                strPlace = "栗東";
                                intIndexEnd = strhtml.IndexOf(@"</tr>", intIndex);
                                strTrMiho = strhtml.Substring(intIndex, intIndexEnd - intIndex);
                            }
                            else
                            {
                                break;
                            }
                            // +5 skips "</tr>", so the next search starts after this row.
                            intTrMiho_idx = intIndexEnd + 5;

                            //開始日データ取得（時間でデータの特定を行う）
                            intIndex = strTrMiho.IndexOf("basedDate");
                            // The date is the 13 characters starting 20 past "basedDate". intIndex
                            // then points past them, so the cell search starts after the date.
                            if (intIndex > 0)
                            {
                                strKeyDate = strTrMiho.Substring(intIndex + 20, 13);
                                intIndex = intIndex + 20 + 13;
                            }

                            //£800resultTime
                            intIndex = strTrMiho.IndexOf("center\" >", Math.Max(intIndex, 0));
                            intIndexEnd = strTrMiho.IndexOf(@"</td>", intIndex + 9);
                            if (intIndex > 0)
                            {
                                strD800Barcode = strTrMiho.Substring(intIndex + 9, intIndexEnd - (intIndex + 9));
                                intIndex = intIndexEnd + 5;
                            }

                            //£600resultTime
                            intIndex = strTrMiho.IndexOf("center\" >", intIndex);
                            intIndexEnd = strTrMiho.IndexOf(@"</td>", intIndex + 9);
                            if (intIndex > 0)
                            {
                                strD600Barcode = strTrMiho.Substring(intIndex + 9, intIndexEnd - (intIndex + 9));
                                intIndex = intIndexEnd + 5;
                            }

                            //£400resultTime
                            intIndex = strTrMiho.IndexOf("center\" >", intIndex);
                            intIndexEnd = strTrMiho.IndexOf(@"</td>", intIndex + 9);
                            if (intIndex > 0)
                            {
                                strD400Barcode = strTrMiho.Substring(intIndex + 9, intIndexEnd - (intIndex + 9));
                                intIndex = intIndexEnd + 5;
                            }

                            //£200resultTime
                            intIndex = strTrMiho.IndexOf("center\" >", intIndex);
                            intIndexEnd = strTrMiho.IndexOf(@"</td>", intIndex + 9);
                            if (intIndex > 0)
                            {
                                strD200Barcode = strTrMiho.Substring(intIndex + 9, intIndexEnd - (intIndex + 9));
                                intIndex = intIndexEnd + 5;
                            }

                            //時間
                            intIndex = strTrMiho.IndexOf("center\" >", intIndex);
                            intIndexEnd = strTrMiho.IndexOf(@"</td>", intIndex + 9);
                            if (intIndex > 0)
                            {
                                strKijiDate = strTrMiho.Substring(intIndex + 9, intIndexEnd - (intIndex + 9));
                                intIndex = intIndexEnd + 5;
                            }

                            // Each bracket is a lap time: the difference of two cumulative times.
                            // For example, 52.3 at 800 and 38.1 at 600 give "(14.2)". The 200 time
                            // is shown as it is. An empty or non-numeric cell throws here, which
                            // stops the loop and goes to the catch.
                            strD800_12ft = "(" + (Convert.ToDouble(strD800Barcode) - Convert.ToDouble(strD600Barcode)).ToString("0.0") + ")";
                            strD600_12ft = "(" + (Convert.ToDouble(strD600Barcode) - Convert.ToDouble(strD400Barcode)).ToString("0.0") + ")";
                            strD400_12ft = "(" + (Convert.ToDouble(strD400Barcode) - Convert.ToDouble(strD200Barcode)).ToString("0.0") + ")";

                            // Values follow the grid's column order: place, date, time, then the
                            // 800 to 200 cells.
                            dgviewHanro.Rows.Add(strPlace, strKeyDate, strKijiDate, strD800Barcode + strD800_12ft, strD600Barcode + strD600_12ft, strD400Barcode + strD400_12ft, strD200Barcode);
                        }
                    }
                }

                srHanro.Close();
                resHanro.Close();
            }
            catch (Exception ex)
            {
                // Shows only the stack trace, not the exception message.
                MessageBox.Show(ex.StackTrace);
            }
            finally
            {
                // The responses are closed also when reading or parsing fails.
                if (resHorse != null)
                    resHorse.Close();
                if (resHanro != null)
                    resHanro.Close();
            }
        }

        #region プロパティ

        public string strParam_umaId
        {
            get { return _strParam_umaId; }
            set { _strParam_umaId = value; }
        }

        /// <summary>
        /// Also serves as the search text and as the name the training page must contain.
        /// </summary>
        public string strParam_umaName
        {
            get { return _strParam_umaName; }
            set { _strParam_umaName = value; }
        }

        #endregion
    }
}
