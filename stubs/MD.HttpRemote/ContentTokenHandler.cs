// Working replacement for the MD.HttpRemote library: the map from the page's tokens ({{Name}}) to the content that replaces them.
using System.Collections.Generic;

namespace MD.HttpRemote
{
    public class ContentTokenHandler
    {
        private readonly Dictionary<string, IRemoteContent> m_Contents = new Dictionary<string, IRemoteContent>();

        // On the page the token is written {{token}}.
        public IRemoteContent this[string token]
        {
            set { m_Contents[token] = value; }
        }

        internal IEnumerable<KeyValuePair<string, IRemoteContent>> Contents
        {
            get { return m_Contents; }
        }

        internal string Replace(string page)
        {
            foreach (KeyValuePair<string, IRemoteContent> token in m_Contents)
            {
                string text = "{{" + token.Key + "}}";
                if (page.Contains(text))
                    page = page.Replace(text, token.Value == null ? "" : token.Value.GetHtml());
            }
            return page;
        }
    }
}
