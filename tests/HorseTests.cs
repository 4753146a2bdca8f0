using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WindowsFormsApplication;
using Xunit;

namespace Tests
{
    public class HorseTests
    {
        static void Fill(Form f, string name, string place, decimal price)
        {
            App.Field<TextBox>(f, "txtUmaName").Text = name;
            App.Field<ComboBox>(f, "cmbSex").Text = "牡";
            App.Field<NumericUpDown>(f, "numFirstYear").Value = DateTime.Today.Year - 1;
            App.Field<NumericUpDown>(f, "numPrice").Value = price;
            App.Field<ComboBox>(f, "cmbNowPlace").Text = place;
            App.Raise(App.Field<Button>(f, "btnSave"), "OnClick");
        }

        [Fact]
        public void EditButtonRegistersAndEditsAHorseThenShowsItsClassAndRecord()
        {
            App app = new App();
            app.Run(f =>
            {
                app.OnDialog = d =>
                {
                    Assert.False(App.Field<CheckBox>(d, "chkEnd").Enabled);
                    Fill(d, "", "美浦", 0);
                    d.Close();
                };
                app.Click("btnwrite010");
                Assert.Equal("", app.Text("lblD010"));

                app.OnDialog = d => Fill(d, "アオイソラ", "美浦", 40000);
                app.Click("btnwrite010");
                Assert.Equal("アオイソラ", app.Text("lblD010"));
                Assert.Equal("牡2", app.Text("lblD011"));
                Assert.Equal("4万", app.Text("lblD012"));
                Assert.Equal("美浦", app.Text("cmbD010"));
                Assert.Equal("在厩", app.Text("lblD013"));
                Assert.Equal("2勝クラス", app.Text("lblD4010"));
                Assert.Equal("12戦3勝", app.Text("lblD3010"));

                app.OnDialog = d =>
                {
                    Assert.Equal("アオイソラ", App.Field<TextBox>(d, "txtUmaName").Text);
                    Fill(d, "アオイソラ", "天栄", 25000);
                };
                app.Click("btnwrite010");
                Assert.Equal("2.5万", app.Text("lblD012"));
                Assert.Equal("", app.Text("lblD013"));
            });
            Assert.Contains(app.Messages, m => m.EndsWith("馬名を入力して下さい。"));
            Assert.Equal(1, app.Query("select count(*) as v from m_uma"));
            Assert.Equal("1000000001", app.Query("select banushidb_id as v from m_uma where uma_id = 1"));
        }

        [Fact]
        public void HorseLookupFindsClassAndRecordOrLeavesThemEmpty()
        {
            App app = new App();
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,first_year,price,end_flg) values (0,2,'シラナイウマ',2020,0,0)");
            app.Run(f =>
            {
                Dictionary<string, string> found = f.getUmaData(1, "1000000002", "アカイホシ");
                Assert.Equal("未勝利", found["クラス"]);
                Assert.Equal("2戦0勝", found["戦績"]);
                Dictionary<string, string> unknown = f.getUmaData(2, "", "シラナイウマ");
                Assert.Equal("", unknown["クラス"]);
                Assert.Equal("", unknown["戦績"]);
                Assert.Equal("", app.Text("lblD4020"));
            });
            Assert.Equal("", app.Query("select banushidb_id as v from m_uma where uma_id = 2"));
        }
    }
}
