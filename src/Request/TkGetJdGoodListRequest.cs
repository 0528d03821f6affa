/*
 * Searches JD goods. Seven string properties cover paging, keyword, sorting, the coupon filter and
 * owner, and they are passed to a new ApiParameters in a fixed order on each call. Each one
 * reaches Add whether it is set or not. None is checked against the values listed in its
 * documentation.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetJdGoodListRequest : BaseDkRequest<TkGetJdGoodListResponse>
    {
        /// <summary>
        /// 当前页码
        /// </summary>
        public string pageId { get; set; }
        /// <summary>
        /// 每页数量
        /// </summary>
        public string pageSize { get; set; }
        /// <summary>
        /// 关键词
        /// </summary>
        public string keyword { get; set; }
        /// <summary>
        /// 排序方向（desc/asc）
        /// </summary>
        public string sortName { get; set; }
        /// <summary>
        /// 排序字段
        /// 可选值：
        /// price（价格）
        /// commissionShare（佣金）
        /// commission（预估佣金）
        /// commissionShareAmount（佣金比例）
        /// inOrderCount30DaysSku（30天引单量）
        /// comments（评论数）
        /// goodComments（好评数）
        /// goodCommentsShare（好评绿）
        /// </summary>
        public string sort { get; set; }
        /// <summary>
        /// 是否优惠券商品，1：是，0：不是
        /// </summary>
        public string isCoupon { get; set; }
        /// <summary>
        /// 商品类型，self：自营，other：其他
        /// </summary>
        public string owner { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/dels/jd/goods/search";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            parameters.Add("keyword", keyword);
            // The two sort keys go out exactly as named here, so swapping values between sortName
            // and sort changes the request.
            parameters.Add("sortName", sortName);
            parameters.Add("sort", sort);
            // isCoupon is a string, so the flag must be given as text, for example "1" for coupon
            // items only or "0".
            parameters.Add("isCoupon", isCoupon);
            parameters.Add("owner", owner);
            return parameters;
        }
    }
}
