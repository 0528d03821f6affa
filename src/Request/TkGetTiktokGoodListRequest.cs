/*
 * Searches TikTok goods. searchType, sortType, page and pageSize always reach Add, while title is
 * added only when it has text. A new ApiParameters is built on each call.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetTiktokGoodListRequest : BaseDkRequest<TkGetTiktokGoodListResponse>
    {
        /// <summary>
        /// 搜索类型（0精选联盟（推广中商品），1全部（可推广及不可推广商品））
        /// </summary>
        public string searchType { get; set; }
        /// <summary>
        /// 排序类型（"new"new新品推荐, "general"综合热销, "highCommission"佣金比率, "highPrice"商品价格, "lowPrice"商品价格, "highSales"近7天成交量）
        /// </summary>
        public string sortType { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public string page { get; set; }
        /// <summary>
        /// 每页数量,每页显示条数, 最大100条，默认20
        /// </summary>
        public string pageSize { get; set; }
        /// <summary>
        /// 商品标题关键词
        /// </summary>
        public string title { get; set; }

        public override string GetUrl()
        {
            return "https://openapiv2.dataoke.com/tiktok/tiktok-materials-products-search";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("searchType", searchType);
            parameters.Add("sortType", sortType);
            parameters.Add("page", page);
            parameters.Add("pageSize", pageSize);
            // Leaving out an empty title keeps its key out of the request, unlike the other
            // fields. For example, title "" means four Add calls and title "tea" means five.
            if (!string.IsNullOrEmpty(title))
                parameters.Add("title", title);
            return parameters;
        }
    }
}
