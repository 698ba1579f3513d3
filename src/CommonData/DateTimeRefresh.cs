using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CommonData
{
	#region 自定义时间控件类

	public class DateTimeRefresh:System.Windows.Forms.DateTimePicker
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DateTimeRefresh()
		{
			InitializeComponent();         
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			components = new System.ComponentModel.Container();
		}
		#endregion

		new public System.DateTime Value
		{
			get
			{
				return base.Value;
			}
			// Setting the current value again, which the base control ignores, still notifies
			// listeners; a new value notifies them once, through the base control.
			set
			{
				bool unchanged = value == base.Value;
				base.Value = value;
				if(unchanged)
					this.OnValueChanged(new EventArgs());
			}
		}

	}
	#endregion	
}
