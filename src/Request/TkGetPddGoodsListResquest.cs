using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// The class name is spelled Resquest, and callers must use that spelling.
    /// </summary>
    public class TkGetPddGoodsListResquest : BaseDkRequest<TkGetPddGoodsListResponse>
    {
        /// <summary>
        /// 页码
        /// </summary>
        public string page { get; set; }
        /// <summary>
        /// 当前页展示数量，最大支持100个
        /// </summary>
        public string pageSize { get; set; }

        /// <summary>
        /// 排序方式 默认综合降序排序 排序方式：0-综合降序 ，1-佣金比例降序，2-价格升序，3-价格降序，4-销量降序，5-优惠券金额排序升序，6-优惠券金额排序降序 ， 7-优惠券发行量降序，8-发券量升序，9-发券量降序
        /// </summary>
        public string sortType { get; set; }
        /// <summary>
        /// 是否有优惠券，true-有，false-全部
        /// </summary>
        public string withCoupon { get; set; }
        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string keyword { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/dels/pdd/goods/search";

        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            // Paging uses page, not pageId as the Taobao lists do. pageSize is documented up to
            // 100, and withCoupon takes "true" or "false" as text.
            parameters.Add("page", page);
            parameters.Add("pageSize", pageSize);
            parameters.Add("sortType", sortType);
            parameters.Add("withCoupon", withCoupon);
            parameters.Add("keyword", keyword);
            return parameters;
        }
    }
}
