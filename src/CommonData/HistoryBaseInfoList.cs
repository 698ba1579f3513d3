/*
 * Keeps one process-wide static list of HistoryBaseInfo entries and finds an entry by matching a
 * key against each entry's pipe-separated content, recording the last matched key in curType.
 */
using System;
using System.Collections;

namespace CommonData
{
	/// <summary>
	/// Summary description for HistoryBaseInfoList.
	/// </summary>
	public class HistoryBaseInfoList
	{
		public HistoryBaseInfoList()
		{
		}

		public static string curType = "";
		public static System.Collections.ArrayList historybiList = new ArrayList();

		public static HistoryBaseInfo GetHistoryBaseInfo( string key )
		{
			string[] strList;
			foreach (HistoryBaseInfo historybi in historybiList)
			{
				// A key matches only a whole token: "B" finds content "A|B|C" but not "AB|C".
				strList = historybi.content.Split('|');
				foreach (string tmp in strList)
				{
					if (tmp.Equals(key))
					{
						curType = key;
						return historybi;
					}
				}
			}
			return null;
		}

		public static HistoryBaseInfo GetFirstInfo()
		{
			if (historybiList.Count>0)
				return historybiList[0] as HistoryBaseInfo;
			else
				return null;
		}

	}
}
