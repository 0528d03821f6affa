/*
 * Fetches TikTok item details by productIds, the only parameter. It targets a different host from
 * most requests here and sends the string unchanged.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetTiktokGoodDetailRequest : BaseDkRequest<TkGetTiktokGoodDetailResponse>
    {
        public string productIds { get; set; }

        public override string GetUrl()
        {
            return "https://openapiv2.dataoke.com/tiktok/tiktok-materials-products-details";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("productIds", productIds);
            return parameters;
        }
    }
}
