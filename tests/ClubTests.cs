using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ClubTests
    {
        [Fact]
        public void ClubRegistrationRenamesColoursAndSetsTheFeeOfClub0Only()
        {
            App app = new App();
            int red = Color.FromArgb(255, 160, 0, 0).ToArgb();
            int before = 0, after = 0, clubs = 0;
            app.Run(f =>
            {
                before = f.BackColor.ToArgb();
                app.OnDialog = d =>
                {
                    App.Field<TextBox>(d, "txtClubName").Text = "未保存";
                    d.Close();
                };
                app.Field<ToolStripMenuItem>("クラブ登録ToolStripMenuItem").PerformClick();
                Assert.Equal(before, f.BackColor.ToArgb());
                app.OnDialog = d =>
                {
                    clubs = App.Field<ComboBox>(d, "cmbClubId").Items.Count;
                    App.Field<TextBox>(d, "txtClubName").Text = "ターフクラブ";
                    d.GetType().GetField("_back_color", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(d, red);
                    App.Field<NumericUpDown>(d, "numKaihi").Value = 3000;
                    App.Raise(App.Field<Button>(d, "btnSave"), "OnClick");
                };
                app.Field<ToolStripMenuItem>("クラブ登録ToolStripMenuItem").PerformClick();
                after = f.BackColor.ToArgb();
            });
            Assert.Equal(1, clubs);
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
