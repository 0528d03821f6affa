namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for a TikTok product share; data carries the share text and its links.
    /// </summary>
    public class GetTkTiktokKolProductShareResponse : DkResponse
    {
        public TiktokKolProductShare data { get; set; }
    }

    public class TiktokKolProductShare
    {
        /// <summary>
        /// 分享文案（抖口令）
        /// </summary>
        public string dyPassword { get; set; }
        /// <summary>
        /// 唤端链接
        /// </summary>
        public string dyDeeplink { get; set; }
        /// <summary>
        /// 分享短链接
        /// </summary>
        public string dyZlink { get; set; }
    }
}
