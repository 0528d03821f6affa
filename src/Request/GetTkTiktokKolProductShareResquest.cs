/*
 * Builds a TikTok creator product-share request against a different API host from most requests
 * here. Each call to GetParameters creates a new ApiParameters and passes both properties to Add,
 * set or not. The instance holds no other state, so one object can be reused by changing
 * productUrl between calls. Nothing here checks that productUrl is present or well formed,
 * although its documentation calls it required.
 */
using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// TikTok达人商品分享接口请求类
    /// 用于生成TikTok达人商品分享链接和分享文案
    /// </summary>
    public class GetTkTiktokKolProductShareResquest : BaseDkRequest<GetTkTiktokKolProductShareResponse>
    {
        /// <summary>
        /// 商品链接，需要在TikTok平台上分享的商品链接
        /// 注意：商品链接应该是有效的TikTok商品链接格式
        /// </summary>
        public string productUrl { get; set; }

        /// <summary>
        /// 自定义返回参数（选填）
        /// 用于传递额外的业务参数，这些参数会原样返回，便于业务逻辑处理
        /// 例如：用户ID、业务订单号等
        /// </summary>
        public string externalInfo { get; set; }

        /// <summary>
        /// 获取API接口URL
        /// </summary>
        /// <returns>TikTok达人商品分享接口URL</returns>
        public override string GetUrl()
        {
            return "https://openapiv2.dataoke.com/open-api/tiktok-kol-product-share";
        }

        /// <summary>
        /// 获取API请求参数
        /// 将请求对象的属性转换为API所需的参数格式
        /// </summary>
        /// <returns>包含所有请求参数的ApiParameters对象</returns>
        public override ApiParameters GetParameters()
        {
            // A fresh set is built on every call, so property changes made after one call show up
            // in the next.
            var parameters = new ApiParameters();
            // 添加商品链接参数（必填）
            parameters.Add("productUrl", productUrl);
            // 添加自定义返回参数（选填）
            parameters.Add("externalInfo", externalInfo);

            return parameters;
        }
    }
}
