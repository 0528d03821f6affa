namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for a group-buying platform promotion link. The property is named Data, unlike the
    /// data used elsewhere, so it binds only if the reader matches names case-insensitively.
    /// </summary>
    public class TkGetPddGoodUrlResponse : DkResponse
    {
        public PddGoodUrl Data { get; set; }
    }

    /// <summary>
    /// Link set for one product in several forms: mobile, PC, app, mini-program and app-scheme.
    /// Every price, rate, count and flag here is a string, unlike the numeric fields in PddGood, so
    /// convert them before doing arithmetic; hasCoupon is "0" or "1".
    /// </summary>
    public class PddGoodUrl
    {
        /// <summary>
        /// 移动端URL短连接
        /// </summary>
        public string mobileShortUrl { get; set; }
        /// <summary>
        /// 移动端URL长链接
        /// </summary>
        public string mobileUrl { get; set; }
        /// <summary>
        /// PC端短连接
        /// </summary>
        public string shortUrl { get; set; }
        /// <summary>
        /// app推广短链接
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// Product id, kept as text.
        /// </summary>
        public string goodsId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        /// 商品原价
        /// </summary>
        public string minNormalPrice { get; set; }
        /// <summary>
        /// 拼团价
        /// </summary>
        public string minGroupPrice { get; set; }
        /// <summary>
        /// 推广佣金比例
        /// </summary>
        public string promotionRate { get; set; }
        /// <summary>
        /// 预计推广佣金比例
        /// </summary>
        public string predictPromotionRate { get; set; }
        /// <summary>
        /// 是否拥有优惠券：0：无，1：有
        /// </summary>
        public string hasCoupon { get; set; }
        /// <summary>
        /// 优惠券使用门槛
        /// </summary>
        public string couponMinOrderAmount { get; set; }
        /// <summary>
        /// 优惠券面额
        /// </summary>
        public string couponDiscount { get; set; }
        /// <summary>
        /// 优惠券总量
        /// </summary>
        public string couponTotalQuantity { get; set; }
        /// <summary>
        /// 优惠券剩余量
        /// </summary>
        public string couponRemainQuantity { get; set; }
        /// <summary>
        /// 优惠券开始时间
        /// </summary>
        public string couponStartTime { get; set; }
        /// <summary>
        /// 优惠券结束时间
        /// </summary>
        public string couponEndTime { get; set; }
        /// <summary>
        /// 小程序页面路径（QQ）
        /// </summary>
        public string qqAppPagePath { get; set; }
        /// <summary>
        /// 微信小程序页面路径
        /// </summary>
        public string weAppPagePath { get; set; }
        /// <summary>
        /// 拼多多唤端协议
        /// </summary>
        public string schemaUrl { get; set; }
    }

}
