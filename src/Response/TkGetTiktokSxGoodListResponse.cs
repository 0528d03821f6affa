/*
 * Models a paged reply whose payload, TiktokSxGoodList, carries page, size, total and a list of
 * TiktokSxGood rows. Each row is a flat set of auto-properties covering brand, category, coupon,
 * commission, sales, score, shop and time fields, with no logic or validation beyond type
 * defaults. Times are kept as strings, so ordering or comparing them needs parsing first, and
 * several flags are ints rather than bools.
 */
using System.Collections.Generic;

namespace GalmeTec.Response
{
    public class TkGetTiktokSxGoodListResponse : DkResponse
    {
        public TiktokSxGoodList data { get; set; }
    }

    public class TiktokSxGoodList
    {
        /// <summary>
        /// Paging values are plain ints; a missing field reads as 0, which a caller dividing total
        /// by size must guard against.
        /// </summary>
        public int page { get; set; }
        public int size { get; set; }
        public int total { get; set; }
        /// <summary>
        /// Null, not empty, when the payload omits it.
        /// </summary>
        public List<TiktokSxGood> list { get; set; }
    }

    public class TiktokSxGood
    {
        public string actualSelectionTime { get; set; }
        public int anchorWithGoods { get; set; }
        public int brandId { get; set; }
        public string brandLogo { get; set; }
        public string brandNameCn { get; set; }
        public string brandNameEn { get; set; }
        public double browseConversionRate { get; set; }
        public int categoryId { get; set; }
        public string categoryName { get; set; }
        public int commentNum { get; set; }
        /// <summary>
        /// commentRate is an int and commentScore a double, so mixing them needs a conversion.
        /// </summary>
        public int commentRate { get; set; }
        public double commentScore { get; set; }
        public double cosFee { get; set; }
        public int cosRatio { get; set; }
        /// <summary>
        /// Coupon fields mix types: couponAmount is an int, couponPrice a decimal and couponTime a
        /// string, so arithmetic across them needs explicit conversion.
        /// </summary>
        public int couponAmount { get; set; }
        public string couponId { get; set; }
        public string couponLink { get; set; }
        public decimal couponPrice { get; set; }
        public string couponTime { get; set; }
        public int couponType { get; set; }
        public string cover { get; set; }
        public string detailUrl { get; set; }
        public double discountRate { get; set; }
        public int elaboration { get; set; }
        public int firstCid { get; set; }
        public string firstCname { get; set; }
        public int flagshipStore { get; set; }
        public int hasShopBrandTag { get; set; }
        /// <summary>
        /// hasSxt and inStock are bools, unlike sharable and the is-prefixed flags further down,
        /// which are ints.
        /// </summary>
        public bool hasSxt { get; set; }
        public double highCommissionAmount { get; set; }
        public string highCommissionLink { get; set; }
        public int highCommissionRadio { get; set; }
        public string highCommissionStartTime { get; set; }
        public string highCommissionTime { get; set; }
        public int historicalSales { get; set; }
        public string id { get; set; }
        public bool inStock { get; set; }
        public string inspectionTime { get; set; }
        public int isActualSelection { get; set; }
        public int isChoice { get; set; }
        public int isDelete { get; set; }
        public int isInspection { get; set; }
        public int isLow { get; set; }
        public int isSample { get; set; }
        public int kolCosFee { get; set; }
        public int kolCosRatio { get; set; }
        public int kolNum { get; set; }
        public int liveSales { get; set; }
        public string logisticsInfo { get; set; }
        public int logisticsLevel { get; set; }
        public double logisticsScore { get; set; }
        /// <summary>
        /// maxLimit and minLimit are independent ints; nothing here keeps minLimit at or below
        /// maxLimit.
        /// </summary>
        public int maxLimit { get; set; }
        public int minLimit { get; set; }
        public int orderNum { get; set; }
        public int peaceMindBuy { get; set; }
        public double price { get; set; }
        public int productLevel { get; set; }
        public double productScore { get; set; }
        /// <summary>
        /// Each sales window is a separate int, and nothing checks that a shorter window stays at
        /// or below a longer one.
        /// </summary>
        public int sales { get; set; }
        public int sales24day { get; set; }
        public int sales24h { get; set; }
        public int sales2h { get; set; }
        public int sales30day { get; set; }
        public int sales7day { get; set; }
        public string salesUpdateTime { get; set; }
        /// <summary>
        /// The score-prefixed values are ints, while productScore, serviceScore, shopScore and
        /// logisticsScore are doubles.
        /// </summary>
        public int scoreComprehensiveScore { get; set; }
        public int scoreDrainageProductList { get; set; }
        public int scoreMeatList { get; set; }
        public int scoreQualityProductList { get; set; }
        public int secondCid { get; set; }
        public string secondCname { get; set; }
        public int serviceLevel { get; set; }
        public double serviceScore { get; set; }
        /// <summary>
        /// sharable is an int here, not the bool used by TiktokGoodData, so a value copied between
        /// the two types needs a conversion.
        /// </summary>
        public int sharable { get; set; }
        public int shopId { get; set; }
        public int shopLevel { get; set; }
        public string shopLogo { get; set; }
        public string shopName { get; set; }
        public double shopScore { get; set; }
        public int sortScore { get; set; }
        public int startPurchaseNum { get; set; }
        public string surveyor { get; set; }
        /// <summary>
        /// sxPrice is an int while price and totalPrice are doubles.
        /// </summary>
        public int sxPrice { get; set; }
        public int sysChoice { get; set; }
        public int tbBrandId { get; set; }
        public int tbBrandLevel { get; set; }
        public int tbBrandScore { get; set; }
        public int thirdCid { get; set; }
        public string thirdCname { get; set; }
        public string thumbnail { get; set; }
        public string title { get; set; }
        public int tkUid { get; set; }
        public double totalPrice { get; set; }
        public int uid { get; set; }
        public string updateTime { get; set; }
        public int videoSales { get; set; }
        public int viewNum { get; set; }
        /// <summary>
        /// createTime, like updateTime and salesUpdateTime, is an unparsed string.
        /// </summary>
        public string createTime { get; set; }
    }

}
