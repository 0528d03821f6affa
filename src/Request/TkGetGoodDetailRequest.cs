/*
 * Fetches one item's details: id is the only parameter, passed to a fresh ApiParameters each time
 * GetParameters runs.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetGoodDetailRequest : BaseDkRequest<TkGetGoodDetailResponse>
    {
        public string id { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/get-goods-details";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("id", id);
            return parameters;
        }
    }
}
