// Working replacement for the MD.HttpRemote library: the text of a page the server serves and the extension that gives its content type.
namespace MD.HttpRemote
{
    public class PageBindingContent
    {
        public PageBindingContent(ref string content, ref string extension)
        {
            Content = content ?? "";
            string ext = (extension ?? "").ToLowerInvariant();
            ContentType = ext == ".html" || ext == ".htm" ? "text/html; charset=utf-8" : "text/plain; charset=utf-8";
        }

        internal string Content { get; }
        internal string ContentType { get; }
    }
}
