/*
 * Two tests send a goods search and a promotion-link request through Loopback; each checks the
 * path, the query values and one reply field.
 */
using GalmeTec.Request;
using Xunit;

namespace GalmeTec.Tests
{
    /// <summary>
    /// The PDD jobs, each sent through DkClient to a loopback listener.
    /// </summary>
    public class PddJobTests
    {
        [Fact]
        public void GoodsSearch()
        {
            // withCoupon is a string, so the query carries the literal text true.
            var request = new TkGetPddGoodsListResquest { page = "1", keyword = "纸巾", withCoupon = "true" };
            // The reply also holds searchId and totalCount, but only goodsSign is checked.
            var json = Loopback.Ok("""{"goodsList":[{"goodsName":"纸巾","goodsSign":"gs1"}],"searchId":"s1","totalCount":1}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/api/dels/pdd/goods/search", path);
            Assert.Equal(("1", "纸巾", "true"), (query["page"], query["keyword"], query["withCoupon"]));
            Assert.Equal("gs1", reply.data.goodsList[0].goodsSign);
        }

        [Fact]
        public void PromotionLink()
        {
            // pid and goodsSign are the only values set, and both must arrive unchanged.
            var request = new TkGetPddGoodUrlRequest { pid = "p1", goodsSign = "gs1" };
            var reply = Loopback.Execute(request, Loopback.Ok("""{"mobileShortUrl":"https://p.pinduoduo.com/a"}"""), out var path, out var query);
            Assert.Equal("/api/dels/pdd/kit/goods-prom-generate", path);
            Assert.Equal(("p1", "gs1"), (query["pid"], query["goodsSign"]));
            Assert.Equal("https://p.pinduoduo.com/a", reply.Data.mobileShortUrl);
        }
    }
}
