/*
 * Checks the first start against a fresh database, and an upgrade on start that fails partway.
 */
using System;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void StartCreatesDatabaseAndShowsClub0WithMonthsZerosAndNotice()
        {
            App app = new App();
            app.Run(f =>
            {
                Assert.Equal("HORSE CLUB0", app.Text("cmbClub"));
                Assert.Equal("0", app.Text("textClubID"));
                // Column j shows today plus j - 6 months, so the twelve columns run from five
                // months back to six months ahead, and every payment, distribution and fee box
                // starts at 0.
                for (int j = 1; j <= 12; j++)
                {
                    Assert.Equal(DateTime.Today.AddMonths(j - 6).ToString("yyyyMM"), app.Text("lblym" + j));
                    for (int i = 1; i <= 10; i++)
                    {
                        Assert.Equal("0", app.Text("txts" + i.ToString("00") + j.ToString("00") + "0"));
                        Assert.Equal("0", app.Text("txth" + i.ToString("00") + j.ToString("00") + "0"));
                    }
                    Assert.Equal("0", app.Text("txtk00" + j.ToString("00") + "0"));
                }
                foreach (string c in new[] { "lblo01", "lblm03", "lbls05", "lblt04", "lblt10" })
                {
                    Assert.Equal("0", app.Text(c));
                }
            });
            Assert.Contains(app.Messages, m => m.StartsWith("オプション機能ご案内:"));
            // Row 1 of m_config holds initial_flg, while row 2 holds version_no.
            Assert.Equal(1, app.Query("select initial_flg as v from m_config where id = 1"));
        }

        [Fact]
        public void FailedUpgradeShowsTheErrorAndKeepsTheOldVersionForTheNextStart()
        {
            App app = new App();
            // Stored version 24, but t_spay is gone already: the upgrade's first step fails.
            app.Sql("update m_config set version_no = 24 where id = 2");
            // The callback is empty because the upgrade already runs during start.
            app.Run(f => { });
            Assert.Contains(app.Messages, m => m.Contains("t_spay"));
            // The failed step leaves version_no unchanged, so the next start still sees version
            // 24.
            Assert.Equal(24, app.Query("select version_no as v from m_config where id = 2"));
        }
    }
}
