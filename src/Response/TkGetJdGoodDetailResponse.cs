using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for JD goods details; data lists one record per skuId asked for.
    /// </summary>
    public class TkGetJdGoodDetailResponse : DkResponse
    {
        public List<JdGood> data { get; set; }
    }
}
