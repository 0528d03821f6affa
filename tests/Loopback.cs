/*
 * Runs one DkClient call against an HttpListener on a free local port. The listener starts and is
 * armed for exactly one request before Execute runs. It answers with the given JSON and hands back
 * the URL it received, from which the tests read the path and query.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace GalmeTec.Tests
{
    /// <summary>
    /// Sends a request through DkClient to a loopback listener of its own, which records what
    /// arrived and answers with the given JSON.
    /// </summary>
    internal static class Loopback
    {
        public static T Execute<T>(IDkRequest<T> request, string json, out string path, out NameValueCollection query)
            where T : DkResponse
        {
            var port = FreePort();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                // The handler is armed before Execute so that the blocking call finds a waiting
                // receiver; only the first request is answered.
                Task<Uri> served = listener.GetContextAsync().ContinueWith(t =>
                {
                    var context = t.Result;
                    var body = Encoding.UTF8.GetBytes(json);
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                    return context.Request.Url;
                });
                // ServerUrl replaces only the scheme, host and port, so the request's own path
                // reaches the listener unchanged.
                var client = new DkClient("key1", "secret1") { ServerUrl = "http://127.0.0.1:" + port };
                var reply = client.Execute(request);
                // The URL is taken only after the handler has written and closed the response; an
                // error inside the handler is rethrown here.
                var url = served.GetAwaiter().GetResult();
                path = url.AbsolutePath;
                query = HttpUtility.ParseQueryString(url.Query);
                return reply;
            }
        }

        /// <summary>
        /// A success reply around the given data.
        /// </summary>
        public static string Ok(string data)
        {
            return "{\"code\":0,\"msg\":\"成功\",\"time\":1765700000000,\"data\":" + data + "}";
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose a free port; the socket is stopped again so that
            // HttpListener can bind that port.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }
    }
}
