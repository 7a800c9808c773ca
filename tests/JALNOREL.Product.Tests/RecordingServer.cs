/*
 * Starts an HttpListener on a loopback port found by FreePort, plus a background loop that takes
 * each request in turn, stores its raw URL and headers over those of the request before, and
 * writes the fixed answer text as UTF-8 JSON. Tests point a client at Url, make one call, then
 * read RawUrl and Headers; Dispose closes the listener.
 */
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace JALNOREL.Product.Tests
{
    /// <summary>
    /// A loopback HTTP server that answers every request with one JSON text and keeps what the
    /// last request carried.
    /// </summary>
    public sealed class RecordingServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public RecordingServer(string answer)
        {
            // The trailing slash is required because HttpListener prefixes must end in one.
            Url = $"http://127.0.0.1:{FreePort()}/";
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    var context = await listener.GetContextAsync();
                    RawUrl = context.Request.RawUrl;
                    Headers = context.Request.Headers;
                    var bytes = Encoding.UTF8.GetBytes(answer);
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            });
        }

        public string Url { get; }

        public string RawUrl { get; private set; }

        public NameValueCollection Headers { get; private set; }

        public static int FreePort()
        {
            // Binding to port 0 lets the operating system pick an unused port, which is read back
            // and released so the listener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
