namespace MDM.Views
{
    /// <summary>
    /// 配货组合新建输入（组合商品信息）
    /// </summary>
	public class BaseProductCollocationCrInput
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public long? productId { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string productCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }
    }
}
