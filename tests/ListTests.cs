using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ListTests
    {
        static List<string> Rows(Form d, string grid)
        {
            return App.Field<DataGridView>(d, grid).Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value))).ToList();
        }

        [Fact]
        public void YearlyAccountsAddUpEachYearsPaymentsDistributionsAndFees()
        {
            App app = new App();
            app.Sql("insert into t_pay values (202511,0,1,10000,0)");
            app.Sql("insert into t_pay values (202512,0,2,5000,3000)");
            app.Sql("insert into t_pay values (202512,0,0,1000,0)");
            app.Sql("insert into t_pay values (202601,0,1,2000,8000)");
            app.Sql("insert into t_pay values (202601,1,1,9999,0)");
            List<string> rows = null, empty = null;
            app.Run(f =>
            {
                app.OnDialog = d => { rows = Rows(d, "dgvNendAcc"); d.Close(); };
                app.Click("btnNendAcc");
                app.Sql("delete from t_pay");
                app.OnDialog = d => { empty = Rows(d, "dgvNendAcc"); d.Close(); };
                app.Click("btnNendAcc");
            });
            Assert.Equal(new[] { "2025 15000 3000 1000 -13000", "2026 2000 8000 0 6000", "合計 17000 11000 1000 -7000" }, rows);
            Assert.Empty(empty);
        }

        [Fact]
        public void HorseListShowsTheClubsHorsesInIdOrderAsTheMainWindowDoes()
        {
            App app = new App();
            int y = DateTime.Today.Year;
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,now_place,end_flg,next_race_name,next_race_date) values (0,2,'アカイホシ','牝'," + (y - 2) + ",45678,'栗東',1,'',null)");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,now_place,end_flg,next_race_name,next_race_date) values (0,1,'アオイソラ','牡',0,40000,'美浦',0,'有馬記念','" + (y + 1) + "-01-05')");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,end_flg) values (1,1,'ヨソノウマ','牡',2020,0,0)");
            List<string> rows = null;
            app.OnDialog = d => { rows = Rows(d, "dgvUmaList"); d.Close(); };
            app.Run(f => app.Click("button2"));
            Assert.Equal(new[] { "1 アオイソラ 牡 4万 美浦 1/5 有馬記念 ", "2 アカイホシ 牝3 4.5万 栗東  抹消" }, rows);
        }
    }
}
