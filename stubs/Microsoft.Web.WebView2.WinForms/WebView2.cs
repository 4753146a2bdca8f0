// Stand-in for Microsoft.Web.WebView2.WinForms.WebView2, which needs Windows' Edge runtime to
// render pages: a plain control that keeps the address it is sent to and shows it as text.
using System;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Label
    {
        private Uri source;

        public Uri Source
        {
            get { return source; }
            set { source = value; Text = value == null ? "" : value.ToString(); }
        }
    }
}
