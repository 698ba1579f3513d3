/*
 * Turns XML drug-order nodes into DrugsInfoList objects using a DataBaseInfo's descriptors and
 * hands them to its view methods. Attributes of an item node are matched against the DomA part of
 * each xmlbind and child elements of a sub node against the DomC part; CheckElement then builds
 * entries for the matching element, drug column, show column and member. The Display methods
 * combine these steps for one drug or a group, and the refresh variants only show drugs that pass
 * the refreshkey/refreshvalue test after CheckDataBase. Group displays share one group id and
 * colour and carry an else-query value found in one drug over to the next.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace CommonData
{
	/// <summary>
	/// DrugsLoad 的摘要说明。
	/// </summary>
	/// <remarks>
	/// 药剂加载类
	/// </remarks>
	public class DrugsLoad
	{
		/// <summary>
		/// 属性检查
		/// </summary>
		/// <param name="itemNode"></param>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
		public static void CheckAttributes(ElementBindType findtype,XmlNode itemNode,DataBaseInfo dbi,ref DrugsInfoList dil)
		{
			// Each attribute name is the lookup key and its trimmed value the entry value.
			foreach(XmlAttribute node in itemNode.Attributes)
                CheckElement(findtype,node.Name,node.Value.Trim(),dbi,ref dil);
		}       

		/// <summary>
		/// 子元素检查
		/// </summary>
		/// <param name="itemNode"></param>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
		public static void CheckChild(ElementBindType findtype,XmlNode itemNode,DataBaseInfo dbi,ref DrugsInfoList dil)
		{
			foreach(XmlNode node in itemNode.ChildNodes)
                CheckElement(findtype,node.Name,node.InnerText.Trim(),dbi,ref dil);
		}

		/// <summary>
		/// 通过dbi提供的公式计算需要的值。
		/// </summary>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
		private static void CheckMemberInfo(DataBaseInfo dbi,ref DrugsInfoList dil)
		{
			// Only members with an action and an empty xmlbind ("$@") are computed here; the '%'
			// method runs with null arguments, so rtmLoad must be set when such members exist.
			foreach(ColumnMemberInfo cmi in dbi.MemberList)
			{
				if(!cmi.action.Equals("") && cmi.xmlbind.Equals("$@"))
				{
					if(cmi.action[0].Equals('%'))
					{
						string method=cmi.action.Substring(1);
						DrugsInfo di=new DrugsInfo();
						di.datamapping=cmi.datamaping;
						di.bind="none";
						di.drugsInfoName=cmi.key;
						di.drugsInfoValue=dbi.rtmLoad.RunMethod(method,null).ToString();
						di.xmlbind=cmi.xmlbind;
						di.type="Input";
						
						dil.Add(di,true);
					}
					
				}
			}
		}

            
		/// <summary>
		/// 确认属性和子元素通过数据库取值
		/// </summary>
		/// <param name="itemNode"></param>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
		public static bool CheckDataBase(DataBaseInfo dbi,ref DrugsInfoList dil)
		{
			// The connection string is a path relative to the application's startup folder.
			DataBaseAccess.DataAccess da=new DataBaseAccess.DataAccess(Application.StartupPath+"\\"+ dbi.connectionString,dbi.type);
			DataTable dt=new DataTable();


			// Each refreshfield name must name an entry in dil; its value is built by type.
			// InputCombox joins value then selection and ComboxInput selection then value, so
			// value "2" with selection "mg" gives "2mg" and "mg2".
			string[] factfields=dbi.refreshfield.Split('|');
			string[] fields=new string[factfields.Length];
			DrugsInfo di;

			for(int i=0;i<factfields.Length;i++)
			{
				di=dil.Get(factfields[i]);
				switch (di.type)
				{
					case "Input":
					case "DateTime":
						fields[i]=di.drugsInfoValue;
						break;
					case "Combox":
					case "Week":
						fields[i]=di.drugsInfoSelectValue;
						break;
					case "InputCombox":
						fields[i]=di.drugsInfoValue+di.drugsInfoSelectValue;
						break;
					case "ComboxInput":
						fields[i]=di.drugsInfoSelectValue+di.drugsInfoValue;
						break;

				}
			}


			// On success with rows, each show column whose datamember is a result column adds an
			// Input entry from the first row; true is returned only when a row came back.
			if(da.RunProcXml(dbi.refreshquery,out dt,fields))
			{
				if(dt.Rows.Count>0)
				{
					foreach(ColumnShowInfo info in dbi.ShowList)
					{
						if(dt.Columns.Contains(info.datamember))
						{
							DrugsInfo showdi=new DrugsInfo();
							showdi.drugsInfoName=info.key;
							showdi.drugsInfoValue=dt.Rows[0][info.datamember].ToString();
							showdi.type="Input";
							showdi.datamapping=info.datamaping;
							showdi.bind=info.bind;
							showdi.xmlbind=info.xmlbind;
							showdi.dcaShow=info.dcashow;
							dil.Add(showdi,true);
						}
					}

					return true;
				}
				return false;
			}
			return false;

		}

		/// <summary>
		/// 药剂元素检查
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
        private static void CheckElement(ElementBindType findtype, string key, string value, DataBaseInfo dbi, ref DrugsInfoList dil)
		{
			DrugsInfo di=null;
			int property=0;
			// property comes from FindElement as 0 or 1 and, for the two-part element types,
			// chooses whether value is the typed or the selected value.
			ElementInfo ei=dbi.FindElement(findtype,key,out property);
			ColumnDrugInfo cdi;

			//创建药剂
			if(ei!=null)
			{
				di=new DrugsInfo();
				di.drugsInfoName=ei.key;
				switch (ei.type)
				{
					case "Input":
						di.drugsInfoValue=value;
						break;
					case "Combox":
						di.drugsInfoSelectValue=value;
						break;
					case "InputCombox":
						if(property==0)di.drugsInfoValue=value;
						if(property==1)di.drugsInfoSelectValue=value;
						break;
					case "ComboxInput":
						if(property==0)di.drugsInfoValue=value;
						if(property==1)di.drugsInfoSelectValue=value;
						break;
					case "DateTime":
						di.drugsInfoValue=value;
						break;
					case "Week":
						di.drugsInfoSelectValue=value;
						break;
				}
				di.datamapping=ei.datamaping;
				di.bind=ei.bind;
				di.xmlbind=ei.xmlbind;
				di.dcaShow=ei.dcashow;
				di.location=ei.location;
				di.type=ei.type;
				dil.Add(di,true);
			}
			//列加载
            cdi = dbi.FindColumn(findtype, key);
			// A drug column match first records value for the lookups: under the column key in
			// QuickQureyBindHashValue when that key is one of the quickquerybind names, and as
			// ElseQureybindValue when the key equals elsequerybind exactly.
			if(cdi!=null)
			{
				//判断快速查询
				if(!dbi.quickquerybind.Equals("")&&!cdi.key.Equals(string.Empty))
				{
					// Both sides are wrapped in '|' and upper-cased so only whole names match:
					// quickquerybind "code|name" and key "Name" give "|CODE|NAME|", which contains
					// "|NAME|".
					string queryarray="|"+dbi.quickquerybind.Trim().ToUpper()+"|";
					string updatearray="|"+cdi.key.Trim().ToUpper()+"|";
					if(queryarray.IndexOf(updatearray)>=0)
						dil.QuickQureyBindHashValue.Add(cdi.key,value);
				}
				//判断else查询
				if(!dbi.elsequerybind.Equals("") && cdi.key.Equals(dbi.elsequerybind))
					dil.ElseQureybindValue=value;


				//如果是同组
				if(dil.ContainsXmlBind(cdi.xmlbind))
				{
					// An entry with the same xmlbind only gets its value replaced; since children
					// are read after attributes, a value present in both ends with the child's.
					di=dil.GetXmlBind(cdi.xmlbind);
					di.drugsInfoValue=value;
				}
					//如果是新药剂
				else
				{
					di=new DrugsInfo();
					string bind=cdi.bind;
					// A new entry takes its name and type from the element reached through the
					// show column keyed by this column's bind; without such an element it becomes
					// an Input named by the column key.
					ColumnShowInfo info=dbi.GetColumnShowInfo(bind);
					string elementkey="";
					if(info!=null)
						elementkey=info.bind;
						
					ElementInfo searchei=dbi.GetElement(elementkey);
					if(searchei!=null)
					{
						di.drugsInfoName=searchei.key;
						switch (searchei.type)
						{
							case "Input":
								di.drugsInfoValue=value;
								break;
							case "Combox":
								di.drugsInfoSelectValue=value;
								break;
							case "ComboxInput":
								di.drugsInfoValue=value;
								break;
							case "DateTime":
								di.drugsInfoValue=value;
								break;
							case "Week":
								di.drugsInfoSelectValue=value;
								break;

						}
						di.type=searchei.type;
					}
					else
					{
						di.drugsInfoName=cdi.key;
						di.drugsInfoValue=value;
						di.type="Input";
					}


					di.datamapping=cdi.datamaping;
					di.bind=cdi.bind;
					di.xmlbind=cdi.xmlbind;
					di.dcaShow=cdi.dcashow;
					dil.AddXmlBind(di,true);
				}
			}

			// A show column match stores value as the typed value for property 0 or the selected
			// value for property 1.
			ColumnShowInfo csi=dbi.FindShow(findtype,key,out property);
			if(csi!=null)
			{
				di=new DrugsInfo();
				di.drugsInfoName=csi.key;
				if (property==0)
					di.drugsInfoValue=value;
				if(property==1)
					di.drugsInfoSelectValue=value;
				di.type="Input";
				di.datamapping=csi.datamaping;
				di.bind=csi.bind;
				di.dcaShow=csi.dcashow;
				di.xmlbind=csi.xmlbind;
				dil.Add(di,true);
			}

			// A member match stores value as a typed value under bind "none".
			ColumnMemberInfo cmi=dbi.FindMember(findtype,key);
			if(cmi!=null)
			{
				di=new DrugsInfo();
				di.datamapping=cmi.datamaping;
				di.bind="none";
				di.drugsInfoName=cmi.key;
				di.drugsInfoValue=value;
				di.xmlbind=cmi.xmlbind;
				di.type="Input";
				dil.Add(di,true);
			}
		}

		/// <summary>
		/// 从历史记录中显示药块
		/// </summary>
		public static void DisplayDrugFromHistroy(HistoryDrugsInfoList hdil,DataBaseInfo dbi,bool elseRun,string elseQuery)
		{
			DrugsInfoList dil=new DrugsInfoList();

			foreach(HistoryDrugsInfo info in hdil.historyDrugsList)
			{
				// bindtype true marks a value read from a child element, replayed against DomC;
				// false marks an attribute, replayed against DomA.
				if(info.needbind)
				{
                    if (info.bindtype)
                        DrugsLoad.CheckElement(ElementBindType.BindByDomC, info.bindkey, info.infoValue, dbi, ref dil);
                    else
                        DrugsLoad.CheckElement(ElementBindType.BindByDomA, info.bindkey, info.infoValue, dbi, ref dil);
				}
			}
            // History drugs are added with typeHistory and isQueryDb true, so the quick query runs
            // and the row is selected.
            dbi.AddDomDrugIntoView(dil, elseRun, elseQuery, true, true,dbi);
		}

		/// <summary>
		/// 显示单个药剂
		/// </summary>
		/// <param name="itemNode"></param>
		public static void DisplaySingleDrug(XmlNode itemNode,XmlNode subItemNode,DataBaseInfo dbi,bool elseRun,string elseQuery,bool isQueryDb)
		{
			DrugsInfoList dil=new DrugsInfoList();
			// Computed members come first, then the item node's attributes, then the sub node's
			// child elements.
			CheckMemberInfo(dbi,ref dil);
			CheckAttributes(ElementBindType.BindByDomA, itemNode,dbi,ref dil);
			CheckChild(ElementBindType.BindByDomC, subItemNode,dbi,ref dil);
			
			dbi.AddDomDrugIntoView(dil,elseRun,elseQuery,false,isQueryDb,dbi);
		}

		/// <summary>
		/// 刷新药剂
		/// </summary>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
		public static void RefreshDrugs(DataBaseInfo dbi,ref DrugsInfoList dil)
		{
			// Recomputes action members and reruns the quick query on this object's own
			// connection; the view is not changed.
			CheckMemberInfo(dbi,ref dil);
			dbi.RefreshDrugInfo(dil,false,"",dbi);
		}

		/// <summary>
		/// 显示单个药剂带刷新
		/// </summary>
		/// <param name="itemNode"></param>
		public static void DisplaySingleDrugWithRefresh(XmlNode itemNode,XmlNode subItemNode,DataBaseInfo dbi,bool elseRun,string elseQuery)
		{
			DrugsInfoList dil=new DrugsInfoList();
            CheckMemberInfo(dbi, ref dil);
			CheckAttributes(ElementBindType.BindByDomA, itemNode,dbi,ref dil);
			CheckChild(ElementBindType.BindByDomC, subItemNode,dbi,ref dil);
			// The drug is considered only when the refresh query returned a row or no refreshvalue
			// is set; it is then shown when the refreshkey entry, built as in CheckDataBase,
			// equals refreshvalue or refreshvalue is empty. The entry named by refreshkey must
			// exist in dil.
			if(CheckDataBase(dbi,ref dil) || dbi.refreshvalue.Equals(""))
			{
				DrugsInfo di=dil.Get(dbi.refreshkey);
				string compareObject="";
				switch(di.type)
				{
					case "Input":
					case "DateTime":
						compareObject=di.drugsInfoValue;
						break;
					case "Combox":
					case "Week":
						compareObject=di.drugsInfoSelectValue;
						break;
					case "InputCombox":
						compareObject=di.drugsInfoValue+di.drugsInfoSelectValue;
						break;
					case "ComboxInput":
						compareObject=di.drugsInfoSelectValue+di.drugsInfoValue;
						break;

				}

				//相等值或者为""
				if(compareObject.Equals(dbi.refreshvalue) || dbi.refreshvalue.Equals(""))
					dbi.AddDomDrugIntoView(dil,elseRun,elseQuery,false,false,dbi);
				
			}
		}

		/// <summary>
		/// 显示同框药剂
		/// </summary>
		/// <param name="itemNode"></param>
		public static void DisplayGroupDrug(XmlNode itemNode,DataBaseInfo dbi,ref bool elseRun,ref string elseQuery,bool isQueryDb)
		{
			//创建分组ID
			string GroupID=dbi.GetDrugGroupID();
			// Every drug of the group shares the plug-in's group id and one colour from
			// DrugsInfoList.GetNextColor.
			Color GroupColor=DrugsInfoList.GetNextColor();
			foreach(XmlNode subNode in itemNode.ChildNodes)
			{
				DrugsInfoList dil=new DrugsInfoList();
				// Each child of itemNode is one drug: the group node's own attributes are applied
				// to every drug, then that child's elements.
				CheckMemberInfo(dbi,ref dil);
				CheckAttributes(ElementBindType.BindByDomA, itemNode,dbi,ref dil);
				CheckChild(ElementBindType.BindByDomC, subNode,dbi,ref dil);
				// The shared id and colour are applied only when the new list's GroupID is not
				// empty.
				if(dil.GroupID!="")
				{
					dil.GroupID=GroupID;
					dil.GroupColor=GroupColor;
				}
				dbi.AddDomDrugIntoView(dil,elseRun,elseQuery,false,isQueryDb,dbi);

				// When a drug yields an else-query value different from the current one, elseQuery
				// and elseRun change through ref, so later drugs and the caller use that
				// configuration.
				if(!dil.ElseQureybindValue.Equals("")&&!dil.ElseQureybindValue.Equals(elseQuery))
				{
					elseQuery=dil.ElseQureybindValue;
					elseRun=true;
				}
			}
		}

		/// <summary>
		/// 显示同框药剂带刷新
		/// </summary>
		/// <param name="itemNode"></param>
		public static void DisplayGroupDrugWithRefresh(XmlNode itemNode,DataBaseInfo dbi,ref bool elseRun,ref string elseQuery)
		{
			//创建分组ID
			string GroupID=dbi.GetDrugGroupID();
			Color GroupColor=DrugsInfoList.GetNextColor();

			foreach(XmlNode subNode in itemNode.ChildNodes)
			{
				DrugsInfoList dil=new DrugsInfoList();
				CheckMemberInfo(dbi,ref dil);
				CheckAttributes(ElementBindType.BindByDomA, itemNode,dbi,ref dil);
				CheckChild(ElementBindType.BindByDomC, subNode,dbi,ref dil);
				// Unlike DisplayGroupDrug, id and colour are applied to every drug that passes the
				// refresh test, and only such drugs are shown or can change the else query.
				if(CheckDataBase(dbi,ref dil) || dbi.refreshvalue.Equals(""))
				{
					dil.GroupID=GroupID;
					dil.GroupColor=GroupColor;

					DrugsInfo di=dil.Get(dbi.refreshkey);
					string compareObject="";
					switch(di.type)
					{
						case "Input":
						case "DateTime":
							compareObject=di.drugsInfoValue;
							break;
						case "Combox":
						case "Week":
							compareObject=di.drugsInfoSelectValue;
							break;
						case "InputCombox":
							compareObject=di.drugsInfoValue+di.drugsInfoSelectValue;
							break;
						case "ComboxInput":
							compareObject=di.drugsInfoSelectValue+di.drugsInfoValue;
							break;
					}
					//相等值或者为""
					if(compareObject.Equals(dbi.refreshvalue) || dbi.refreshvalue.Equals(""))
						dbi.AddDomDrugIntoView(dil,elseRun,elseQuery,false,false,dbi);

					if(!dil.ElseQureybindValue.Equals("")&&!dil.ElseQureybindValue.Equals(elseQuery))
					{
						elseQuery=dil.ElseQureybindValue;
						elseRun=true;
					}
				}

			}
		}
	}
}
