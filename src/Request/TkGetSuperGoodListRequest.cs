using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetSuperGoodListRequest : BaseDkRequest<TkGetSuperGoodListResponse>
    {
        /// <summary>
        /// 超级分类 1-会员推荐 2-热销爆品 3-数量超搜 4-收入爆款 5-时段精选 6-首单免费 9-品牌热销 10-直通车 11-重点推广 12-品质精品 13-特惠推荐
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 分页值
        /// </summary>
        public string pageId { get; set; }
        /// <summary>
        /// 每页值
        /// </summary>
        public string pageSize { get; set; }
        /// <summary>
        /// 搜索关键词搜索关键词
        /// </summary>
        public string keyWords { get; set; }
        /// <summary>
        /// 是否天猫商品(否则淘宝)
        /// </summary>
        public string tmall { get; set; }
        /// <summary>
        /// 是否精选券
        /// </summary>
        public string sort { get; set; }
        /// <summary>
        /// 有券:1
        /// </summary>
        public string hasCoupon { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/list-super-goods";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            // type picks the super category, e.g. 2 for 热销爆品, and codes 7 and 8 are not listed.
            // tmall, hasCoupon and sort are flags passed as strings, e.g. hasCoupon "1" for
            // couponed goods only.
            parameters.Add("type", type);
            parameters.Add("keyWords", keyWords);
            parameters.Add("tmall", tmall);
            parameters.Add("hasCoupon", hasCoupon);
            parameters.Add("sort", sort);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            return parameters;
        }
    }
}
