// Stand-in for the maker's IMS.Common library, which can't be had: names the table and columns of a view.
namespace IMS.Common.Utility
{
    /// <summary>
    /// 视图对应的表与列
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MermaidModelAttribute : Attribute
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// 列名，逗号分隔
        /// </summary>
        public string PropertyName { get; set; }
    }
}
