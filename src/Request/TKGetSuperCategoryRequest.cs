using GalmeTec.Response;

namespace GalmeTec.Request
{
    /// <summary>
    /// 淘客API - 获取超级分类请求
    /// </summary>
    public class TKGetSuperCategoryRequest : BaseDkRequest<TKGetSuperCategoryResponse>
    {

        /// <summary>
        /// 获取API URL
        /// </summary>
        public override string GetUrl()
        {
            return "https://openapi.dataoke.com/api/category/get-super-category";
        }

        /// <summary>
        /// 获取请求参数
        /// </summary>
        public override ApiParameters GetParameters()
        {
            // This endpoint takes no parameters, so an empty ApiParameters is returned rather than
            // null.
            return new ApiParameters();
        }
    }
}
