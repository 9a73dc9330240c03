// Working replacement for the MD.HttpRemote library: a text field on the remote page with buttons that scroll the text once or hide the scrolling text.
using System.Collections.Specialized;

namespace MD.HttpRemote
{
    public class RemoteTextScroll : IRemoteTarget
    {
        public delegate void ScrollOnceEventHandler(object sender, string Text);
        public delegate void HideTextScrollEventHandler(object sender);

        public event ScrollOnceEventHandler ScrollOnce;
        public event HideTextScrollEventHandler HideTextScroll;

        private readonly string m_Name;

        public RemoteTextScroll(ref string name)
        {
            m_Name = name;
        }

        // The scroll button requests /action?name=<name>&text=<text>&do=scroll, the hide button /action?name=<name>&do=hide.
        public IRemoteContent GetRemoteContentScrollOnceField(long width)
        {
            return new RemotePiece(this, () => RemoteHtml.Form(m_Name,
                RemoteHtml.TextField("text", "", width)
                + "<button type=\"submit\" name=\"do\" value=\"scroll\">Scroll</button>"
                + "<button type=\"submit\" name=\"do\" value=\"hide\">Hide</button>"));
        }

        string IRemoteTarget.Name
        {
            get { return m_Name; }
        }

        void IRemoteTarget.Act(NameValueCollection args)
        {
            if (args["do"] == "hide")
            {
                HideTextScroll?.Invoke(this);
                return;
            }
            string text = args["text"];
            if (!string.IsNullOrEmpty(text))
                ScrollOnce?.Invoke(this, text);
        }
    }
}
