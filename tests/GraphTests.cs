using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Tests
{
    public class GraphTests
    {
        [Fact]
        public void GraphButtonsChartTheHorsesMonthsOrTheClubFeesWithARunningProfit()
        {
            App app = new App();
            string m1 = DateTime.Today.AddMonths(-2).ToString("yyyyMM"), m2 = DateTime.Today.AddMonths(-1).ToString("yyyyMM");
            string m3 = DateTime.Today.ToString("yyyyMM"), late = DateTime.Today.AddMonths(7).ToString("yyyyMM");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,first_year,price,end_flg) values (0,1,'アオイソラ',2020,0,0)");
            app.Sql("insert into t_pay values (" + m1 + ",0,1,10000,0)");
            app.Sql("insert into t_pay values (" + m2 + ",0,1,5000,2000)");
            app.Sql("insert into t_pay values (" + m3 + ",0,1,0,20000)");
            app.Sql("insert into t_pay values (" + late + ",0,1,100,0)");
            app.Sql("insert into t_pay values (" + m1 + ",1,1,999,0)");
            app.Sql("insert into t_pay values (" + m2 + ",0,0,1000,0)");
            List<string> charts = new List<string>();
            app.OnDialog = d =>
            {
                charts.Add(string.Join(" / ", App.Field<Chart>(d, "chart1").Series.Select(s =>
                    s.Name + ":" + string.Join(",", s.Points.Select(p => p.AxisLabel.Substring(4) + "=" + p.YValues[0])))));
                d.Close();
            };
            app.Run(f =>
            {
                app.Click("btngraph010");
                app.Click("btngraph000");
                Assert.Equal("7000", app.Text("lblprofit01" + "120"));
            });
            string d1 = m1.Substring(4), d2 = m2.Substring(4), d3 = m3.Substring(4);
            Assert.Equal(new[]
            {
                $"出資:{d1}=10000,{d2}=5000,{d3}=0 / 配当:{d1}=0,{d2}=2000,{d3}=20000 / 利益:{d1}=-10000,{d2}=-13000,{d3}=7000",
                $"出資:{d2}=1000 / 配当:{d2}=0 / 利益:{d2}=-1000",
            }, charts);
        }
    }
}
