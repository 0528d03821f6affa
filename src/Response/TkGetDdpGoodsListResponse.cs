using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the ddq round list; data holds the rounds and the goods of the round asked for.
    /// </summary>
    public class TkGetDdpGoodsListResponse : DkResponse
    {
        public DdqData data { get; set; }
    }

    public class DdqData
    {
        /// <summary>
        /// 场次列表
        /// </summary>
        public List<DdqRound> roundsList { get; set; }
        /// <summary>
        /// 当前场次状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        public List<SuperGoodList> goodsList { get; set; }
    }

    public class DdqRound
    {
        /// <summary>
        /// 场次时间
        /// </summary>
        public string ddqTime { get; set; }
        /// <summary>
        /// 场次ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 场次状态
        /// </summary>
        public int status { get; set; }
    }
}
