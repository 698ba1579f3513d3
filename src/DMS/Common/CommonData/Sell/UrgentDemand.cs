namespace DMS.Common.CommonData.Sell
{
	using System; 

	/// <summary>
	/// Marked serializable so instances can be passed or stored whole; every string field starts
	/// empty, never null.
	/// </summary>
	[Serializable] 
	public class UrgentDemand
	{
		/// <summary>
		/// When true, the record is used as a partial query; defaults to false so a new instance is
		/// a full record.
		/// </summary>
		public bool IsPartialQuery=false;

		/// <summary>
		/// 客户代码。
		/// </summary>
		public string CustomerCode="";

		/// <summary>
		/// 客户名称。
		/// </summary>
		public string CustomerName="";

		/// <summary>
		/// 联系人。
		/// </summary>
		public string Connecter="";

		/// <summary>
		/// 厂商代码。
		/// </summary>
		public string PropertyCode="";

		/// <summary>
		/// 厂商名称。
		/// </summary>
		public string PropertyName="";

		/// <summary>
		/// 电话。
		/// </summary>
		public string Telephone="";

		/// <summary>
		/// 手机。
		/// </summary>
		public string MobilePhone="";

		/// <summary>
		/// 销售人员。
		/// </summary>
		public string Saler="";

		/// <summary>
		/// 地址。
		/// </summary>
		public string Address="";

		/// <summary>
		/// 急要单号。
		/// </summary>
		public string DemandNO="";

		/// <summary>
		/// 预订合同。
		/// </summary>
		public string BookNO="";

		/// <summary>
		/// 订购车型。
		/// </summary>
		public string CarModelPKID="";

		/// <summary>
		/// 车身颜色。
		/// </summary>
		public string CarColorPKID="";

		/// <summary>
		/// 开始日期。
		/// </summary>
		public string DemandStaDate="";

		/// <summary>
		/// 结束日期。
		/// </summary>
		public string DemandEndDate="";

		/// <summary>
		/// The parameterless constructor keeps the serializable type creatable with all field
		/// defaults.
		/// </summary>
		public UrgentDemand() {}
	}
}
