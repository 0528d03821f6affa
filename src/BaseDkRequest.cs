namespace GalmeTec
{
    /// <summary>
    /// 所有请求的基类，T为返回类型
    /// </summary>
    public abstract class BaseDkRequest<T> : IDkRequest<T> where T : DkResponse
    {
        /// <summary>
        /// 获取API URL
        /// </summary>
        public abstract string GetUrl();

        /// <summary>
        /// 获取请求参数
        /// </summary>
        public abstract ApiParameters GetParameters();
    }
}
