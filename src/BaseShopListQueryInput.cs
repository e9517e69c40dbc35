using VELLENO.Common.Models;
using VELLENO.Common.View;

namespace MDM.Views
{
    /// <summary>
    /// dataType 1 is used for shop management and 2 for lookup. isAdmin is supplied by the caller,
    /// and the query may give platform admins results that ordinary admins do not see.
    /// </summary>
    public partial class BaseShopListQueryInput : PageInputBase
    {
        /// <summary>
        /// 搜索标识
        /// </summary>
        public string? selectKey { get; set; }
        /// <summary>
        /// 数据类型,1为基础店铺管理,2为店铺参照
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string? shopCode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string? shopName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? remark { get; set; }

        /// <summary>
        /// 平台名称
        /// </summary>
        public string? shopPlatformName { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string? shipperName { get; set; }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string? shipperMobile { get; set; }
        /// <summary>
        /// 店铺经理
        /// </summary>
        public string? shopManager { get; set; }
        /// <summary>
        /// isAdmin为true时为平台管理员，false时为普通管理员
        /// </summary>
        public bool isAdmin { get; set; }


    }
}
