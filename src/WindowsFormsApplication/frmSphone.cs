using System;
using System.IO;
using System.Windows.Forms;
using ZXing;
using ZXing.QrCode;

namespace WindowsFormsApplication
{
    public partial class frmSphone : Form
    {
        public frmSphone()
        {
            InitializeComponent();
        }

        private void frmSphone_Load(object sender, EventArgs e)
        {
            // spurl はスマホ同期で送信したページのアドレス
            if (!File.Exists("spurl"))
            {
                txtUrl.Text = "まだ送信されていません。スマホ同期で送信して下さい。";
                return;
            }
            txtUrl.Text = File.ReadAllText("spurl");
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new QrCodeEncodingOptions { Width = 220, Height = 220, Margin = 1 }
            };
            picQR.Image = writer.Write(txtUrl.Text);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
