using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace SyvoVex
{
    public delegate void HttpResponseCompleteEventHandler(HttpResponseCompleteEventArgs e);

    /// <summary>
    /// Sends form-encoded values and raises ResponseComplete with the response text.
    /// </summary>
    public class HttpHelper
    {
        private Uri _uri;
        private string _methode;
        private string _donnees;

        //event qui sera renvoyé
        public event HttpResponseCompleteEventHandler ResponseComplete;

        public HttpHelper(Uri uri, string method, params KeyValuePair<string, string>[] values)
        {
            _uri = uri;
            _methode = method;
            // ("a", "b c") and ("d", "&") give "a=b+c&d=%26"; with no values, the body is empty.
            _donnees = string.Join("&", values.Select(v => WebUtility.UrlEncode(v.Key) + "=" + WebUtility.UrlEncode(v.Value)));
        }

        public void Execute()
        {
            var webClient = new WebClient();
            // The response text is decoded as UTF-8.
            webClient.Encoding = System.Text.Encoding.UTF8;
            webClient.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
            webClient.UploadStringCompleted += webClient_UploadStringCompleted;
            webClient.UploadStringAsync(_uri, _methode, _donnees);
        }

        /// <summary>
        /// When Execute is called on the UI thread, WebClient raises this event on that thread, so
        /// the handlers and the message box can touch forms.
        /// </summary>
        void webClient_UploadStringCompleted(object sender, UploadStringCompletedEventArgs e)
        {
            // On a network error, ResponseComplete is never raised, so listeners get no call at
            // all.
            if (e.Error == null)
            {
                if (ResponseComplete != null)
                    ResponseComplete(new HttpResponseCompleteEventArgs(e.Result));
            }
            else
                MessageBox.Show("Problème au niveau du réseau, veuillez contactez votre administrateur", "Erreur");
        }
    }
}
