using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the top-100 hot words.
    /// </summary>
    public class TkGetHotTop100Response : DkResponse
    {
        public HotTop100Data data { get; set; }
    }

    public class HotTop100Data
    {
        /// <summary>
        /// 热搜词
        /// </summary>
        public List<string> hotWords { get; set; }
    }
}
