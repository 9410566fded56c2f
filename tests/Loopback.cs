using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace RouterDetector.Tests
{
    /// <summary>
    /// An HttpListener on a free loopback port that answers each request alike and keeps what the last
    /// one carried.
    /// </summary>
    sealed class Loopback : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly string Url = "http://127.0.0.1:" + FreePort() + "/";
        public string Authorization;
        public string Received = "";

        public Loopback(int status = 200, string body = "", string location = null)
        {
            listener.Prefixes.Add(Url);
            listener.Start();
            Answer(status, body, location);
        }

        void Answer(int status, string body, string location)
        {
            listener.GetContextAsync().ContinueWith(task =>
            {
                var context = task.Result;
                Answer(status, body, location);
                Authorization = context.Request.Headers["Authorization"];
                Received = context.Request.ContentType + "\n" + new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                context.Response.StatusCode = status;
                context.Response.RedirectLocation = location;
                var bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            });
        }

        /// <summary>
        /// A port that nothing listens on.
        /// </summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
