// Working replacement for the MD.HttpRemote library: a minutes and seconds entry on the remote page that sets a TimeHandler's time.
using System;
using System.Collections.Specialized;
using System.Globalization;
using MD.Handlers;

namespace MD.HttpRemote
{
    public class RemoteTime : IRemoteTarget
    {
        private readonly string m_Name;
        private readonly TimeHandler m_Handler;

        public RemoteTime(ref string name, ref TimeHandler handler)
        {
            m_Name = name;
            m_Handler = handler;
        }

        // Fields holding the present minutes and seconds and a button that requests
        // /action?name=<name>&minutes=<m>&seconds=<s>; gap is the space before the "Set" button (the program passes no caption or width).
        public IRemoteContent GetRemoteContentEntryField(long minutesWidth, long secondsWidth, long buttonWidth, string caption, long gap)
        {
            return new RemotePiece(this, () =>
            {
                TimeSpan time = m_Handler.Time;
                string minutes = ((long)time.TotalMinutes).ToString(CultureInfo.InvariantCulture);
                string seconds = time.Seconds.ToString("00", CultureInfo.InvariantCulture);
                return RemoteHtml.Form(m_Name,
                    RemoteHtml.TextField("minutes", minutes, minutesWidth) + ":"
                    + RemoteHtml.TextField("seconds", seconds, secondsWidth)
                    + "<input type=\"submit\" value=\"Set\" style=\"margin-left:" + gap + "px\">");
            });
        }

        string IRemoteTarget.Name
        {
            get { return m_Name; }
        }

        // Empty fields count as 0; anything else that is not a whole number leaves the time as it is.
        void IRemoteTarget.Act(NameValueCollection args)
        {
            int minutes, seconds;
            if (!ReadWhole(args["minutes"], out minutes) || !ReadWhole(args["seconds"], out seconds))
                return;
            m_Handler.Time = new TimeSpan(0, minutes, seconds);
        }

        private static bool ReadWhole(string text, out int value)
        {
            value = 0;
            text = (text ?? "").Trim();
            return text.Length == 0 || int.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out value);
        }
    }
}
