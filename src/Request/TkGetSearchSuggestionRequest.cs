using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// 淘客API - 获取搜索建议请求
    /// </summary>
    public class TkGetSearchSuggestionRequest : BaseDkRequest<TkGetSearchSuggestionResponse>
    {
        /// <summary>
        /// 搜索词
        /// </summary>
        public string keyWords { get; set; }



        /// <summary>
        /// 类型 (taobao:淘宝(默认) jd:京东  pdd:拼多多)
        /// </summary>
        public string type { get; set; }



        /// <summary>
        /// 获取API URL
        /// </summary>
        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/goods/search-suggestion";
        }

        /// <summary>
        /// 获取请求参数
        /// </summary>
        public override ApiParameters GetParameters()
        {
            var parameters = new ApiParameters();
            // The key is keyWords with a capital W, matching the property.
            parameters.Add("keyWords", keyWords);
            // type selects the platform: taobao, jd or pdd. The comment names taobao as the
            // default, yet a null type is still added.
            parameters.Add("type", type);

            return parameters;
        }
    }
}
