/*
 * Serves canned HTTP replies on the loopback interface for client tests. The constructor picks a
 * free port and starts an HttpListener on it. It then launches a background task that handles the
 * given number of requests, recording each one's method, path, query and body before writing the
 * fixed reply. Client hands out an HttpClient aimed at the base address, and Dispose waits for
 * that task before closing the listener.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Valtador.Tests
{
    /// <summary>
    /// A one-request HTTP server on 127.0.0.1 that records what it receives and answers with a fixed body.
    /// Optionally: another content type than JSON, one extra "Name: value" header, and more requests
    /// answered alike (the last one is recorded).
    /// </summary>
    public sealed class LoopbackServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Task serving;

        public string BaseAddress { get; }
        public string Method { get; private set; }
        public string Path { get; private set; }
        public string Query { get; private set; }
        public string Body { get; private set; }

        public LoopbackServer(string answerJson, string contentType = "application/json", string header = null, int requests = 1)
        {
            // Binding a TcpListener to port 0 lets the operating system choose a free port; the
            // listener is stopped at once so HttpListener can take that port.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            // The trailing slash is needed, because HttpListener only accepts prefixes that end in
            // one.
            BaseAddress = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(BaseAddress);
            listener.Start();
            serving = Task.Run(async () =>
            {
                for (int i = 0; i < requests; i++)
                {
                    var context = await listener.GetContextAsync();
                    Method = context.Request.HttpMethod;
                    Path = context.Request.Url.AbsolutePath;
                    // Query keeps its leading question mark, and is empty when the URL has none.
                    Query = context.Request.Url.Query;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        Body = reader.ReadToEnd();
                    // A null answer is sent as an empty body.
                    var bytes = Encoding.UTF8.GetBytes(answerJson ?? "");
                    context.Response.ContentType = contentType;
                    if (header != null)
                        context.Response.Headers.Add(header);
                    // Setting the length before writing sends a fixed-length reply rather than a
                    // chunked one.
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            });
        }

        public System.Net.Http.HttpClient Client() => new System.Net.Http.HttpClient { BaseAddress = new Uri(BaseAddress) };

        public void Dispose()
        {
            // The wait is capped at five seconds, so a test whose request never arrives does not
            // hang.
            serving.Wait(TimeSpan.FromSeconds(5));
            listener.Close();
        }
    }
}
