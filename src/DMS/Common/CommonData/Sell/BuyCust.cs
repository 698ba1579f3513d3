namespace DMS.Common.CommonData.Sell
{
	/// <summary>
	/// Marked serializable so the whole criteria object can be copied across process or remoting
	/// boundaries. Every field then has to stay serializable. The date ranges are plain strings, so
	/// nothing here enforces a date format or checks that a start day comes before its end day.
	/// </summary>
	[System.Serializable]
	public class BuyCust
	{
		//各个属性
		/// <summary>
		/// 车架号
		/// </summary>
		public string FrameNO ; 
		/// <summary>
		/// 客户编号
		/// </summary>
		public string CustomerCode ; 
		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustomerName ; 
		/// <summary>
		/// 客户类型
		/// </summary>
		public string PropertyCode ; 
		/// <summary>
		/// 生日范围：起始日
		/// </summary>
		public string BirthStartDay ; 
		/// <summary>
		/// 生日范围：终止日
		/// </summary>
		public string BirthEndDay ; 
		/// <summary>
		/// 客户地址
		/// </summary>
		public string Address ; 
		/// <summary>
		/// 购买车型id
		/// </summary>
		public string CarModelPKID ; 
		/// <summary>
		/// 购买颜色id
		/// </summary>
		public string CarColorPKID ; 
		/// <summary>
		/// 常规配置
		/// </summary>
		public string CarOption ; 
		/// <summary>
		/// 首保情况
		/// </summary>
		public string FirstRepairStatus ; 
		/// <summary>
		/// 购买日期：起始日
		/// </summary>
		public string BuyStartDay ; 
		/// <summary>
		/// 购买日期：终止日
		/// </summary>
		public string BuyEndDay ; 
		/// <summary>
		/// 销售顾问
		/// </summary>
		public string Saler ; 
		/// <summary>
		/// 固定电话
		/// </summary>
		public string Telephone ; 
		/// <summary>
		/// 手机
		/// </summary>
		public string MobilePhone ; 
		/// <summary>
		/// 跟踪时间：起始日
		/// </summary>
		public string TrackStartDay ; 
		/// <summary>
		/// 跟踪时间：终止日
		/// </summary>
		public string TrackEndDay ; 
		/// <summary>
		/// 跟踪类型
		/// </summary>
		public string TrackType ; 
		/// <summary>
		/// 跟踪方式
		/// </summary>
		public string TrackFashion ; 
		/// <summary>
		/// 交车情况
		/// </summary>
		public string Delivered ; 
		/// <summary>
		/// 直销客户标识
		/// </summary>
		public string DirectSellFlag ; 
		/// <summary>
		/// 订单提成
		/// </summary>
		public string Commission ; 
	
		/// <summary>
		/// 是否只查询application表中已有的数据
		/// </summary>
		public bool IsPartialQuery = false;

		//以下属性不是数据库中的有效字段，只是为前台面显使用

		public string CarTypeName;
		/// <summary>
		/// This starts as an empty string, but CarTypeName starts as null. Code reading either
		/// display value must handle both cases.
		/// </summary>
		public string CarModelName="";
		/// <summary>
		/// This also starts as an empty string rather than null.
		/// </summary>
		public string curStaffPKID="";
	}
}
