using System;
using System.Configuration;
using System.Net;
using System.Windows.Forms;

namespace SyvoVex
{
    public partial class fenParametrage : Form
    {
        public fenParametrage()
        {
            InitializeComponent();
            txtAdresseServeur.Text = ConfigurationManager.AppSettings["adresseServeur"];
            txtNomUser.Text = ConfigurationManager.AppSettings["nomUser"];
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            lblMessage.Text = "";
            WebClientHelperConfig helper = new WebClientHelperConfig(txtAdresseServeur.Text + "/index.php");
            helper.DownloadComplete += helper_DownloadComplete;
            helper.Execute();
        }

        void helper_DownloadComplete(object sender, DownloadStringCompletedEventArgs e)
        {
            // On any failure, the form stays open and the settings stay unchanged.
            if (e.Error != null)
            {
                lblMessage.Text = "Le serveur ne répond pas à cette adresse";
                return;
            }

            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Settings[...] is null when the key is not in the file, so both keys must already
            // exist there.
            config.AppSettings.Settings["adresseServeur"].Value = txtAdresseServeur.Text;
            config.AppSettings.Settings["nomUser"].Value = txtNomUser.Text;
            config.Save(ConfigurationSaveMode.Modified);
            // Without this, later AppSettings reads return the cached values instead of the saved
            // ones.
            ConfigurationManager.RefreshSection("appSettings");
            Close();
        }
    }
}
