// Stand-in for the maker's IMS.Common and VELLENO.Common libraries, which can't be had: the paging of every list query.
namespace IMS.Common.View
{
    /// <summary>
    /// 分页查询输入基类
    /// </summary>
    public class PageInputBase
    {
        /// <summary>
        /// 页码
        /// </summary>
        public int pageIndex { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int pageSize { get; set; }
    }
}

namespace VELLENO.Common.View
{
    /// <summary>
    /// 分页查询输入基类，分页字段在 IMS.Common.View.PageInputBase 中
    /// </summary>
    public class PageInputBase : IMS.Common.View.PageInputBase
    {
    }
}
