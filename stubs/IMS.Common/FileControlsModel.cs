// Stand-in for the maker's IMS.Common library, which can't be had: one entry of a file-upload control.
namespace IMS.Common.Models
{
    /// <summary>
    /// 上传控件的文件
    /// </summary>
    public class FileControlsModel
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 文件地址
        /// </summary>
        public string url { get; set; }
    }
}
