/*
 * Holds a reply whose payload is a pair of link strings, short and long; both stay null unless
 * assigned.
 */
namespace GalmeTec.Response
{
    public class TkGetJdGoodUrlResponse : DkResponse
    {
        public GoodUrl data { get; set; }
    }

    public class GoodUrl
    {
        /// <summary>
        /// 短连接
        /// </summary>
        public string shortUrl { get; set; }
        /// <summary>
        /// 长连接
        /// </summary>
        public string longUrl { get; set; }
    }

}
