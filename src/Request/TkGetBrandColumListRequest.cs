/*
 * Builds a brand column list request: a fixed endpoint, and cid, pageId and pageSize passed
 * unchanged to a new ApiParameters on each call.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// Results are read as TkGetGoodsListResponse, the same type the general goods list request
    /// uses.
    /// </summary>
    public class TkGetBrandColumListRequest : BaseDkRequest<TkGetGoodsListResponse>
    {
        public string cid { get; set; }
        public string pageId { get; set; }
        public string pageSize { get; set; }



        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/delanys/brand/get-column-list";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("cid", cid);
            parameters.Add("pageId", pageId);
            parameters.Add("pageSize", pageSize);
            return parameters;
        }
    }
}
