namespace MDM.Views
{
	/// <summary>
	/// MdmRedisString
	/// </summary>
	public partial class MdmRedisString
	{
		/// <summary>
		/// 商品单位list
		/// </summary>
		public static readonly string HsUnitList = "MDM:Hs:HsUnitList";
		/// <summary>
		/// 物流运输list
		/// </summary>
		public static readonly string HsTransModeList = "MDM:Hs:HsTransModeList";
		/// <summary>
		/// 国家地区list
		/// </summary>
		public static readonly string HsCountryList = "MDM:Hs:HsCountryList";
		/// <summary>
		/// 币制常量list
		/// </summary>
		public static readonly string HsCurrencyList = "MDM:Hs:HsCurrencyList";
		/// <summary>
		/// 海关代码常量对应表list
		/// </summary>
		public static readonly string HsCustomsList = "MDM:Hs:HsCustomsList";
		/// <summary>
		/// 包装种类list
		/// </summary>
		public static readonly string HsPackageKindList = "MDM:Hs:HsPackageKindList";
		/// <summary>
		/// 国际口岸代码list
		/// </summary>
		public static readonly string HsInternationalPortsList = "MDM:Hs:HsInternationalPortsList";
		/// <summary>
		/// 国内口岸代码list
		/// </summary>
		public static readonly string HsDomesticPortsList = "MDM:Hs:HsDomesticPortsList";
	}
}
