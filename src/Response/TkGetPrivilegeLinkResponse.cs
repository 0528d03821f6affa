/*
 * Reply type adding one PrivilegeLinkData payload property to DkResponse.
 */
namespace GalmeTec.Response
{
    public class TkGetPrivilegeLinkResponse : DkResponse
    {
        public PrivilegeLinkData data { get; set; }
    }
}
