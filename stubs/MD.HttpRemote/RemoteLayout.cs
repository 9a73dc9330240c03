// Working replacement for the MD.HttpRemote library: the boxes, lists, tables and button groups that lay out the remote page.
using System.Collections.Generic;
using System.Text;

namespace MD.HttpRemote
{
    // A titled box on the page.
    public class RemoteGroupBox : IRemoteContent, IRemoteParts
    {
        public string Title { private get; set; }
        public IRemoteContent Content { private get; set; }

        public string GetHtml()
        {
            return "<fieldset><legend>" + RemoteHtml.Encode(Title) + "</legend>" + (Content == null ? "" : Content.GetHtml()) + "</fieldset>";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return Content == null ? new IRemoteContent[0] : new[] { Content }; }
        }
    }

    // HTML that stands on the page as it is; the program only uses empty ones.
    public class RemoteContentHtml : IRemoteContent
    {
        public string GetHtml()
        {
            return "";
        }
    }

    // Tables one after another.
    public class RemoteContentList : IRemoteContent, IRemoteParts
    {
        private readonly List<IRemoteContent> m_Tables = new List<IRemoteContent>();

        public void Add(RemoteContentTable table)
        {
            m_Tables.Add(table);
        }

        public string GetHtml()
        {
            return "<div>" + Join(m_Tables) + "</div>";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return m_Tables; }
        }

        internal static string Join(IEnumerable<IRemoteContent> parts)
        {
            var html = new StringBuilder();
            foreach (IRemoteContent part in parts)
                html.Append(part.GetHtml());
            return html.ToString();
        }
    }

    public class RemoteContentTable : IRemoteContent, IRemoteParts
    {
        private readonly List<IRemoteContent> m_Rows = new List<IRemoteContent>();

        public void Add(RemoteContentTableRow row)
        {
            m_Rows.Add(row);
        }

        public string GetHtml()
        {
            return "<table>" + RemoteContentList.Join(m_Rows) + "</table>";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return m_Rows; }
        }
    }

    public class RemoteContentTableRow : IRemoteContent, IRemoteParts
    {
        private readonly List<IRemoteContent> m_Cells = new List<IRemoteContent>();

        public void Add(RemoteContentTableCell cell)
        {
            m_Cells.Add(cell);
        }

        public string GetHtml()
        {
            return "<tr>" + RemoteContentList.Join(m_Cells) + "</tr>";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return m_Cells; }
        }
    }

    public class RemoteContentTableCell : IRemoteContent, IRemoteParts
    {
        private readonly IRemoteContent m_Content;

        public RemoteContentTableCell(ref IRemoteContent content)
        {
            m_Content = content;
        }

        public string GetHtml()
        {
            return "<td>" + (m_Content == null ? "" : m_Content.GetHtml()) + "</td>";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return m_Content == null ? new IRemoteContent[0] : new[] { m_Content }; }
        }
    }

    // Buttons side by side.
    public class RemoteButtonGroup : IRemoteContent, IRemoteParts
    {
        private readonly List<IRemoteContent> m_Buttons = new List<IRemoteContent>();

        public RemoteButtonGroup()
        {
        }

        public RemoteButtonGroup(ref IRemoteButton button)
        {
            Add(button);
        }

        public void Add(IRemoteButton button)
        {
            m_Buttons.Add(button);
        }

        public string GetHtml()
        {
            var html = new StringBuilder("<span>");
            foreach (IRemoteContent button in m_Buttons)
                html.Append(button.GetHtml()).Append(' ');
            return html.Append("</span>").ToString();
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return m_Buttons; }
        }
    }
}
