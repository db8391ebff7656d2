// Stand-in for the Firebase Realtime Database server, on this machine: answers GET
// /<database host>/<node>.json with the file data/<database host>/<node>.json, or null, the
// answer for a node with nothing in it, where there is no such file.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Tricky_Riddles.Host
{
    public sealed class DatabaseServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string root;

        public DatabaseServer(string root)
        {
            this.root = root;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add("http://" + Address + "/");
            listener.Start();
            Task.Run(Serve);
        }

        /// <summary>
        /// host:port, the value of FIREBASE_DATABASE_EMULATOR_HOST.
        /// </summary>
        public string Address { get; }

        async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                var file = Path.Combine(root, context.Request.Url.AbsolutePath.TrimStart('/'));
                var body = Encoding.UTF8.GetBytes(File.Exists(file) ? File.ReadAllText(file) : "null");
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }
}
