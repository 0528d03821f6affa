using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the live-stream channel product list; data wraps one page of goods together with
    /// the paging id.
    /// </summary>
    public class TkGetLiveGoodListResponse : DkResponse
    {
        public LiveData data { get; set; }
    }

    /// <summary>
    /// pageId should be sent back on the next query so that paging continues the same search.
    /// </summary>
    public class LiveData
    {
        /// <summary>
        /// 1：今日必推
        /// 2：大额券商品
        /// 3：现金大额神券
        /// 4：下播返现
        /// </summary>
        public int bizSceneId { get; set; }
        /// <summary>
        /// 商品数据
        /// </summary>
        public List<LiveGood> list { get; set; }
        /// <summary>
        /// 搜索ID， 查询时的 pageId
        /// </summary>
        public string pageId { get; set; }
        /// <summary>
        /// Total number of matching goods across all pages, not only the goods in list.
        /// </summary>
        public int totalNum { get; set; }
    }

    /// <summary>
    /// One live-stream product. Prices here are decimal amounts, while the other marketplace models
    /// use whole cents. Several fields are typed in ways a JSON reader must match, or
    /// deserialization fails.
    /// </summary>
    public class LiveGood
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 商品 ID
        /// </summary>
        public string GoodsId { get; set; }
        /// <summary>
        /// 商品 ID 加密串
        /// </summary>
        public string GoodsSign { get; set; }
        /// <summary>
        /// 商品详情页淘宝 PC 地址
        /// </summary>
        public string ItemLink { get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// Short display title, next to the full Title.
        /// </summary>
        public string Dtitle { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }
        /// <summary>
        /// Top-level category id; Subcid holds the sub-category ids as strings.
        /// </summary>
        public int Cid { get; set; }
        public List<string> Subcid { get; set; }
        /// <summary>
        /// 淘宝内部分类
        /// </summary>
        public string Tbcid { get; set; }
        /// <summary>
        /// 110*110 主图
        /// </summary>
        public string MainPic { get; set; }
        /// <summary>
        /// 600*600 主图
        /// </summary>
        public string MarketingMainPic { get; set; }
        /// <summary>
        /// Product video address, taken as plain text.
        /// </summary>
        public string Video { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        public decimal OriginalPrice { get; set; }
        /// <summary>
        /// 现价
        /// </summary>
        public decimal ActualPrice { get; set; }
        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal Discounts { get; set; }
        /// <summary>
        /// 佣金类型, 1 通用计划，2 营销计划
        /// </summary>
        public int CommissionType { get; set; }
        /// <summary>
        /// 佣金比例
        /// </summary>
        public decimal CommissionRate { get; set; }
        /// <summary>
        /// 优惠券推广链接
        /// </summary>
        public string CouponLink { get; set; }
        /// <summary>
        /// 优惠券总量
        /// </summary>
        public int CouponTotalNum { get; set; }
        /// <summary>
        /// 优惠券使用量
        /// </summary>
        public int CouponReceiveNum { get; set; }
        /// <summary>
        /// 优惠券结束时间
        /// </summary>
        public string CouponEndTime { get; set; }
        /// <summary>
        /// 优惠券开始时间
        /// </summary>
        public string CouponStartTime { get; set; }
        /// <summary>
        /// 优惠券面额
        /// </summary>
        public decimal CouponPrice { get; set; }
        /// <summary>
        /// 优惠券使用条件
        /// </summary>
        public string CouponConditions { get; set; }
        /// <summary>
        /// 月销量
        /// </summary>
        public int MonthSales { get; set; }
        /// <summary>
        /// 近 2 小时销量
        /// </summary>
        public int TwoHoursSales { get; set; }
        /// <summary>
        /// 当天销量
        /// </summary>
        public int DailySales { get; set; }
        /// <summary>
        /// 是否是品牌商品，0 非品牌商品 1 品牌商品
        /// </summary>
        public int Brand { get; set; }
        /// <summary>
        /// 品牌 id
        /// </summary>
        public string BrandId { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }
        /// <summary>
        /// 预告商品上架时间
        /// </summary>
        public string PreviewStartTime { get; set; }
        /// <summary>
        /// 新品标示0:无新品标 1新品
        /// </summary>
        public int ActivityType { get; set; }
        /// <summary>
        /// 新品活动开始时间
        /// </summary>
        public string ActivityStartTime { get; set; }
        /// <summary>
        /// 新品活动结束时间
        /// </summary>
        public string ActivityEndTime { get; set; }
        /// <summary>
        /// 商铺类型：1->天猫; 2->淘宝
        /// </summary>
        public int ShopType { get; set; }
        /// <summary>
        /// 是否进口
        /// </summary>
        public int Haitao { get; set; }
        /// <summary>
        /// 卖家id
        /// </summary>
        public string SellerId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// 卖家等级0无
        /// </summary>
        public int ShopLevel { get; set; }
        /// <summary>
        /// 店铺描述
        /// </summary>
        public double DescScore { get; set; }
        /// <summary>
        /// 店铺DSR评分
        /// </summary>
        public double DsrScore { get; set; }
        /// <summary>
        /// 高于同行 xx%
        /// </summary>
        public double DsrPercent { get; set; }
        /// <summary>
        /// 物流速度评分
        /// </summary>
        public double ShipScore { get; set; }
        /// <summary>
        /// 高于同行 xx%
        /// </summary>
        public double ShipPercent { get; set; }
        /// <summary>
        /// 服务态度评分
        /// </summary>
        public double ServiceScore { get; set; }
        /// <summary>
        /// 高于同行 xx%
        /// </summary>
        public double ServicePercent { get; set; }
        /// <summary>
        /// Typed as a number, so a non-numeric value in the reply cannot be read into it.
        /// </summary>
        public double HotPush { get; set; }
        /// <summary>
        /// 小团队名称
        /// </summary>
        public string TeamName { get; set; }
        /// <summary>
        /// 券相应权益链接
        /// </summary>
        public decimal QuanMLink { get; set; }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public decimal HzQuanOver { get; set; }
        /// <summary>
        /// 是否有运费险 1有 0没有
        /// </summary>
        public int Yunfeixian { get; set; }
        /// <summary>
        /// 预估佣金=预估收入 * 媒体分成比例
        /// </summary>
        public decimal EstimateAmount { get; set; }
        /// <summary>
        /// 店铺logo地址
        /// </summary>
        public string ShopLogo { get; set; }
        /// <summary>
        /// 提示文字数组
        /// </summary>
        public List<string> SpecialText { get; set; }
        /// <summary>
        /// 是否偏远地区顺丰包邮1：是
        /// </summary>
        public int FreeshipRemoteDistrict { get; set; }
        /// <summary>
        /// 超级卖家，1：是
        /// </summary>
        public int GoldSellers { get; set; }
        /// <summary>
        /// 直选类型（ 1.无直选 2.比例 3.金额）
        /// </summary>
        public int DirectCommissionType { get; set; }
        /// <summary>
        /// 直选值 （1，无直选 2.用户账户显示单位是%  3.是账户显示为¥）
        /// </summary>
        public decimal DirectCommission { get; set; }
        /// <summary>
        /// 直选短链
        /// </summary>
        public string DirectCommissionLink { get; set; }
        /// <summary>
        /// 优惠类型，1直减，2满减
        /// </summary>
        public int DiscountType { get; set; }
        /// <summary>
        /// （满减）满多少
        /// </summary>
        public int DiscountFull { get; set; }
        /// <summary>
        /// （满减）减多少
        /// </summary>
        public int DiscountCut { get; set; }
        /// <summary>
        /// 如果有文字链活动，King-Kong会列出来
        /// </summary>
        public List<string> MarketGroup { get; set; }
        /// <summary>
        /// 官方活动信息
        /// </summary>
        public List<object> ActivityInfo { get; set; }
        /// <summary>
        /// 官方活动名称
        /// </summary>
        public string ActivityName { get; set; }
        /// <summary>
        /// 官方活动type id
        /// </summary>
        public int activityId { get; set; }
        /// <summary>
        /// 品质商品1：是
        /// </summary>
        public int inspectedGoods { get; set; }
        /// <summary>
        /// 券后分享文案
        /// </summary>
        public string couponShare { get; set; }
    }
}
