// Working replacement for the MD.HttpRemote library: buttons and a field on the remote page that change a NumberHandler's value.
using System.Collections.Specialized;
using System.Globalization;
using MD.Handlers;

namespace MD.HttpRemote
{
    public class RemoteNumber : IRemoteTarget
    {
        public delegate void SettingHandlerEventHandler(object sender, bool Setting);

        // Raised with true before the page changes the handler's value and with false after.
        public event SettingHandlerEventHandler SettingHandler;

        private readonly string m_Name;
        private readonly NumberHandler m_Handler;

        public RemoteNumber(ref string name, ref NumberHandler handler)
        {
            m_Name = name;
            m_Handler = handler;
        }

        // Shows the present value and a button that requests /action?name=<name>&delta=<delta>.
        public IRemoteButton GetRemoteContentButtonChange(long delta)
        {
            string caption = delta > 0 ? "+" + delta : delta.ToString(CultureInfo.InvariantCulture);
            return new RemotePiece(this, () => RemoteHtml.Form(m_Name,
                RemoteHtml.Hidden("delta", delta.ToString(CultureInfo.InvariantCulture))
                + "<span class=\"value\">" + RemoteHtml.Encode(m_Handler.Value) + "</span> "
                + RemoteHtml.Submit(caption)));
        }

        // A field holding the present value and a button that requests /action?name=<name>&value=<text>.
        public IRemoteContent GetRemoteContentEntryField(long width)
        {
            return new RemotePiece(this, () => RemoteHtml.Form(m_Name,
                RemoteHtml.TextField("value", m_Handler.Value, width) + RemoteHtml.Submit("Set")));
        }

        string IRemoteTarget.Name
        {
            get { return m_Name; }
        }

        void IRemoteTarget.Act(NameValueCollection args)
        {
            string newValue = args["value"];
            long delta;
            if (newValue == null)
            {
                long oldValue;
                if (!long.TryParse(args["delta"], NumberStyles.Integer, CultureInfo.InvariantCulture, out delta)
                    || !long.TryParse(m_Handler.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out oldValue))
                    return;
                newValue = (oldValue + delta).ToString(CultureInfo.InvariantCulture);
            }
            SettingHandler?.Invoke(this, true);
            try
            {
                m_Handler.Value = newValue.Trim();
            }
            finally
            {
                SettingHandler?.Invoke(this, false);
            }
        }
    }
}
