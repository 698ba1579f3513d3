/*
 * Fills a history ListView from XML drug nodes. Attributes are matched through FindByXmlA and
 * child elements through FindByXmlC; each match becomes a HistoryDrugsInfo that records its side
 * (bindtype false for attributes, true for children), column index and value, and
 * HistoryDrugsInfoList.Add merges entries with the same node name. Each drug becomes one checked
 * and selected row whose subitems are filled by index, with the list kept as Tag for later replay
 * through DrugsLoad.DisplayDrugFromHistroy.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace CommonData
{
	/// <summary>
	/// HistroyDrugsLoad 的摘要说明。
	/// </summary>
	public class HistroyDrugsLoad
	{
		/// <summary>
		/// 属性检查
		/// </summary>
		/// <param name="itemNode"></param>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
		public static void CheckAttributes(XmlNode itemNode,HistoryBaseInfo hbi,ref HistoryDrugsInfoList hdil)
		{
			HistoryDrugsInfo hdi=null;
			foreach(XmlAttribute node in itemNode.Attributes)
			{
				HistoryColumnInfo hci=hbi.FindByXmlA(node.Name);
				if(hci!=null)
				{
					hdi=new HistoryDrugsInfo();
					hdi.bindtype=false;
					hdi.bindkey=node.Name;
					hdi.needbind=hci.needbind;
					hdi.xmlbind=hci.xmlbind;
					hdi.infoValue=node.Value;
					hdi.index=hci.header.Index;
					hdil.Add(hdi);

				}

			}
		}       

		/// <summary>
		/// 子元素检查
		/// </summary>
		/// <param name="itemNode"></param>
		/// <param name="dbi"></param>
		/// <param name="dil"></param>
		public static void CheckChild(XmlNode itemNode,HistoryBaseInfo hbi,ref HistoryDrugsInfoList hdil)
		{
			HistoryDrugsInfo hdi=null;
			foreach(XmlNode node in itemNode.ChildNodes)
			{
				HistoryColumnInfo hci=hbi.FindByXmlC(node.Name);
				if(hci!=null)
				{
					hdi=new HistoryDrugsInfo();
					hdi.bindtype=true;
					hdi.bindkey=node.Name;
					hdi.needbind=hci.needbind;
					hdi.xmlbind=hci.xmlbind;
					hdi.infoValue=node.InnerText;
					hdi.index=hci.header.Index;
					hdil.Add(hdi);
				}
			}
		}

		/// <summary>
		/// 显示单个药剂
		/// </summary>
		/// <param name="itemNode"></param>
		public static void DisplaySingleDrug(XmlNode itemNode,XmlNode subItemNode,HistoryBaseInfo hbi)
		{
			HistoryDrugsInfoList hdil=new HistoryDrugsInfoList();
			CheckAttributes(itemNode,hbi,ref hdil);
			CheckChild(subItemNode,hbi,ref hdil);
			// The row records the history type that is current at load time.
			hdil.type=HistoryBaseInfoList.curType;
			ListViewItem lvi=new ListViewItem();
			for(int i=0;i<hbi.ShowList.Count;i++)
				lvi.SubItems.Add("");
			foreach(HistoryDrugsInfo info in hdil.historyDrugsList)
				lvi.SubItems[info.index].Text=info.infoValue;
			lvi.Tag=hdil;
			hbi.show.Items.Add(lvi);
			lvi.EnsureVisible();
			lvi.Checked=true;
			lvi.Selected=true;


		}

		/// <summary>
		/// 显示同框药剂
		/// </summary>
		/// <param name="itemNode"></param>
		public static void DisplayGroupDrug(XmlNode itemNode,HistoryBaseInfo hbi)
		{
			foreach(XmlNode subNode in itemNode.ChildNodes)
			{
				HistoryDrugsInfoList hdil=new HistoryDrugsInfoList();
				// The group node's attributes are read again for every child, so each row holds
				// the shared values plus its own.
				CheckAttributes(itemNode, hbi, ref hdil);
				CheckChild(subNode, hbi, ref hdil);
				hdil.type=HistoryBaseInfoList.curType;

				ListViewItem lvi=new ListViewItem();
				for(int i=0;i<hbi.ShowList.Count;i++)
					lvi.SubItems.Add("");
				foreach(HistoryDrugsInfo info in hdil.historyDrugsList)
					lvi.SubItems[info.index].Text=info.infoValue;
				lvi.Tag=hdil;
				hbi.show.Items.Add(lvi);	
				lvi.EnsureVisible();
				lvi.Checked=true;
				lvi.Selected=true;
			}
		}
	}
}
