using System;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class frmInfo : Form
    {
        public frmInfo()
        {
            InitializeComponent();
        }

        private void frmInfo_Load(object sender, EventArgs e)
        {
            lblumaId.Text = strParam_umaId;
            lblumaName.Text = strParam_umaName;
            // 情報ページを描画する（アドレスがなければ空のページ）
            if (!string.IsNullOrEmpty(strParam_url))
            {
                webView21.Source = new Uri(strParam_url);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region プロパティ

        public string strParam_url { get; set; }
        public string strParam_umaId { get; set; }
        public string strParam_umaName { get; set; }

        #endregion
    }
}
