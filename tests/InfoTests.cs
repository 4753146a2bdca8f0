using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using Xunit;

namespace Tests
{
    public class InfoTests
    {
        [Fact]
        public void InfoButtonSendsTheBrowserToTheHorsesAddressOrLeavesItEmpty()
        {
            App app = new App();
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,first_year,price,end_flg,data_url1) values (0,1,'アオイソラ',2020,0,0,'http://127.0.0.1:8071/uma/au1000000001/')");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,first_year,price,end_flg,data_url1) values (0,2,'アカイホシ',2020,0,0,'')");
            List<string> shown = new List<string>();
            app.OnDialog = d =>
            {
                WebView2 browser = App.Field<WebView2>(d, "webView21");
                shown.Add(App.Field<Label>(d, "lblumaId").Text + " " + App.Field<Label>(d, "lblumaName").Text + " " + browser.Source);
                d.Close();
            };
            app.Run(f =>
            {
                app.Click("btninfo010");
                app.Click("btninfo020");
            });
            Assert.Equal(new[]
            {
                "1 アオイソラ http://127.0.0.1:8071/uma/au1000000001/",
                "2 アカイホシ ",
            }, shown);
            Assert.Single(app.Messages);
        }
    }
}
