namespace GalmeTec.Response
{
    /// <summary>
    /// One goods record of the goods lists and the goods detail; it has the fields of LiveGood.
    /// </summary>
    public class SuperGoodList : LiveGood
    {
    }
}
