/*
 * Requests a ranking list page. rankType, cid, pageId and pageSize are each passed to Add on every
 * call, even when unset, and none is checked for range or format.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetGoodRankingListRequest : BaseDkRequest<TkGetGoodRankingListResponse>
    {       
        public string rankType { get; set; }
       
        public string cid { get; set; }

        public string pageId { get; set; }

        public string pageSize { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/get-ranking-list";
        }

        /// <summary>
        /// Each call builds a new parameter set, so the same instance can be reused after its
        /// properties change.
        /// </summary>
        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("rankType", rankType);
            parameters.Add("cid", cid);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            return parameters;
        }
    }
}
