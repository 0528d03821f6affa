/*
 * Requests a page of live goods. Only pageId and pageSize are sent, both as strings, and both are
 * passed to Add even when unset.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetLiveGoodListRequest : BaseDkRequest<TkGetLiveGoodListResponse>
    {

        public string pageId { get; set; }
        public string pageSize { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/live/goods-list";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            // The page values are not checked, so whatever string the caller set reaches the
            // request unchanged.
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            return parameters;
        }
    }
}
