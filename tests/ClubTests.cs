using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ClubTests
    {
        [Fact]
        public void ClubRegistrationRenamesAndSetsTheFeeOfClub0OnlyAndKeepsTheColourUnlicensed()
        {
            App app = new App();
            int red = Color.FromArgb(255, 160, 0, 0).ToArgb();
            app.Sql("update m_club set back_color = " + red + " where club_id = 0");
            int after = 0, clubs = 0;
            bool colour = true;
            app.Run(f =>
            {
                app.OnDialog = d =>
                {
                    App.Field<TextBox>(d, "txtClubName").Text = "未保存";
                    d.Close();
                };
                app.Field<ToolStripMenuItem>("クラブ登録ToolStripMenuItem").PerformClick();
                Assert.Equal(red, f.BackColor.ToArgb());
                app.OnDialog = d =>
                {
                    clubs = App.Field<ComboBox>(d, "cmbClubId").Items.Count;
                    colour = App.Field<Button>(d, "btnColor").Enabled || App.Field<Button>(d, "btnNoColor").Enabled;
                    App.Field<TextBox>(d, "txtClubName").Text = "ターフクラブ";
                    App.Field<NumericUpDown>(d, "numKaihi").Value = 3000;
                    App.Raise(App.Field<Button>(d, "btnSave"), "OnClick");
                };
                app.Field<ToolStripMenuItem>("クラブ登録ToolStripMenuItem").PerformClick();
                after = f.BackColor.ToArgb();
            });
            Assert.Equal(1, clubs);
            Assert.False(colour);
            Assert.Equal(red, after);
            Assert.Equal("ターフクラブ", app.Query("select club_name as v from m_club where club_id = 0"));
            Assert.Equal(red, app.Query("select back_color as v from m_club where club_id = 0"));
            app.Run(f =>
            {
                Assert.Equal("ターフクラブ", app.Text("cmbClub"));
                Assert.Equal(red, f.BackColor.ToArgb());
                App.Raise(app.Ctl<TextBox>("txtk00050"), "OnDoubleClick");
                Assert.Equal("3000", app.Text("txtk00050"));
            });
        }
    }
}
