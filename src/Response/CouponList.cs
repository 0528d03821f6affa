namespace GalmeTec.Response
{
    /// <summary>
    /// One coupon from any marketplace; bindType is read against platformType, since the same code
    /// 1 or 2 means a different coupon kind for the group-buying platform than for the others.
    /// discount is a string in yuan, while quota is a whole-number threshold.
    /// </summary>
    public class CouponList
    {
        /// <summary>
        /// 绑定类型 0 未知
        /// 非拼多多的是 1通用 2单品
        /// 拼多多的是 1商品券 2全店券 3店铺关注券
        /// </summary>
        public int bindType { get; set; }
        /// <summary>
        /// 优惠券面额，元
        /// </summary>
        public string discount { get; set; }
        /// <summary>
        /// 优惠券推广链接
        /// </summary>
        public string link { get; set; }
        /// <summary>
        /// 优惠券来源平台类型
        /// 拼多多 1 京东 2  淘宝 3 多多视频 4
        /// </summary>
        public int platformType { get; set; }
        /// <summary>
        /// 优惠券使用条件(满N元使用)
        /// </summary>
        public int quota { get; set; }
        /// <summary>
        /// 优惠券领取开始时间
        /// </summary>
        public string getStartTime { get; set; }
        /// <summary>
        /// 优惠券领取结束时间
        /// </summary>
        public string getEndTime { get; set; }
        /// <summary>
        /// 优惠券使用开始时间
        /// </summary>
        public string useStartTime { get; set; }
        /// <summary>
        /// 优惠券使用结束时间
        /// </summary>
        public string useEndTime { get; set; }
        /// <summary>
        /// 活动是否最划算1:是
        /// </summary>
        public int isBest { get; set; }
        /// <summary>
        /// 热门程度
        /// </summary>
        public int hotValue { get; set; }
        /// <summary>
        /// 是否需要手动输入优惠券码1是
        /// </summary>
        public int isInputCoupon { get; set; }
    }
}
