namespace MDM.Views
{
    /// <summary>
    /// 配货组合新建输入（配货商品bom）
    /// </summary>
	public class BaseProductCollocationSkuCrInput
    {
        /// <summary>
        /// 配货组合id
        /// </summary>
        public long collocationId { get; set; }
        /// <summary>
        /// 配货商品ID
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 配货商品编码
        /// </summary>
        public string skuProductCode { get; set; }
        /// <summary>
        /// 配货商品名称
        /// </summary>
        public string skuProductName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }
    }
}
