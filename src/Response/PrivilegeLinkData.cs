namespace GalmeTec.Response
{
    /// <summary>
    /// Links, coupon and share code of one privilege link; every field is a string as sent.
    /// </summary>
    public class PrivilegeLinkData
    {
        /// <summary>
        /// 券后链接
        /// </summary>
        public string couponClickUrl { get; set; }
        /// <summary>
        /// 优惠券信息
        /// </summary>
        public string couponInfo { get; set; }
        /// <summary>
        /// 优惠券开始时间
        /// </summary>
        public string couponStartTime { get; set; }
        /// <summary>
        /// 优惠券结束时间
        /// </summary>
        public string couponEndTime { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 商品推广链接
        /// </summary>
        public string itemUrl { get; set; }
        /// <summary>
        /// 淘口令
        /// </summary>
        public string tpwd { get; set; }
        /// <summary>
        /// 长淘口令
        /// </summary>
        public string longTpwd { get; set; }
        /// <summary>
        /// 短链接
        /// </summary>
        public string shortUrl { get; set; }
        /// <summary>
        /// 最高佣金比例
        /// </summary>
        public string maxCommissionRate { get; set; }
    }
}
