/*
 * Each test builds one request, sends it through Loopback.Execute and makes three checks: the path
 * the listener saw, the query values, and one field read back from the canned reply.
 */
using GalmeTec.Request;
using Xunit;

namespace GalmeTec.Tests
{
    /// <summary>
    /// The JD jobs, each sent through DkClient to a loopback listener.
    /// </summary>
    public class JdJobTests
    {
        [Fact]
        public void GoodsSearch()
        {
            var request = new TkGetJdGoodListRequest { keyword = "手机", sort = "price", sortName = "asc", isCoupon = "1", owner = "g" };
            var json = Loopback.Ok("""{"list":[{"skuId":100012043978,"price":1999.5,"couponList":[{"discount":"50","quota":1000}]}],"totalNum":1,"pageId":"2"}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            // Only the path is compared, because ServerUrl replaces the request's own host with
            // the listener's.
            Assert.Equal("/api/dels/jd/goods/search", path);
            Assert.Equal(("手机", "price", "asc", "1", "g"), (query["keyword"], query["sort"], query["sortName"], query["isCoupon"], query["owner"]));
            // price is decimal, so 1999.5 comes back exactly as 1999.5m.
            Assert.Equal(1999.5m, reply.data.list[0].price);
            Assert.Equal(1000, reply.data.list[0].couponList[0].quota);
        }

        [Fact]
        public void GoodsDetail()
        {
            var request = new TkGetJdGoodDetailRequest { skuIds = "100012043978" };
            var reply = Loopback.Execute(request, Loopback.Ok("""[{"skuId":100012043978,"skuName":"手机"}]"""), out var path, out var query);
            Assert.Equal("/api/dels/jd/goods/get-details", path);
            Assert.Equal("100012043978", query["skuIds"]);
            // 100012043978 is larger than the int maximum of 2147483647, so skuId must be long to
            // hold it.
            Assert.Equal(100012043978L, reply.data[0].skuId);
        }

        [Fact]
        public void LinkConvert()
        {
            var request = new TkGetJdGoodUrlRequest { unionId = "1001", materialId = "https://item.jd.com/1.html" };
            var json = Loopback.Ok("""{"shortUrl":"https://u.jd.com/a","longUrl":"https://union-click.jd.com/a"}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/api/dels/jd/kit/promotion-union-convert", path);
            // The test never sets chainType, yet the query must carry "3", so the request class
            // supplies that value itself.
            Assert.Equal(("1001", "https://item.jd.com/1.html", "3"), (query["unionId"], query["materialId"], query["chainType"]));
            Assert.Equal("https://u.jd.com/a", reply.data.shortUrl);
        }
    }
}
