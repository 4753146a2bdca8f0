using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class LicenceTests
    {
        static void Enter(Form d, string key)
        {
            App.Field<TextBox>(d, "txtKey").Text = key;
            App.Raise(App.Field<Button>(d, "btnOk"), "OnClick");
            d.Close();
        }

        [Fact]
        public void LicenceKeysAreRefusedAndNothingIsStored()
        {
            App app = new App();
            app.Run(f =>
            {
                app.OnDialog = d => Enter(d, "ABCD-EFGH-1234");
                app.Field<ToolStripMenuItem>("ライセンス認証ToolStripMenuItem").PerformClick();
                app.OnDialog = d => Enter(d, "  ");
                app.Field<ToolStripMenuItem>("ライセンス認証ToolStripMenuItem").PerformClick();
            });
            Assert.Contains(app.Messages, m => m.EndsWith("ライセンスキーが正しくありません。"));
            Assert.Contains(app.Messages, m => m.EndsWith("ライセンスキーを入力して下さい。"));
            Assert.Equal(0, app.Query("select version_no as v from m_config where id = 1"));
        }

        [Fact]
        public void VersionShowsTheAssemblysNameAndVersion()
        {
            App app = new App();
            string shown = null;
            app.OnDialog = d =>
            {
                shown = App.Field<Label>(d, "lblName").Text + " " + App.Field<Label>(d, "lblVersion").Text;
                d.Close();
            };
            app.Run(f => app.Field<ToolStripMenuItem>("バージョン情報ToolStripMenuItem").PerformClick());
            Assert.Equal("WindowsFormsApplication1 Version " + typeof(frmhbd).Assembly.GetName().Version, shown);
        }
    }
}
