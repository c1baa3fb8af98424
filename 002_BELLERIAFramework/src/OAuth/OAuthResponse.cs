/*
 * Keeps the raw text of an OAuth reply and answers lookups of its named values by calling
 * Manager.ParseResponse on first lookup and caching that dictionary until AllText is set again.
 */
namespace BELLERIA.Framework.OAuth
{
    public class OAuthResponse
    {
        private string allText;

        public string AllText
        {
            get
            {
                return this.allText;
            }
            set
            {
                // Dropping the cache forces the next indexer read to parse the new text rather
                // than return values of the old reply.
                this.responseValues = null;
                this.allText = value;
            }
        }

        /// <summary>A value of the reply (name=value&amp;...), or null when the reply has none of that name.</summary>
        public string this[string ix]
        {
            get
            {
                if (this.responseValues == null)
                    this.responseValues = Manager.ParseResponse(this.allText);
                string valor;
                return this.responseValues.TryGetValue(ix, out valor) ? valor : null;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> responseValues;

        internal OAuthResponse(string alltext)
        {
            this.AllText = alltext;
        }
    }
}
