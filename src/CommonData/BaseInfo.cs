/*
 * Plain configuration holders that describe how one data item is bound and shown. BaseInfo carries
 * the key, data mapping, bind and xmlbind strings shared by ElementInfo (an editing control),
 * ColumnShowInfo and ColumnDrugInfo (list columns) and ColumnMemberInfo. DataBaseInfo and
 * DrugsLoad split these xmlbind strings on '@' and '$', so their layout is shared with that code.
 * HistoryBaseInfo keeps HistoryColumnInfo entries in ShowList and finds one by the part of its
 * xmlbind before or after the first '$'.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using DataBaseAccess;

namespace CommonData
{
    /// <summary>
    /// BaseInfo 的摘要说明。
    /// </summary>
    public class BaseInfo
    {
        /// <summary>
        /// Lookups such as DataBaseInfo.GetElement and GetColumnShowInfo match this key with exact,
        /// case-sensitive Equals.
        /// </summary>
        public string key = "";
        /// <summary>
        /// Copied into DrugsInfo.datamapping whenever an entry is built from this descriptor.
        /// </summary>
        public string datamaping = "";

        /// <summary>
        /// 绑定关系
        /// </summary>
        public string bind = "";

        /// <summary>
        /// Xml绑定关系
        /// </summary>
        public string xmlbind = "";
    }

    /// <summary>
    /// ElementInfo 的摘要说明。
    /// </summary>
    public class ElementInfo : BaseInfo
    {

        /// <summary>
        /// 类型
        /// </summary>
        public string type = "";


        /// <summary>
        /// 动作绑定
        /// </summary>
        public string action = "";

        /// <summary>
        /// 发药台中显示
        /// </summary>
        public bool dcashow = false;


        /// <summary>
        /// 数据验证
        /// </summary>
        public int numericcheck = 0;

        /// <summary>
        /// 值显示位置
        /// </summary>
        public int location = 0;

        /// <summary>
        /// 锁定
        /// </summary>
        public bool anchor = false;

        /// <summary>
        /// 选择绑定
        /// </summary>
        public string selectbind = "";

        /// <summary>
        /// 默认值
        /// </summary>
        public string defaultvalue = "";

        //编辑元素
        public Label text = null;
        /// <summary>
        /// Only the controls that fit the element's type are set, so callers test select and values
        /// for null before enabling or disabling them.
        /// </summary>
        public TextBox values = null;
        public ListBox lstb = null;
        public ComboBox select = null;
        public DateTimeRefresh datetime = null;

        //周绑定
        public CheckBox[] week = new CheckBox[7];

        //自定义规则
        public bool customrmk = false;

    }


    /// <summary>
    /// ColumnShowInfo 的摘要说明。
    /// </summary>
    public class ColumnShowInfo : BaseInfo
    {
        /// <summary>
        /// 绑定的列名称
        /// </summary>
        public string datamember = "";

        /// <summary>
        /// 动作标记
        /// </summary>
        public string action = "";

        /// <summary>
        /// 发药台显示
        /// </summary>
        public bool dcashow = false;

        public bool groupsame = false;

        public bool groupclear = false;

        public bool groupaddable = true;

        /// <summary>
        /// Its Index picks the ListView subitem that shows this column's value in AddToList and
        /// DrugsRefresh.
        /// </summary>
        public ColumnHeader header = null;
    }

    /// <summary>
    /// ColumnDrugInfo 的摘要说明。
    /// </summary>
    public class ColumnDrugInfo : BaseInfo
    {
        //绑定的列
        public string datamember = "";

        //发药台显示
        public bool dcashow = false;

        public ColumnHeader header = null;
    }

    /// <summary>
    /// ColumnMemberInfo 的摘要说明。
    /// </summary>
    public class ColumnMemberInfo : BaseInfo
    {
        public string action = "";

        public bool groupsame = false;
        public bool groupclear = false;
    }
    /// <summary>
    /// HistoryColumnInfo 的摘要说明。
    /// </summary>
    public class HistoryColumnInfo
    {
        public string xmlbind = "";
        /// <summary>
        /// Copied into each HistoryDrugsInfo; DrugsLoad.DisplayDrugFromHistroy replays only entries
        /// where it is true.
        /// </summary>
        public bool needbind = true;
        /// <summary>
        /// Its Index becomes HistoryDrugsInfo.index, the subitem that receives the value.
        /// </summary>
        public ColumnHeader header = null;
    }
    /// <summary>
    /// HistoryBaseInfo 的摘要说明。
    /// </summary>
    public class HistoryBaseInfo
    {
        public string name = "";

        public string bindtype = "";

        public string content = "";

        public ListView show = null;


        //列加载
        public ArrayList ShowList;

        public HistoryBaseInfo()
        {
            // Created here so the Find methods can run on an empty list and return null.
            ShowList = new ArrayList();
        }


        /// <summary>
        /// Returns the first column whose xmlbind text before the first '$' equals xml exactly,
        /// e.g. xmlbind "Dose$Unit" matches "Dose"; returns null when none matches.
        /// </summary>
        public HistoryColumnInfo FindByXmlA(string xml)
        {
            string[] attrs = new string[0];
            foreach (HistoryColumnInfo info in ShowList)
            {
                attrs = info.xmlbind.Split('$');
                if (attrs[0].Equals(xml))
                    return info;
            }
            return null;
        }


        /// <summary>
        /// Compares the text between the first and second '$' instead, so "Dose$Unit" matches
        /// "Unit"; HistroyDrugsLoad uses it for child elements.
        /// </summary>
        public HistoryColumnInfo FindByXmlC(string xml)
        {
            string[] attrs = new string[0];
            foreach (HistoryColumnInfo info in ShowList)
            {
                attrs = info.xmlbind.Split('$');
                if (attrs[1].Equals(xml))
                    return info;
            }
            return null;
        }

    }


}
