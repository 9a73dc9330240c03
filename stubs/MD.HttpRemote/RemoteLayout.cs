// Working replacement for the MD.HttpRemote library: the boxes, lists, tables and button groups that lay out the remote page.
using System.Collections.Generic;
using System.Linq;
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
            return "<fieldset><legend>" + RemoteHtml.Encode(Title) + "</legend>" + Content.GetHtml() + "</fieldset>";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return new[] { Content }; }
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

    // Parts one after another inside one tag: the list holds tables, a table rows and a row cells.
    public abstract class RemoteContentParts<T> : IRemoteContent, IRemoteParts where T : IRemoteContent
    {
        private readonly List<IRemoteContent> m_Parts = new List<IRemoteContent>();
        private readonly string m_Tag;

        protected RemoteContentParts(string tag)
        {
            m_Tag = tag;
        }

        public void Add(T part)
        {
            m_Parts.Add(part);
        }

        public string GetHtml()
        {
            return "<" + m_Tag + ">" + string.Concat(m_Parts.Select(part => part.GetHtml())) + "</" + m_Tag + ">";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return m_Parts; }
        }
    }

    public class RemoteContentList : RemoteContentParts<RemoteContentTable>
    {
        public RemoteContentList() : base("div")
        {
        }
    }

    public class RemoteContentTable : RemoteContentParts<RemoteContentTableRow>
    {
        public RemoteContentTable() : base("table")
        {
        }
    }

    public class RemoteContentTableRow : RemoteContentParts<RemoteContentTableCell>
    {
        public RemoteContentTableRow() : base("tr")
        {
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
            return "<td>" + m_Content.GetHtml() + "</td>";
        }

        IEnumerable<IRemoteContent> IRemoteParts.Parts
        {
            get { return new[] { m_Content }; }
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
