/*
 * An ordered group of DrugsInfo entries with merge, lookup and display helpers. Add and AddXmlBind
 * either update an existing entry in place or insert a new one, matched by drugsInfoName or by
 * xmlbind. The Get, GetOne, GetXmlBind and GetDCAShow lookups each return the first match or null.
 * Static members are shared by every group: Init sets the selected color and two alternating group
 * colors, GetNextColor switches between them and GetNextID hands out increasing IDs. Until Init
 * runs, all three colors are Color.Empty.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace CommonData
{
	public class DrugsInfoList
	{
		private static Color selectedColor = Color.Empty;
		public static void Init(string csel,string cone,string ctwo)
		{
			selectedColor = Color.FromName(csel);
			globalColorArray[0] = Color.FromName(cone);
			globalColorArray[1] = Color.FromName(ctwo);
		}
		
		#region 字段
		private static int globalColor = 0;
		private Color groupcolor = Color.Empty;
		private static Color[] globalColorArray = new Color[2];
		static int globalId = 0;
		string groupId = "0";
		private ArrayList drugsList = null;		//药品信息集合
		string quickqureybindvalue = "";		//快速查询字段集合
		System.Collections.Hashtable quickqureybindhashvalue = new Hashtable();
		string elsequreybindvalue = "";		//全文查询字段集合
		System.Collections.Hashtable elsequreybindhashvalue = new Hashtable();
		string dcaType = "";	//药品组细类
		string dcaName = "";	//药品组细类项
		#endregion

		#region 构造函数
		public DrugsInfoList ()
		{
			drugsList = new ArrayList();
		}
		#endregion

		/// <summary>
		/// Each DrugsInfo is copied into a new object, so editing the copy's entries leaves the
		/// original untouched; the hashtables are not carried over, and the copy starts with new
		/// empty ones.
		/// </summary>
		public DrugsInfoList Clone()
		{
			DrugsInfoList dIList = new DrugsInfoList();
			dIList.dcaName = dcaName;
			dIList.dcaType = dcaType;
			foreach(DrugsInfo di in drugsList)
			{
				DrugsInfo dTemp = new DrugsInfo();
				dTemp.bind = di.bind;
				dTemp.datamapping = di.datamapping;
				dTemp.dcaShow = di.dcaShow;
				dTemp.drugsInfoName = di.drugsInfoName;
				dTemp.drugsInfoSelectValue = di.drugsInfoSelectValue;
				dTemp.drugsInfoValue = di.drugsInfoValue;
				dTemp.location = di.location;
				dTemp.type = di.type;
				dTemp.xmlbind = di.xmlbind;
				dIList.drugsList.Add(dTemp);
			}
			dIList.groupcolor = groupcolor;
			dIList.groupId = groupId;
			dIList.quickqureybindvalue = quickqureybindvalue;
			dIList.elsequreybindvalue = elsequreybindvalue;
			return dIList;
		}

		#region 属性
		public string ElseQureybindValue
		{
			set
			{
				elsequreybindvalue= value;
			}
			get
			{
				return elsequreybindvalue;
			}
		}
		public Hashtable QuickQureyBindHashValue
		{
			set
			{
				quickqureybindhashvalue = value;
			}
			get
			{
				return quickqureybindhashvalue;
			}
		}
		public string DCAType
		{
			set
			{
				dcaType = value;
			}
			get
			{
				return dcaType;
			}
		}
		public string DCAName
		{
			set
			{
				dcaName = value;
			}
			get
			{
				return dcaName;
			}
		}
		public string GroupID
		{
			set
			{
				groupId = value;
			}
			get
			{
				return groupId;
			}
		}
		
		public Color GroupColor
		{
			set
			{
				groupcolor = value;
			}
			get
			{
				return groupcolor;
			}
		}

		public int Count
		{
			get
			{
				return drugsList.Count;
			}
		}
		#endregion

		#region 索引
		public DrugsInfo this[int index]
		{
			get
			{
				return drugsList[index] as DrugsInfo;
			}
		}
		#endregion

		/// <summary>
		/// Increments before indexing, so right after Init the first call returns the ctwo color,
		/// the next returns cone, and so on alternately.
		/// </summary>
		public static Color GetNextColor()
		{
			return globalColorArray[(++globalColor)%2];
		}

		public static Color GetSelColor()
		{
			return selectedColor;
		}

		/// <summary>
		/// Pre-increment: the first call returns 1.
		/// </summary>
		public static int GetNextID()
		{
			return ++globalId;
		}

		/// <summary>
		/// An entry with the same drugsInfoName is updated in place and keeps its name. Its other
		/// fields are always overwritten, except that with cover true an empty incoming value or
		/// selected value keeps the old one (old "5", incoming "": cover true keeps "5", cover
		/// false stores ""). New entries are appended, but datamapping "Name" goes to the front.
		/// </summary>
		public void Add(DrugsInfo di,bool cover)
		{
			if(Contains(di.drugsInfoName))
			{
				DrugsInfo Dinfo = this.Get(di.drugsInfoName);
				if(cover)
				{
					Dinfo.drugsInfoSelectValue = di.drugsInfoSelectValue.Equals("")?Dinfo.drugsInfoSelectValue:di.drugsInfoSelectValue;
					Dinfo.drugsInfoValue = di.drugsInfoValue.Equals("")?Dinfo.drugsInfoValue:di.drugsInfoValue;
				}
				else
				{
					Dinfo.drugsInfoSelectValue = di.drugsInfoSelectValue;
					Dinfo.drugsInfoValue = di.drugsInfoValue;
				}
				
				Dinfo.bind = di.bind;
				Dinfo.datamapping = di.datamapping;
				Dinfo.dcaShow = di.dcaShow;
				Dinfo.xmlbind = di.xmlbind;
				Dinfo.location = di.location;
				Dinfo.type = di.type;
			}
			else
			{
				if(di.datamapping.Equals("Name"))
				{
					drugsList.Insert(0,di);
				}
				else
					drugsList.Add(di);
			}
		}

		/// <summary>
		/// Same merge rules as Add, but entries are matched by xmlbind.
		/// </summary>
		public void AddXmlBind(DrugsInfo di,bool cover)
		{
			if(ContainsXmlBind(di.xmlbind))
			{
                DrugsInfo Dinfo = GetXmlBind(di.xmlbind);
				if(cover)
				{
					Dinfo.drugsInfoSelectValue = di.drugsInfoSelectValue.Equals("")?Dinfo.drugsInfoSelectValue:di.drugsInfoSelectValue;
					Dinfo.drugsInfoValue = di.drugsInfoValue.Equals("")?Dinfo.drugsInfoValue:di.drugsInfoValue;
				}
				else
				{
					Dinfo.drugsInfoSelectValue = di.drugsInfoSelectValue;
					Dinfo.drugsInfoValue = di.drugsInfoValue;
				}
				
				Dinfo.bind = di.bind;
				Dinfo.datamapping = di.datamapping;
				Dinfo.dcaShow = di.dcaShow;
				Dinfo.xmlbind = di.xmlbind;
				Dinfo.location = di.location;
				Dinfo.type = di.type;
			}
			else
			{
				if(di.datamapping.Equals("Name"))
				{
					drugsList.Insert(0,di);
				}
				else
					drugsList.Add(di);
			}
		}

		/// <summary>
		/// DrugsInfo does not override Equals, so this removes the first entry that is the same
		/// object; a missing one is ignored.
		/// </summary>
		public void Del(DrugsInfo di)
		{
			drugsList.Remove(di);
		}

		public DrugsInfo Get(string key)
		{
			foreach(DrugsInfo di in drugsList)
				if(di.drugsInfoName.Equals(key))
					return di;
			return null;
		}

		/// <summary>
		/// Splits the key on '|' and skips blank segments. For each remaining segment it stores the
		/// trimmed value of the first entry whose datamapping matches ignoring case, keyed by the
		/// segment as written. Only the blank check trims, so " Name" does not match "Name".
		/// Segments with no match are left out, and a repeated segment that matches makes
		/// Hashtable.Add throw.
		/// </summary>
		public System.Collections.Hashtable GetHashValues(string key)
		{
			string[] mappingArray = key.Split('|');
			System.Collections.Hashtable hash = new Hashtable();
			foreach(string mi in mappingArray)
			{
				if(!mi.Trim().Equals(string.Empty))
				{
					foreach(DrugsInfo di in drugsList)
					{
						if(di.datamapping.ToUpper().Equals(mi.ToUpper()))
						{
							hash.Add(mi,di.drugsInfoValue.Trim());
							break;
						}
					}
				}
			}
			return hash;
		}

		public DrugsInfo GetOne(string mapping)
		{
			foreach(DrugsInfo di in drugsList)
			{
				if(di.datamapping.Equals(mapping))
					return di;
			}
			return null;
		}

		public DrugsInfo GetXmlBind(string xmlBind)
		{
			foreach(DrugsInfo di in drugsList)
			{
				if(di.xmlbind.Equals(xmlBind))
					return di;
			}
			return null;
		}

		public DrugsInfo GetDCAShow()
		{
			foreach(DrugsInfo di in drugsList)
			{
				if(di.dcaShow)
					return di;
			}
			return null;
		}

        /// <summary>
        /// 编辑器上方显示的药品名称字符串信息
        /// </summary>
		/// <param name="di">此字段只会显示总起点为同一个编号的总列表</param>
		/// <returns>药品名称字符串</returns>
        public string GetGroupString(DrugsInfo di)
		{
			string str = "";

			ArrayList newlist = new ArrayList();
			foreach(DrugsInfo dientity in drugsList)
			{
				if(dientity.bind.Equals(di.bind))
					newlist.Add(dientity);
			}
			// ArrayList.Sort is not stable, so entries with equal location may come out in any
			// order.
			newlist.Sort(new ComparerClass());
			
			// One entry gives its value plus selected value with no space. Several give each pair
			// followed by a space, so "Aspirin"+"100mg" at location 1 and "Tab" at location 2 give
			// "Aspirin100mg Tab ".
			if(newlist.Count == 1)
			{
				str = (newlist[0] as DrugsInfo).drugsInfoValue + (newlist[0] as DrugsInfo).drugsInfoSelectValue;
			}
			else
			{
				foreach(DrugsInfo diEntity in newlist)
				{
					str += diEntity.drugsInfoValue + diEntity.drugsInfoSelectValue + " ";
				}
			}
			return str;
		}

		public bool Contains(string key)
		{
			foreach(DrugsInfo di in drugsList)
				if(di.drugsInfoName.Equals(key))
					return true;
			return false;
		}

		public bool ContainsXmlBind(string xmlBind)
		{
			foreach(DrugsInfo di in drugsList)
				if(di.xmlbind.Equals(xmlBind))
					return true;
			return false;
		}
	}
}
