using IMS.Common.Extends;

namespace MDM.Views
{
    /// <summary>
    /// 快递打印机编辑
    /// </summary>
	public class BasePrintUpInput: BasePrintCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
 }
}
