/*
 * Checks the smartphone page feature. btnSP builds an HTML page of the club's horses for the
 * current month, places it under Shsite and records its address in the spurl file in app.Dir, and
 * btnUrl shows the recorded address with a QR code. The tests seed horses and t_pay rows, read the
 * uploaded page straight from the directory, and decode the QR image with ZXing to compare it with
 * the text box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZXing;

namespace Tests
{
    public class SmartphoneTests
    {
        /// <summary>
        /// Uploaded pages are read back from this directory, using the last segment of the stored
        /// address as the file name.
        /// </summary>
        const string Shsite = "/tmp/hbd-ftp/www/hbd/shsite/";

        [Fact]
        public void SyncUploadsThePageOfTheHorsesAndKeepsItsAddressAndAgainOnClose()
        {
            App app = new App();
            string ym = DateTime.Today.ToString("yyyyMM");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,end_flg) values (0,1,'アオイソラ','牡',2024,40000,0)");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,sex,first_year,price,end_flg) values (0,2,'アカイホシ','牝',2024,40000,0)");
            // Horse 1 pays 12000 and horse 2 receives 5000 this month, so the page's planned
            // payment is 12000 - 5000 = 7,000 yen.
            app.Sql("insert into t_pay values (" + ym + ",0,1,12000,0)");
            app.Sql("insert into t_pay values (" + ym + ",0,2,0,5000)");
            string page = null;
            app.Run(f =>
            {
                app.Click("btnSP");
                string url = File.ReadAllText(Path.Combine(app.Dir, "spurl"));
                string name = url.Substring(url.LastIndexOf('/') + 1);
                Assert.StartsWith("http://support-site.example/shsite/", url);
                Assert.False(File.Exists(Path.Combine(app.Dir, name)));
                page = File.ReadAllText(Shsite + name);
                // The page is deleted here, so a file found after Run can only come from the
                // upload repeated on close.
                File.Delete(Shsite + name);
            });
            Assert.Contains(app.Messages, m => m.Contains("同期完了!"));
            Assert.Contains("<h2>アオイソラ</h2>", page);
            Assert.Contains("<h2>アカイホシ</h2>", page);
            Assert.Contains("当月支払予定額:7,000円", page);
            Assert.Contains("<td class=\"td_sh\" >12000</td>", page);
            Assert.Contains("<td class=\"td_ht\" >5000</td>", page);
            string again = File.ReadAllText(Path.Combine(app.Dir, "spurl"));
            Assert.True(File.Exists(Shsite + again.Substring(again.LastIndexOf('/') + 1)));

            App none = new App();
            // With no horses, a sync clears any earlier address: the stale spurl file is removed
            // and a no-data message is shown.
            File.WriteAllText(Path.Combine(none.Dir, "spurl"), "old");
            none.Run(f => none.Click("btnSP"));
            Assert.Contains(none.Messages, m => m.EndsWith("連携出来るデータが存在しません。"));
            Assert.False(File.Exists(Path.Combine(none.Dir, "spurl")));
        }

        [Fact]
        public void UrlButtonShowsTheStoredAddressWithItsQrCodeOrSaysNothingWasSent()
        {
            App app = new App();
            string url = null, qr = null, before = null;
            app.Run(f =>
            {
                // Before any sync, the dialog says nothing has been sent.
                app.OnDialog = d => { before = App.Field<TextBox>(d, "txtUrl").Text; d.Close(); };
                app.Click("btnUrl");
                File.WriteAllText("spurl", "http://support-site.example/shsite/0123abcd.html");
                app.OnDialog = d =>
                {
                    url = App.Field<TextBox>(d, "txtUrl").Text;
                    // The QR image is decoded and must match the address text exactly.
                    qr = new BarcodeReader().Decode((Bitmap)App.Field<PictureBox>(d, "picQR").Image).Text;
                    d.Close();
                };
                app.Click("btnUrl");
            });
            Assert.Contains("まだ送信されていません", before);
            Assert.Equal("http://support-site.example/shsite/0123abcd.html", url);
            Assert.Equal(url, qr);
        }
    }
}
