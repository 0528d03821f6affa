/*
 * Contract for each API request: a fixed endpoint URL and the parameters sent with it.
 */
namespace GalmeTec
{
    public interface IDkRequest<out T> where T : DkResponse
    {
        string GetUrl();

        /// <summary>
        /// 获取参数
        /// </summary>
        /// <returns></returns>
        ApiParameters GetParameters();

    }
}
