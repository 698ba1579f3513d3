using System;

namespace DMS.Common.CommonData.Sell
{
	/// <summary>
	///BackCar 的摘要说明
	/// </summary>
	[Serializable]
	
	public class BackCar
	{
		/// <summary>
	    /// 车辆识别代号
	    /// </summary>
		public	string			m_FrameNo;

        /// <summary>
        /// 退车原因
        /// </summary>
        public string m_ApplyCause;


        /// <summary>
        /// 退车申请人
        /// </summary>
        public string m_ApplyPerson_ID;


        /// <summary>
        /// 退车申请人
        /// </summary>
        public string m_ApplyPerson_Name;

		/// <summary>
	    /// 退车申请日期
	    /// </summary>
		public	string	m_ApplyDate;
	
		/// <summary>
	    /// 退车审批日期
	    /// </summary>
		public	string	m_ConfirmDate;
		

		/// <summary>
	    /// 退车审批人ID
	    /// </summary>
		public	string	m_ConfirmPerson_ID;
		

		/// <summary>
		/// 退车审批人姓名
		/// </summary>
		public string m_ConfirmPerson_Name;

		/// <summary>
		/// The constructor sets nothing, so every field starts as null until a caller assigns it.
		/// Dates are kept as plain strings, so their format is whatever the caller writes. Binary
		/// deserialization does not run this constructor.
		/// </summary>
		public BackCar()
		{
			
		}



	}
}
