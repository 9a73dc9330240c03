// Working replacement for the MD.HttpRemote library: the content interfaces and the pieces that the remote objects put on the page.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace MD.HttpRemote
{
    // Anything that can stand on the remote page; renders itself as HTML.
    public interface IRemoteContent
    {
        string GetHtml();
    }

    // A button on the remote page.
    public interface IRemoteButton : IRemoteContent
    {
    }

    // Content that holds other content; the server walks it to find the object a request names.
    internal interface IRemoteParts
    {
        IEnumerable<IRemoteContent> Parts { get; }
    }

    // A remote object that acts on a request (/action?name=<Name>&...).
    internal interface IRemoteTarget
    {
        string Name { get; }
        void Act(NameValueCollection args);
    }

    // One form on the page that belongs to a remote object.
    internal class RemotePiece : IRemoteButton
    {
        private readonly Func<string> m_Render;

        public RemotePiece(IRemoteTarget owner, Func<string> render)
        {
            Owner = owner;
            m_Render = render;
        }

        public IRemoteTarget Owner { get; }

        public string GetHtml()
        {
            return m_Render();
        }
    }

    // Builds the HTML forms that post to the server's action path.
    internal static class RemoteHtml
    {
        public const string ActionPath = "/action";

        public static string Encode(string text)
        {
            return WebUtility.HtmlEncode(text ?? "");
        }

        public static string Width(long width)
        {
            return width > 0 ? " style=\"width:" + width + "px\"" : "";
        }

        // A form naming the remote object; inner holds its fields and buttons.
        public static string Form(string name, string inner)
        {
            var html = new StringBuilder();
            html.Append("<form method=\"post\" action=\"").Append(ActionPath).Append("\" style=\"display:inline\">");
            html.Append(Hidden("name", name));
            html.Append(inner);
            html.Append("</form>");
            return html.ToString();
        }

        public static string Hidden(string field, string value)
        {
            return "<input type=\"hidden\" name=\"" + Encode(field) + "\" value=\"" + Encode(value) + "\">";
        }

        public static string TextField(string field, string value, long width)
        {
            return "<input type=\"text\" name=\"" + Encode(field) + "\" value=\"" + Encode(value) + "\"" + Width(width) + ">";
        }

        public static string Submit(string caption)
        {
            return "<input type=\"submit\" value=\"" + Encode(caption) + "\">";
        }
    }
}
