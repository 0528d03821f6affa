/*
 * Requests a page of goods filtered by kw and ordered by sort. sort, page, size and kw are passed
 * to a new ApiParameters on each call, whether set or not.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// 淘客API - 获取抖音隧道商品列表请求
    /// </summary>
    public class TkGetTiktokSxGoodListRequest : BaseDkRequest<TkGetTiktokSxGoodListResponse>
    {
        /// <summary>
        /// 排序方式【0-综合排序、1-商品热度降序(日)、2-商品热度降序(周)、3-商品热度降序(月)、4-引荐转化率降序(日)、5-引荐转化率降序(周)（默认）、6-引荐转化率降序(周)、7-支付GMV降序(日)、8-支付GMV降序(周)、9-支付GMV降序(月)】（默认：5、引荐转化率降序(周)）
        /// </summary>
        public string sort { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public string page { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public string size { get; set; }
        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string kw { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/tiktok/tiktok-sx-goods-list";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            // sort is sent as given: when null it still reaches Add, and the default of 5 is not
            // applied here.
            parameters.Add("sort", sort);
            parameters.Add("page", page);
            // The page size travels under the key size, not pageSize as in most other requests
            // here.
            parameters.Add("size", size);
            parameters.Add("kw", kw);
            return parameters;
        }
    }
}
