using System.Net;
using System.Windows.Forms;

namespace SyvoVex
{
    public partial class fenMainSansPJ : Form
    {
        /// <summary>
        /// The page at url is fetched asynchronously; the browser is filled only when the download
        /// completes.
        /// </summary>
        public fenMainSansPJ(string url, int nbPJ, string cle)
        {
            InitializeComponent();
            WebClientHelper helper = new WebClientHelper(url);
            helper.DownloadComplete += helper_DownloadComplete;
            helper.Execute();
        }

        void helper_DownloadComplete(object sender, DownloadStringCompletedEventArgs e)
        {
            webBrowser1.DocumentText = e.Result;
        }
    }
}
