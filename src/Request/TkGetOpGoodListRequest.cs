/*
 * Requests a page of the nine-yuan goods list. pageId, pageSize and nineCid are passed to a new
 * ApiParameters on each call, whether set or not.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// 淘客API - 获取九块九商品列表请求
    /// </summary>
    public class TkGetOpGoodListRequest : BaseDkRequest<TkGetGoodsListResponse>
    {

        /// <summary>
        /// Paging values are strings passed through unchanged, for example pageId "1" with pageSize
        /// "20".
        /// </summary>
        public string pageId { get; set; }
        public string pageSize { get; set; }

        /// <summary>
        /// 分类cid 多个以”，“ 分割
        /// </summary>
        public string nineCid { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/nine/op-goods-list";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            // Several cids are joined with commas.
            parameters.Add("nineCid", nineCid);
            return parameters;
        }
    }
}
