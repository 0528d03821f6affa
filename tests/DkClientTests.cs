/*
 * The tests pin down Execute through Loopback: which names reach the query, the sign they carry,
 * and that an error envelope still deserializes into the typed reply.
 */
using System.Linq;
using GalmeTec.Request;
using Xunit;

namespace GalmeTec.Tests
{
    /// <summary>
    /// The rules that every job rests on: the sign, what goes into the query, and error replies.
    /// </summary>
    public class DkClientTests
    {
        [Fact]
        public void Sign_covers_the_sent_parameters_and_null_or_empty_values_are_left_out()
        {
            // sort is empty, so it must be missing from the query, and the expected sign covers
            // only appKey, cids, pageId and version.
            var request = new TkGetGoodsListRequest { sort = "", pageId = "1", cids = "1,4" };
            Loopback.Execute(request, Loopback.Ok("null"), out _, out var query);
            Assert.Equal(new[] { "appKey", "cids", "pageId", "sign", "version" }, query.AllKeys.OrderBy(k => k));
            Assert.Equal(("key1", "v1.0.0"), (query["appKey"], query["version"]));
            Assert.Equal("DC006BF42861194105AC0EBC7990B418", query["sign"]);
        }

        [Fact]
        public void Error_reply_comes_back_typed_without_a_throw()
        {
            var request = new TkGetGoodsListRequest { pageId = "1" };
            // data arrives as an empty string, and the test expects null back instead of a thrown
            // exception.
            var reply = Loopback.Execute(request, """{"code":-1,"msg":"签名错误","time":1765700000000,"data":""}""", out _, out _);
            Assert.Equal((-1, "签名错误"), (reply.code, reply.msg));
            Assert.Null(reply.data);
        }
    }
}
