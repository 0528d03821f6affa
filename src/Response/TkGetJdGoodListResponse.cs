using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the JD goods search; data is one page of JD goods.
    /// </summary>
    public class TkGetJdGoodListResponse : DkResponse
    {
        public JdGoodData data { get; set; }
    }

    /// <summary>
    /// pageId continues paging.
    /// </summary>
    public class JdGoodData
    {
        /// <summary>
        /// Goods on this page.
        /// </summary>
        public List<JdGood> list { get; set; }
        /// <summary>
        /// Total number of matches.
        /// </summary>
        public int totalNum { get; set; }
        /// <summary>
        /// Sent back for the next page.
        /// </summary>
        public string pageId { get; set; }
    }

    /// <summary>
    /// One JD goods record. Prices and commission are decimal amounts in yuan.
    /// </summary>
    public class JdGood
    {
        /// <summary>
        /// 商品skuId
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string skuName { get; set; }
        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 最低价
        /// </summary>
        public decimal lowestPrice { get; set; }
        /// <summary>
        /// 最低券后价
        /// </summary>
        public decimal lowestCouponPrice { get; set; }
        /// <summary>
        /// 佣金
        /// </summary>
        public decimal commission { get; set; }
        /// <summary>
        /// 佣金比例
        /// </summary>
        public decimal commissionShare { get; set; }
        /// <summary>
        /// 图片列表
        /// </summary>
        public List<string> imageUrlList { get; set; }
        /// <summary>
        /// 商品落地页
        /// </summary>
        public string materialUrl { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string shopName { get; set; }
        /// <summary>
        /// 商品类型，自营或其他
        /// </summary>
        public string owner { get; set; }
        /// <summary>
        /// 30天引单量
        /// </summary>
        public long inOrderCount30Days { get; set; }
        /// <summary>
        /// 评论数
        /// </summary>
        public long comments { get; set; }
        /// <summary>
        /// 好评率
        /// </summary>
        public double goodCommentsShare { get; set; }
        /// <summary>
        /// 优惠券列表
        /// </summary>
        public List<CouponList> couponList { get; set; }
    }
}
