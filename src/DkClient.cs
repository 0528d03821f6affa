/*
 * Execute turns a request into a signed GET. It drops empty parameters, adds appKey and version,
 * and signs that set with Sign. It can move the URL onto ServerUrl, then blocks until the body is
 * read and deserialized into the request's reply type. appSecret is never sent; it only enters the
 * sign text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace GalmeTec
{
    /// <summary>
    /// 客户端：签名并发送请求，读取类型化的返回
    /// </summary>
    public class DkClient
    {
        private static readonly HttpClient Http = new HttpClient();

        private readonly string appKey;
        private readonly string appSecret;

        public DkClient(string appKey, string appSecret)
        {
            this.appKey = appKey;
            this.appSecret = appSecret;
        }

        /// <summary>
        /// 接口版本
        /// </summary>
        public string Version { get; set; } = "v1.0.0";

        /// <summary>
        /// 服务地址，如 http://127.0.0.1:5080；设置后替换请求URL的协议、主机和端口，路径不变
        /// </summary>
        public string ServerUrl { get; set; }

        /// <summary>
        /// 发送请求，返回T；错误返回（code不为0）同样读入T，不抛异常
        /// </summary>
        public T Execute<T>(IDkRequest<T> request) where T : DkResponse
        {
            // Null or empty values are dropped before signing, so they appear in neither the sign
            // nor the query.
            var parameters = request.GetParameters()
                .Where(p => !string.IsNullOrEmpty(p.Value))
                .ToDictionary(p => p.Key, p => p.Value);
            // These names are set after the copy, so a request parameter with the same name is
            // overwritten.
            parameters["appKey"] = appKey;
            parameters["version"] = Version;
            // The sign is computed before "sign" is added, so it never covers itself; a receiver
            // recomputes it over the query without sign.
            parameters["sign"] = Sign(parameters, appSecret);

            var url = request.GetUrl();
            if (!string.IsNullOrEmpty(ServerUrl))
            {
                url = ServerUrl.TrimEnd('/') + new Uri(url).AbsolutePath;
            }
            // Escaping happens only here, after signing, so the sign covers the raw text, and a
            // value such as "a & b" stays one parameter.
            var query = string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));

            using (var response = Http.GetAsync(url + "?" + query).GetAwaiter().GetResult())
            {
                var body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                return JsonConvert.DeserializeObject<T>(body);
            }
        }

        /// <summary>
        /// 签名：参数按名称排序（ordinal），以name=value用&amp;连接，再加&amp;key=appSecret，取UTF-8的MD5，大写十六进制
        /// </summary>
        public static string Sign(IEnumerable<KeyValuePair<string, string>> parameters, string appSecret)
        {
            // Ordinal order puts uppercase before lowercase, so PriceCid sorts ahead of appKey.
            var text = string.Join("&", parameters.OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Key + "=" + p.Value))
                + "&key=" + appSecret;
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text)));
        }
    }
}
