using System.Collections.Generic;

namespace GalmeTec.Response
{
    /// <summary>
    /// Reply for the category tree, holding first-level categories only, each with its own
    /// second-level list.
    /// </summary>
    public class TKGetSuperCategoryResponse : DkResponse
    {
        public List<GetSuperCategoryData> data { get; set; }
    }

    /// <summary>
    /// First-level cid is a long, while second-level subcid is a string, so keep the two types
    /// apart when matching them.
    /// </summary>
    public class GetSuperCategoryData
    {
        /// <summary>
        /// 一级类目ID
        /// </summary>
        public long cid { get; set; }
        /// <summary>
        /// 一级类目名称
        /// </summary>
        public string cname { get; set; }
        /// <summary>
        /// 一级类目icon图片
        /// </summary>
        public string cpic { get; set; }
        /// <summary>
        /// 二级类目字段,如果为空表示该类目没有二级类目详细信息
        /// </summary>
        public List<Subcategories> subcategories { get; set; }
    }

    /// <summary>
    /// One second-level category; the plural name still denotes a single entry.
    /// </summary>
    public class Subcategories
    {
        /// <summary>
        /// 二级类目ID
        /// </summary>
        public string subcid { get; set; }
        /// <summary>
        /// 二级类目名称
        /// </summary>
        public string subcname { get; set; }
        /// <summary>
        /// 二级类目icon图片
        /// </summary>
        public string scpic { get; set; }
    }
}
