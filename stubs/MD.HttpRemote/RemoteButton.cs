// Working replacement for the MD.HttpRemote library: a button on the remote page that raises Click.
using System;
using System.Collections.Specialized;

namespace MD.HttpRemote
{
    public class RemoteButton : IRemoteTarget
    {
        public delegate void ClickEventHandler(object sender, EventArgs e);

        public event ClickEventHandler Click;

        private readonly string m_Name;

        public RemoteButton(ref string name)
        {
            m_Name = name;
        }

        // Pressing it requests /action?name=<name>.
        public IRemoteButton GetRemoteContentButton(string caption)
        {
            return new RemotePiece(this, () => RemoteHtml.Form(m_Name, RemoteHtml.Submit(caption)));
        }

        string IRemoteTarget.Name
        {
            get { return m_Name; }
        }

        void IRemoteTarget.Act(NameValueCollection args)
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }
}
