// A stand-in for the API's hosts, not the API itself. It checks the appKey and the sign of every GET
// with the client's own rule (DkClient.Sign), and answers with goods data read from files: the reply's
// data for a path is <data>/<path>.json. Settings: --urls, --appKey, --appSecret, --data.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace GalmeTec.Stubs
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var app = WebApplication.Create(args);
            var appKey = app.Configuration["appKey"];
            var appSecret = app.Configuration["appSecret"];
            var data = app.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data");

            app.MapGet("/{**path}", (HttpRequest request) =>
            {
                var query = request.Query.ToDictionary(p => p.Key, p => p.Value.ToString());
                query.Remove("sign", out var sign);
                query.TryGetValue("appKey", out var key);
                if (key != appKey)
                {
                    return Error("wrong appKey: " + key);
                }
                if (sign != DkClient.Sign(query, appSecret))
                {
                    return Error("wrong sign: " + sign);
                }
                var file = Path.Combine(data, request.Path.Value.Trim('/') + ".json");
                if (!File.Exists(file))
                {
                    return Error("no data for path " + request.Path);
                }
                using (var json = JsonDocument.Parse(File.ReadAllText(file)))
                {
                    var time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                    return Results.Json(new { time, code = 0, msg = "成功", data = json.RootElement.Clone() });
                }
            });
            app.Run();
        }

        private static IResult Error(string msg)
        {
            return Results.Json(new { code = -1, msg });
        }
    }
}
