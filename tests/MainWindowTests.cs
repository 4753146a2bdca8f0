/*
 * Drives the main window through its text boxes, buttons, combo boxes and menu, then checks the
 * labels it recomputes and the rows it writes to m_uma, t_pay, m_club and m_config. Each test
 * builds a fresh App, seeds rows with Sql before Run, acts and asserts inside the Run callback,
 * and queries the database after Run returns, so saved values are checked once the window is done.
 * Control names encode a grid position: txts01020 is the payment box for horse row 01 in month
 * column 02. Row 00 holds club totals and the club fee, and column 00 holds the carry-over from
 * months before the first shown column.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// These are the first two month columns on a default start, five and four months back, in
        /// the yyyyMM form that t_pay.target_ym is compared against.
        /// </summary>
        static readonly string M1 = DateTime.Today.AddMonths(-5).ToString("yyyyMM");
        static readonly string M2 = DateTime.Today.AddMonths(-4).ToString("yyyyMM");

        /// <summary>
        /// Seeds club 0 with two active horses, uma_id 1 shown in row 01 and uma_id 2 in row 02.
        /// The first_year values are relative to the current year, so the age-based counts give the
        /// same result in any year.
        /// </summary>
        static App WithHorses()
        {
            App app = new App();
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,now_place,end_flg) values (0,1,'アオ','牡'," + (DateTime.Today.Year - 1) + ",40000,'美浦',0)");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,now_place,end_flg) values (0,2,'アカ','牝'," + (DateTime.Today.Year - 5) + ",25000,'天栄',0)");
            return app;
        }

        [Fact]
        public void PaymentIsSavedOnceAndRecalculatesRowAndClubTotals()
        {
            App app = WithHorses();
            app.Run(f =>
            {
                // Column 01 gets 10000 for horse 1 and 5000 for horse 2, and column 02 gets 2000
                // for horse 1. Profits are running balances, so row 01 is still -12000 in column
                // 12, and the club row reaches -(10000 + 5000 + 2000) = -17000 by column 02.
                app.Type("txts01010", "10000");
                app.Type("txts02010", "5000");
                app.Type("txts01020", "2000");
                Assert.Equal("-10000", app.Text("lblprofit01010"));
                Assert.Equal("-12000", app.Text("lblprofit01120"));
                Assert.Equal("15000", app.Text("lbls00010"));
                Assert.Equal("-17000", app.Text("lblprofit00020"));
                // With no distribution entered, the whole column sum shows as a net payment in
                // lblp and lblu stays 0.
                Assert.Equal("15000", app.Text("lblp00010"));
                Assert.Equal("0", app.Text("lblu00010"));
                // Overwriting 10000 with 7000 must update the existing t_pay row rather than add
                // one, and clearing a box turns it into 0. Row 01 therefore ends at -7000 and the
                // column 01 total at 7000 + 5000 = 12000.
                app.Type("txts01010", "7000");
                app.Type("txts01020", "");
                Assert.Equal("0", app.Text("txts01020"));
                Assert.Equal("-7000", app.Text("lblprofit01120"));
                Assert.Equal("12000", app.Text("lbls00010"));
            });
            // One t_pay row per horse and month, and the emptied column reads back as 0.
            Assert.Equal(1, app.Query("select count(*) as v from t_pay where uma_id = 1 and target_ym = " + M1));
            Assert.Equal(7000m, app.Query("select pay_amount as v from t_pay where club_id = 0 and uma_id = 1 and target_ym = " + M1));
            Assert.Equal(0m, app.Query("select pay_amount as v from t_pay where uma_id = 1 and target_ym = " + M2));
        }

        [Fact]
        public void DistributionIsSavedBesideThePaymentAndTurnsTheClubToReceiving()
        {
            App app = WithHorses();
            app.Run(f =>
            {
                // A payment of 1000 and a distribution of 4000 in one month net to +3000, and 500
                // more in column 02 lifts the running balance to 3500. With distributions ahead,
                // the club column shows 3000 in lblu and lblp drops to 0.
                app.Type("txts01010", "1000");
                app.Type("txth01010", "4000");
                app.Type("txth01020", "500");
                Assert.Equal("3000", app.Text("lblprofit01010"));
                Assert.Equal("3500", app.Text("lblprofit01120"));
                Assert.Equal("4000", app.Text("lblh00010"));
                Assert.Equal("3000", app.Text("lblu00010"));
                Assert.Equal("0", app.Text("lblp00010"));
                // The changed distribution must land in allot_amount of the same t_pay row and
                // leave pay_amount as it was.
                app.Type("txth01010", "3000");
            });
            Assert.Equal(1000m, app.Query("select pay_amount as v from t_pay where uma_id = 1 and target_ym = " + M1));
            Assert.Equal(3000m, app.Query("select allot_amount as v from t_pay where uma_id = 1 and target_ym = " + M1));
        }

        [Fact]
        public void ClubFeeIsSavedAsHorseZeroAndDoubleClickCopiesTheDefaultFee()
        {
            App app = WithHorses();
            // Set before Run so the default fee is already shown in textClubKaihi when the window
            // opens.
            app.Sql("update m_club set kaihi_amount = 3000 where club_id = 0");
            app.Run(f =>
            {
                Assert.Equal("3000", app.Text("textClubKaihi"));
                app.Type("txts01010", "10000");
                // The fee goes in row 00 and counts only toward club figures: the club balance is
                // -(10000 + 1000) = -11000, while horse row 01 stays at -10000.
                app.Type("txtk00010", "1000");
                Assert.Equal("-11000", app.Text("lblprofit00010"));
                Assert.Equal("11000", app.Text("lblp00010"));
                Assert.Equal("-10000", app.Text("lblprofit01010"));
                // Double-clicking an empty fee box fills it with the club's default fee of 3000.
                App.Raise(app.Ctl<TextBox>("txtk00020"), "OnDoubleClick");
                Assert.Equal("3000", app.Text("txtk00020"));
            });
            // The club fee is stored in t_pay under uma_id 0.
            Assert.Equal(1000m, app.Query("select pay_amount as v from t_pay where uma_id = 0 and target_ym = " + M1));
        }

        [Fact]
        public void MonthButtonsMoveTheColumnsAndTheCarryOver()
        {
            App app = WithHorses();
            // Values are target_ym, club_id, uma_id, pay_amount, allot_amount, as the later
            // assertions bear out.
            app.Sql("insert into t_pay values (" + M1 + ",0,1,100,0)");
            app.Sql("insert into t_pay values (" + M2 + ",0,1,200,50)");
            app.Run(f =>
            {
                // One step forward puts M2 in column 01, so M1's 100 becomes carry-over in column
                // 00 and the balance is -100 - 200 + 50 = -250.
                app.Click("btnNext");
                Assert.Equal(M2, app.Text("lblym1"));
                Assert.Equal("100", app.Text("txts01000"));
                Assert.Equal("200", app.Text("txts01010"));
                Assert.Equal("-250", app.Text("lblprofit01010"));
                // Two steps back start the view six months ago, so M1 sits in column 02 and
                // nothing is carried over.
                app.Click("btnBack");
                app.Click("btnBack");
                Assert.Equal(DateTime.Today.AddMonths(-6).ToString("yyyyMM"), app.Text("lblym1"));
                Assert.Equal("100", app.Text("txts01020"));
                Assert.Equal("0", app.Text("txts01000"));
                // Going from six months back to seven months ahead through btnNext and btnNextLong
                // shows that btnNextLong jumps twelve months. Both stored months then fall before
                // the view and carry over as 100 + 200 = 300 paid and 50 distributed.
                app.Click("btnNext");
                app.Click("btnNextLong");
                Assert.Equal(DateTime.Today.AddMonths(7).ToString("yyyyMM"), app.Text("lblym1"));
                Assert.Equal("300", app.Text("txts01000"));
                Assert.Equal("50", app.Text("txth01000"));
                Assert.Equal("300", app.Text("lbls00000"));
                // btnBackLong jumps twelve months back, which returns M1 to column 01.
                app.Click("btnBackLong");
                Assert.Equal(M1, app.Text("lblym1"));
                Assert.Equal("100", app.Text("txts01010"));
            });
        }

        [Fact]
        public void PlaceIsSavedAndShowsZaikyuOnlyForFlaggedPlaces()
        {
            App app = WithHorses();
            // With end_flg 1, horse 2's status label must read 抹消 whatever place is picked.
            app.Sql("update m_uma set end_flg = 1 where uma_id = 2");
            app.Run(f =>
            {
                // lblD013 is the status beside row 01's place box: 在厩 for 美浦 and 栗東, and empty for
                // 天栄.
                Assert.Equal("美浦", app.Text("cmbD010"));
                Assert.Equal("在厩", app.Text("lblD013"));
                Assert.Equal("抹消", app.Text("lblD023"));
                ComboBox c = app.Ctl<ComboBox>("cmbD010");
                c.SelectedItem = "天栄";
                Assert.Equal("", app.Text("lblD013"));
                c.SelectedItem = "栗東";
                Assert.Equal("在厩", app.Text("lblD013"));
                // For the flagged horse, the end status wins over the place.
                app.Ctl<ComboBox>("cmbD020").SelectedItem = "美浦";
                Assert.Equal("抹消", app.Text("lblD023"));
            });
            // Each place change is written to m_uma.now_place, so the last choice is the one kept.
            Assert.Equal("栗東", app.Query("select now_place as v from m_uma where uma_id = 1"));
            Assert.Equal("美浦", app.Query("select now_place as v from m_uma where uma_id = 2"));
        }

        [Fact]
        public void HorsesAreCountedBySexAndAge()
        {
            App app = WithHorses();
            int y = DateTime.Today.Year;
            // The club 1 horse is a male of this year, so lblo01 staying 0 shows that other clubs
            // are left out. Horse 4 has end_flg 1, so lblt10 counts only the three active horses
            // of club 0.
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,end_flg) values (0,3,'シロ','セ'," + y + ",0,0)");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,end_flg) values (0,4,'クロ','牡'," + (y - 1) + ",0,1)");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,end_flg) values (1,1,'ヨソ','牡'," + y + ",0,0)");
            app.Run(f =>
            {
                Assert.Equal("1", app.Text("lblo02"));
                Assert.Equal("1", app.Text("lblm04"));
                Assert.Equal("1", app.Text("lbls01"));
                Assert.Equal("1", app.Text("lblo05"));
                Assert.Equal("0", app.Text("lblo01"));
                Assert.Equal("1", app.Text("lblo10"));
                Assert.Equal("1", app.Text("lblt05"));
                Assert.Equal("3", app.Text("lblt10"));
            });
        }

        [Fact]
        public void ClubBoxReloadsPlacesFeeAndRows()
        {
            // Starts with no horses, so the later checks see only what the reload picks up from
            // rows added while the window is open.
            App app = new App();
            app.Run(f =>
            {
                Assert.Single(app.Ctl<ComboBox>("cmbClub").Items);
                app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,now_place,end_flg) values (0,1,'アオ','牡',2020,0,'函館',0)");
                app.Sql("update m_club set kaihi_amount = 2000 where club_id = 0");
                app.Sql("insert into t_pay values (" + M1 + ",0,1,100,0)");
                ComboBox club = app.Ctl<ComboBox>("cmbClub");
                // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
                // handler is raised directly, as a user's pick would.
                club.SelectedIndex = 0;
                App.Raise(club, "OnSelectionChangeCommitted");
                Assert.Equal("アオ", app.Text("lblD010"));
                Assert.Equal("2000", app.Text("textClubKaihi"));
                // The reloaded place box holds 13 entries and selects the horse's stored 函館.
                Assert.Equal(13, app.Ctl<ComboBox>("cmbD010").Items.Count);
                Assert.Equal("函館", app.Text("cmbD010"));
                Assert.Equal("100", app.Text("txts01010"));
            });
            // The reload must not overwrite now_place with another entry.
            Assert.Equal("函館", app.Query("select now_place as v from m_uma where uma_id = 1"));
        }

        [Fact]
        public void MenuExitStoresClubPageAndSmartphonePageAndTheNextStartShowsThem()
        {
            App app = new App();
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,end_flg) values (0,11,'ジュウイチ','牡',2020,0,0)");
            app.Run(f =>
            {
                // The page number typed here is what exit stores as m_club.last_page_no.
                app.Ctl<TextBox>("txtdummyNo").Text = "10";
                // Until Answer is set to OK, the confirmation leaves the window open; the second
                // click closes it.
                app.Field<ToolStripMenuItem>("終了XToolStripMenuItem").PerformClick();
                Assert.True(f.Visible);
                app.Answer = DialogResult.OK;
                app.Field<ToolStripMenuItem>("終了XToolStripMenuItem").PerformClick();
                Assert.False(f.Visible);
            });
            // Both clicks asked the same confirmation, and closing stored the page, the current
            // club and a spurl file in app.Dir.
            Assert.Equal(2, app.Messages.FindAll(m => m == "終了確認:終了しますか").Count);
            Assert.Equal(10, app.Query("select last_page_no as v from m_club where club_id = 0"));
            Assert.Equal(0, app.Query("select last_club_id as v from m_config where id = 1"));
            Assert.True(File.Exists(Path.Combine(app.Dir, "spurl")));
            // The next start reads these values back, so row 01 shows horse 11 on the stored page.
            app.Answer = DialogResult.Cancel;
            app.Run(f =>
            {
                Assert.Equal("11", app.Text("lblI010"));
                Assert.Equal("ジュウイチ", app.Text("lblD010"));
            });
        }

        [Fact]
        public void UnlicensedStartShowsTheNoticeAndDisablesLicensedControls()
        {
            App app = new App();
            app.Run(f =>
            {
                // Without a license, the ten-row paging buttons and the graph buttons of rows 02
                // to 10 are disabled. The graph buttons of row 01 and of club row 00 stay enabled.
                Assert.False(app.Ctl<Button>("btnNext10").Enabled);
                Assert.False(app.Ctl<Button>("btnBack10").Enabled);
                Assert.True(app.Ctl<Button>("btngraph010").Enabled);
                Assert.True(app.Ctl<Button>("btngraph000").Enabled);
                // r * 10 formatted with three digits gives btngraph020 through btngraph100.
                for (int r = 2; r <= 10; r++)
                {
                    Assert.False(app.Ctl<Button>("btngraph" + (r * 10).ToString("000")).Enabled);
                }
                Assert.False(app.Field<ToolStripMenuItem>("設定ToolStripMenuItem").Enabled);
                Assert.True(app.Field<ToolStripMenuItem>("ライセンス認証ToolStripMenuItem").Enabled);
            });
            // The notice shown at start must mention the license key.
            Assert.Contains(app.Messages, m => m.StartsWith("オプション機能ご案内:") && m.Contains("ライセンスキー"));
        }
    }
}
