/*
 * Asks for a Pinduoduo promotion link for one item. pid and goodsSign are the only parameters and
 * are passed unchanged to a new ApiParameters on each call.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetPddGoodUrlRequest : BaseDkRequest<TkGetPddGoodUrlResponse>
    {
        /// <summary>
        /// 备案id
        /// </summary>
        public string pid { get; set; }
        /// <summary>
        /// 拼多多商品唯一标识
        /// </summary>
        public string goodsSign { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/dels/pdd/kit/goods-prom-generate";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("pid", pid);
            parameters.Add("goodsSign", goodsSign);
            // Neither value is checked here, and both keys reach Add even when null.
            return parameters;
        }
    }
}
