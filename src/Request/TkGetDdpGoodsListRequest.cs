/*
 * Requests the goods for one time round. roundTime is the only parameter and is passed to Add as
 * given, with no format check.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetDdpGoodsListRequest : BaseDkRequest<TkGetDdpGoodsListResponse>
    {
        public string roundTime { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/category/ddq-goods-list";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("roundTime", roundTime);
            return parameters;
        }
    }
}
