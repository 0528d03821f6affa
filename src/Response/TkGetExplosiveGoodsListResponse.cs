namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the explosive goods list; data is one page of goods.
    /// </summary>
    public class TkGetExplosiveGoodsListResponse : DkResponse
    {
        public SuperGoodData data { get; set; }
    }
}
