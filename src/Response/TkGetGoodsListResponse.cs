namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the goods lists that share one page shape: the general, half-price-day,
    /// high-commission, history-low-price, super-discount, nine-yuan and brand column lists.
    /// </summary>
    public class TkGetGoodsListResponse : DkResponse
    {
        public SuperGoodData data { get; set; }
    }
}
