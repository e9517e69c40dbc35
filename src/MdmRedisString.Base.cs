namespace MDM.Views
{
	/// <summary>
	/// MdmRedisString
	/// </summary>
	public partial class MdmRedisString
	{
		/// <summary>
		/// BaseExpressPlatformRequestUrlListstring
		/// </summary>
		public static readonly string BaseExpressPlatformRequestUrlList = "MDM:Base:BaseExpressPlatformRequestUrlList";
		/// <summary>
		/// BaseExpressPlatformRouterTypeListstring
		/// </summary>
		public static readonly string BaseExpressPlatformRouterTypeList = "MDM:Base:BaseExpressPlatformRouterTypeList";
		/// <summary>
		/// BaseExpressPlatformScanTypeListstring
		/// </summary>
		public static readonly string BaseExpressPlatformScanTypeList = "MDM:Base:BaseExpressPlatformScanTypeList";
		/// <summary>
		/// BaseExpressPlatformConfigstring
		/// </summary>
		public static readonly string BaseExpressPlatformConfig = "MDM:Base:BaseExpressPlatformConfig";
		/// <summary>
		/// BaseExpressPlatformOrderTypeListstring
		/// </summary>
		public static readonly string BaseExpressPlatformOrderTypeList = "MDM:Base:BaseExpressPlatformOrderTypeList";
		/// <summary>
		/// BaseExpressPlatformPayTypeListstring
		/// </summary>
		public static readonly string BaseExpressPlatformPayTypeList = "MDM:Base:BaseExpressPlatformPayTypeList";
		/// <summary>
		/// BaseExpressPlatformExpressChannelListstring
		/// </summary>
		public static readonly string BaseExpressPlatformExpressChannelList = "MDM:Base:BaseExpressPlatformExpressChannelList";
		/// <summary>
		/// BaseExpressPlatformShopPlatformListstring
		/// </summary>
		public static readonly string BaseExpressPlatformShopPlatformList = "MDM:Base:BaseExpressPlatformShopPlatformList";
		/// <summary>
		/// BaseExpressPlatformListstring
		/// </summary>
		public static readonly string BaseExpressPlatformList = "MDM:Base:BaseExpressPlatformList";
		/// <summary>
		/// BaseExpressConfigListstring
		/// </summary>
		public static readonly string BaseExpressConfigList = "MDM:Base:BaseExpressConfigList";
		/// <summary>
		/// BaseExpressListstring
		/// </summary>
		public static readonly string BaseExpressList = "MDM:Base:BaseExpressList";
		/// <summary>
		/// BasePaymentCompanyListstring
		/// </summary>
		public static readonly string BasePaymentCompanyList = "MDM:Base:BasePaymentCompanyList";
		/// <summary>
		/// BasePaymentPlatformListstring
		/// </summary>
		public static readonly string BasePaymentPlatformList = "MDM:Base:BasePaymentPlatformList";
		/// <summary>
		/// BasePaymentCompanyConfigListstring
		/// </summary>
		public static readonly string BasePaymentCompanyConfigList = "MDM:Base:BasePaymentCompanyConfigList";
		/// <summary>
		/// BaseShopListstring
		/// </summary>
		public static readonly string BaseShopList = "MDM:Base:BaseShopList";
		/// <summary>
		/// BaseShopExpressListstring
		/// </summary>
		public static readonly string BaseShopExpressList = "MDM:Base:BaseShopExpress";
		/// <summary>
		/// BaseShopPaymentListstring
		/// </summary>
		public static readonly string BaseShopPaymentList = "MDM:Base:BaseShopPayment";
		/// <summary>
		/// BaseShopPlatformConfigstring
		/// </summary>
		public static readonly string BaseShopPlatformConfig = "MDM:Base:BaseShopPlatformConfig";
		/// <summary>
		/// BaseShopPlatformExpressListstring
		/// </summary>
		public static readonly string BaseShopPlatformExpressList = "MDM:Base:BaseShopPlatformExpressList";
		/// <summary>
		/// BaseShopPlatformPaymentListstring
		/// </summary>
		public static readonly string BaseShopPlatformPaymentList = "MDM:Base:BaseShopPlatformPaymentList";
		/// <summary>
		/// BaseShopPlatformProductStatusListstring
		/// </summary>
		public static readonly string BaseShopPlatformProductStatusList = "MDM:Base:BaseShopPlatformProductStatusList";
		/// <summary>
		/// BaseShopPlatformRefundStatusListstring
		/// </summary>
		public static readonly string BaseShopPlatformRefundStatusList = "MDM:Base:BaseShopPlatformRefundStatusList";
		/// <summary>
		/// BaseShopPlatformTradeStatusListstring
		/// </summary>
		public static readonly string BaseShopPlatformTradeStatusList = "MDM:Base:BaseShopPlatformTradeStatusList";
		/// <summary>
		/// BaseShopPlatformListstring
		/// </summary>
		public static readonly string BaseShopPlatformList = "MDM:Base:BaseShopPlatformList";
		/// <summary>
		/// BaseShopWarehouseListstring
		/// </summary>
		public static readonly string BaseShopWarehouseList = "MDM:Base:BaseShopWarehouseList";
		/// <summary>
		/// BaseShopConfigstring
		/// </summary>
		public static readonly string BaseShopConfig = "MDM:Base:BaseShopConfig";
		/// <summary>
		/// BaseDeclarePlatformListstring
		/// </summary>
		public static readonly string BaseDeclarePlatformList = "MDM:Base:BaseDeclarePlatformList";
		/// <summary>
		/// BaseDeclarePlatformConfigListstring
		/// </summary>
		public static readonly string BaseDeclarePlatformConfigList = "MDM:Base:BaseDeclarePlatformConfigList";
		/// <summary>
		/// BaseWarehousePlatformExpressListstring
		/// </summary>
		public static readonly string BaseWarehousePlatformExpressList = "MDM:Base:BaseWarehousePlatformExpressList";
		/// <summary>
		/// BaseWarehousePlatformPaymentListstring
		/// </summary>
		public static readonly string BaseWarehousePlatformPaymentList = "MDM:Base:BaseWarehousePlatformPaymentList";
		/// <summary>
		/// BaseWarehousePlatformShopListstring
		/// </summary>
		public static readonly string BaseWarehousePlatformShopList = "MDM:Base:BaseWarehousePlatformShopList";
		/// <summary>
		/// BaseWarehousePlatformConfigstring
		/// </summary>
		public static readonly string BaseWarehousePlatformConfig = "MDM:Base:BaseWarehousePlatformConfig";
		/// <summary>
		/// BaseWarehousePlatformListstring
		/// </summary>
		public static readonly string BaseWarehousePlatformList = "MDM:Base:BaseWarehousePlatformList";
		/// <summary>
		/// BaseWarehouseExpressListstring
		/// </summary>
		public static readonly string BaseWarehouseExpressList = "MDM:Base:BaseWarehouseExpressList";
		/// <summary>
		/// BaseWarehouseListstring
		/// </summary>
		public static readonly string BaseWarehouseList = "MDM:Base:BaseWarehouseList";
		/// <summary>
		/// BaseWarehouseConfigListstring
		/// </summary>
		public static readonly string BaseWarehouseConfigList = "MDM:Base:BaseWarehouseConfigList";
		/// <summary>
		/// BaseWarehouseOwnerListstring
		/// </summary>
		public static readonly string BaseWarehouseOwnerList = "MDM:Base:BaseWarehouseOwnerList";
		/// <summary>
		/// BaseWarehouseOwnerConfigListstring
		/// </summary>
		public static readonly string BaseWarehouseOwnerConfigList = "MDM:Base:BaseWarehouseOwnerConfigList";
		/// <summary>
		/// BaseProductWarehouseListstring
		/// </summary>
		public static readonly string BaseProductWarehouseList = "MDM:Base:BaseProductWarehouseList";
		/// <summary>
		/// BaseProductSkuListstring
		/// </summary>
		public static readonly string BaseProductSkuList = "MDM:Base:BaseProductSkuList";
		/// <summary>
		/// BaseProductWarehouseProcessListstring
		/// </summary>
		public static readonly string BaseProductWarehouseProcessList = "MDM:Base:BaseProductWarehouseProcessList";
		/// <summary>
		/// BaseProductWarehouseProcessMaterialListstring
		/// </summary>
		public static readonly string BaseProductWarehouseProcessMaterialList = "MDM:Base:BaseProductWarehouseProcessMaterialList";
		/// <summary>
		/// BaseLogisticsListstring
		/// </summary>
		public static readonly string BaseLogisticsList = "MDM:Base:BaseLogistics";
		/// <summary>
		/// BaseLogisticsConfigstring
		/// </summary>
		public static readonly string BaseLogisticsConfig = "MDM:Base:BaseLogisticsConfig";
		/// <summary>
		/// BaseProductListstring
		/// </summary>
		public static readonly string BaseProductList = "MDM:Base:BaseProductList";
		/// <summary>
		/// BaseColorListstring
		/// </summary>
		public static readonly string BaseColorList = "MDM:Base:BaseColorList";
		/// <summary>
		/// BaseColorGroupListstring
		/// </summary>
		public static readonly string BaseColorGroupList = "MDM:Base:BaseColorGroupList";
		/// <summary>
		/// BaseColorGroupDetailListstring
		/// </summary>
		public static readonly string BaseColorGroupDetailList = "MDM:Base:BaseColorGroupDetailList";
		/// <summary>
		/// BaseSizeListstring
		/// </summary>
		public static readonly string BaseSizeList = "MDM:Base:BaseSizeList";
		/// <summary>
		/// BaseSizeGroupListstring
		/// </summary>
		public static readonly string BaseSizeGroupList = "MDM:Base:BaseSizeGroupList";
		/// <summary>
		/// BaseSizeGroupDetailListstring
		/// </summary>
		public static readonly string BaseSizeGroupDetailList = "MDM:Base:BaseSizeGroupDetailList";
		/// <summary>
		/// BaseSpecificationsListstring
		/// </summary>
		public static readonly string BaseSpecificationsList = "MDM:Base:BaseBaseSizeList";
		/// <summary>
		/// BaseSpecificationsGroupListstring
		/// </summary>
		public static readonly string BaseSpecificationsGroupList = "MDM:Base:BaseSpecificationsGroupList";
		/// <summary>
		/// BaseSpecificationsGroupDetailListstring
		/// </summary>
		public static readonly string BaseSpecificationsGroupDetailList = "MDM:Base:BaseSpecificationsGroupDetailList";
		/// <summary>
		/// BaseProductShopListstring
		/// </summary>
		public static readonly string BaseProductShopList = "MDM:Base:BaseProductShopList";
	}
}
