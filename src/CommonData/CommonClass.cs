/*
 * Shared helpers: a numeric-text check, two IComparer implementations for sorting, and
 * ProgramBaseInfo, whose static fields are process-wide state that any caller can read or
 * overwrite. ComparerClass orders DrugsInfo entries by ascending location, and
 * DrugsInfoList.GetGroupString sorts with it. GroupComparerClass orders list view items by the
 * GroupID of the DrugsInfoList held in each item's Tag.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;

namespace CommonData
{
	public class CommonClass
	{
		public CommonClass()
		{
			
		}

		/// <summary>
		/// 判断是否为数字
		/// </summary>
		/// <param name="str">判断的字符串</param>
		/// <param name="type">true为可以输入小数点  false不能输入小数点</param>
		public static bool IsNumeric(string str, bool type) 
		{
			// A leading dot, a second dot and control characters are rejected.
			if (str == null || str.Length == 0 || str.StartsWith(".") || str.IndexOf('.') != str.LastIndexOf('.')) return false; 
			// With type true, "12.5" and "12." pass while "1.2.3" fails the dot check; with type
			// false, "12.5" fails in this loop at the dot.
			foreach (char c in str)
				if (!IsNumeric(c, type) || char.IsControl(c))
					return false;
			return true; 
		} 

		/// <summary>
		/// This overload accepts any control character as well as the listed ones, so the string
		/// overload tests char.IsControl itself.
		/// </summary>
		public static bool IsNumeric(char c, bool type) 
		{ 
			if (type)
			{
				string validStr = "0123456789.";
				if (validStr.IndexOf(c)<0 && !char.IsControl(c) )
					return false;
			}
			else
			{
				string validStr = "0123456789";
				if (validStr.IndexOf(c)<0 && !char.IsControl(c) )
					return false;
			}
			return true;
		} 

	}


	/// <summary>
	/// Orders DrugsInfo by location; equal locations compare as 0.
	/// </summary>
	public class ComparerClass : IComparer
	{
		

		#region IComparer 成员

		int IComparer.Compare(object x, object y)
		{
			DrugsInfo x1 = x as DrugsInfo;
			DrugsInfo y1 = y as DrugsInfo;
			if(x1.location<y1.location)
				return -1;
			else if(x1.location==y1.location)
				return 0;
			else
				return 1;
		}

		#endregion
	}

	public class GroupComparerClass : IComparer
	{

		#region IComparer 成员

		int IComparer.Compare(object x, object y)
		{
			DrugsInfoList dilx = (x as ListViewItem).Tag as DrugsInfoList;
			DrugsInfoList dily = (y as ListViewItem).Tag as DrugsInfoList;
			// GroupID is a string, so the order is textual: "10" sorts before "9".
			if(dilx.GroupID.CompareTo(dily.GroupID)>0)
				return 1;
			else if(dilx.GroupID==dily.GroupID)
				return 0;
			else
				return -1;
		}

		#endregion
	}

	public class ProgramBaseInfo
	{
        //当前登录医生信息
        public static string DoctorName = "";
        public static string DoctorId = "";
        public static XmlDocument DomRepice = null;
        public static XmlNode NodeConfig = null;
        public static XmlNode ClinicGlobal = null;

		public static int PassState = -1;
		public static bool TextEditState = false;
		public static string HISInnerId = string.Empty;
		public static string HISOuterId = string.Empty;
	}
}
