using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the group-buying platform product list.
    /// </summary>
    public class TkGetPddGoodsListResponse : DkResponse
    {
        public PddGoodData data { get; set; }
    }

    /// <summary>
    /// listId or searchId is sent back on later pages; the existing note prefers searchId for
    /// search results.
    /// </summary>
    public class PddGoodData
    {
        public List<PddGood> goodsList { get; set; }
        /// <summary>
        /// 数据 id，用于列表数据的唯一标识。搜索列表建议使用search_id
        /// </summary>
        public string listId { get; set; }
        /// <summary>
        /// 搜索ID， 查询时的 pageId
        /// </summary>
        public string searchId { get; set; }
        /// <summary>
        /// 总条数
        /// </summary>
        public int totalCount { get; set; }
    }

    /// <summary>
    /// One group-buying platform product. Money fields are ints in cents, e.g. couponMinOrderAmount
    /// 1000 means 10 yuan. Time fields are UNIX timestamps kept as strings. predictPromotionRate
    /// uses 1000 = 10%, so 150 is 1.5%.
    /// </summary>
    public class PddGood
    {
        /// <summary>
        /// 参加的某种专享活动，1：专属CPS活动，2：1.9专属活动，3：秒杀活动；
        /// </summary>
        public List<int> activityTags { get; set; }
        /// <summary>
        /// 参加的某种专享活动，1：专属CPS活动，2：1.9专属活动，3：秒杀活动；
        /// </summary>
        public int activityType { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName { get; set; }
        /// <summary>
        /// 商品类目ID列表
        /// </summary>
        public List<int> catIds { get; set; }
        /// <summary>
        /// Element type is left open as object, so each item is read without a fixed shape.
        /// </summary>
        public List<object> categories { get; set; }
        /// <summary>
        /// 商品三级品类ID，具体分类详见 枚举-商品标准类目表
        /// </summary>
        public int categoryId { get; set; }
        /// <summary>
        /// 商品品类名称
        /// </summary>
        public string categoryName { get; set; }
        /// <summary>
        /// 商品券批次号，可用该号批量拉取优惠券信息。
        /// </summary>
        public string cltCpnBatchSn { get; set; }
        /// <summary>
        /// 商城优惠券专属优惠券优惠金额
        /// </summary>
        public int cltCpnDiscount { get; set; }
        /// <summary>
        /// 商城优惠券专属优惠券失效时间，UNIX时间戳
        /// </summary>
        public string cltCpnEndTime { get; set; }
        /// <summary>
        /// 商城优惠券专属优惠券使用门槛（单位：分）
        /// </summary>
        public int cltCpnMinAmt { get; set; }
        /// <summary>
        /// 商城优惠券专属优惠券券总量
        /// </summary>
        public int cltCpnQuantity { get; set; }
        /// <summary>
        /// 商城优惠券专属优惠券剩余量
        /// </summary>
        public int cltCpnRemainQuantity { get; set; }
        /// <summary>
        /// 商城优惠券专属优惠券生效时间，UNIX时间戳
        /// </summary>
        public string cltCpnStartTime { get; set; }
        /// <summary>
        /// 该商品的优惠券优惠金额
        /// </summary>
        public int couponDiscount { get; set; }
        /// <summary>
        /// 该商品的优惠券失效时间，UNIX时间戳
        /// </summary>
        public string couponEndTime { get; set; }
        /// <summary>
        /// 该商品的优惠券使用门槛（单位：分）
        /// </summary>
        public int couponMinOrderAmount { get; set; }
        /// <summary>
        /// 该商品的优惠券剩余量
        /// </summary>
        public int couponRemainQuantity { get; set; }
        /// <summary>
        /// 该商品的优惠券生效时间，UNIX时间戳
        /// </summary>
        public string couponStartTime { get; set; }
        /// <summary>
        /// 该商品的优惠券总量
        /// </summary>
        public int couponTotalQuantity { get; set; }
        /// <summary>
        /// 商品描述，商家后台填写的，有长和短描述；选填
        /// </summary>
        public string descTxt { get; set; }
        /// <summary>
        /// 商品描述，商家后台填写的，有长和短描述；选填
        /// </summary>
        public string goodsDesc { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string goodsId { get; set; }
        /// <summary>
        /// 商品主图
        /// </summary>
        public string goodsImageUrl { get; set; }
        /// <summary>
        /// Labels left as untyped objects.
        /// </summary>
        public List<object> goodsLabels { get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        /// Signed goods id, passed back when asking for a promotion link.
        /// </summary>
        public string goodsSign { get; set; }
        /// <summary>
        /// 商品缩略图
        /// </summary>
        public string goodsThumbnailUrl { get; set; }
        /// <summary>
        /// 是否拥有商品券活动， true：有；false：无
        /// </summary>
        public bool hasCoupon { get; set; }
        /// <summary>
        /// 商品是否拥有全店铺券活动，该参数只保证有值返回，不保证准确性
        /// </summary>
        public bool hasMallCoupon { get; set; }
        /// <summary>
        /// 商品是否拥有文案，该参数只保证有值返回，不保证准确性
        /// </summary>
        public bool hasMaterial { get; set; }
        /// <summary>
        /// 物流相关信息，包括：满包邮描述、商品发货地信息等，选填
        /// </summary>
        public string lgstTxt { get; set; }
        /// <summary>
        /// 商城优惠券折扣百分比
        /// </summary>
        public int mallCouponDiscountPct { get; set; }
        /// <summary>
        /// 商城优惠券失效时间，UNIX时间戳
        /// </summary>
        public string mallCouponEndTime { get; set; }
        /// <summary>
        /// 商城优惠券 ID
        /// </summary>
        public int mallCouponId { get; set; }
        /// <summary>
        /// 商城优惠券优惠封顶金额（单位：分）
        /// </summary>
        public int mallCouponMaxDiscountAmount { get; set; }
        /// <summary>
        /// 商城优惠券满减门槛（单位：分）
        /// </summary>
        public int mallCouponMinOrderAmount { get; set; }
        /// <summary>
        /// 商城优惠券剩余量
        /// </summary>
        public int mallCouponRemainQuantity { get; set; }
        /// <summary>
        /// 商城优惠券生效时间，UNIX时间戳
        /// </summary>
        public string mallCouponStartTime { get; set; }
        /// <summary>
        /// 商城优惠券总量
        /// </summary>
        public int mallCouponTotalQuantity { get; set; }
        /// <summary>
        /// Integer flag from the reply; its codes are not listed here.
        /// </summary>
        public int mallCps { get; set; }
        /// <summary>
        /// 店铺ID
        /// </summary>
        public int mallId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string mallName { get; set; }
        /// <summary>
        /// 店铺类型：1.个人，2.企业，3.旗舰店，4.专卖店，5.专营店，6.普通店
        /// </summary>
        public int merchantType { get; set; }
        /// <summary>
        /// 最低拼单价，单位为分
        /// </summary>
        public double minGroupPrice { get; set; }
        /// <summary>
        /// 单买价格（原价）单位为分
        /// </summary>
        public double minNormalPrice { get; set; }
        /// <summary>
        /// 是否为仅限有多多进宝权限的app推广的商品，true是，false否
        /// </summary>
        public bool onlySceneAuth { get; set; }
        /// <summary>
        /// 商品一级类目ID
        /// </summary>
        public int optId { get; set; }
        /// <summary>
        /// 商品所属类目ID列表（一级至三级）
        /// </summary>
        public List<int> optIds { get; set; }
        /// <summary>
        /// 商品一级类目名称
        /// </summary>
        public string optName { get; set; }
        /// <summary>
        /// 商品是否为专属招商
        /// </summary>
        public int planType { get; set; }
        /// <summary>
        /// 商品佣金比例，1000 = 10%
        /// </summary>
        public double predictPromotionRate { get; set; }
        /// <summary>
        /// 预估商品佣金价
        /// </summary>
        public double promotionRate { get; set; }
        /// <summary>
        /// 月销售量，前端展示文案
        /// </summary>
        public string salesTip { get; set; }
        /// <summary>
        /// 搜索ID， 查询时的 pageId
        /// </summary>
        public string searchId { get; set; }
        /// <summary>
        /// 描述相符等服务标签（由“描述相符”+“质量等级”+“物流状况”+“服务”+“售后”），选填
        /// </summary>
        public string servTxt { get; set; }
        /// <summary>
        /// 商品标签列表
        /// 1:7天无理由退货,2：急速退款，3：包邮,4：48小时发货,5：顺丰速运,6：送运费险，7：新品,8：48小时发货
        /// </summary>
        public List<int> serviceTags { get; set; }
        /// <summary>
        /// Integer share rate, with no scale given in the reply model.
        /// </summary>
        public int shareRate { get; set; }
        /// <summary>
        /// 统一标签，选填
        /// </summary>
        public List<string> unifiedTags { get; set; }
        /// <summary>
        /// Integer id taken as sent.
        /// </summary>
        public int zsDuoId { get; set; }
        /// <summary>
        /// 额外的优惠金额
        /// </summary>
        public int? extraCouponAmount { get; set; }
    }
}
