using System;

namespace MDM.Views
{
    /// <summary>
    /// 基础模块-仓库货主配置-货主配置新建输入
    /// </summary>
    public class BaseWarehouseOwnerConfigCrInput
    {
        /// <summary>
        /// Id
        /// </summary>
        public Int64 id { get; set; }
        /// <summary>
        /// 配置编码
        /// </summary>
        public string configCode { get; set; }

        /// <summary>
        /// 配置名称
        /// </summary>
        public string configName { get; set; }

        /// <summary>
        /// 配置值
        /// </summary>
        public string configValue { get; set; }
    }
}
