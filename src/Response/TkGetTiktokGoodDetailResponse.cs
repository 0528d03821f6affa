using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for short-video platform product details.
    /// </summary>
    public class TkGetTiktokGoodDetailResponse : DkResponse
    {
        public TkGetTiktokGoodDetailList data { get; set; }
    }

    /// <summary>
    /// One page of detailed goods plus the total count.
    /// </summary>
    public class TkGetTiktokGoodDetailList
    {
        /// <summary>
        /// Goods on this page.
        /// </summary>
        public List<TkGetTiktokGoodDetail> list { get; set; }
        /// <summary>
        /// Total number of matches.
        /// </summary>
        public int total { get; set; }
    }

    /// <summary>
    /// Detailed product. Money is mostly in cents and ratios in ten-thousandths, e.g. cosRatio 1500
    /// means 15%. price, however, is in yuan, so convert before comparing it with couponPrice or
    /// cosFee. reason is filled only for status 78, 81 or 83.
    /// </summary>
    public class TkGetTiktokGoodDetail
    {
        /// <summary>
        /// 品类ID
        /// </summary>
        public int categoryId { get; set; }
        /// <summary>
        /// 品类名称
        /// </summary>
        public string categoryName { get; set; }
        /// <summary>
        /// 商品评价数
        /// </summary>
        public int commentNum { get; set; }
        /// <summary>
        /// 商品评价分，描述相符评分
        /// </summary>
        public double commentScore { get; set; }
        /// <summary>
        /// 佣金：整数，单位分
        /// </summary>
        public double cosFee { get; set; }
        /// <summary>
        /// 佣金比例：整数，单位万分之一
        /// </summary>
        public int cosRatio { get; set; }
        /// <summary>
        /// 精选券抵扣金额（分）
        /// </summary>
        public int couponPrice { get; set; }
        /// <summary>
        /// 商品主图
        /// </summary>
        public string cover { get; set; }
        /// <summary>
        /// 原始商品链接
        /// </summary>
        public string detailUrl { get; set; }
        /// <summary>
        /// 一级类目ID
        /// </summary>
        public int firstCid { get; set; }
        /// <summary>
        /// 是否含有素材
        /// </summary>
        public bool hasSxt { get; set; }
        /// <summary>
        /// 商品轮播图
        /// </summary>
        public string[] imgs { get; set; }
        /// <summary>
        /// 商品是否有库存
        /// </summary>
        public bool inStock { get; set; }
        /// <summary>
        /// 团长佣金(分)
        /// </summary>
        public int kolCosFee { get; set; }
        /// <summary>
        /// 团长佣金比例（整数，单位万分之一）
        /// </summary>
        public int kolCosRatio { get; set; }
        /// <summary>
        /// 团长推广数
        /// </summary>
        public int kolNum { get; set; }
        /// <summary>
        /// 物流信息
        /// </summary>
        public string logisticsInfo { get; set; }
        /// <summary>
        /// 商品两小时销量
        /// </summary>
        public int orderNum { get; set; }
        /// <summary>
        /// 商品原价，单位元，未使用优惠券时价格
        /// </summary>
        public double price { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public string productId { get; set; }
        /// <summary>
        /// 商品下架原因（仅当商品状态为 78, 81, 83(全网下架) 时提供，有些情况可能为空）
        /// </summary>
        public string reason { get; set; }
        /// <summary>
        /// 商品销量
        /// </summary>
        public int sales { get; set; }
        /// <summary>
        /// 二级类目ID
        /// </summary>
        public int secondCid { get; set; }
        /// <summary>
        /// 是否允许推广
        /// </summary>
        public bool sharable { get; set; }
        /// <summary>
        /// 店铺ID
        /// </summary>
        public int shopId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string shopName { get; set; }
        /// <summary>
        /// Four shop sub-scores, each with level, score and text.
        /// </summary>
        public ShopTotalScore shopTotalScore { get; set; }
        /// <summary>
        /// 商品状态（-1:爬虫异常不可用 ,10:合营爬虫可用, 20:计划爬虫可用 ,30:买家爬虫可用 , 40:达人爬虫可用  ,50: 审核中  ,60: 淘宝审核中  ,70: 待合营 , 78: 拒绝 , 81: '淘宝手动下架，此时的可读性原因为 taobaoDownReason-淘宝下架原因',82:淘宝不存在, 83: '淘宝手动下架，此时可读性原因为 全网+taobaoDownReason-淘宝下架原因')
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 三级类目ID
        /// </summary>
        public int thirdCid { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 商品三小时浏览数
        /// </summary>
        public int viewNum { get; set; }
    }

    /// <summary>
    /// Groups the shop's logistics, product, service and overall scores. The four classes have the
    /// same shape but are kept as separate types.
    /// </summary>
    public class ShopTotalScore
    {
        /// <summary>
        /// Logistics score.
        /// </summary>
        public LogisticsScore logisticsScore { get; set; }
        /// <summary>
        /// Product experience score.
        /// </summary>
        public ProductScore productScore { get; set; }
        /// <summary>
        /// Service score. This type name is the same as a double property on LiveGood, but the two
        /// do not clash.
        /// </summary>
        public ServiceScore serviceScore { get; set; }
        /// <summary>
        /// Overall shop score.
        /// </summary>
        public ShopScore shopScore { get; set; }
    }

    /// <summary>
    /// level is an int, while score is text.
    /// </summary>
    public class LogisticsScore
    {
        /// <summary>
        /// 下降级数
        /// </summary>
        public int level { get; set; }
        /// <summary>
        /// 物流影响力参数
        /// </summary>
        public string score { get; set; }
        /// <summary>
        /// 相比行业，物流影响力
        /// </summary>
        public string text { get; set; }
    }

    /// <summary>
    /// Same shape as LogisticsScore.
    /// </summary>
    public class ProductScore
    {
        /// <summary>
        /// 下降级数
        /// </summary>
        public int level { get; set; }
        /// <summary>
        /// 商品体验参数
        /// </summary>
        public string score { get; set; }
        /// <summary>
        /// 相比行业，商品体验
        /// </summary>
        public string text { get; set; }
    }

    /// <summary>
    /// Same shape as LogisticsScore.
    /// </summary>
    public class ServiceScore
    {
        /// <summary>
        /// 下降级数
        /// </summary>
        public int level { get; set; }
        /// <summary>
        /// 服务体验参数
        /// </summary>
        public string score { get; set; }
        /// <summary>
        /// 相比行业，服务体验
        /// </summary>
        public string text { get; set; }
    }

    /// <summary>
    /// Same shape as LogisticsScore.
    /// </summary>
    public class ShopScore
    {
        /// <summary>
        /// 下降级数
        /// </summary>
        public int level { get; set; }
        /// <summary>
        /// 店铺评分参数
        /// </summary>
        public string score { get; set; }
        /// <summary>
        /// 相比行业，店铺评分
        /// </summary>
        public string text { get; set; }
    }

}
