/*
 * Models a paged order-list reply: TkGetTbTradeListResponse adds a TradeData payload to
 * DkResponse, TradeData carries paging flags, page number, size, a position string and the results
 * list, and each PublisherOrderDto is one order row. Every fee, price and rate field is typed as a
 * string, so callers must parse it before doing arithmetic; only the ids, the item count and a few
 * codes are numeric. No member has logic or validation, so absent values stay null, zero or false.
 */
using System.Collections.Generic;

namespace GalmeTec.Response
{
    public class TkGetTbTradeListResponse : DkResponse
    {
        public TradeData data { get; set; }
    }

    public class TradeData
    {
        /// <summary>
        /// 是否有上一页
        /// </summary>
        public bool has_pre { get; set; }
        /// <summary>
        /// 是否还有下一页
        /// </summary>
        public bool has_next { get; set; }
        /// <summary>
        /// Page number and size are plain ints; a missing value reads as 0, so check them before
        /// using them to compute offsets.
        /// </summary>
        public int page_no { get; set; }
        public string position_index { get; set; }
        public int page_size { get; set; }
        /// <summary>
        /// Null when the payload omits results, so a missing list and an empty page are different
        /// values.
        /// </summary>
        public List<PublisherOrderDto> results { get; set; }
    }

    public class PublisherOrderDto
    {
        /// <summary>
        /// adzone_id, pub_id and site_id are long, while the other identifiers such as item_id and
        /// trade_id are strings.
        /// </summary>
        public long adzone_id { get; set; }
        public string adzone_name { get; set; }
        public string alimama_rate { get; set; }
        public string alimama_share_fee { get; set; }
        public string alipay_total_price { get; set; }
        public string click_time { get; set; }
        public string deposit_price { get; set; }
        public string flow_source { get; set; }
        public string income_rate { get; set; }
        public string is_lx { get; set; }
        public string item_category_name { get; set; }
        public string item_id { get; set; }
        public string item_img { get; set; }
        public string item_link { get; set; }
        public int item_num { get; set; }
        public string item_price { get; set; }
        public string item_title { get; set; }
        public string marketing_type { get; set; }
        public string modified_time { get; set; }
        public string order_type { get; set; }
        public long pub_id { get; set; }
        public string pub_share_fee { get; set; }
        public string pub_share_pre_fee { get; set; }
        public string pub_share_rate { get; set; }
        /// <summary>
        /// refund_tag, tk_order_role and tk_status are ints with no mapping to names in this type.
        /// </summary>
        public int refund_tag { get; set; }
        public string seller_nick { get; set; }
        public string seller_shop_title { get; set; }
        public long site_id { get; set; }
        public string site_name { get; set; }
        public string subsidy_fee { get; set; }
        public string subsidy_rate { get; set; }
        public string subsidy_type { get; set; }
        public string tb_deposit_time { get; set; }
        public string tb_paid_time { get; set; }
        public string terminal_type { get; set; }
        public string tk_commission_fee_for_media_platform { get; set; }
        public string tk_commission_pre_fee_for_media_platform { get; set; }
        public string tk_commission_rate_for_media_platform { get; set; }
        public string tk_create_time { get; set; }
        public string tk_deposit_time { get; set; }
        public int tk_order_role { get; set; }
        public string tk_paid_time { get; set; }
        public int tk_status { get; set; }
        public string tk_total_rate { get; set; }
        public string total_commission_fee { get; set; }
        public string total_commission_rate { get; set; }
        public string trade_id { get; set; }
        public string trade_parent_id { get; set; }
    }
}
