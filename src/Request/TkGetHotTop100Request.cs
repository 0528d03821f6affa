/*
 * Requests a top-100 list chosen by type. type is the only parameter and is sent unchanged, so a
 * value other than num, ratenum or commission is not caught here.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetHotTop100Request : BaseDkRequest<TkGetHotTop100Response>
    {
        /// <summary>
        /// 类型：num销量榜, ratenum提升榜， commission佣金榜
        /// </summary>
        public string type { get; set; }
        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/category/get-top100";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("type", type);
            return parameters;
        }
    }
}
