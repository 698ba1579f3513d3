using System;

namespace DMS.Common.CommonData.Sell.Report {
	/// <summary>
	/// 汽车销售管理报表ContractCustCondition.cs
	/// 报表条件类
	/// </summary>
	[Serializable]
	public class ContractCustCondition {
		/// <summary>
		/// Only this field, propertycode, CarModelName and carColorID have no initializer, so each
		/// is null on a new instance; the others start as an empty string, false or 0.
		/// </summary>
		public string address;		                    //汽车销售管理报表-客户查询_地址
		public string propertycode;	                //汽车销售管理报表-客户查询 销售属性代码
		public bool isPartialQuery=false;	              //汽车销售管理报表客户查询_是否模糊
		public int  itemFlag=0;				                  //汽车销售管理报表客户查询_客户标示
		public string dateFlag="";			                //汽车销售管理报表客户查询_日期标示
		public string customerName="";		              //汽车销售管理报表客户查询_客户名称
		public string connecter="";			                //汽车销售管理报表客户查询_联系人
		public string telephone="";			                //汽车销售管理报表客户查询_联系电话
		public string carModelPKID="";		              //汽车销售管理报表客户查询_车属性
		public string CarModelName="";         //合同车型名称
		public string carColorID = "";             //汽车销售管理报表客户查询_颜色属性
		public int    sellerID=0;					              //汽车销售管理报表_销售代表
		/// <summary>
		/// The date range is held as strings, not DateTime, so the format is whatever the caller
		/// writes; an empty string is the default.
		/// </summary>
		public string dateTimeStart="";		              //汽车销售管理报表_日期开始
		public string dateTimeEnd="";		                //汽车销售管理报表_日期结束
		public ContractCustCondition():base() {}
	}

	/// <summary>
	/// SalesCustTimeCondition 用户与销售间隔报表_条件类
	/// </summary>
	[Serializable]
	public class SalesCustTimeCondition {
		public string customerName="";				//客户名称
		public string dateTimeStart="";			  //日期开始
		public string dateTimeEnd="";				  //日期结束
		/// <summary>
		/// Here itemFlag and days are strings, unlike the int itemFlag above.
		/// </summary>
		public string itemFlag="";					  //标记
		public string days="";						    //天数
		public SalesCustTimeCondition():base() {}
	}
}
