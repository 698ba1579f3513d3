/*
 * Redraws every row of a DataBaseInfo's list from the DrugsInfoList kept in its Tag, rewriting
 * each column text, recolouring by the updateCheck code and resetting the warning image. Unlike
 * AddToList, code 3 gives LightSlateGray and code 0 restores black, so a row can lose an earlier
 * highlight.
 */
using System;
using System.Windows.Forms;

namespace CommonData
{
	/// <summary>
	/// DrugsRefresh 的摘要说明。
	/// </summary>
	public class DrugsRefresh
	{
		/// <summary>
		/// 刷新药剂
		/// </summary>
		/// <param name="dbi"></param>
		public static void RefreshDrugs(DataBaseInfo dbi)
		{
			foreach(ListViewItem lvi in dbi.show.Items)
			{
				DrugsInfoList dil=lvi.Tag as DrugsInfoList;
				ColumnShowInfo csi=null;
				for(int i=0;i<dil.Count;i++)
				{
					DrugsInfo di=dil[i];
					csi=dbi.GetColumnShowInfo(di.bind);
					if(csi!=null)
					{
						lvi.SubItems[csi.header.Index].Text=dil.GetGroupString(di);
					}
				}
				//检查修改
				if (dbi.updateCheck(dil) == 1)
					lvi.ForeColor = System.Drawing.Color.Red;
				if (dbi.updateCheck(dil) == 2)
				lvi.ForeColor = System.Drawing.Color.Gray;
				if (dbi.updateCheck(dil) == 3)
					lvi.ForeColor = System.Drawing.Color.LightSlateGray;
				if (dbi.updateCheck(dil) == 0)
					lvi.ForeColor = System.Drawing.Color.Black;

				//检查报警
				int warningNum = dbi.WarningCheck(dil);
				if (warningNum >= -1)
					lvi.ImageIndex = warningNum;
			}
		}
	}
}
