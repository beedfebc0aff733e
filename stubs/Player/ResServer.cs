// Stand-in for the game's resource server (CDN): serves the files of one folder over HTTP on 127.0.0.1.
// A path segment "cdnconfig_<anything>" is read from the folder "cdnconfig_r" (the launcher puts a
// version there to pass caches); the query string is ignored.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

public sealed class ResServer : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    readonly string root;
    public int Port { get; private set; }
    /// <summary>Each request path, in order.</summary>
    public readonly System.Collections.Concurrent.ConcurrentQueue<string> Requests = new System.Collections.Concurrent.ConcurrentQueue<string>();

    public ResServer(string root, int port)
    {
        this.root = Path.GetFullPath(root);
        Port = port;
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Task.Run(Serve);
    }

    /// <summary>Starts on a free port of this machine.</summary>
    public static ResServer OnFreePort(string root)
    {
        var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return new ResServer(root, port);
    }

    public string Url { get { return "http://127.0.0.1:" + Port; } }

    async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext ctx;
            try { ctx = await listener.GetContextAsync(); }
            catch (Exception) { return; }
            string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath);
            Requests.Enqueue(path);
            var parts = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.StartsWith("cdnconfig_") ? "cdnconfig_r" : p).ToArray();
            string file = Path.GetFullPath(Path.Combine(new[] { root }.Concat(parts).ToArray()));
            try
            {
                if (file.StartsWith(root) && File.Exists(file))
                {
                    byte[] bytes = File.ReadAllBytes(file);
                    ctx.Response.ContentLength64 = bytes.Length;
                    await ctx.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                }
                else ctx.Response.StatusCode = 404;
                ctx.Response.Close();
            }
            catch (Exception) { }
        }
    }

    public void Dispose()
    {
        listener.Stop();
        listener.Close();
    }
}
