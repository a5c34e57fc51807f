/*
 * Two wrappers fetch a URL as a string asynchronously with WebClient and pass the result on
 * through their own DownloadComplete event. The URL is fixed in the constructor, so subscribe
 * before calling Execute. WebClientHelper shows a network-error box instead of raising the event
 * on failure. WebClientHelperConfig raises it either way and reports exceptions in message boxes.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace SyvoVex
{
    public class WebClientHelper
    {
        private string _url;

        //event qui sera renvoyé
        public event DownloadStringCompletedEventHandler DownloadComplete;

        private void OnDownloadComplete(object sender, DownloadStringCompletedEventArgs e)
        {

            // With no subscriber the result is dropped and only a message box appears.
            if (DownloadComplete != null)
            { DownloadComplete(sender, e); }
            else MessageBox.Show("DownloadComplete erreur");

        }

        public WebClientHelper(string url)
        {
           
            Random rand = new Random();

            _url = url;
            // Appends a random trick parameter so each instance requests a distinct URL, e.g.
            // page?id=3 becomes page?id=3&trick=N, and page becomes page?trick=N.
            if (_url.Contains("?")) _url = _url + "&trick=" + rand.Next();
            else _url = _url + "?trick=" + rand.Next();
        }


        public void Execute()
        {
            

            var webClient = new WebClient();
            webClient.DownloadStringCompleted += webClient_DownloadStringCompleted;
            // Returns at once and the result arrives later in the completed handler. A new
            // WebClient is made on each call.
            webClient.DownloadStringAsync(new Uri(_url));
        }

        void webClient_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            // Failed downloads never reach subscribers; a message box replaces the event.
            if (e.Error == null)
               OnDownloadComplete(sender, e);
            else
                MessageBox.Show("Problème au niveau du réseau, veuillez contactez votre administrateur","Erreur");
        }
    }


        public class WebClientHelperConfig
    {
        private string _url;

        //event qui sera renvoyé
        public event DownloadStringCompletedEventHandler DownloadComplete;

        private void OnDownloadComplete(object sender, DownloadStringCompletedEventArgs e)
        {
            try
            {
                if (DownloadComplete != null)
                { 
                    DownloadComplete(sender, e); 
                }
                else
                { 
                    MessageBox.Show("DownloadComplete erreur"); 
                }

            }catch(Exception err)
{
    MessageBox.Show(err.Message+"\n"+err.StackTrace);
}
}

        public WebClientHelperConfig(string url)
        {
           
            Random rand = new Random();

            _url = url;
            if (_url.Contains("?")) _url = _url + "&trick=" + rand.Next();
            else _url = _url + "?trick=" + rand.Next();
        }


        public void Execute()
        {
            

            // Catches only exceptions thrown while starting the request, such as a malformed URI.
            // Download errors arrive in the completed handler.
            try{
           
            var webClient = new WebClient();
            webClient.DownloadStringCompleted += webClient_DownloadStringCompleted;
            webClient.DownloadStringAsync(new Uri(_url));

            }catch (Exception) {
                MessageBox.Show("Erreur de connexion au serveur");
            }
        }

        void webClient_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            try
            {
                // Both branches forward the arguments, so subscribers must check e.Error before
                // reading e.Result, which throws when the download failed.
                if (e.Error == null)
                    OnDownloadComplete(sender, e);
                else
                    OnDownloadComplete(sender, e);
            }catch(Exception err)
            {
                MessageBox.Show(err.Message + "\n" + err.StackTrace);
            }
        }
    }
    
}
