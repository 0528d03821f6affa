/*
 * Reply whose payload wraps a SuperGoodList collection with an integer total and a string page
 * identifier.
 */
using System.Collections.Generic;

namespace GalmeTec.Response
{
    public class TkGetSuperGoodListResponse : DkResponse
    {
        public SuperGoodData data { get; set; }
    }

    public class SuperGoodData
    {
        public List<SuperGoodList> list { get; set; }
        public int totalNum { get; set; }
        public string pageId { get; set; }
    }

}
