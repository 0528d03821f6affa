/*
 * Requests a privilege link for one item. goodsId is the only parameter and is passed unchanged to
 * a new ApiParameters each time.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetPrivilegeLinkRequest : BaseDkRequest<TkGetPrivilegeLinkResponse>
    {
        public string goodsId { get; set; }



        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/tb-service/get-privilege-link";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("goodsId", goodsId);
            return parameters;
        }
    }
}
