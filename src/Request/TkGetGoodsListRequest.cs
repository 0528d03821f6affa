using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// 淘客API - 获取商品列表请求
    /// </summary>
    public class TkGetGoodsListRequest : BaseDkRequest<TkGetGoodsListResponse>
    {
        /// <summary>
        /// 排序方式：0-综合排序 1-按销量 2-按优惠券金额 3-按优惠券比例 4-按佣金比例 5-按销售额 7-按新增量 8-按上架时间 9-总价(低到高) 10-总价(高到低) 11-叠加(低到高) 12-叠加(高到低)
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
        /// 多个以逗号分割：1-母婴 2-服饰内衣 3-美妆护肤 4-美食 5-生活日用 6-文娱车品 7-数码家电 8-鞋品箱包 9-运动户外 10-家居家装 11-家纺 12-花鸟宠物 13-整车 14-电动车
        /// </summary>
        public string cids { get; set; }

        public string subcid { get; set; }

        /// <summary>
        /// 获取API URL
        /// </summary>
        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/get-goods-list";
        }

        /// <summary>
        /// 获取请求参数
        /// </summary>
        public override ApiParameters GetParameters()
        {
            // cids takes several category numbers joined by commas, e.g. "1,4" for 母婴 and 美食.
            var parameters = new ApiParameters();
            parameters.Add("sort", sort);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            parameters.Add("cids", cids);
            parameters.Add("subcid", subcid);
            return parameters;
        }
    }
}
