using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// Super-discount list. Its sort codes differ from TkGetGoodsListRequest: 2 and 3 order by
    /// price after coupon, and 4 and 5 by commission.
    /// </summary>
    public class TkGetSupperDiscountGoodListRequest : BaseDkRequest<TkGetGoodsListResponse>
    {
        /// <summary>
        /// 排序方式：0-综合排序 1-按销量 2-按券后价(低-高) 3-按券后价(高-低) 4-按佣金比例 5-按佣金金额
        /// </summary>
        public string sort { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        public string pageId { get; set; }
        /// <summary>
        /// 每页条数
        /// </summary>
        public string pageSize { get; set; }
        /// <summary>
        /// 多个以,分割 1-母婴 2-服饰内衣 3-美妆护肤 4-美食 5-生活日用 6-文娱车品 7-数码家电 8-鞋品箱包 9-运动户外 10-家居家装 11-家纺 12-花鸟宠物 13-整车 14-电动车
        /// </summary>
        public string cids { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/super-discount-goods";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("sort", sort);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            // cids joined by commas, e.g. "1,7" for 母婴 and 数码家电.
            parameters.Add("cids", cids);
            return parameters;
        }
    }
}
