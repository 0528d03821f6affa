/*
 * Four tests each send one request through Loopback and check the path seen, the query values and
 * one reply field. The paths do not share one prefix: /tiktok/, /api/tiktok/ and /open-api/ all
 * appear, so each is asserted in full.
 */
using GalmeTec.Request;
using Xunit;

namespace GalmeTec.Tests
{
    /// <summary>
    /// The TikTok jobs, each sent through DkClient to a loopback listener.
    /// </summary>
    public class TiktokJobTests
    {
        [Fact]
        public void GoodsSearch()
        {
            // page is set but not asserted; the other four values must pass through unchanged.
            var request = new TkGetTiktokGoodListRequest { searchType = "0", sortType = "general", page = "1", pageSize = "20", title = "耳机" };
            var json = Loopback.Ok("""{"list":[{"productId":"3","title":"耳机","inStock":true}],"total":1}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/tiktok/tiktok-materials-products-search", path);
            Assert.Equal(("0", "general", "20", "耳机"), (query["searchType"], query["sortType"], query["pageSize"], query["title"]));
            // inStock arrives as a JSON boolean and must read back as true.
            Assert.True(reply.data.list[0].inStock);
        }

        [Fact]
        public void GoodsDetail()
        {
            var request = new TkGetTiktokGoodDetailRequest { productIds = "3" };
            var reply = Loopback.Execute(request, Loopback.Ok("""{"list":[{"productId":"3","title":"耳机"}],"total":1}"""), out var path, out var query);
            Assert.Equal("/tiktok/tiktok-materials-products-details", path);
            Assert.Equal("3", query["productIds"]);
            // The detail reply lists products under list even when only one productId is asked
            // for.
            Assert.Equal("耳机", reply.data.list[0].title);
        }

        [Fact]
        public void SxGoodsList()
        {
            // This list pages with page and size, not page and pageSize.
            var request = new TkGetTiktokSxGoodListRequest { sort = "5", page = "1", size = "20", kw = "耳机" };
            var reply = Loopback.Execute(request, Loopback.Ok("""{"page":1,"size":20,"total":1,"list":[{"title":"耳机"}]}"""), out var path, out var query);
            Assert.Equal("/api/tiktok/tiktok-sx-goods-list", path);
            Assert.Equal(("5", "20", "耳机"), (query["sort"], query["size"], query["kw"]));
            Assert.Equal("耳机", reply.data.list[0].title);
        }

        [Fact]
        public void ProductShare()
        {
            var request = new GetTkTiktokKolProductShareResquest { productUrl = "https://haohuo.jinritemai.com/x?id=3" };
            var json = Loopback.Ok("""{"dyPassword":"复制打开抖音","dyDeeplink":"snssdk1128://x","dyZlink":"https://z.douyin.com/x"}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/open-api/tiktok-kol-product-share", path);
            // productUrl carries its own ?id=3. Escaping in Execute keeps it one query value,
            // which is compared here after decoding.
            Assert.Equal("https://haohuo.jinritemai.com/x?id=3", query["productUrl"]);
            Assert.Equal("复制打开抖音", reply.data.dyPassword);
        }
    }
}
