/*
 * Plain record of one drug field: name, value, selected value, mapping and bind keys, position and
 * a display flag.
 */
using System.Windows.Forms;

namespace CommonData
{
	public class DrugsInfo
	{
		public string datamapping = "";
		public string bind = "";
		public string xmlbind = "";
		public bool dcaShow = false;
		public int location = 0;
		public string drugsInfoName = "";
		public string type = "";
		public string drugsInfoValue = "";
		public string drugsInfoSelectValue="";
		public DrugsInfo()
		{
		}
	}
}
