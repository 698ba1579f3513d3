/*
 * Keeps a shared static list of DataBaseInfo entries, finds one by a key among its '|'-separated
 * content parts, and turns '|'-separated hash keys plus extra values into a string array.
 */
using System;
using System.Collections;

namespace CommonData
{
    public class DataBaseInfoList
    {
        public static ArrayList dataBaseList = new ArrayList();
        //得到dbi信息
        public static DataBaseInfo GetDataBaseInfo(string key)
        {
            foreach (DataBaseInfo dbi in dataBaseList)
            {
                // A key must equal a whole segment, and the first matching entry in list order is
                // returned.
                string[] tempArray = dbi.content.Split('|');
                foreach (string s in tempArray)
                    if (s.Equals(key))
                        return dbi;
            }
            return null;
        }
        //得到dbi首项
        public static DataBaseInfo GetFirstInfo()
        {
            if (dataBaseList.Count > 0)
                return dataBaseList[0] as DataBaseInfo;
            else
                return null;
        }
        //为了适合存储过程的参数传递
        public static string[] GetStringFromHashtable(string key,Hashtable hash,params object[] param)
        {
            string[] str = key.Split('|');
            // Skipped keys leave null slots at the end: key "a||c" with only a in the hash and one
            // param gives [a's value, param, null, null].
            string[] resultStr = new string[str.Length + param.Length];
            int count = 0;
            foreach (string s in str)
            {
                if (!s.Equals(string.Empty) && hash.Contains(s))
                {
                    resultStr[count] = hash[s].ToString();
                    count++;
                }
            }
            foreach (object o in param)
            {
                resultStr[count] = o.ToString();
                count++;
            }
            return resultStr;
        }
    } 
}
