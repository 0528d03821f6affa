/*
 * Requests a half-price-day goods list. sessions, pageId and pageSize are passed to a new
 * ApiParameters on each call, whether set or not.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// Shares the response type with TkGetGoodsListRequest, but sends sessions instead of sort
    /// and cids.
    /// </summary>
    public class TkGetHalfPriceDayGoodsListRequest : BaseDkRequest<TkGetGoodsListResponse>
    {

        /// <summary>
        /// sessions is a plain string passed straight through; its format is not checked here.
        /// </summary>
        public string sessions { get; set; }

        public string pageId { get; set; }


        public string pageSize { get; set; }



        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/get-half-price-day";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("sessions", sessions);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            return parameters;
        }
    }
}
