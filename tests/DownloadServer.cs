/*
 * The constructor picks a free port, starts the listener, posts the first asynchronous accept and
 * publishes the base address in an environment variable. Each Answer records the path, replies and
 * posts the next accept. Dispose clears the variable and closes the listener, which ends that
 * loop.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Tests
{
    // A web server on this machine that the wizard's downloads are pointed at (SETUP_DOWNLOAD_SERVER):
    // it answers each path with "setup of <path>", or 404 while Missing is set.
    public sealed class DownloadServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly List<string> Asked = new List<string>();
        public bool Missing;

        public DownloadServer()
        {
            // Binding a TcpListener to port 0 lets the system choose a free port, which is
            // released at once so that the HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            listener.BeginGetContext(Answer, null);
            Environment.SetEnvironmentVariable("SETUP_DOWNLOAD_SERVER", "http://127.0.0.1:" + port);
        }

        void Answer(IAsyncResult result)
        {
            HttpListenerContext context;
            // Once Dispose has closed the listener, the pending EndGetContext throws, and
            // returning without posting another accept ends the loop.
            try { context = listener.EndGetContext(result); }
            catch (Exception) { return; }
            // Asked is locked because the callbacks run on other threads while a test may be
            // reading the list.
            lock (Asked) Asked.Add(context.Request.Url.AbsolutePath);
            byte[] body = Encoding.UTF8.GetBytes("setup of " + context.Request.Url.AbsolutePath);
            // The body is written even with 404, so the client receives the same text either way
            // and only the status differs.
            context.Response.StatusCode = Missing ? 404 : 200;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
            listener.BeginGetContext(Answer, null);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("SETUP_DOWNLOAD_SERVER", null);
            listener.Close();
        }
    }
}
