namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for one goods detail; data is a single goods record.
    /// </summary>
    public class TkGetGoodDetailResponse : DkResponse
    {
        public SuperGoodList data { get; set; }
    }
}
