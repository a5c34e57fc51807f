using System;
using System.Configuration;
using System.IO;
using System.Net;

namespace SyvoVex
{
    public class HttpFileUploader
    {
        private DocClass _doc;

        public HttpFileUploader(DocClass doc)
        {
            _doc = doc;
        }

        // Envoie le contenu du document à {adresseServeur}/upload.php, parametres complétant la requête
        public void StartUpload(string parametres)
        {
            string adresseServeur = ConfigurationManager.AppSettings["adresseServeur"];
            // parametres is appended as given, so it must start with "&" and be escaped already.
            Uri uri = new Uri(string.Format("{0}/upload.php?dossier={1}&fichier={2}{3}", adresseServeur,
                Uri.EscapeDataString(_doc.dossier), Uri.EscapeDataString(_doc.cleGenerer), parametres));

            MemoryStream contenu = new MemoryStream();
            // The copy starts at the stream's current position, and closing it means a DocClass
            // can be uploaded only once.
            _doc.fileStream.CopyTo(contenu);
            _doc.fileStream.Close();

            var webClient = new WebClient();
            // Returns before the upload finishes.
            webClient.UploadDataAsync(uri, "POST", contenu.ToArray());
        }
    }
}
