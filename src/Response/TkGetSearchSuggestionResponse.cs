/*
 * Reply carrying a list of keyword entries, each a keyword string with an integer result count;
 * list defaults to null.
 */
using System.Collections.Generic;

namespace GalmeTec.Response
{
    public class TkGetSearchSuggestionResponse : DkResponse
    {
        public List<SearchSuggestData> data { get; set; }
    }

    public class SearchSuggestData
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string kw { get; set; }
        /// <summary>
        /// 搜索结果商品总数
        /// </summary>
        public int total { get; set; }
    }
}
