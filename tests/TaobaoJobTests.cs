/*
 * Each test sends one request class through Loopback. The nine list and search tests share the
 * canned Page reply because their reply types read the same list, totalNum and pageId shape.
 * Ranking, ddq, hot words, live, detail, privilege link, suggestion and category each get a reply
 * of their own.
 */
using System.Linq;
using GalmeTec.Request;
using Xunit;

namespace GalmeTec.Tests
{
    /// <summary>
    /// The Taobao jobs, each sent through DkClient to a loopback listener.
    /// </summary>
    public class TaobaoJobTests
    {
        /// <summary>
        /// A single-record page. The JSON uses lowercase title and actualPrice while the tests read
        /// Title and ActualPrice, which relies on Newtonsoft matching names regardless of case.
        /// </summary>
        private static readonly string Page = Loopback.Ok("""{"list":[{"id":7,"title":"T1","actualPrice":9.9}],"totalNum":1,"pageId":"p2"}""");

        [Fact]
        public void GoodsList()
        {
            // pageId is set but not asserted. The listener ignores the query, so the canned page
            // holds one record whatever pageSize says.
            var request = new TkGetGoodsListRequest { sort = "1", pageId = "1", pageSize = "2", cids = "1,4", subcid = "101" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            Assert.Equal("/api/goods/get-goods-list", path);
            Assert.Equal(("1", "2", "1,4", "101"), (query["sort"], query["pageSize"], query["cids"], query["subcid"]));
            Assert.Equal("T1", reply.data.list[0].Title);
            // The expected 9.9m is decimal, so ActualPrice must come back exact, not as a rounded
            // double.
            Assert.Equal(9.9m, reply.data.list[0].ActualPrice);
        }

        [Fact]
        public void HalfPriceDayList()
        {
            var request = new TkGetHalfPriceDayGoodsListRequest { sessions = "10", pageId = "1", pageSize = "2" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            Assert.Equal("/api/goods/get-half-price-day", path);
            // sessions is the only parameter here that the general list does not use.
            Assert.Equal("10", query["sessions"]);
            Assert.Equal("p2", reply.data.pageId);
        }

        [Fact]
        public void HeightCommissionList()
        {
            var request = new TkGetHeightCommissionGoodListRequest { sort = "4", cids = "2,8" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            // The path is matched exactly, case included, so the singlePage segment must stay as
            // written.
            Assert.Equal("/api/goods/singlePage/list-height-commission", path);
            Assert.Equal(("4", "2,8"), (query["sort"], query["cids"]));
            Assert.Equal(1, reply.data.totalNum);
        }

        [Fact]
        public void HistoryLowPriceList()
        {
            var request = new TkGetHistoryLowPriceGoodListRequest { sort = "0", cids = "3,5" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            Assert.Equal("/api/goods/get-history-low-price-list", path);
            Assert.Equal(("0", "3,5"), (query["sort"], query["cids"]));
            // Id 7 is read from the JSON name id, another case-insensitive match.
            Assert.Equal(7, reply.data.list[0].Id);
        }

        [Fact]
        public void SupperDiscountList()
        {
            var request = new TkGetSupperDiscountGoodListRequest { sort = "2", cids = "1,7" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            Assert.Equal("/api/goods/super-discount-goods", path);
            Assert.Equal(("2", "1,7"), (query["sort"], query["cids"]));
            Assert.Equal("T1", reply.data.list[0].Title);
        }

        [Fact]
        public void NineYuanList()
        {
            // nineCid carries a comma list, like cids in the other lists.
            var request = new TkGetOpGoodListRequest { pageId = "1", nineCid = "1,2" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            Assert.Equal("/api/goods/nine/op-goods-list", path);
            Assert.Equal("1,2", query["nineCid"]);
            Assert.Equal("T1", reply.data.list[0].Title);
        }

        [Fact]
        public void BrandColumnList()
        {
            var request = new TkGetBrandColumListRequest { cid = "6", pageId = "1", pageSize = "2" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            // This path lies under /api/delanys rather than /api/goods, and only the path assert
            // would catch a mix-up.
            Assert.Equal("/api/delanys/brand/get-column-list", path);
            Assert.Equal("6", query["cid"]);
            Assert.Equal("T1", reply.data.list[0].Title);
        }

        [Fact]
        public void ExplosiveGoodsList()
        {
            var request = new TkGetExplosiveGoodsListRequest { PriceCid = "1", cids = "4" };
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            Assert.Equal("/api/goods/explosive-goods-list", path);
            // PriceCid keeps its capital P in the query because Execute sends names as given; in
            // the sign text it sorts ahead of appKey.
            Assert.Equal(("1", "4"), (query["PriceCid"], query["cids"]));
            Assert.Equal("T1", reply.data.list[0].Title);
        }

        [Fact]
        public void RankingList()
        {
            var request = new TkGetGoodRankingListRequest { rankType = "1", cid = "2" };
            // The ranking data is a bare JSON array, which matches the list-typed data of its
            // reply.
            var reply = Loopback.Execute(request, Loopback.Ok("""[{"title":"T1"}]"""), out var path, out var query);
            Assert.Equal("/api/goods/get-ranking-list", path);
            Assert.Equal(("1", "2"), (query["rankType"], query["cid"]));
            Assert.Equal("T1", reply.data[0].Title);
        }

        [Fact]
        public void DdqRoundList()
        {
            // roundTime contains a space and colons; the assert checks that it arrives decoded
            // exactly as set.
            var request = new TkGetDdpGoodsListRequest { roundTime = "2026-12-14 10:00:00" };
            var json = Loopback.Ok("""{"roundsList":[{"ddqTime":"2026-12-14 10:00:00","id":3,"status":1}],"status":1,"goodsList":[{"title":"T1"}]}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/api/category/ddq-goods-list", path);
            Assert.Equal("2026-12-14 10:00:00", query["roundTime"]);
            // The rounds and the goods of the round are both read from one reply.
            Assert.Equal(3, reply.data.roundsList[0].id);
            Assert.Equal("T1", reply.data.goodsList[0].Title);
        }

        [Fact]
        public void HotTop100()
        {
            var request = new TkGetHotTop100Request { type = "num" };
            // hotWords is a list of plain strings, not goods records.
            var reply = Loopback.Execute(request, Loopback.Ok("""{"hotWords":["连衣裙"]}"""), out var path, out var query);
            Assert.Equal("/api/category/get-top100", path);
            Assert.Equal("num", query["type"]);
            Assert.Equal("连衣裙", reply.data.hotWords[0]);
        }

        [Fact]
        public void LiveGoodsList()
        {
            var request = new TkGetLiveGoodListRequest { pageId = "1", pageSize = "2" };
            // bizSceneId has no asserted property; Newtonsoft ignores unmatched fields by default,
            // so it causes no error.
            var json = Loopback.Ok("""{"bizSceneId":1,"list":[{"title":"T1"}],"pageId":"p2","totalNum":1}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/api/live/goods-list", path);
            Assert.Equal(("1", "2"), (query["pageId"], query["pageSize"]));
            Assert.Equal("T1", reply.data.list[0].Title);
        }

        [Fact]
        public void SuperGoodsSearch()
        {
            var request = new TkGetSuperGoodListRequest { type = "2", keyWords = "女装", hasCoupon = "1" };
            // keyWords has a capital W, so its query name differs from keyword in the search
            // requests of other tests.
            var reply = Loopback.Execute(request, Page, out var path, out var query);
            Assert.Equal("/api/goods/list-super-goods", path);
            Assert.Equal(("2", "女装", "1"), (query["type"], query["keyWords"], query["hasCoupon"]));
            Assert.Equal("T1", reply.data.list[0].Title);
        }

        [Fact]
        public void GoodsDetail()
        {
            var request = new TkGetGoodDetailRequest { id = "7" };
            // Detail data is one object, not a list.
            var reply = Loopback.Execute(request, Loopback.Ok("""{"id":7,"title":"T1"}"""), out var path, out var query);
            Assert.Equal("/api/goods/get-goods-details", path);
            Assert.Equal("7", query["id"]);
            Assert.Equal("T1", reply.data.Title);
        }

        [Fact]
        public void PrivilegeLink()
        {
            var request = new TkGetPrivilegeLinkRequest { goodsId = "600" };
            // The full-width characters in tpwd must survive the UTF-8 round trip unchanged.
            var json = Loopback.Ok("""{"itemId":"600","tpwd":"￥abc￥","shortUrl":"https://s.example/x"}""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/api/tb-service/get-privilege-link", path);
            Assert.Equal("600", query["goodsId"]);
            Assert.Equal("￥abc￥", reply.data.tpwd);
        }

        [Fact]
        public void SearchSuggestion()
        {
            // Execute escapes the space and & inside keyWords, so the value arrives whole instead
            // of splitting into a second parameter.
            var request = new TkGetSearchSuggestionRequest { keyWords = "连衣裙 & 女", type = "taobao" };
            var reply = Loopback.Execute(request, Loopback.Ok("""[{"kw":"连衣裙","total":5}]"""), out var path, out var query);
            Assert.Equal("/api/goods/search-suggestion", path);
            Assert.Equal(("连衣裙 & 女", "taobao"), (query["keyWords"], query["type"]));
            Assert.Equal(5, reply.data[0].total);
        }

        [Fact]
        public void SuperCategory()
        {
            var request = new TKGetSuperCategoryRequest();
            var json = Loopback.Ok("""[{"cid":1,"cname":"女装","subcategories":[{"subcid":"11","subcname":"T恤"}]}]""");
            var reply = Loopback.Execute(request, json, out var path, out var query);
            Assert.Equal("/api/category/get-super-category", path);
            // The request sets nothing, so the query holds only the three names DkClient adds
            // itself.
            Assert.Equal(new[] { "appKey", "sign", "version" }, query.AllKeys.OrderBy(k => k));
            // Categories nest one level deep: each entry of data carries its own subcategories
            // list.
            Assert.Equal("T恤", reply.data[0].subcategories[0].subcname);
        }
    }
}
