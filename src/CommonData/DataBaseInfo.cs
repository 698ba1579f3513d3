/*
 * Holds one database configuration of the drug-order screen together with the work around it:
 * connection details, query and procedure names, the descriptor lists, and references to the
 * ListView and form controls it fills. Plug-in behaviour comes from rtmLoad, created when
 * RelativityProcess gets a '%Lib.Func' value; the warning, update, save-check, config, group-id
 * and print calls all go through it and return a fixed default without it. The Add...IntoView
 * methods run the quick or else query, merge the first returned row into a DrugsInfoList through
 * CheckDataBaseInfo and CheckMemberInfo, and add it as a row through AddToList. The Find methods
 * locate descriptors by splitting their xmlbind strings on '@' and '$'.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using DataBaseAccess;

namespace CommonData
{
    /// <summary>
    /// The constructor creates the five descriptor lists empty; show, drug and tcDCA stay null
    /// until assigned, and the display methods use show directly.
    /// </summary>
    public class DataBaseInfo:Control
    {
       
        //数据库名称
        public string name = "";
        //数据库显示名称
        public string text = "";
        //查询关联字段
        public string content = "";
        //操作类型
        public string actiontype = "";
        //打印方式
        public string printtype = "";
        //打印药嘱名称
        public string printname = "";
        //绑定类型
        public string bindtype = "";
        //数据库连接字符串
        public string connectionString = "";      
        /// <summary>
        /// Passed with the connection path to every DataAccess this object creates, also when an
        /// else query borrows another configuration's connection string.
        /// </summary>
        public DataBaseType type=DataBaseType.Access;
        //实时查询字段
        public string quickquerybind = "";
        //实时查询存储过程
        public string quickqueryaction = "";
        //如果！查询绑定
        public string elsequerybind="";
        //如果！查询存储过程
        public string elsequeryaction="";
        //药品存储关联操作
        public string relativityProcess="";
        // 药嘱时效性check处理
        public string drugssavecheck = "";
        // 药嘱配置 处理
        public string drugsconfig = "";
        //是否需要刷新
        public string isneedrefresh = "";
        //实时查询绑定类
        public string refreshQuerybind = "";
        /// <summary>
        /// refreshkey names the entry that DrugsLoad compares with refreshvalue before showing a
        /// drug; an empty refreshvalue accepts every drug.
        /// </summary>
        public string refreshkey = "";
        public string refreshvalue = "";
        /// <summary>
        /// refreshfield lists '|'-separated entry names whose values, in that order, are the
        /// arguments of the refreshquery procedure.
        /// </summary>
        public string refreshquery="";
        public string refreshfield="";
        //取得的列表窗口
        public ListView show=null;
        ///取得的医嘱窗口
        public ListView drug=null;
        //元素取得所在tabpagecontrol
        public TabControl tcDCA=null;
        //显示类
        public ArrayList ShowList = null;
        //药品列表
        public ArrayList DrugList = null;
        //Member列表
        public ArrayList MemberList = null;
        //界面元素列表
        public ArrayList ElementList = null;
        //binbase列表
        public ArrayList BaseList = null;
        //当前界面元素
        public ElementInfo curElement = null;
        //存储过程方法执行类
        public RunTimeLoad rtmLoad = null;
        // 药品需要更新速度
        public string updateCheckFunction = "";
        //试试提示窗口处理
        public string warning = "";
        /// <summary>
        /// 初始化ShowList DrugList ElementList BaseList
        /// </summary>
        public DataBaseInfo()
        {
            //显示类
            ShowList = new ArrayList();
            //药品列表
            DrugList = new ArrayList();
            //Member列表
            MemberList = new ArrayList();
            //界面元素列表
            ElementList = new ArrayList();
            //base列表
            BaseList = new ArrayList();
        }
        /// <summary>
        /// Only a value starting with '%' is stored, without that character; any other value leaves
        /// warning unchanged. The stored name is run through rtmLoad, which only RelativityProcess
        /// creates.
        /// </summary>
        public string WarningProcess
        {
            get { return warning; }
            set
            {
                if (value[0].Equals('%'))
                {
                    warning = value.Substring(1);
                }
            }
        }

        /// <summary>
        /// relativityProcess的实现类方法
        /// </summary>
        public string RelativityProcess
        {
            get { return relativityProcess; }
            set
            {
                // Unlike the other process properties, the raw value is kept even without a '%'
                // prefix.
                relativityProcess = value;
                // The form is "%Lib.Func": "%Abc.Check" loads "Abc.dll" and sets
                // updateCheckFunction to "Check". A '%' value with no '.' throws on plugIn[1].
                if (relativityProcess[0].Equals('%'))
                {
                    string[] plugIn = relativityProcess.Substring(1).Split('.');
                    string libraryName = plugIn[0];
                    updateCheckFunction = plugIn[1];
                    // Each '%' assignment replaces rtmLoad, so every later plug-in call goes
                    // through the newly loaded library.
                    rtmLoad = new RunTimeLoad(libraryName + ".dll");
                }
            }
        }
        /// <summary>
        /// 药嘱署期判断 %.药嘱存储前时效性检查
        /// </summary>
        public string DrugsCheckProcess
        {
            get { return drugssavecheck; }
            set
            {
                // Same '%' rule as WarningProcess; DrugsSaveCheck runs the stored method name.
                if (value[0].Equals('%'))
                {
                    drugssavecheck = value.Substring(1);
                }
            }
        }
        /// <summary>
        /// 药嘱配置与生成执行方法
        /// </summary>
        public string DrugsConfigProcess
        {
            get { return drugsconfig; }
            set
            {
                // Same '%' rule; DrugsConfig runs the stored method name.
                if (value[0].Equals('%'))
                {
                    drugsconfig = value.Substring(1);
                }
            }
        }
        /// <summary>
        /// 预警处理
        /// </summary>
        /// <param name="dil"></param>
        /// <returns></returns>
        public int WarningCheck(DrugsInfoList dil)
        {
            // Returns -1 without a plug-in or warning method; otherwise the method's result as an
            // int, which AddToList and DrugsRefresh use as the row's image index.
            if (rtmLoad != null && !warning.Equals(""))
            {
                return Convert.ToInt32(rtmLoad.RunMethod(warning, dil));
            }
            else return -1;
        }
        /// <summary>
        /// 药品更新处理
        /// </summary>
        /// <param name="drugs"></param>
        /// <returns></returns>
        public int updateCheck(DrugsInfoList dil)
        {
            // Codes 1, 2 and 3 recolour the row in AddToList and DrugsRefresh; -1 means no check
            // is configured.
            if (rtmLoad != null && !updateCheckFunction.Equals(""))
            {
                return Convert.ToInt32(rtmLoad.RunMethod(updateCheckFunction, dil));
            }
            else return  -1;
        }
        /// <summary>
        /// 药嘱存储前时效性检查
        /// </summary>
        /// <param name="drugs"></param>
        /// <returns></returns>
        public int DrugsSaveCheck(ArrayList drugs, DrugsInfoList curDrug, DrugCheckState cs, bool checkBaseDrug)
        {
            // Returns -1 when no plug-in or save-check method is set, which AddComDrugIntoView
            // treats as "do not add".
            if (rtmLoad != null && !drugssavecheck.Equals(""))
            {
                return Convert.ToInt32(rtmLoad.RunMethod(drugssavecheck, drugs, curDrug, cs, checkBaseDrug));
            }
            else return  -1;
        }
        /// <summary>
        /// 药嘱生成方法,返回是否包含危急值处理
        /// </summary>
        /// <param name="drugs"></param>
        /// <returns></returns>
        public bool DrugsConfig(DrugsInfoList curDrug)
        {
            // Returns false without a plug-in or config method.
            if (rtmLoad != null && !drugsconfig.Equals(""))
            {
                return Convert.ToBoolean(rtmLoad.RunMethod(drugsconfig, curDrug));

            }
            else
                return false;
        }
        /// <summary>
        /// 药品种类配置名称
        /// </summary>
        /// <returns></returns>
        public string GetDrugGroupID()
        { 
            // Calls the plug-in's GetDrugGroupID with null arguments; without a plug-in the group
            // id is an empty string.
            if (rtmLoad != null)
                return Convert.ToString(rtmLoad.RunMethod("GetDrugGroupID", null));
            return "";
        }
        //打印转换至需要得格式
        public ArrayList PrintTrans(bool isSelect,bool otherPrint)
        {
            ArrayList allGroup = new ArrayList();
            ArrayList printArr = new ArrayList();
            int index = 0;
            // With otherPrint the selected rows must be consecutive: each selected index is
            // compared with the previous one, and a jump above 1 (e.g. rows 2, 3, 5) shows a
            // message and returns null.
            if (show.SelectedItems.Count > 0)
            {
                if (otherPrint)
                {
                    index = show.SelectedItems[0].Index;
                    foreach (ListViewItem lvi in show.SelectedItems)
                    {
                        if (lvi.Index - index > 1)
                        {
                            System.Windows.Forms.MessageBox.Show("不可间隔打印！");
                            return null;
                        }
                        index = lvi.Index;
                    }
                }
            }
            // When printing the selection, an ungrouped row (GroupID "0") is cloned directly,
            // while a selected grouped row pulls in every row of its group in list order during
            // the second pass. E.g. selecting one row of group G prints all rows with GroupID G,
            // placed after the ungrouped rows.
            if (isSelect && show.SelectedItems.Count > 0)
            {
                for (int i = 0; i < show.SelectedItems.Count; i++)
                {
                    DrugsInfoList tempDip = show.SelectedItems[i].Tag as DrugsInfoList;
                    if (tempDip.GroupID == "0")
                        printArr.Add(tempDip.Clone());
                    else if (!allGroup.Contains(tempDip.GroupID))
                        allGroup.Add(tempDip.GroupID);
                }
                for (int i = 0; i < show.Items.Count; i++)
                {
                    DrugsInfoList tempDip = show.Items[i].Tag as DrugsInfoList;
                    foreach (string s in allGroup)
                        if (tempDip.GroupID == s)
                            printArr.Add(tempDip.Clone());
                }
            }
            else
            {
                // Without isSelect, or with nothing selected, every row is printed.
                for (int i = 0; i < show.Items.Count; i++)
                {
                    DrugsInfoList tempDip = show.Items[i].Tag as DrugsInfoList;
                    printArr.Add(tempDip.Clone());
                }
            }
             // The plug-in's PrintTransformation runs on printArr with this object before printArr
             // is returned.
             if (rtmLoad != null)
                    rtmLoad.RunMethod("PrintTransformation", printArr,this);
            return printArr;
        }
        //打印转换至需要得格式
        public ArrayList PrintTrans(ArrayList dilList)
        {
            // Clones every given list with no selection or group rules, then applies the same
            // plug-in step.
            ArrayList printArr = new ArrayList();
            foreach (DrugsInfoList dip in dilList)
                printArr.Add(dip.Clone());
            if (rtmLoad != null)
                rtmLoad.RunMethod("PrintTransformation", printArr, this);
            return printArr;
        }
        //清空元素选中状态
        public void ClearElementValue()
        {
            // Clears each element's controls by type; ComboxInput clears only its text box, while
            // DateTime and unknown types are left unchanged. A Week element needs all seven week
            // boxes set.
            foreach (ElementInfo ei in ElementList)
            {
                switch (ei.type)
                {
                    case "Input":
                        {
                            ei.values.Text = "";
                            break;
                        }
                    case "Combox":
                        {
                            ei.select.Text = "";
                            break;
                        }
                    case "InputCombox":
                        {
                            ei.values.Text = "";
                            ei.select.Text = "";
                            break;
                        }
                    case "ComboxInput":
                        {
                            ei.values.Text = "";
                            break;
                        }
                    case "Week":
                        {
                            for (int i = 0; i < 7; i++)
                                ei.week[i].Checked = false;

                            break;
                        }
                    default:
                        break;
                }
            }
            // Finally every row of show is deselected.
            foreach (ListViewItem l in show.SelectedItems)
                l.Selected = false;
        }
        //关闭元素输入状态
        public void DisableElement(string key)
        {
            // GetElement also makes the found element current; the key has to exist in
            // ElementList.
            ElementInfo ei = GetElement(key);
            if (ei.select != null)
                ei.select.Enabled = false;
            if (ei.values != null)
                ei.values.Enabled = false;
        }
        //开启元素输入状态
        public void EnableElement(string key)
        {
            ElementInfo ei = GetElement(key);
            if (ei.select != null)
                ei.select.Enabled = true;
            if (ei.values != null)
                ei.values.Enabled = true;
        }
        //开启全部元素输入状态
        public void EnableAllElement()
        {
            foreach (ElementInfo ei in ElementList)
            {
                if (ei.select != null)
                    ei.select.Enabled = true;
                if (ei.values != null)
                    ei.values.Enabled = true;
            }
        }
        //得到元素
        public ElementInfo GetElement(string key)
        {
            // A match becomes curElement, from which GetNextElement continues; a miss returns null
            // and leaves curElement unchanged.
            foreach (ElementInfo ei in ElementList)
            {
                if (ei.key.Equals(key))
                {
                    curElement = ei;
                    return ei;
                }
            }
            return null;
        }
        //得到元素
        public ElementInfo GetElement(int index)
        {
            // An index at or past the end returns null and leaves curElement unchanged.
            if (index < ElementList.Count)
            {
                curElement = ElementList[index] as ElementInfo;
                return curElement;
            }
            else return null;

        }
        //得到第一个元素
        public ElementInfo GetFirstElement()
        {
            if (ElementList.Count > 0)
            {
                curElement = ElementList[0] as ElementInfo;
                return curElement;
            }
            else return null;
        }
        //得到下一个元素
        public ElementInfo GetNextElement()
        {
            // IndexOf gives -1 when curElement is null or not in the list, so the walk starts at
            // index 0; at the last element curElement stays put and is returned again.
            int index = ElementList.IndexOf(curElement) + 1;
            if (index < ElementList.Count)
                curElement = ElementList[index] as ElementInfo;
            return curElement;
        }
        //得到当前元素的下一个元素
        public ElementInfo GetCurNextElement(ElementInfo ei)
        {
            // Wraps around: with three elements, passing the third makes the first current; an
            // element not in the list also leads to the first.
            int index = ElementList.IndexOf(ei) + 1;
            if (index < ElementList.Count)
                curElement = ElementList[index] as ElementInfo;
            else curElement = ElementList[0] as ElementInfo;
            return curElement;
        }
        //判断bind是否相同
        private bool IsSame(string bind, string key, out int Index)
        {
            // Compares key, ignoring case, with the first or second '|'-separated part of bind and
            // reports the matching part through Index. E.g. bind "Dose|Unit" with key "unit"
            // returns true and Index 1; parts after the second are ignored and Index is 0 on
            // false.
            Index = 0;
            string[] bindArr = bind.Split('|');
            if (bindArr.Length > 1)
            {
                if (bindArr[0].ToUpper().Equals(key.ToUpper()))
                {
                    Index = 0;
                    return true;
                }
                else if (bindArr[1].ToUpper().Equals(key.ToUpper()))
                {
                    Index = 1;
                    return true;
                }
            }
            else
            {
                if (bindArr[0].ToUpper().Equals(key.ToUpper()))
                {
                    Index = 0;
                    return true;
                }
            }
            return false;
        }
        //得到药品显示类
        public ColumnShowInfo GetColumnShowInfo(string key)
        {
            // An empty key returns null without searching; otherwise the first column whose key
            // matches exactly is returned.
            if (!key.Equals(""))
            {
                foreach (ColumnShowInfo csi in ShowList)
                {
                    if (csi.key.Equals(key))
                        return csi;
                }
            }
            return null;
        }

        //把查询得到的对象加到list并显示
        private void AddToList(DrugsInfoList dil, bool isRefresh)
        {
            // One empty subitem is added per show column so that every header.Index can be written
            // below.
            ListViewItem lvi = new ListViewItem();
            for (int i = 0; i < ShowList.Count; i++)
                lvi.SubItems.Add("");
            for (int i = 0; i < dil.Count; i++)
            {
                DrugsInfo di = dil[i];
                // Each entry goes into the show column whose key equals its bind; entries without
                // such a column are not displayed but stay in the list kept as Tag.
                ColumnShowInfo csi = GetColumnShowInfo(di.bind);
                if (csi != null){ 
                    lvi.SubItems[csi.header.Index].Text = dil.GetGroupString(di);                    
                }
            }
                // updateCheck codes: 1 turns the row red, 2 and 3 gray; other results keep the
                // default colour.
                if (updateCheck(dil) == 1)
                    lvi.ForeColor = System.Drawing.Color.Red;
                if (updateCheck(dil) == 2)
                    lvi.ForeColor = System.Drawing.Color.Gray;
                if (updateCheck(dil) == 3 )
                    lvi.ForeColor = System.Drawing.Color.Gray;
                // WarningCheck's result, -1 included, becomes the row's image index.
                int imageIndex = WarningCheck(dil);
                if (imageIndex>=-1)
                    lvi.ImageIndex = imageIndex;
            // GetCurDrugsInfoList, PrintTrans and DrugsRefresh read the list back from this Tag.
            lvi.Tag = dil;
            // Rows of a group get the group's colour as background; GroupID "0" marks an ungrouped
            // drug.
            if (dil.GroupID != "0")
            {
                lvi.BackColor = dil.GroupColor;
            }
            show.Items.Add(lvi);
            lvi.EnsureVisible();
            // The row is always scrolled into view, but selected only when isRefresh is true.
            lvi.Selected = isRefresh;
        }
        /// <summary>
        /// 插入成员信息
        /// </summary>
        private void CheckMemberInfo(DrugsInfoList dil,bool type)
        {
            // First pass: every member with a bind becomes an Input entry named by the member key,
            // with no value set here.
            foreach (ColumnMemberInfo cmi in MemberList)
            {
                if (!cmi.bind.Equals(""))
                {
                    DrugsInfo di = null;
                    //从另外地方如何显示
                    di = new DrugsInfo();
                    di.datamapping = cmi.datamaping;
                    di.bind = cmi.bind;
                    di.drugsInfoName = cmi.key;
                    di.xmlbind = cmi.xmlbind;
                    di.type = "Input";
                    dil.Add(di, true);

                }
            }
            // Second pass: each show column whose action starts with '%' gets a value from the
            // plug-in method named after the '%', called with the list built so far; rtmLoad must
            // be loaded for such columns.
            foreach (ColumnShowInfo csi in ShowList)
            {
                if (!csi.action.Equals(""))
                {
                    if (csi.action[0].Equals('%'))
                    {                       
                            string method = csi.action.Substring(1);
                            DrugsInfo di = new DrugsInfo();
                            di.datamapping = csi.datamaping;
                            di.bind = csi.bind;
                            di.drugsInfoName = csi.key;
                            di.drugsInfoValue = rtmLoad.RunMethod(method, dil).ToString();
                            di.xmlbind = csi.xmlbind;
                            di.dcaShow = csi.dcashow;
                            di.type = "Input";
                            dil.Add(di, true);
                     }
                }
            }
            // Third pass depends on type. With true, a '%' action is run with null arguments and
            // its result stored under bind "none", and a member without action whose xmlbind is
            // not "$@" is added without value. With false, actions are not run and every member
            // whose xmlbind is not "$@" is added without value.
            foreach (ColumnMemberInfo cmi in MemberList)
            {
                if (!cmi.action.Equals("") && type!=false)
                {
                    if (cmi.action[0].Equals('%'))
                    {                       
                            string method = cmi.action.Substring(1);
                            DrugsInfo di = new DrugsInfo();
                            di.datamapping = cmi.datamaping;
                            di.bind = "none";
                            di.drugsInfoName = cmi.key;
                            di.drugsInfoValue = rtmLoad.RunMethod(method, null).ToString();
                            di.xmlbind = cmi.xmlbind;
                            di.type = "Input";
                            dil.Add(di, true);
                    }                    
                }
                else
                    if (!cmi.xmlbind.Equals("$@"))
                    {
                        if (type)
                        {
                            DrugsInfo di = new DrugsInfo();
                            di.datamapping = cmi.datamaping;
                            di.bind = "none";
                            di.drugsInfoName = cmi.key;
                            di.xmlbind = cmi.xmlbind;
                            di.type = "Input";
                            dil.Add(di, true);
                        }
                    }
                if (!cmi.xmlbind.Equals("$@") && !type)
                {
                    DrugsInfo di = new DrugsInfo();
                    di.datamapping = cmi.datamaping;
                    di.bind = "none";
                    di.drugsInfoName = cmi.key;
                    di.xmlbind = cmi.xmlbind;
                    di.type = "Input";
                    dil.Add(di, true);
                }
            }
        }
        /// <summary>
        /// datatable转dil
        /// </summary>
        private void CheckDataBaseInfo(DrugsInfoList dil, DataRow dr)
        {
            // For each drug column with a bind, that bind is looked up as a show column key, and
            // the show column's bind names an element. Without such an element, the row's
            // datamember value becomes a new Input entry; for an Input or ComboxInput element, the
            // value overwrites the entry dil.GetOne returns for the element's datamaping, and
            // other element types leave dil unchanged.
            foreach (ColumnDrugInfo cdi in DrugList)
            {
                if (!cdi.bind.Equals(""))
                {
                    string bind = cdi.bind;
                    ColumnShowInfo csi = GetColumnShowInfo(bind);
                    string ebind ="";
                    if (csi != null)
                        ebind = csi.bind;
                    ElementInfo ei = GetElement(ebind);
                    //其他静态
                    if (ei == null)
                    {
                        DrugsInfo di = new DrugsInfo();
                        di.bind = cdi.bind;
                        di.datamapping = cdi.datamaping;
                        di.xmlbind = cdi.xmlbind;
                        di.drugsInfoName = cdi.key;
                        di.dcaShow = cdi.dcashow;
                        di.type = "Input";
                        di.drugsInfoValue = dr[cdi.datamember].ToString();
                        dil.Add(di, true);
                    }
                    else
                    {
                        switch(ei.type.ToLower())
                        {
                            case "input":
                                dil.GetOne(ei.datamaping).drugsInfoValue = dr[cdi.datamember].ToString();                                
                                 break;
                             case "comboxinput":
                                dil.GetOne(ei.datamaping).drugsInfoValue = dr[cdi.datamember].ToString();                             
                                 break;
                        }
                    }    
                }
                else
                    if (!cdi.xmlbind.Equals("$@"))
                    {
                        DrugsInfo di = new DrugsInfo();
                        di.datamapping = cdi.datamaping;
                        di.bind = cdi.bind;
                        di.drugsInfoName = cdi.key;
                        di.drugsInfoValue = dr[cdi.datamember].ToString();
                        di.xmlbind = cdi.xmlbind;
                        di.dcaShow = cdi.dcashow;
                        di.type = "Input";
                        dil.AddXmlBind(di, true);
                    }
            }
        }
        //GetCurDrugsInfoList
        public ArrayList GetCurDrugsInfoList()
        {
            // Returns the Tag of every row in display order, which are the lists AddToList stored.
            ArrayList arrList = new ArrayList();
            foreach (ListViewItem lvi in show.Items)
            {
                DrugsInfoList dil = lvi.Tag as DrugsInfoList;
                arrList.Add(dil);
            }
            return arrList;
        }
        //查询综合药品显示
        public bool AddComDrugIntoView(DrugsInfoList dil,  bool elseRun, string elseQuery, bool isNeedConfig, DataBaseInfo dbi,bool checkBaseDrug)
        {
            // The values named in quickquerybind are collected from dil, and
            // GetStringFromHashtable builds the procedure arguments from them plus this object's
            // text, the name element's text and the doctor and HIS ids; an empty result skips the
            // database lookup.
            Hashtable tempForm = dil.GetHashValues(this.quickquerybind);
            //扩展方法
            string key = dbi.text;
            string name = string.Empty;
            // dbi must hold an element keyed "nameelement"; its combo box text, when present, is
            // passed as the name.
            ElementInfo label = dbi.GetElement("nameelement");
            if (label.select != null)
            {
                name = label.select.Text.Trim();
            }
            string[] val = DataBaseInfoList.GetStringFromHashtable(this.quickquerybind, tempForm, new object[] { key, name, ProgramBaseInfo.DoctorId, ProgramBaseInfo.HISInnerId, ProgramBaseInfo.HISOuterId });
          
            DataBaseInfo dbiTemp;
            if (val.Length != 0)
            {
                //调用sql返回
                DataTable dt = new DataTable();
                DataAccess da = null;
                // An else query swaps only the connection string for the named configuration's;
                // the procedure name and database type still come from this object.
                if (elseRun && elseQuery != "")
                {                    
                    dbiTemp = DataBaseInfoList.GetDataBaseInfo(elseQuery);
                    da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + dbiTemp.connectionString, type);
                }
                else
                    da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + connectionString, type);
                // "ZDK" is looked up through the web service by the "code" value, which must be in
                // tempForm.
                if (dbi.name == "ZDK")
                {
                    DataSet ds = new DataSet();                    
                    da.RunWebServiceQuick(out ds, tempForm["code"].ToString());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dt = ds.Tables[0];
                        DataRow drTemp = dt.Rows[0];
                        this.CheckDataBaseInfo(dil, drTemp);
                        this.CheckMemberInfo(dil, true);                     
                    }
                }
                else
                {
                    // Only the first returned row is merged, and dil keeps the hashtable of query
                    // values for later refreshes.
                    if (da.RunProcXml(this.quickqueryaction, out dt, val) && dt != null)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            DataRow drTemp = dt.Rows[0];
                            dil.QuickQureyBindHashValue = tempForm;
                            this.CheckDataBaseInfo(dil, drTemp);
                            this.CheckMemberInfo(dil, true);
                        }
                    }
                }
                
            }
            // Config runs before the save check, so the check sees the values config produced.
            if (isNeedConfig)
                this.DrugsConfig(dil);
            // The drug is added and selected only when the save check returns a value other than
            // -1; true is returned either way.
            if (DrugsSaveCheck(GetCurDrugsInfoList(), dil, DrugCheckState.NewDrug, checkBaseDrug) != -1)
                this.AddToList(dil, true);
            return true;
        }
        //相关药品显示
        public bool AddElseDrugIntoView(DrugsInfoList dil, bool elseRun, string elseQuery)
        {
            //里面判断绑定数据类型
            string val = dil.GetOne(this.elsequerybind) != null ? dil.GetOne(this.elsequerybind).drugsInfoValue : "";
            // The key is the value of the entry named by elsequerybind; when it is empty the
            // lookup is skipped, but the drug is still added and selected.
            if (!val.Equals(""))
            {
                //调用sql返回
                DataTable dt = new DataTable();
                DataAccess da = null;
                DataBaseInfo dbiTemp;
                if (elseRun && elseQuery != "")
                {
                        
                        dbiTemp = DataBaseInfoList.GetDataBaseInfo(elseQuery);
                        da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + dbiTemp.connectionString, type);                   
                }
                else
                    da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + connectionString, type);
                // ElseQureybindValue is set only when the procedure returned a row.
                if (da.RunProcXml(this.elsequeryaction, out dt,val) && dt.Rows.Count > 0)
                {
                    DataRow drTemp = dt.Rows[0];
                    dil.ElseQureybindValue = val;
                    this.CheckDataBaseInfo(dil, drTemp);
                    this.CheckMemberInfo(dil, true);
                }
            }
            this.AddToList(dil, true);
            return true;
        }
        //医嘱单药品显示
        public bool AddDomDrugIntoView(DrugsInfoList dil,  bool elseRun, string elseQuery,bool typeHistory,bool isQueryDb, DataBaseInfo dbi)
        {
            // With isQueryDb false the lookup is skipped and the row is added unselected; with
            // true the quick query runs as in AddComDrugIntoView but without config or save check,
            // and typeHistory picks the CheckMemberInfo mode.
            if (isQueryDb)
            {
                Hashtable tempForm = dil.GetHashValues(this.quickquerybind);
                //扩展方法
                string key=dbi.text;
                string name=string.Empty;
                DataBaseInfo dbiTemp ;
                ElementInfo label = dbi.GetElement("nameelement");
                if (label.select != null)
                {
                    name = label.select.Text.Trim();
                }
                string[] val = DataBaseInfoList.GetStringFromHashtable(this.quickquerybind, tempForm, new object[] { key, name, ProgramBaseInfo.DoctorId, ProgramBaseInfo.HISInnerId, ProgramBaseInfo.HISOuterId });
            
                if (val.Length != 0)
                {
                    //调用sql返回
                    DataTable dt = new DataTable();
                    DataAccess da = null;
                    if (elseRun && elseQuery != "")
                    {
                        
                        dbiTemp = DataBaseInfoList.GetDataBaseInfo(elseQuery);
                        da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + dbiTemp.connectionString, type);                    
                    }
                    else
                        da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + connectionString, type);
                    if (da.RunProcXml(this.quickqueryaction, out dt, val) && dt != null)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            DataRow drTemp = dt.Rows[0];
                            dil.QuickQureyBindHashValue = tempForm;
                            this.CheckDataBaseInfo(dil, drTemp);
                            this.CheckMemberInfo(dil, typeHistory);
                        }
                    }
                }
            }
                this.AddToList(dil, isQueryDb);
            return true;
        }
        //刷新显示药品
        public bool RefreshDrugInfo(DrugsInfoList dil, bool elseRun, string elseQuery, DataBaseInfo dbi)
        {
            // Same lookup as AddDomDrugIntoView with CheckMemberInfo in its false mode, but
            // nothing is added to the view; only dil is updated.
            Hashtable tempForm = dil.GetHashValues(this.quickquerybind);
            //扩展方法
         
            string key = dbi.text;
            string name = string.Empty;
            DataBaseInfo dbiTemp;
            ElementInfo label = dbi.GetElement("nameelement");
            if (label.select != null)
            {
                name = label.select.Text.Trim();
            }
            string[] val = DataBaseInfoList.GetStringFromHashtable(this.quickquerybind, tempForm, new object[] { key, name, ProgramBaseInfo.DoctorId, ProgramBaseInfo.HISInnerId, ProgramBaseInfo.HISOuterId });

            if (val.Length != 0)
            {
                //调用sql返回
                DataTable dt = new DataTable();
                DataAccess da = null;
                if (elseRun && elseQuery != "")
                {
                        
                        dbiTemp = DataBaseInfoList.GetDataBaseInfo(elseQuery);
                        da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + dbiTemp.connectionString, type);
                    
                }
                else
                    da = new DataAccess(System.Windows.Forms.Application.StartupPath + "\\" + connectionString, type);
                if (da.RunProcXml(this.quickqueryaction, out dt,val) && dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        DataRow drTemp = dt.Rows[0];
                        dil.QuickQureyBindHashValue = tempForm;
                        this.CheckDataBaseInfo(dil, drTemp);
                        this.CheckMemberInfo(dil,false);
                    }
                }
            }
            return true;
        }
        //单独方法
        public bool RefreshDrugInfo(DrugsInfoList dil)
        {            
            // Adds the member entries in the false mode of CheckMemberInfo, with no database
            // lookup.
            this.CheckMemberInfo(dil, false);
            return true;
        }

        //查找BaseList
        public CommonData.BaseInfo FindBase(ElementBindType findtype, string xmlBind, out int Index)
        {
            // Each xmlbind needs an '@' and, before it, a '$'. The dom parts lose their first two
            // characters before comparing, e.g. "A_Dose$C_Unit@Price" gives DomA "Dose", DomC
            // "Unit" and ConA "Price"; empty dom parts are skipped, and IsSame allows two '|'
            // alternatives and reports which one matched through Index.
            Index = 0;
            foreach (BaseInfo bi in BaseList)
            {
                string[] tempArray = bi.xmlbind.Split('@');
                string DomArray = tempArray[0];
                string ConArray = tempArray[1];
                string[] domDirection = DomArray.Split('$');
                string DomA = domDirection[0];
                string DomC = domDirection[1];
                string TempBind = null;
                switch (findtype)
                {
                    case ElementBindType.BindByDomA:
                        if (DomA.Length > 0)
                        {
                            TempBind = DomA.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return bi;
                        }
                        break;
                    case ElementBindType.BindByDomC:
                        if (DomC.Length > 0)
                        {
                            TempBind = DomC.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return bi;
                        }
                        break;
                    case ElementBindType.BindByConA:
                        if (IsSame(ConArray, xmlBind, out Index))
                            return bi;
                        break;
                    // Null tries DomA first, then DomC.
                    case ElementBindType.Null:
                        if (DomA.Length > 0)
                        {
                            TempBind = DomA.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return bi;
                        }
                        if (DomC.Length > 0)
                        {
                            TempBind = DomC.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return bi;
                        }
                        break;
                }                
            }
            return null;
        }
        public CommonData.ElementInfo FindElement(ElementBindType findtype, string xmlBind, out int Index)
        {
            Index = 0;
            // Same parsing and IsSame matching as FindBase, but ElementBindType.Null has no case
            // here and matches nothing.
            foreach (ElementInfo ei in ElementList)
            {
                string[] tempArray = ei.xmlbind.Split('@');
                string DomArray = tempArray[0];
                string ConArray = tempArray[1];
                string[] domDirection = DomArray.Split('$');
                string DomA = domDirection[0];
                string DomC = domDirection[1];
                string TempBind ="";
                switch (findtype)
                {
                    case ElementBindType.BindByDomA:
                        if (DomA.Length > 0)
                        {
                            TempBind = DomA.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return ei;
                        }
                        break;
                    case ElementBindType.BindByDomC:
                        if (DomC.Length > 0)
                        {
                            TempBind = DomC.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return ei;
                        }
                        break;
                    case ElementBindType.BindByConA:
                        if (IsSame(ConArray, xmlBind, out Index))
                            return ei;
                        break;
                    
                }
            }
            return null;
        }
        public CommonData.ColumnDrugInfo FindColumn(ElementBindType findtype, string xmlBind)
        {
            // Unlike FindElement, parts are compared with exact, case-sensitive Equals and no '|'
            // alternatives, so no Index is reported.
            foreach (ColumnDrugInfo cdi in DrugList)
            {
                string[] tempArray = cdi.xmlbind.Split('@');
                string DomArray = tempArray[0];
                string ConArray = tempArray[1];
                string[] domDirection = DomArray.Split('$');
                string DomA = domDirection[0];
                string DomC = domDirection[1];
               
                switch (findtype)
                {
                    case ElementBindType.BindByDomA:
                        if (DomA.Length > 0)
                        {
                            string TempBind = DomA.Substring(2);
                            if (TempBind.Equals(xmlBind))
                                return cdi;
                        }
                        break;
                    case ElementBindType.BindByDomC:
                        if (DomC.Length > 0)
                        {
                            string TempBind = DomC.Substring(2);
                            if (TempBind.Equals(xmlBind))
                                return cdi;
                        }
                        break;
                    case ElementBindType.BindByConA:
                        if (ConArray.Equals(xmlBind))
                            return cdi;
                        break;
                }                
            }
            return null;
        }
        /// <summary>
        /// GetColumnShowInfo(这里是ColumnShowInfo)
        /// </summary>
        /// <param name="findtype"></param>
        /// <param name="xmlBind"></param>
        /// <returns></returns>
        public CommonData.ColumnShowInfo FindShow(ElementBindType findtype, string xmlBind, out int Index)
        {
            Index = 0;
            // Same parsing and IsSame matching as FindElement, with Index telling DrugsLoad
            // whether the typed or the selected value is meant.
            foreach (ColumnShowInfo csi in ShowList)
            {
                string[] tempArray = csi.xmlbind.Split('@');
                string DomArray = tempArray[0];
                string ConArray = tempArray[1];
                string[] domDirection = DomArray.Split('$');
                string DomA = domDirection[0];
                string DomC = domDirection[1];
                string TempBind = "";
                switch (findtype)
                {
                    case ElementBindType.BindByDomA:
                        if (DomA.Length > 0)
                        {
                            TempBind = DomA.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return csi;
                        }
                        break;
                    case ElementBindType.BindByDomC:
                        if (DomC.Length > 0)
                        {
                            TempBind = DomC.Substring(2);
                            if (IsSame(TempBind, xmlBind, out Index))
                                return csi;
                        }
                        break;
                    case ElementBindType.BindByConA:
                        if (IsSame(ConArray, xmlBind,out Index))
                            return csi;
                        break;
                }
            }
            return null;
        }
        public CommonData.ColumnMemberInfo FindMember(ElementBindType findtype, string xmlBind)
        {
            // Exact, case-sensitive matching as in the ColumnDrugInfo overload of FindColumn.
            foreach (ColumnMemberInfo cmi in MemberList)
            {
                string[] tempArray = cmi.xmlbind.Split('@');
                string DomArray = tempArray[0];
                string ConArray = tempArray[1];
                string[] domDirection = DomArray.Split('$');
                string DomA = domDirection[0];
                string DomC = domDirection[1];
             
                switch (findtype)
                {
                    case ElementBindType.BindByDomA:
                        if (DomA.Length > 0)
                        {
                            string TempBind = DomA.Substring(2);
                            if (TempBind.Equals(xmlBind))
                                return cmi;
                        }
                        break;
                    case ElementBindType.BindByDomC:
                        if (DomC.Length > 0)
                        {
                            string TempBind = DomC.Substring(2);
                            if (TempBind.Equals(xmlBind))
                                return cmi;
                        }
                        break;
                    case ElementBindType.BindByConA:
                        if (ConArray.Equals(xmlBind))
                            return cmi;
                        break;
                }                
            }
            return null;
        }
        //处理dom的bind根据给出的绑定字段得到数据库字段名
        public string FindColumn(string columnName,string xmlBind)
        {
            // Searches the '|'-separated names of xmlBind, with every '+' and '-' removed and
            // spaces trimmed, for one equal to columnName ignoring case, and returns the cleaned
            // name. E.g. "+Dose|-Unit" with "unit" returns "Unit"; no match or an empty xmlBind
            // returns an empty string.
            if (xmlBind.Length > 0)
            {
                string[] xmlArr = xmlBind.Split('|');
                foreach (string s in xmlArr)
                {
                    string tempStr = s.Replace("+", "").Replace("-", "").Trim();
                    if (tempStr.ToUpper().Equals(columnName.ToUpper()))
                        return tempStr;
                }
            }
            return string.Empty;
        }
    }
}
