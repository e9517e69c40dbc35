namespace MDM.Views
{
    /// <summary>
    /// 基础模块-租户平台监听编码-新建输入
    /// </summary>
    public class BaseWarehousePlatformConfigCrInput
    {
        /// <summary>
        /// Id
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 配置编码
        /// </summary>
        public string? configCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        public string? configName { get; set; }
        /// <summary>
        /// 配置值
        /// </summary>
        public string? configValue { get; set; }
    }
}
