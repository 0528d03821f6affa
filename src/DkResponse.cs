namespace GalmeTec
{
    /// <summary>
    /// Envelope that every reply carries; data is declared by each reply.
    /// </summary>
    public class DkResponse
    {
        /// <summary>
        /// 状态码，0为成功
        /// </summary>
        public int code { get; set; }
        /// <summary>
        /// 提示信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 时间戳，毫秒
        /// </summary>
        public long time { get; set; }
    }
}
