/*
 * Requests a page of explosive goods. GetParameters passes all four properties to a new
 * ApiParameters on each call, set or not, and validates none of them.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetExplosiveGoodsListRequest : BaseDkRequest<TkGetExplosiveGoodsListResponse>
    {
        public string pageId { get; set; }
        public string pageSize { get; set; }
        public string PriceCid { get; set; }
        public string cids { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/explosive-goods-list";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            // This key is spelled PriceCid with a capital P, unlike the other keys, so renaming
            // the string changes what is sent.
            parameters.Add("PriceCid", PriceCid);
            parameters.Add("cids", cids);
            return parameters;
        }
    }
}
