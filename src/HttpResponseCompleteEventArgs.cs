/*
 * Event arguments that carry a response string, set by the constructor yet publicly settable.
 */
using System;

namespace SyvoVex
{
    public class HttpResponseCompleteEventArgs:EventArgs
    {
        public string Response { get; set; }

        public HttpResponseCompleteEventArgs(string response)
        {
            Response = response;
        }

        
    }
}
