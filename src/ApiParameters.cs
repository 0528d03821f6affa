using System.Collections.Generic;

namespace GalmeTec
{
    /// <summary>
    /// 请求参数，按添加顺序保存，值可以为null
    /// </summary>
    public class ApiParameters : Dictionary<string, string>
    {
    }
}
