// Working replacement for the MD.HttpRemote library: an HTTP server on this machine that serves the remote page and acts on its requests on the UI thread.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace MD.HttpRemote
{
    // Serves each bound page (GET, tokens replaced) and acts on /action?name=<remote name>&... (GET or POST form),
    // then redirects (303) to "/". Everything a request reads or does runs through the SynchronizationContext
    // captured when the server was created or last started (the UI thread), and the answer waits for it.
    public class HttpRemoteServer
    {
        private readonly Dictionary<string, PageBindingContent> m_Pages = new Dictionary<string, PageBindingContent>();
        private readonly object m_Lock = new object();
        private SynchronizationContext m_Context;
        private ContentTokenHandler m_Tokens;
        private HttpListener m_Listener;
        private volatile bool m_ProcessMessages = true;
        private string m_Realm = "";

        public HttpRemoteServer()
        {
            m_Context = SynchronizationContext.Current;
            BasicAuthUsername = "";
            BasicAuthPassword = "";
            Port = 80;
            PortAutoPreferred = 80;
        }

        // When a user name is set, every request needs it and the password (HTTP basic authentication).
        public string BasicAuthUsername { get; set; }
        public string BasicAuthPassword { get; set; }

        public string BasicAuthRealm
        {
            set { m_Realm = value ?? ""; }
        }

        // The port used when PortAuto is off.
        public int Port { get; set; }

        // With PortAuto on, the server starts on PortAutoPreferred or the next free port and records here the port it got.
        public bool PortAuto { get; set; }
        public int PortAutoPreferred { get; set; }

        // While false, requests that would act are refused (503).
        public bool ProcessMessages
        {
            set { m_ProcessMessages = value; }
        }

        public ContentTokenHandler ContentTokenHandler
        {
            set { m_Tokens = value; }
        }

        // Where the server serves while running (this machine's first network address, else loopback); null when stopped.
        public IPEndPoint LocalEndPoint { get; private set; }

        public bool Running
        {
            get { return m_Listener != null && m_Listener.IsListening; }
            set
            {
                if (value)
                    Start();
                else
                    Stop();
            }
        }

        public void set_PageBinding(string path, PageBindingContent content)
        {
            lock (m_Lock)
                m_Pages[path] = content;
        }

        private void Start()
        {
            if (Running)
                return;
            Stop();
            if (SynchronizationContext.Current != null)
                m_Context = SynchronizationContext.Current;
            int port = PortAuto ? PortAutoPreferred : Port;
            HttpListener listener = Listen(port);
            while (listener == null && PortAuto && port < IPEndPoint.MaxPort)
                listener = Listen(++port);
            if (listener == null)
                return;
            if (PortAuto)
                PortAutoPreferred = port;
            m_Listener = listener;
            LocalEndPoint = new IPEndPoint(OwnAddress(), port);
            var thread = new Thread(() => Accept(listener));
            thread.IsBackground = true;
            thread.Start();
        }

        private void Stop()
        {
            HttpListener listener = m_Listener;
            m_Listener = null;
            LocalEndPoint = null;
            if (listener != null)
                listener.Close();
        }

        // Null when the port is taken (another program or another listener in this one) or refused.
        private static HttpListener Listen(int port)
        {
            var listener = new HttpListener();
            try
            {
                listener.Prefixes.Add("http://+:" + port + "/");
                listener.Start();
                return listener;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static IPAddress OwnAddress()
        {
            return NetworkInterface.GetAllNetworkInterfaces().Where(nic => nic.OperationalStatus == OperationalStatus.Up)
                .SelectMany(nic => nic.GetIPProperties().UnicastAddresses).Select(address => address.Address)
                .FirstOrDefault(address => address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(address)) ?? IPAddress.Loopback;
        }

        private void Accept(HttpListener listener)
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                HttpListenerRequest request = context.Request;
                string path = request.Url.AbsolutePath;
                PageBindingContent page;
                lock (m_Lock)
                    m_Pages.TryGetValue(path, out page);

                if (!Authorized(request))
                {
                    response.AddHeader("WWW-Authenticate", "Basic realm=\"" + m_Realm.Replace("\"", "") + "\"");
                    Answer(response, 401, "text/plain; charset=utf-8", "Authorization required.");
                }
                else if (path == RemoteHtml.ActionPath)
                {
                    NameValueCollection args = ReadArgs(request);
                    int status = 404;
                    OnUiThread(() => status = Act(args));
                    if (status == 303)
                    {
                        response.RedirectLocation = "/";
                        Answer(response, 303, "text/plain; charset=utf-8", "Done.");
                    }
                    else
                    {
                        Answer(response, status, "text/plain; charset=utf-8", status == 503 ? "Busy, try again." : "No such remote.");
                    }
                }
                else if (page != null)
                {
                    string html = page.Content;
                    OnUiThread(() =>
                    {
                        if (m_Tokens != null)
                            html = m_Tokens.Replace(html);
                    });
                    Answer(response, 200, page.ContentType, html);
                }
                else
                {
                    Answer(response, 404, "text/plain; charset=utf-8", "Not found.");
                }
            }
            catch (Exception)
            {
                response.Abort();
            }
        }

        // Runs on the UI thread: finds the remote object the request names among the content on the page and lets it act.
        private int Act(NameValueCollection args)
        {
            if (!m_ProcessMessages)
                return 503;
            IRemoteTarget target = m_Tokens == null ? null : Find(m_Tokens.Contents.Select(token => token.Value), args["name"]);
            if (target == null)
                return 404;
            target.Act(args);
            return 303;
        }

        private static IRemoteTarget Find(IEnumerable<IRemoteContent> contents, string name)
        {
            foreach (IRemoteContent content in contents)
            {
                var piece = content as RemotePiece;
                if (piece != null && piece.Owner.Name == name)
                    return piece.Owner;
                var parts = content as IRemoteParts;
                IRemoteTarget found = parts == null ? null : Find(parts.Parts, name);
                if (found != null)
                    return found;
            }
            return null;
        }

        private void OnUiThread(Action action)
        {
            Exception error = null;
            m_Context.Send(state =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
            }, null);
            if (error != null)
                throw error;
        }

        private bool Authorized(HttpListenerRequest request)
        {
            if (string.IsNullOrEmpty(BasicAuthUsername))
                return true;
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return false;
            try
            {
                string pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
                return pair == BasicAuthUsername + ":" + (BasicAuthPassword ?? "");
            }
            catch (FormatException)
            {
                return false;
            }
        }

        // The query string, and for a POST the url-encoded form body.
        private static NameValueCollection ReadArgs(HttpListenerRequest request)
        {
            var args = new NameValueCollection();
            int query = request.RawUrl.IndexOf('?');
            if (query >= 0)
                ParseForm(request.RawUrl.Substring(query + 1), args);
            if (request.HasEntityBody)
            {
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    ParseForm(reader.ReadToEnd(), args);
            }
            return args;
        }

        private static void ParseForm(string form, NameValueCollection args)
        {
            NameValueCollection fields = HttpUtility.ParseQueryString(form);
            foreach (string key in fields)
                args[key] = fields[key];
        }

        private static void Answer(HttpListenerResponse response, int status, string contentType, string text)
        {
            byte[] body = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.OutputStream.Close();
        }
    }
}
