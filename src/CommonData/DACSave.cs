/*
 * Writes the dispensing setup shown in a TabControl back into an XML configuration tree. For each
 * tab, SaveOperation finds the ACTION node named like the tab, empties it and walks the TreeView
 * on that tab. MakeNodes recurses depth-first, turning each TreeNode's DrugsInfoList tag into an
 * XML node through GetDrugNode and nesting child tree nodes under it. Group and category entries
 * are built from the XmlConfig.DACGroupXml template, all others from XmlConfig.DACDrugXml with
 * attributes filled from each DrugsInfo.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace CommonData
{
	/// <summary>
	/// DACSave 的摘要说明。
	/// </summary>
	public class DACSave
	{
		/// <summary>
		/// 保存发药设置
		/// </summary>
		/// <param name="dbi"></param>
		public static void SaveOperation(DataBaseInfo dbi,XmlNode doc)
		{
			foreach(TabPage tp in dbi.tcDCA.TabPages)
			{
				//寻找根
				XmlNode actionNode=null;
				// A database name containing '%' searches ACTION nodes under any ACTIONS element;
				// otherwise only under the ACTIONS whose Type equals the name.
				if(dbi.name.IndexOf("%")>=0)
					actionNode=doc.SelectSingleNode(".//ACTIONS//ACTION[@Name='"+tp.Text+"']");
				else
					actionNode=doc.SelectSingleNode(".//ACTIONS[@Type='"+dbi.name+"']//ACTION[@Name='"+tp.Text+"']");
				
				//清空子树
				actionNode.InnerXml="";

				// The tree view is expected to be the first control on the tab page.
				TreeView tv=tp.Controls[0] as TreeView;
				foreach(TreeNode tn in tv.Nodes)
					MakeNodes(tn,actionNode);

			}
		}

		/// <summary>
		/// 生成子树
		/// </summary>
		/// <param name="treeNode"></param>
		/// <param name="itemNode"></param>
		private static void MakeNodes(TreeNode treeNode,XmlNode itemNode)
		{
			if(null==treeNode)
				return;
			DrugsInfoList dil=treeNode.Tag as DrugsInfoList;
			XmlDocument tdoc=itemNode.OwnerDocument;
			// The fragment belongs to the owner document, so the node taken from it can be
			// appended to itemNode.
			XmlDocumentFragment frag=tdoc.CreateDocumentFragment();

			XmlNode newNode=GetDrugNode(dil,frag);
			//添加子树
			itemNode.AppendChild(newNode);
			foreach(TreeNode subTN in treeNode.Nodes)
				MakeNodes(subTN,newNode);
		}
        
		/// <summary>
		/// 获得药剂节点
		/// </summary>
		/// <param name="drugInfo"></param>
		/// <param name="frag"></param>
		/// <returns></returns>
		private static XmlNode GetDrugNode(DrugsInfoList drugInfo,XmlDocumentFragment frag)
		{
            string str = "";
			try
			{
				// Both "分组" and "类别" entries become group nodes that carry only Name and Type.
				if(drugInfo.DCAType=="分组" || drugInfo.DCAType=="类别")
				{
					frag.InnerXml=XmlConfig.DACGroupXml;
					XmlNode grpNode=frag.FirstChild;

					grpNode.Attributes["Name"].Value=drugInfo.DCAName;
					grpNode.Attributes["Type"].Value=drugInfo.DCAType;

					return grpNode;
				}
				else
				{
					frag.InnerXml=XmlConfig.DACDrugXml;
					XmlNode drugNode=frag.FirstChild;
					
					drugNode.Attributes["Type"].Value=drugInfo.DCAType;
					for(int i=0;i<drugInfo.Count;i++)
					{
						DrugsInfo di=drugInfo[i];
						//设置属性
						string newattrs=di.xmlbind.Substring(di.xmlbind.IndexOf('@')+1);
						if(!newattrs.Equals(""))
						{
                            str = newattrs;
							string[] attrarray=newattrs.Split('|');
							switch(di.type)
							{
								case "Input":
									drugNode.Attributes[attrarray[0]].Value=di.drugsInfoValue;
									break;
								case "InputCombox":
									drugNode.Attributes[attrarray[0]].Value=di.drugsInfoValue;
									drugNode.Attributes[attrarray[1]].Value=di.drugsInfoSelectValue;
									break;
								case "ComboxInput":
									drugNode.Attributes[attrarray[0]].Value=di.drugsInfoValue;
									break;
								case "Combox":
									drugNode.Attributes[attrarray[0]].Value=di.drugsInfoSelectValue;
									break;
								case "DateTime":
									drugNode.Attributes[attrarray[0]].Value=di.drugsInfoValue;
									break;
								case "Week":
									drugNode.Attributes[attrarray[0]].Value=di.drugsInfoSelectValue;
									break;
							}
						}
					}

					return drugNode;
				}
			}
			catch(Exception ex)
			{
				// str holds the last non-empty attribute list handled, shown with the message; the
				// exception is then rethrown so the save stops.
				MessageBox.Show(ex.Message+"\n"+str);
				throw;
			}
		}




	}
}
