using System;
using System.Collections;

namespace CommonData
{
	/// <summary>
	/// HistoryDrugsInfo 的摘要说明。
	/// </summary>
	public class HistoryDrugsInfo
	{
		public bool bindtype=false;
		public bool needbind=true;//是否需要绑定
		public string bindkey="";
		public string xmlbind="";
		public string infoValue="";
		public int index=0;
	}

	/// <summary>
	/// HistoryDrugsInfoList 的摘要说明。
	/// </summary>
	public class HistoryDrugsInfoList
	{
		public ArrayList historyDrugsList=new ArrayList();
		
		public string type="";

		/// <summary>
		/// 添加药剂
		/// </summary>
		/// <param name="hdi"></param>
		public void Add(HistoryDrugsInfo hdi)
		{
			// Entries are unique by bindkey; a repeated key updates the stored entry but keeps its
			// needbind and index.
			if(Contains(hdi.bindkey))
			{
				HistoryDrugsInfo oldhdi=Get(hdi.bindkey);
				oldhdi.bindtype=hdi.bindtype;
				oldhdi.xmlbind=hdi.xmlbind;
				oldhdi.infoValue=hdi.infoValue;
			}
			else
				historyDrugsList.Add(hdi);
		}

		/// <summary>
		/// 根据绑定值获得Xml药剂
		/// </summary>
		/// <param name="xmlbind"></param>
		/// <returns></returns>
		public HistoryDrugsInfo Get(string key)
		{
			// A linear search returns the first entry whose bindkey equals the key, or null when
			// there is none.
			foreach(HistoryDrugsInfo di in historyDrugsList)
			{
				if(di.bindkey.Equals(key))
					return di;
			}
			return null;
		}

		/// <summary>
		/// 检查绑定值
		/// </summary>
		/// <param name="xmlbind"></param>
		/// <param name="bindType"></param>
		/// <returns></returns>
		public bool Contains(string key)
		{
			foreach(HistoryDrugsInfo di in historyDrugsList)
			{
				if(di.bindkey.Equals(key))
					return true;
			}
			return false;
		}
    
	}
}
