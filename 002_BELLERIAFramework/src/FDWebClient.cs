/*
 * Gives each request this WebClient builds a settable timeout, by default 300000 ms (five
 * minutes).
 */
using System;
using System.Net;

namespace BELLERIA.Framework
{
    public class FDWebClient : WebClient
    {
		private int int_timeout;

		public int Timeout
		{
			get { return int_timeout; }
			set { int_timeout = value; }
		}

		public FDWebClient()
        {
			Timeout = 300000;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = base.GetWebRequest(address);
            // Timeout is read as each request is built, so changing it affects later requests.
            request.Timeout = Timeout;
            return request;
        }
    }
}
