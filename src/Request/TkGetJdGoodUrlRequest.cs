/*
 * Asks for a JD promotion link for one material under a given unionId. GetParameters sends the two
 * properties plus a fixed chainType.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    public class TkGetJdGoodUrlRequest : BaseDkRequest<TkGetJdGoodUrlResponse>
    {

        /// <summary>
        /// 推广位ID
        /// </summary>
        public string unionId { get; set; }
        /// <summary>
        /// 内容V2接口获取到的materialId，同内容转链接口的contentId
        /// </summary>
        public string materialId { get; set; }

        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/dels/jd/kit/promotion-union-convert";
        }

        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            parameters.Add("unionId", unionId);
            parameters.Add("materialId", materialId);
            // chainType is always "3", and callers cannot change it because no property feeds this
            // key.
            parameters.Add("chainType", "3");
            return parameters;
        }
    }
}
