namespace MDM.Views
{
    /// <summary>
    /// 基础模块-租户平台监听编码-详情输出
    /// </summary>
    public class BaseWarehousePlatformConfigInfoOutput
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 仓库平台ID
        /// </summary>
        public long WarehousePlatformId { get; set; }
        /// <summary>
        /// 配置编码
        /// </summary>
        public string? ConfigCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        public string? ConfigName { get; set; }
        /// <summary>
        /// 配置值
        /// </summary>
        public string? ConfigValue { get; set; }
    }
}
