using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// High-commission list on the singlePage path. Takes the same four parameters as
    /// TkGetGoodsListRequest, but its sort codes stop at 8 and code 4 means a different order here.
    /// </summary>
    public class TkGetHeightCommissionGoodListRequest : BaseDkRequest<TkGetGoodsListResponse>
    {
        /// <summary>
        /// 排序方式：0-综合排序 1-按销量 2-按优惠券金额 3-按优惠券比例 4-按券后优惠券金额 5-按销售额 7-按新增量 8-按上架时间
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

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/singlePage/list-height-commission";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("sort", sort);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            // cids is comma-separated, e.g. "2,8" for 服饰内衣 and 鞋品箱包.
            parameters.Add("cids", cids);
            return parameters;
        }
    }
}
