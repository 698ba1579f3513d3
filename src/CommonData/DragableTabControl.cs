/*
 * A TabControl whose tabs can be reordered by dragging. Pressing the mouse on a tab starts a drag
 * that carries that TabPage. While the drag moves over another tab of this control, OnDragOver
 * rebuilds the page order at once, so the order changes during the drag, not on drop. Both
 * handlers find the tab under the cursor through GetTabPageByTab, and FindIndex maps pages to
 * their positions.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace CommonData
{
	[System.Drawing.ToolboxBitmap(typeof(DragableTabControl))]
	public class DragableTabControl:TabControl
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DragableTabControl()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
			this.AllowDrop = true;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion

		protected override void OnDragOver(DragEventArgs e)
		{
			base.OnDragOver (e);
			// DragEventArgs coordinates are in screen space, unlike the client coordinates of
			// mouse events, so they are converted before hit-testing.
			Point pt = new Point(e.X,e.Y);
			pt = this.PointToClient(pt);
			TabPage page = GetTabPageByTab(pt);
			if(page != null)
			{
				if(e.Data.GetDataPresent(typeof(TabPage)))
				{
					e.Effect = DragDropEffects.Move;
					TabPage dragpage = (TabPage)e.Data.GetData(typeof(TabPage));
					int srcIndex= FindIndex(dragpage);
					int dstIndex = FindIndex(page);
					if(srcIndex!=dstIndex)
					{
						System.Collections.ArrayList tempArray = new System.Collections.ArrayList();
						for(int i=0;i<this.TabPages.Count;i++)
						{
							if(i!=srcIndex)
								tempArray.Add(this.TabPages[i]);
						}
						// Removing the source and then inserting at the target's old index puts
						// the dragged page there: with A,B,C,D, dragging A onto C gives B,C,A,D,
						// and dragging D onto B gives A,D,B,C.
						tempArray.Insert(dstIndex,dragpage);
						this.TabPages.Clear();
						this.TabPages.AddRange((TabPage[])tempArray.ToArray(typeof(TabPage)));
						this.SelectedTab = dragpage;
					}
				}
			}
			else
				e.Effect = DragDropEffects.None;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
			Point pt = new Point(e.X,e.Y);
			TabPage page = GetTabPageByTab(pt);
			if(page!=null)
				this.DoDragDrop(page,DragDropEffects.Copy|DragDropEffects.Move|DragDropEffects.Scroll);
		}

		TabPage GetTabPageByTab(Point pt)
		{
			TabPage currPage = null;
			for(int i=0;i<this.TabPages.Count;i++)
			{
				Rectangle Tab = this.GetTabRect(i);
				if(Tab.Contains(pt))
				{
					currPage = this.TabPages[i];
					break;
				}
			}
			return currPage;
		}

		int FindIndex(TabPage page)
		{
			for(int i=0;i<this.TabPages.Count;i++)
			{
				if(this.TabPages[i] == page)
				{
					return i;
				}
			}
			return -1;
		}
	}
}
