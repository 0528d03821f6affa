/*
 * Fetches JD item details. skuIds is the only parameter and is passed as one string to a new
 * ApiParameters on each call.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetJdGoodDetailRequest : BaseDkRequest<TkGetJdGoodDetailResponse>
    {
        /// <summary>
        /// 商品skuId
        /// </summary>
        public string skuIds { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/dels/jd/goods/get-details";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("skuIds", skuIds);
            return parameters;
        }
    }
}
