using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the ranking list; data is a plain list of goods, with no paging fields.
    /// </summary>
    public class TkGetGoodRankingListResponse : DkResponse
    {
        public List<SuperGoodList> data { get; set; }
    }
}
