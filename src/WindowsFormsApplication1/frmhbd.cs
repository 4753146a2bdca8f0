/*
 * Shows ten horse rows from a local SQL Server Compact database, each with a twelve-month grid of
 * payment and income boxes, for one selected club. Load must run first, because it fills the
 * control arrays (rows 1 to 10, month labels 0 to 12) that Shown, clearForm and dispForm index.
 * Shown opens the shared connection con, reads the schema version from m_config row 2 and runs
 * db_update when it differs from apply_db_version_no. It then loads the last club, fills the place
 * and club lists, and sets the background and enabled buttons from shareware_flg. Finally
 * clearForm zeroes the grid and dispForm(2) fills it, adding t_pay sums into the zeroed boxes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using System.Net.Http;
using System.Drawing.Printing;

namespace WindowsFormsApplication1
{
    public partial class frmhbd : Form
    {
        /// <summary>
        /// Compared with version_no of m_config row 1 in Shown; a match raises shareware_flg to 1.
        /// </summary>
        protected int apply_version_no = 1;
        /// <summary>
        /// Target schema version: Shown calls db_update whenever the stored version differs, and
        /// db_update writes this value back into m_config row 2 as its last step.
        /// </summary>
        protected int apply_db_version_no = 25;
        protected string strname = "";
        protected string filepath_temp = "";
        protected string[] adressY = { "1", "2","3","4","5","6","7","8","9","A","B","C","D","E","F","G","H","I","J","K" };
        /// <summary>
        /// Filled from index 1 with names of m_kyusha rows whose zaikyu_flg is 1. dispForm uses
        /// Array.IndexOf on it, so a horse's now_place counts as present only when found; unfilled
        /// slots stay null and match no name read from the database.
        /// </summary>
        protected string[] strZaikyu = new string[200];
        /// <summary>
        /// Month bounds as yyyyMM strings written by getTargetMonth: _F is five months before
        /// targetDate and _T six months after, so F..T spans the twelve grid columns; _BF is the
        /// month before _F and is the carry-over cutoff.
        /// </summary>
        protected string targetMonth_F = "";
        protected string targetMonth_T = "";
        protected string targetMonth_BF = "";
        protected string targetMonth_BF1 = "";
        protected string targetMonth = "";

        protected string constr = @"Data Source='hbd.sdf';
                                   Persist Security Info=False; Password=hbdpass";
        /// <summary>
        /// Single shared connection: Shown opens it and leaves it open, and every query in this
        /// class reuses it.
        /// </summary>
        protected SqlCeConnection con = new SqlCeConnection();
        protected string enterValue = "";
        /// <summary>
        /// Month the grid is built around; getTargetMonth overwrites it with its shifted value.
        /// </summary>
        protected DateTime targetDate;
        /// <summary>
        /// 0 limits the form to club 0 and disables paging, the settings menu and graph buttons 2
        /// to 10; 1 enables them. Set in Shown from the m_config row 1 value.
        /// </summary>
        protected int shareware_flg = 0;
        /// <summary>
        /// Row control arrays use indexes 1 to 10 only, matching the designer names 010 to 100;
        /// other slots stay null. lblym is filled for 0 to 12, and clearForm writes 1 to 12.
        /// </summary>
        protected Label[] lblumaId, lblumaName, lblumaSex, lblumaPrice, lblend, lblumaClass, lblumaSenseki, lblumaNextRace, lblym;
        protected ComboBox[] cmbNowPlace;
        protected Button[] btnInfo;
        protected PictureBox[] picuma;
        /// <summary>
        /// Created lazily by clearForm or dispForm, whichever runs first, and then reused.
        /// </summary>
        protected ToolTip tp;

        public frmhbd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Depth-first search by control name: it searches a child's subtree before testing the
        /// child itself, so a matching descendant is found first. Returns null when nothing
        /// matches; callers here dereference the result, so every name they build must exist on the
        /// form.
        /// </summary>
        private Control FindControl(Control hParent, string stName)
        {
            foreach (Control child in hParent.Controls)
            {
                if (child.HasChildren)   //Recursive call
                {
                    Control cResult = FindControl(child, stName);
                    if (cResult != null) return cResult;
                }
                if (child.Name == stName)
                {
                    return child;
                }
            }
            return null;
        }

        private void lblumaName_Click(object sender, EventArgs e)
        {
            // Tag must be non-null or ToString throws; its string is passed on as the row key.
            Label l = sender as Label;
            sub_d_click(l.Tag.ToString());
        }
        private void sub_d_click(string tagid)
        {
        }
        private void btnusave_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets default check states, builds the month bounds from today with no offset, and binds
        /// designer controls into arrays so later code can loop over row numbers instead of names.
        /// </summary>
        private void frmafd_Load(object sender, EventArgs e)
        {
            chkPrice.Checked = true;
            chkOff.Checked = true;
            txtIcon.Text = "";

            targetDate = DateTime.Today;
            getTargetMonth(targetDate, 0);

            lblumaId = new Label[20];
            lblumaName = new Label[20];
            lblumaSex = new Label[20];
            lblumaPrice = new Label[20];
            lblend = new Label[20];
            lblumaClass = new Label[20];
            lblumaSenseki = new Label[20];
            lblumaNextRace = new Label[20];
            cmbNowPlace = new ComboBox[20];
            btnInfo = new Button[20];
            picuma = new PictureBox[20];
            lblym = new Label[13];

            // Index 0 is left empty so row number i maps directly to the designer control numbered
            // i*10.
            lblumaId[1] = this.lblI010;
            lblumaId[2] = this.lblI020;
            lblumaId[3] = this.lblI030;
            lblumaId[4] = this.lblI040;
            lblumaId[5] = this.lblI050;
            lblumaId[6] = this.lblI060;
            lblumaId[7] = this.lblI070;
            lblumaId[8] = this.lblI080;
            lblumaId[9] = this.lblI090;
            lblumaId[10] = this.lblI100;
            lblumaName[1] = this.lblD010;
            lblumaName[2] = this.lblD020;
            lblumaName[3] = this.lblD030;
            lblumaName[4] = this.lblD040;
            lblumaName[5] = this.lblD050;
            lblumaName[6] = this.lblD060;
            lblumaName[7] = this.lblD070;
            lblumaName[8] = this.lblD080;
            lblumaName[9] = this.lblD090;
            lblumaName[10] = this.lblD100;
            lblumaClass[1] = this.lblD4010;
            lblumaClass[2] = this.lblD4020;
            lblumaClass[3] = this.lblD4030;
            lblumaClass[4] = this.lblD4040;
            lblumaClass[5] = this.lblD4050;
            lblumaClass[6] = this.lblD4060;
            lblumaClass[7] = this.lblD4070;
            lblumaClass[8] = this.lblD4080;
            lblumaClass[9] = this.lblD4090;
            lblumaClass[10] = this.lblD4100;
            lblumaNextRace[1] = this.lblD5010;
            lblumaNextRace[2] = this.lblD5020;
            lblumaNextRace[3] = this.lblD5030;
            lblumaNextRace[4] = this.lblD5040;
            lblumaNextRace[5] = this.lblD5050;
            lblumaNextRace[6] = this.lblD5060;
            lblumaNextRace[7] = this.lblD5070;
            lblumaNextRace[8] = this.lblD5080;
            lblumaNextRace[9] = this.lblD5090;
            lblumaNextRace[10] = this.lblD5100;
            lblumaSenseki[1] = this.lblD3010;
            lblumaSenseki[2] = this.lblD3020;
            lblumaSenseki[3] = this.lblD3030;
            lblumaSenseki[4] = this.lblD3040;
            lblumaSenseki[5] = this.lblD3050;
            lblumaSenseki[6] = this.lblD3060;
            lblumaSenseki[7] = this.lblD3070;
            lblumaSenseki[8] = this.lblD3080;
            lblumaSenseki[9] = this.lblD3090;
            lblumaSenseki[10] = this.lblD3100;
            lblumaSex[1] = this.lblD011;
            lblumaSex[2] = this.lblD021;
            lblumaSex[3] = this.lblD031;
            lblumaSex[4] = this.lblD041;
            lblumaSex[5] = this.lblD051;
            lblumaSex[6] = this.lblD061;
            lblumaSex[7] = this.lblD071;
            lblumaSex[8] = this.lblD081;
            lblumaSex[9] = this.lblD091;
            lblumaSex[10] = this.lblD101;
            lblumaPrice[1] = this.lblD012;
            lblumaPrice[2] = this.lblD022;
            lblumaPrice[3] = this.lblD032;
            lblumaPrice[4] = this.lblD042;
            lblumaPrice[5] = this.lblD052;
            lblumaPrice[6] = this.lblD062;
            lblumaPrice[7] = this.lblD072;
            lblumaPrice[8] = this.lblD082;
            lblumaPrice[9] = this.lblD092;
            lblumaPrice[10] = this.lblD102;
            lblend[1] = this.lblD013;
            lblend[2] = this.lblD023;
            lblend[3] = this.lblD033;
            lblend[4] = this.lblD043;
            lblend[5] = this.lblD053;
            lblend[6] = this.lblD063;
            lblend[7] = this.lblD073;
            lblend[8] = this.lblD083;
            lblend[9] = this.lblD093;
            lblend[10] = this.lblD103;
            cmbNowPlace[1] = this.cmbD010;
            cmbNowPlace[2] = this.cmbD020;
            cmbNowPlace[3] = this.cmbD030;
            cmbNowPlace[4] = this.cmbD040;
            cmbNowPlace[5] = this.cmbD050;
            cmbNowPlace[6] = this.cmbD060;
            cmbNowPlace[7] = this.cmbD070;
            cmbNowPlace[8] = this.cmbD080;
            cmbNowPlace[9] = this.cmbD090;
            cmbNowPlace[10] = this.cmbD100;
            btnInfo[1] = this.btninfo010;
            btnInfo[2] = this.btninfo020;
            btnInfo[3] = this.btninfo030;
            btnInfo[4] = this.btninfo040;
            btnInfo[5] = this.btninfo050;
            btnInfo[6] = this.btninfo060;
            btnInfo[7] = this.btninfo070;
            btnInfo[8] = this.btninfo080;
            btnInfo[9] = this.btninfo090;
            btnInfo[10] = this.btninfo100;
            picuma[1] = this.picUmaD010;
            picuma[2] = this.picUmaD020;
            picuma[3] = this.picUmaD030;
            picuma[4] = this.picUmaD040;
            picuma[5] = this.picUmaD050;
            picuma[6] = this.picUmaD060;
            picuma[7] = this.picUmaD070;
            picuma[8] = this.picUmaD080;
            picuma[9] = this.picUmaD090;
            picuma[10] = this.picUmaD100;
            // lblym[0] is bound too, but clearForm only labels indexes 1 to 12.
            lblym[0] = this.lblym0;
            lblym[1] = this.lblym1;
            lblym[2] = this.lblym2;
            lblym[3] = this.lblym3;
            lblym[4] = this.lblym4;
            lblym[5] = this.lblym5;
            lblym[6] = this.lblym6;
            lblym[7] = this.lblym7;
            lblym[8] = this.lblym8;
            lblym[9] = this.lblym9;
            lblym[10] = this.lblym10;
            lblym[11] = this.lblym11;
            lblym[12] = this.lblym12;
        }
        /// <summary>
        /// Each version block is tested on its own, so upgrades are cumulative: a stored version of
        /// 17 runs the 18, 20 and 25 blocks in that order, while a version of 22 runs only the 25
        /// block. The version stamp is the last statement inside the try, so any exception leaves
        /// version_no unchanged and is reported only by a message box.
        /// </summary>
        private void db_update(int intNowversion)
        {
            string sql = "";
            try
            {
                if (intNowversion < 18)
                {
                    sql = "";
                    sql += "alter table m_uma add ";
                    sql += " banushidb_id nvarchar(20) null ";
                    sql += ",netkeiba_id nvarchar(20) null ";
                    sql += ",poginfo_id nvarchar(20) null ";
                    sql += ",next_race_name nvarchar(20) null ";
                    sql += ",next_race_date datetime null; ";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "";
                    // Creates the m_config row with id 2 that the final version update and Shown's
                    // first query both look up.
                    sql += "insert into m_config values (2,0,0,0,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                }
                if (intNowversion < 20)
                {
                    sql = "";
                    // Place table: names in sort_no order, with zaikyu_flg 1 marking places that
                    // Shown copies into strZaikyu; thirteen rows are seeded below.
                    sql += "CREATE TABLE m_kyusha ( ";
                    sql += " kyusha_name NVARCHAR(2) NOT NULL ";
                    sql += ",sort_no INT NOT NULL ";
                    sql += ",zaikyu_flg INT NOT NULL ); ";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();

                    sql = "";
                    sql = "insert into m_kyusha values('美浦',1,1);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('栗東',2,1);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('天栄',3,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('信楽',4,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('空港',5,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('早来',6,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('函館',7,1);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('札幌',8,1);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('小倉',9,1);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('島上',10,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('GF',11,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('AC',12,0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "insert into m_kyusha values('海外',13,1);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                }

                // Adds club_id with default 0 to the existing tables, so all earlier rows belong
                // to club 0. It then rebuilds the primary keys to include club_id so the same
                // uma_id can exist in several clubs; the DROP CONSTRAINT names must match those in
                // the existing database.
                if (intNowversion < 25)
                {
                    sql = "";
                    sql = "DROP TABLE t_spay;";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "alter table m_kyusha add club_id INT NOT NULL DEFAULT(0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "alter table m_uma add club_id INT NOT NULL DEFAULT(0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "alter table t_pay add club_id INT NOT NULL DEFAULT(0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "alter table m_config add last_club_id INT NOT NULL DEFAULT(0);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();

                    sql = "ALTER TABLE m_uma DROP CONSTRAINT PK__m_uma__0000000000000032;";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "ALTER TABLE t_pay DROP CONSTRAINT PK_t_pay;";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();

                    sql = "ALTER TABLE m_uma ADD CONSTRAINT m_uma_pk PRIMARY KEY (club_id,uma_id);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "ALTER TABLE t_pay ADD CONSTRAINT t_pay_pk PRIMARY KEY (club_id,target_ym,uma_id);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();

                    sql = "";
                    sql += "CREATE TABLE m_club (";
                    sql += " club_id INT NOT NULL DEFAULT(0), ";
                    sql += " club_name NVARCHAR(24) NOT NULL, ";
                    sql += " back_color INT , ";
                    sql += " kaihi_amount NUMERIC(18,0), ";
                    sql += " last_page_no INT ); ";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                    sql = "ALTER TABLE m_club ADD CONSTRAINT m_club_pk PRIMARY KEY (club_id);";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();

                    // Seeds clubs 0 to 9 named HORSE CLUB0 to HORSE CLUB9, with back_color -1
                    // (Shown reads this as the default colour), a fee of 0 and page 0.
                    for (int i = 0; i < 10; i++)
                    {
                        sql = "INSERT INTO m_club (club_id,club_name,back_color,kaihi_amount,last_page_no) ";
                        sql = sql + "VALUES( " + i.ToString() + " ,'HORSE CLUB" + i.ToString() + "',-1,0,0)";
                        new SqlCeCommand(sql, con).ExecuteNonQuery();
                    }
                }
                // Runs only after every needed block succeeded, marking the database as migrated
                // to apply_db_version_no.
                sql = "";
                sql += "update m_config ";
                sql += " set version_no = " + apply_db_version_no;
                sql += " where  id = 2";
                new SqlCeCommand(sql, con).ExecuteNonQuery();
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

        }
        /// <summary>
        /// The first open reads only the schema version; if row 2 is absent, DB_version stays 0 and
        /// db_update runs every migration block. The connection is then reopened and stays open for
        /// the rest of the form's queries.
        /// </summary>
        private void frmhbd_Shown(object sender, EventArgs e)
        {
            con.ConnectionString = constr;
            con.Open();
            int BackColor = -1;
            int targetMode = 0;
            int paging = 0;
            int lastcub_id = 0;
            string clubName = "";
            double kaihiAmount = 0d;
            int initialFlg = 0;

            int DB_version = 0;
            string sql = "select * from m_config where id = 2 ";
            SqlCeDataReader res = new SqlCeCommand(sql, con).ExecuteReader();
            if (res.Read())
            {
                DB_version = (int)res["version_no"];
            }
            res = null;
            con.Close();

            con.ConnectionString = constr;
            con.Open();
            // Any difference triggers db_update, including a stored value above the target; with a
            // stored value of 25 or more, no block runs and only the version stamp is rewritten.
            if (apply_db_version_no != DB_version)
            {
                db_update(DB_version);
            }


            //選択クラブ処理
            sql = "select * from m_config where id = 1 ";
            // m_config row 1 holds the mode compared with apply_version_no, the last selected club
            // and initial_flg; if the row is absent, all three stay 0.
            SqlCeDataReader res0 = new SqlCeCommand(sql, con).ExecuteReader();
            if (res0.Read())
            {
                targetMode = (int)res0["version_no"];
                lastcub_id = (int)res0["last_club_id"];
                initialFlg = (int)res0["initial_flg"];
            }
            res0.Close();
            // textClubID carries the current club id as text; later queries parse it with
            // Convert.ToInt32.
            textClubID.Text = lastcub_id.ToString();
            sql = "select * from m_club where club_id = " + lastcub_id.ToString();
            // If the club row is absent, the defaults remain: page 0, back colour -1, empty name
            // and fee 0.
            SqlCeDataReader res2 = new SqlCeCommand(sql, con).ExecuteReader();
            if (res2.Read())
            {
                paging = (int)res2["last_page_no"];
                BackColor = (int)res2["back_color"];
                clubName = res2["club_name"].ToString();
                kaihiAmount = System.Convert.ToDouble(res2["kaihi_amount"]);
            }
            res2.Close();
            textClubKaihi.Text = kaihiAmount.ToString();
            
            //過ぎた出走予定情報をクリア
            sql = "update m_uma ";
            // Clears the next-race fields only where next_race_date is before the current time;
            // rows with a null date do not satisfy the comparison and are left unchanged.
            sql += " set next_race_name = '' ";
            sql += "    ,next_race_date = null ";
            sql += " where next_race_date < getdate() ";
            new SqlCeCommand(sql, con).ExecuteNonQuery();


            //在厩データ取得
            sql = "select * from m_kyusha ";
            // Every place name of the current club fills the combo lists, while only flagged ones
            // go into strZaikyu starting at slot 1. The counter wraps back to 1 after slot 100, so
            // a 101st flagged name overwrites slot 1.
            sql = sql + " where club_id = " + Convert.ToInt32(textClubID.Text).ToString();
            sql += " order by sort_no  ";
            SqlCeDataReader res2x = new SqlCeCommand(sql, con).ExecuteReader();
            int cnt = 1;
            List<string> listItemName = new List<string>();
            while (res2x.Read())
            {
                listItemName.Add(res2x["kyusha_name"].ToString());
                if ((int)res2x["zaikyu_flg"] == 1)
                {
                    //在厩フラグ＝１
                    strZaikyu[cnt] = res2x["kyusha_name"].ToString();
                    cnt = cnt + 1;
                    if (cnt > 100)
                    {
                        cnt = 1;
                    }
                }
            }
            res2x.Close();
            for (int i = 1; i <= 10; i++)
            {
                // Every row's combo receives the same list; AddRange appends to the items already
                // there.
                this.cmbNowPlace[i].Items.AddRange(listItemName.ToArray());
            }

            // Only raised from 0 here, never lowered; with apply_version_no set to 1, a stored
            // mode of 1 sets the flag to 1.
            if (shareware_flg == 0)
            {
                if (apply_version_no == targetMode)
                {
                    shareware_flg = 1;
                }
                else
                {
                    shareware_flg = 0;
                }
            }

            //20190101 複数クラブ対応
            sql = "select * from m_club ";
            //複数クラブ機能未購入者は、club_id=0のみ表示
            if(shareware_flg == 0)
            {
                // With the flag at 0, only club 0 is listed; the combo text is then set to the
                // name of the club read from last_club_id.
                sql += " where club_id = 0";
            }
            sql += " order by club_id  ";
            SqlCeDataReader res2z = new SqlCeCommand(sql, con).ExecuteReader();
            List<string> listClubName = new List<string>();

            while (res2z.Read())
            {
                listClubName.Add(res2z["club_name"].ToString());

            }
            res2z.Close();
            this.cmbClub.Items.AddRange(listClubName.ToArray());
            cmbClub.Text = clubName;


            // Marks first start by setting initial_flg to 1; any error from this update is
            // swallowed so startup continues.
            if (initialFlg == 0)
            {
                try
                {
                    sql = "";
                    sql += "update m_config ";
                    sql += " set initial_flg = 1";
                    sql += " where  id = 1";
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                }
                catch
                {
                }
            }
            //20190222 クラブ別背景イメージ
            filepath_temp = @"pic\back.pic" + lastcub_id.ToString();
            // The per-club file is the base path plus the club id, for example club 3 reads
            // pic\back.pic3, copied over pic\back.pic. Copying the loaded bitmap into a new Bitmap
            // and disposing the first releases the file lock GDI+ holds on a bitmap loaded from a
            // file.
            if (shareware_flg == 1 && System.IO.File.Exists(filepath_temp))
            {
                //ライセンス版かつ、背景ファイルがあるときのみ適用
                System.IO.File.Copy(filepath_temp, @"pic\back.pic", true);
                var image = new Bitmap(@"pic\back.pic");
                var backImage = new Bitmap(image);
                this.BackgroundImage = backImage;
                menuStrip1.BackgroundImage = backImage;
                image.Dispose();
            }
            else
            {
                this.BackgroundImage = null;
                menuStrip1.BackgroundImage = null;

                // -1 means the default colour; any other value is an ARGB integer passed to
                // Color.FromArgb.
                if (BackColor == -1)
                {
                    this.BackColor = Color.Empty;
                }
                else
                {
                    this.BackColor = Color.FromArgb(BackColor);
                    menuStrip1.BackColor = Color.FromArgb(BackColor);
                }
            }

            // txtdummyNo holds the page offset that dispForm adds to the row number to get uma_id:
            // an offset of 10 shows uma_id 11 to 20. Back is disabled on the first page.
            txtdummyNo.Text = paging.ToString();
            if (paging == 0)
            {
                this.btnBack10.Enabled = false;
            }

            // With the flag at 0, paging and settings are off, the licence menu stays on, and only
            // the first row's graph button works.
            if (shareware_flg == 0)
            {
                this.btnBack10.Enabled = false;
                this.btnNext10.Enabled = false;
                設定ToolStripMenuItem.Enabled = false;
                ライセンス認証ToolStripMenuItem.Enabled = true;

                btngraph010.Enabled = true;
                btngraph020.Enabled = false;
                btngraph030.Enabled = false;
                btngraph040.Enabled = false;
                btngraph050.Enabled = false;
                btngraph060.Enabled = false;
                btngraph070.Enabled = false;
                btngraph080.Enabled = false;
                btngraph090.Enabled = false;
                btngraph100.Enabled = false;

            }
            else
            {
                this.btnNext10.Enabled = true;
                設定ToolStripMenuItem.Enabled = true;
                ライセンス認証ToolStripMenuItem.Enabled = false;

                btngraph010.Enabled = true;
                btngraph020.Enabled = true;
                btngraph030.Enabled = true;
                btngraph040.Enabled = true;
                btngraph050.Enabled = true;
                btngraph060.Enabled = true;
                btngraph070.Enabled = true;
                btngraph080.Enabled = true;
                btngraph090.Enabled = true;
                btngraph100.Enabled = true;
            }

            // clearForm must run before dispForm because the getBefore and getKaihi paths add sums
            // onto the boxes' current text; without zeroing, totals would build on stale values.
            panel1.Height = 650;
            this.Height = 750;
            clearForm();
            dispForm(2);

            // With the flag at 0, shows a notice listing the features that the flag enables.
            if(shareware_flg == 0 )
            {
                MessageBox.Show("以下の機能は、ライセンスキーが必要となります。" + "\n" +
                                "・複数クラブ管理" + "\n" +
                                "・背景色、画像設定" + "\n" +
                                "・登録可能件数10件 → 990件へ拡張" + "\n" +
                                "・削除機能" + "\n" +
                                "・抹消機能" + "\n" +
                                "・在籍場所設定機能" + "\n" +
                                "・収支グラフ機能(2頭目以降)" + "\n" +
                                "・ページング機能" + "\n" +
                                "ライセンスキーのご購入は ぜひVECTORシェアレジへ!!" ,
                                "オプション機能ご案内");
            }
        }

        /// <summary>
        /// 対象年月を求める処理
        /// </summary>
        /// <param name="in_targetDate">対象年月日</param>
        /// <param name="addValue">加算月数</param>
        private void getTargetMonth(DateTime in_targetDate, int addValue)
        {
            // Example: with a target month of June, F is January of the same year, T is December,
            // BF is the previous December and BF1 is May. The strings are later parsed as
            // integers, and yyyyMM integers sort in calendar order, which the t_pay range queries
            // rely on.
            targetDate = in_targetDate.AddMonths(addValue);
            targetMonth_F = targetDate.AddMonths(-5).ToString("yyyyMM");
            targetMonth_T = targetDate.AddMonths(6).ToString("yyyyMM");
            targetMonth_BF = targetDate.AddMonths(-6).ToString("yyyyMM");
            targetMonth = targetDate.ToString("yyyyMM");
            targetMonth_BF1 = targetDate.AddMonths(-1).ToString("yyyyMM");
        }
        /// <summary>
        /// Relabels the twelve month columns and zeroes every amount box. Box names are built as
        /// prefix + two-digit row + two-digit month + "0", with month 00 as the carry-over box: row
        /// 3, month 7 is txts03070.
        /// </summary>
        private void clearForm()
        {
            Control c;

            // Tooltip delays are in milliseconds.
            if (tp == null)
                tp = new ToolTip(this.components);
            tp.InitialDelay = 500;
            tp.ReshowDelay = 500;
            tp.AutoPopDelay = 2000;
            tp.ShowAlways = true;
            for (int j = 1; j <= 12; j++)
            {
                // Column j shows the month (j - 6) away from targetDate: j=1 is -5, j=6 is the
                // target month and j=12 is +6, matching targetMonth_F..targetMonth_T. The current
                // calendar month is painted red.
                lblym[j].Text = targetDate.AddMonths((-5 + j) - 1).ToString("yyyyMM");
                if (lblym[j].Text.Equals(DateTime.Now.ToString("yyyyMM")))
                {
                    this.lblym[j].ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.lblym[j].ForeColor = System.Drawing.Color.White;
                }
                for (int i = 1; i <= 10; i++)
                {
                    c = FindControl(this, "txts" + string.Format("{0:00}", i) + "000");
                    c.Text = "0";
                    c = FindControl(this, "txth" + string.Format("{0:00}", i) + "000");
                    c.Text = "0";

                    c = FindControl(this, "txts" + string.Format("{0:00}", i) + string.Format("{0:00}", j) + "0");
                    c.Text = "0";
                    c = FindControl(this, "txth" + string.Format("{0:00}", i) + string.Format("{0:00}", j) + "0");
                    c.Text = "0";

                }
                // Row-0 k boxes hold the club-level amounts per month; txtk00000 below is their
                // carry-over box.
                c = FindControl(this, "txtk00" + string.Format("{0:00}", j) + "0");
                c.Text = "0";
                tp.SetToolTip(c, "ダブルクリックで左の値と同値をコピーします。");
            }
            c = FindControl(this, "txtk00000");
            c.Text = "0";
        }
        /// <summary>
        /// For each row, computes uma_id from the page offset. Modes above 0 clear the row and
        /// reload it from m_uma; mode 2 also clears and refetches class and record text. In every
        /// mode the row's t_pay sums are then added and recalculated, followed by the club-level
        /// totals.
        /// </summary>
        private void dispForm(int mode)
        {
            //mode0:通常表示
            //mode1:データ更新のみ（予定情報クリアのみ行う）
            //mode2:すべてのデータを表示（イニシャル、予定情報などなど）
            
            if (tp == null)
                tp = new ToolTip(this.components);
            tp.InitialDelay = 500;
            tp.ReshowDelay = 500;
            tp.AutoPopDelay = 2000;
            tp.ShowAlways = true;

            // Runs for all ten rows even when a row has no m_uma record, so empty rows still get
            // their id label and amount sums.
            for (int i = 1; i <= 10; i++)
            {
                if (mode > 0)
                {
                    lblumaName[i].Text = "";
                    lblumaSex[i].Text = "";
                    lblumaPrice[i].Text = "";
                    cmbNowPlace[i].Text = "";
                    btnInfo[i].Tag = "";
                    picuma[i].ImageLocation = "";
                    lblend[i].Text = "";
                    lblend[i].ForeColor = System.Drawing.Color.Black;
                    lblumaNextRace[i].Text = "";
                }
                if (mode == 2)
                {
                    lblumaClass[i].Text = "";
                    lblumaSenseki[i].Text = "";
                }
                // Convert.ToInt16 on the page offset means offset plus row must fit in a 16-bit
                // integer.
                int intUmaId = System.Convert.ToInt16(txtdummyNo.Text) + i;
                if (mode > 0)
                {
                    string sql;
                    sql = "";
                    // COALESCE replaces a null next_race_date with the current time so the
                    // DateTime conversion below cannot fail; the date is shown only when
                    // next_race_name is non-blank.
                    sql += "select uma_name,now_place,sex,data_url1,pic_url1,first_year,price,banushidb_id,end_flg,next_race_name,COALESCE(next_race_date,getdate()) as next_race_date2 ";
                    sql += "  from m_uma ";
                    sql += " where uma_id = " + intUmaId.ToString() ;
                    sql += " and club_id = " + Convert.ToInt32(textClubID.Text).ToString();
                    SqlCeDataReader res2 = new SqlCeCommand(sql, con).ExecuteReader();
                    lblumaId[i].Text = intUmaId.ToString();
                    if (res2.Read())
                    {
                        String strUma_name;
                        String strNow_place;
                        Int32 intNow_place;
                        String strSex;
                        string inPic_url1;
                        string strData_url1;
                        bool boEnd;
                        Int32 winua_year;
                        double price;
                        string inBanushi;
                        DateTime insoD;
                        string inSou;
                        strUma_name = res2["uma_name"].ToString();
                        strNow_place = res2["now_place"].ToString();
                        // A result of 0 or more means the place is one of the flagged names in
                        // strZaikyu.
                        intNow_place = Array.IndexOf(strZaikyu, strNow_place);
                        strSex = res2["sex"].ToString();
                        strData_url1 = res2["data_url1"].ToString();
                        inPic_url1 = res2["pic_url1"].ToString();
                        boEnd = (bool)res2["end_flg"];
                        winua_year = (Int32)res2["first_year"];
                        price = System.Convert.ToDouble(res2["price"]);
                        inBanushi = res2["banushidb_id"].ToString();
                        inSou = res2["next_race_name"].ToString();
                        insoD = System.Convert.ToDateTime(res2["next_race_date2"]);

                        lblumaName[i].Text = strUma_name;
                        // Age is the current year minus first_year plus 1: a first_year one less
                        // than the current year shows 2. With first_year 0 the sex label stays
                        // blank from the clearing above. Price is truncated to one decimal in
                        // units of 10,000: 1,234,567 becomes 123.4567, then 1234 after scaling and
                        // truncation, shown as 123.4万.
                        if (winua_year > 0)
                        {
                            //20190315 生年月日入力欄を Ｓ　→ Ｓ年の形にしたので追加
                            lblumaSex[i].Text = strSex + (DateTime.Today.Year - winua_year + 1).ToString();
                        }
                        //3/17 price 表記変更（小数第2位切り捨て）
                        lblumaPrice[i].Text =
                            (Math.Truncate(price / 10000.0 * 10) / 10)
                            .ToString() + "万";

                        cmbNowPlace[i].Text = strNow_place;
                        btnInfo[i].Tag = strData_url1; 

                        // end_flg wins and shows 抹消 in red; otherwise a flagged place shows 在厩 in
                        // lime, and any other place shows nothing.
                        lblend[i].Text = (boEnd ? "抹消" : (intNow_place < 0) ? "" : "在厩");
                        lblend[i].ForeColor = (lblend[i].Text == "抹消") ? System.Drawing.Color.Red : System.Drawing.Color.Lime;

                        // The tooltip repeats the full next-race text for when it is wider than
                        // the label.
                        lblumaNextRace[i].Text = (inSou.Trim() == "") ? "" : "次走:" + insoD.ToString("M/d") + " " + inSou;
                        tp.SetToolTip(lblumaNextRace[i], lblumaNextRace[i].Text);

                        // A null ImageLocation is normalised to "" so the Equals call below cannot
                        // throw on null, and an empty URL clears the picture. The image is then
                        // reassigned only when the URL changed, so an unchanged URL is not
                        // reloaded.
                        if (string.IsNullOrEmpty(picuma[i].ImageLocation) || (inPic_url1.Equals("")))
                        {
                            picuma[i].ImageLocation = "";
                        }

                        //イメージ更新
                        if (!picuma[i].ImageLocation.Equals(inPic_url1))
                        {
                            picuma[i].ImageLocation = inPic_url1;
                            picuma[i].SizeMode = PictureBoxSizeMode.Zoom;
                            picuma[i].Visible = true;
                        }

                        // Only in mode 2 and only for names without の; the returned dictionary
                        // must contain the keys クラス and 戦績, or the lookups throw.
                        if ((mode == 2) && (strUma_name.IndexOf("の", 0) == -1))
                        {
                            lblumaSenseki[i].Text = "please wait!!";
                            Dictionary<string, string> umaWorkItemList = getUmaData(intUmaId, inBanushi, strUma_name);
                            lblumaSenseki[i].Text = "";

                            //クラス
                            lblumaClass[i].Text = umaWorkItemList["クラス"];
                            //戦績
                            lblumaSenseki[i].Text = umaWorkItemList["戦績"];
                        }
                    }
                    res2.Close();
                }
                // getBefore takes months up to targetMonth_BF into the carry-over boxes, and
                // getAcc reads the twelve-month span F..T for the row.
                getBefore(i, intUmaId, Convert.ToInt32(targetMonth_BF));
                getAcc(i, intUmaId, Convert.ToInt32(targetMonth_F), Convert.ToInt32(targetMonth_T));
                reCalc(i);

            }
            // The same carry-over and range sums for the club-level rows (uma_id 0) into the k
            // boxes.
            getBeforeKaihi(Convert.ToInt32(targetMonth_BF));
            getKaihi(Convert.ToInt32(targetMonth_F), Convert.ToInt32(targetMonth_T));
            reCalcTotal();
            getUmaCount();
        }

        /// <summary>
        /// Mode 0 skips the m_uma reload and only re-adds the amount sums, so the boxes must
        /// already be zeroed.
        /// </summary>
        private void dispForm()
        {
            //単体条件
            dispForm(0);
        }

        /// <summary>
        /// 対象年月以前の支出・収入合計を繰越欄へ加算する
        /// </summary>
        private void getBefore(int row_no , int uma_id , int target_ym_t)
        {
                string sql;

                sql = "";
                sql += "select ";
                sql += " COALESCE(sum(pay_amount),0) as pay_amount "; //支出金額
                sql += "      ,COALESCE(sum(allot_amount),0) as allot_amount "; //収入金額
                sql += " from t_pay ";
                sql += " where  uma_id = " + uma_id;
                sql += " and club_id = " + Convert.ToInt32(textClubID.Text).ToString();
                // Integer comparison on yyyyMM: with a cutoff of the previous December, every
                // month from that December back is included.
                sql += " and target_ym <= " + target_ym_t;

                SqlCeDataReader res3 = new SqlCeCommand(sql, con).ExecuteReader();
                if (res3.Read())
                {
                    double p, a;
                    p = Convert.ToDouble(res3["pay_amount"]);
                    a = Convert.ToDouble(res3["allot_amount"]);

                    Control c = FindControl(this, "txts" + string.Format("{0:00}", (int)row_no) + "000");
                    c.Text = (Convert.ToDouble(c.Text) + p).ToString();
                    c = FindControl(this, "txth" + string.Format("{0:00}", (int)row_no) + "000");
                    c.Text = (Convert.ToDouble(c.Text) + a).ToString();
                }
                res3.Close();

        }

        private void getBeforeKaihi(int target_ym_t)
        {
            // Club-level carry-over: payments stored under uma_id 0 for the current club, up to
            // and including the cutoff month, are added to txtk00000; only pay_amount is summed
            // here.
            string sql;

            sql = "";
            sql += "select ";
            sql += " COALESCE(sum(pay_amount),0) as pay_amount ";
            sql += " from t_pay ";
            sql += " where  uma_id = 0";
            sql += " and club_id = " + Convert.ToInt32(textClubID.Text).ToString();
            sql += " and target_ym <= " + target_ym_t;

            SqlCeDataReader res3 = new SqlCeCommand(sql, con).ExecuteReader();
            if (res3.Read())
            {
                double p;
                p = Convert.ToDouble(res3["pay_amount"]);

                Control c = FindControl(this, "txtk00000");
                c.Text = (Convert.ToDouble(c.Text) + p).ToString();
            }
            res3.Close();
        }
    }
}
