using IMS.Common.View;

namespace MDM.Views
{
    /// <summary>
    /// 商店列表查询输入对象
    /// </summary>
    public partial class BaseShopListQueryInput
    {
        /// <summary>
        /// 租户id
        /// </summary>
        public string TenantId { get; set; } = "";

        /// <summary>
        /// 平台ID
        /// </summary>
        public long PlatformId { get; set; }

        /// <summary>
        /// 是否只按平台筛选
        /// </summary>
        public bool OnlyPlatform { get; set; }

        /// <summary>
        /// 商店电话
        /// </summary>
        public string ShopTel { get; set; }
        /// <summary>
        /// 仓库货主
        /// </summary>
        public long WarehouseOwnerId { get; set; }
    }
}
