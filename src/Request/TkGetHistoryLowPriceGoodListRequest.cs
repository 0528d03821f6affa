using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// History low-price list. Takes the same four parameters as the other Taobao goods lists.
    /// </summary>
    public class TkGetHistoryLowPriceGoodListRequest : BaseDkRequest<TkGetGoodsListResponse>
    {
        /// <summary>
        /// 排序方式：整数，默认综合排序
        /// 0-综合排序
        /// 1-按销量
        /// 2-按优惠券金额
        /// 3-按优惠券比例
        /// 4-按券后优惠券金额
        /// 5-按销售额
        /// 7-按新增量
        /// 8-按上架时间
        /// </summary>
        public string sort { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        public string pageId { get; set; }
        /// <summary>
        /// 每次显示条数
        /// </summary>
        public string pageSize { get; set; }
        /// <summary>
        /// 商品分类
        /// 1-母婴
        /// 2-服饰内衣
        /// 3-美妆护肤
        /// 4-美食
        /// 5-生活日用
        /// 6-文娱车品
        /// 7-数码家电
        /// 8-鞋品箱包
        /// 9-运动户外
        /// 10-家居家装
        /// 11-家纺
        /// 12-花鸟宠物
        /// 13-整车
        /// 14-电动车
        /// 多个以，分割
        /// </summary>
        public string cids { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/get-history-low-price-list";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            // sort accepts 0 to 5, 7 and 8, and 6 is not listed. A null sort is still added, and
            // the property comment gives 综合排序 (0) as the default.
            parameters.Add("sort", sort);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            // cids joined by commas, e.g. "3,5" for 美妆护肤 and 生活日用.
            parameters.Add("cids", cids);
            return parameters;
        }
    }
}
