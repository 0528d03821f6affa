/*
 * Reply whose payload lists rows with a total count; each TiktokGoodData row holds price, fee,
 * ratio, category ids, shop and stock fields. cosFee, couponPrice and price are doubles while
 * cosRatio is an int, so any combination needs a conversion. Rows carry no logic; unset strings
 * stay null.
 */
using System.Collections.Generic;

namespace GalmeTec.Response
{
    public class TkGetTiktokGoodListResponse : DkResponse
    {
        public TiktokGoodList data { get; set; }
    }

    public class TiktokGoodList
    {
        public List<TiktokGoodData> list { get; set; }
        public int total { get; set; }
    }

    public class TiktokGoodData
    {
        public double cosFee { get; set; }
        public int cosRatio { get; set; }
        public double couponPrice { get; set; }
        public string cover { get; set; }
        public string detailUrl { get; set; }
        public int firstCid { get; set; }
        public bool inStock { get; set; }
        public double price { get; set; }
        public string productId { get; set; }
        public int sales { get; set; }
        public int secondCid { get; set; }
        public bool sharable { get; set; }
        public int shopId { get; set; }
        public string shopName { get; set; }
        public int thirdCid { get; set; }
        public string title { get; set; }
    }

}
