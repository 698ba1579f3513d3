/*
 * Builds ACTION sections in an XML document from tabular entries, which are DataTable rows or
 * DrugsInfoList objects. Each section carries a RecipeType, a GenTime, signer name, id and time,
 * and has item or named children, each with a sub-item node. RebuildOperation regenerates the
 * sections of dbi.actiontype from a table, one per ExecuteTime date. The SaveOperation overloads
 * and PrintOperation fill a section from entries passed in or read from the Tag of the dbi.show
 * list view rows, and DelOperation removes one entry. Every build path shares one
 * XmlDocumentFragment per call: each template is parsed into it, filled from the bind strings in
 * xmlbind, then moved or copied into the tree before the next template is parsed. A group member
 * after the first is added under the section's last child, so the order of entries matters.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using System.Data;

namespace CommonData
{
    public class DrugsSave
    {
        /// <summary>
        /// Counter for the AccessID attribute of each new ACTION section. Every creating path
        /// post-increments it, so ids run 0, 1, 2 for the life of the loaded class; they are never
        /// read back from the document.
        /// </summary>
        private static int AccessID = 0;

        /// <summary>
        /// Replaces all sections of dbi.actiontype with sections rebuilt from dt, one per distinct
        /// ExecuteTime date, each signed with the given doctor and dated by the first row that
        /// created it. A null doc does nothing. A null or empty dt leaves those sections removed
        /// and adds none. For rows dated D, D, E, D the first section gets three entries in table
        /// order and the second gets one.
        /// </summary>
        public static void RebuildOperation(DataBaseInfo dbi, XmlDocument doc, DataTable dt, string strDoctorName, string strDoctorUMID)
        {
            if (doc == null)
            {
                return;
            }

            // RemoveChild below needs each matched ACTION to be a direct child of this node,
            // although the query with // searches the whole document.
            XmlNode rootNode = doc.SelectSingleNode(XmlConfig.RootName);
            XmlNodeList oldActionNodeList = rootNode.SelectNodes("//ACTION[@RecipeType='" + dbi.actiontype + "']");
            foreach (XmlNode node in oldActionNodeList)
            {
                rootNode.RemoveChild(node);
            }

            // Re-queried after the removal, so this list starts empty and later holds only
            // sections created by earlier rows of this loop.
            oldActionNodeList = rootNode.SelectNodes("//ACTION[@RecipeType='" + dbi.actiontype + "']");

            // Last GroupID seen, passed by ref through every row of this call so that a group can
            // continue from one row to the next. InsertDrug treats "0" as a single entry, so the
            // first grouped row always starts a new item.
            string strGroupID = "0";
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // A new fragment per row: it first holds the ACTION template when a section
                    // must be created, then the item templates that InsertDrug parses into it.
                    XmlDocumentFragment frag = rootNode.OwnerDocument.CreateDocumentFragment();
                    XmlNode actionNode = null;
                    foreach (XmlNode node in oldActionNodeList)
                    {
                        // An empty GenTime, left by a row with an empty ExecuteTime, takes only rows
                        // with an empty ExecuteTime; other sections match by date.
                        string genTime = node.Attributes["GenTime"].Value;
                        string executeTime = dr["ExecuteTime"].ToString();

                        // Only the Date parts are compared, so a GenTime of day D at 08:00 and an
                        // ExecuteTime of day D at 17:30 match.
                        if (genTime == "" || executeTime == "" ? genTime == executeTime : Convert.ToDateTime(genTime).Date == Convert.ToDateTime(executeTime).Date)
                        {
                            actionNode = node;
                            break;
                        }
                    }

                    if (actionNode != null)
                    {
                        // The row joins the first section already dated the same day.
                        InsertDrug(dbi, dr, actionNode, frag, ref strGroupID);
                    }
                    else
                    {
                        // Parsing the template replaces the fragment's content. FirstChild is the
                        // new ACTION element, which AppendChild below moves out of the fragment
                        // into the document.
                        frag.InnerXml = XmlConfig.ActionXml;
                        XmlNode newAction = frag.FirstChild;
                        int id = AccessID++;
                        newAction.Attributes["AccessID"].Value = id.ToString();
                        // New sections are tagged with dbi.actiontype, the type the lookup above
                        // and the removal at the start filter by.
                        newAction.Attributes["RecipeType"].Value = dbi.actiontype;
                        // The parsed ExecuteTime is written back with ToString in the current
                        // culture, and an empty ExecuteTime stays empty. SignTime below takes the
                        // same value.
                        newAction.Attributes["GenTime"].Value = dr["ExecuteTime"].ToString() == "" ? "" : Convert.ToDateTime(dr["ExecuteTime"].ToString()).ToString();
                        newAction.SelectSingleNode("SIGNATURE/SIGNER/SignerName").InnerText = strDoctorName;
                        newAction.SelectSingleNode("SIGNATURE/SIGNER/SignerUMID").InnerText = strDoctorUMID;
                        newAction.SelectSingleNode("SIGNATURE/SIGNER/SignTime").InnerText = dr["ExecuteTime"].ToString() == "" ? "" : Convert.ToDateTime(dr["ExecuteTime"].ToString()).ToString();

                        // Appended before InsertDrug, so the section is in the tree and the
                        // fragment is free for the item templates.
                        rootNode.AppendChild(newAction);
                        actionNode = newAction;
                        InsertDrug(dbi, dr, actionNode, frag, ref strGroupID);
                    }
                    // Refreshed after every row, so that a section just created is found by later
                    // rows of the same date.
                    oldActionNodeList = rootNode.SelectNodes("//ACTION[@RecipeType='" + dbi.actiontype  + "']");
                }
            }
        }

        /// <summary>
        /// Dispatches a row by its GroupID column: "0" marks a stand-alone drug and any other value
        /// a group member. groupID carries the last group across calls.
        /// </summary>
        private static void InsertDrug(DataBaseInfo dbi, DataRow dr, XmlNode actionNode, XmlDocumentFragment frag, ref string groupID)
        {
            if (dr["GroupID"].ToString() == "0")
            {
                BuildSingleDrug(dbi, frag, dr, actionNode);
            }
            else
            {
                BuildGroupDrug(dbi, frag, dr, actionNode, ref groupID);
            }
        }

        /// <summary>
        /// A stand-alone drug is built with isGroup false, so binds flagged "+-" are skipped and
        /// binds flagged "-+" are kept.
        /// </summary>
        private static void BuildSingleDrug(DataBaseInfo dbi, XmlDocumentFragment frag, DataRow dr, XmlNode actionNode)
        {
            BuildDrug(dbi, frag, dr, actionNode, false);
        }

        /// <summary>
        /// A new item is started when the row's GroupID differs from the previous group, or when
        /// bindtype is NAMED in any letter case. Otherwise the row adds a sub-item under
        /// actionNode.LastChild, the item the group's first row created. For GroupIDs 5, 5, 7, the
        /// first and third rows build items and the second extends the first.
        /// </summary>
        private static void BuildGroupDrug(DataBaseInfo dbi, XmlDocumentFragment frag, DataRow dr, XmlNode actionNode, ref string groupID)
        {
            if (dr["GroupID"].ToString() != groupID || dbi.bindtype.ToUpper() == "NAMED")
            {
                BuildDrug(dbi, frag, dr, actionNode, true);
                groupID = dr["GroupID"].ToString();
            }
            else
            {
                BuildSubDrugs(dbi, frag, dr, actionNode.LastChild, true);
            }
        }

        /// <summary>
        /// Builds one item from a data row, using NamedXml when bindtype is NAMED in any case and
        /// DrugXml otherwise. Each column with a bind definition can set one attribute of it. A
        /// bind is cut at its first '@' and split at '$': the part before '$' drives the item
        /// attribute and the part after it the sub-item, so a bind like ++Code$++Qty@ feeds both.
        /// The item is appended to actionNode, and then its sub-item is built.
        /// </summary>
        private static void BuildDrug(DataBaseInfo dbi, XmlDocumentFragment frag, DataRow dr, XmlNode actionNode, bool isGroup)
        {//构建XML中的Item节点
            if (dbi.bindtype.ToUpper() == "NAMED")
            {
                frag.InnerXml = XmlConfig.NamedXml;
            }
            else
            {
                frag.InnerXml = XmlConfig.DrugXml;
            }

            XmlNode newItem = frag.FirstChild;

            int index = 0;
            // Columns are visited in table order, and the column Caption is the key passed to
            // FindBase and FindColumn.
            for (int i = 0; i < (dr.Table.Columns.Count); i++)
            {
                //新建条目时 列名不存在 baseinfo为null
                BaseInfo bi = dbi.FindBase(ElementBindType.Null, dr.Table.Columns[i].Caption,out index);
                // A column without a bind definition adds nothing to the item.
                if (bi == null)
                    continue;

                // The bind must contain an '@': without one IndexOf returns -1 and Substring
                // throws.
                string strParam = bi.xmlbind.Substring(0, bi.xmlbind.IndexOf('@'));
                string[] bindParam = strParam.Split('$');
                string strItem = bindParam[0];
                // An empty part before '$' means the column sets no item attribute.
                if (strItem.Equals(""))
                {
                    continue;
                }
                else
                {
                    bool bBuild = true;
                    // The first two characters are the placement flag. "++" builds for stand-alone
                    // and grouped drugs, "+-" only for grouped ones, "-+" only for stand-alone
                    // ones, and any other pair always builds; the part therefore needs at least
                    // two characters.
                    string strGroup = strItem.Substring(0, 2);

                    switch (strGroup)
                    {
                        case "++":
                            bBuild = true;
                            break;

                        case "+-":
                            if (isGroup)
                                bBuild = true;
                            else
                                bBuild = false;
                            break;

                        case "-+":
                            if (isGroup)
                                bBuild = false;
                            else
                                bBuild = true;
                            break;

                        default:
                            break;
                    }

                    if (!bBuild)
                    {
                        continue;
                    }
                    // FindColumn receives the whole part, flag included, and an empty result skips
                    // the column. The returned attribute must already exist in the template,
                    // because Attributes[name] is null for a missing one.
                    string strColumn = dbi.FindColumn(dr.Table.Columns[i].Caption, strItem);
                    if (!strColumn.Equals(string.Empty))
                    {
                        newItem.Attributes[strColumn].Value = dr[dr.Table.Columns[i].Caption].ToString();
                    }
                }
            }


            // Appending puts the item at the end of the section, where it is the LastChild that
            // later rows of the same group extend.
            actionNode.AppendChild(newItem);

            // The item's sub-item is built from the same row with the same isGroup flag.
            BuildSubDrugs(dbi, frag, dr, newItem, isGroup);
        }

        /// <summary>
        /// Fills one SubDrugXml template from the row using the part of each bind after '$' and
        /// attaches it to itemNode. In ITEM mode it is appended; in NAMED mode its children replace
        /// itemNode's content.
        /// </summary>
        private static void BuildSubDrugs(DataBaseInfo dbi, XmlDocumentFragment frag, DataRow dr, XmlNode itemNode, bool isGroup)
        {//构建XML中的详细Item\Named节点

            frag.InnerXml = XmlConfig.SubDrugXml;
            XmlNode subItem = frag.FirstChild;

            int index = 0;
            for (int i = 0; i < (dr.Table.Columns.Count); i++)
            {
                BaseInfo bi = dbi.FindBase(ElementBindType.Null, dr.Table.Columns[i].Caption, out index);
                if (bi == null)
                    continue;

                string strParam = bi.xmlbind.Substring(0, bi.xmlbind.IndexOf('@'));
                string[] bindParam = strParam.Split('$');
                // bindParam[1] exists only when the text before '@' contains a '$'.
                string strItem = bindParam[1];
                if (strItem.Equals(""))
                {
                    continue;
                }
                else
                {
                    bool bBuild = true;
                    string strGroup = strItem.Substring(0, 2);

                    switch (strGroup)
                    {
                        case "++":
                            bBuild = true;
                            break;

                        case "+-":
                            if (isGroup)
                                bBuild = true;
                            else
                                bBuild = false;
                            break;

                        case "-+":
                            if (isGroup)
                                bBuild = false;
                            else
                                bBuild = true;
                            break;

                        default:
                            break;
                    }

                    if (!bBuild)
                    {
                        continue;
                    }

                    string strColumn = dbi.FindColumn(dr.Table.Columns[i].Caption, strItem);
                    if (!strColumn.Equals(string.Empty))
                    {
                        // Here FindColumn's result is used as an XPath relative to the sub-item,
                        // and the node it selects must be present in the template.
                        subItem.SelectSingleNode(strColumn).InnerText = dr[dr.Table.Columns[i].Caption].ToString();
                    }
                }
            }


            if (dbi.bindtype.ToUpper().Equals("NAMED"))
            {
                // Copying InnerXml keeps itemNode's attributes and replaces all its children with
                // the sub-item's children; the sub-item element itself is not added.
                itemNode.InnerXml = subItem.InnerXml;
            }
            else
            {
                // Each call appends another sub-item, which is how several rows of one group
                // accumulate under one item.
                itemNode.AppendChild(subItem);
            }
        }

        /// <summary>
        /// Removes one entry matching the refresh bind from a section of dbi.actiontype. With
        /// exactly one section it is used whatever its date; with several, the first dated today is
        /// used. With no sections, with no section dated today, or when
        /// dil.GetOne(dbi.refreshQuerybind) returns null, nothing is removed.
        /// </summary>
        public static void DelOperation(DataBaseInfo dbi, XmlDocument doc, DrugsInfoList dil)
        {
            XmlNode oldActionNode = null;
            // The query starts with //, so sections at any depth of the document count.
            XmlNodeList oldActionNodeList = doc.SelectNodes("//ACTION[@RecipeType='" + dbi.actiontype + "']");
            if (oldActionNodeList.Count == 1)
            {
                oldActionNode = oldActionNodeList[0];
            }
            else
            {
                foreach (XmlNode node in oldActionNodeList)
                {
                    // An empty GenTime, as RebuildOperation leaves for undated rows, is never today.
                    DateTime dt1 = node.Attributes["GenTime"].Value == "" ? DateTime.MinValue : Convert.ToDateTime(node.Attributes["GenTime"].Value);

                    if (dt1.Date == DateTime.Now.Date)
                    {
                        oldActionNode = node;
                        break;
                    }
                }
            }

            DrugsInfo di = dil.GetOne(dbi.refreshQuerybind);
            if (di != null && oldActionNode != null)
            {
                // The position of '$' decides the match. For a bind ++Code$... with value x, iPos
                // is 6 and the path is ITEM[@Code='x']. For a bind $++Qty@, iPos is 0, the name is
                // taken from index 3 up to the last character, and the path is
                // ITEM[./SUBITEM/Qty/text()='x']. NAMED replaces ITEM when bindtype is not item.
                int iPos = di.xmlbind.IndexOf("$");
                string strXmlPath = "";
                XmlNode delNode = null;

                //解析refreshQuerybind
                //给xml动态节点拼接路径
                //详细解析例如 @orderclassname$item.@listprop和@orderclassname$@listprop
                if (iPos > 0)
                {
                    //如果是Item类型
                    if (dbi.bindtype.ToLower() == "item")
                        strXmlPath = "ITEM[@" + di.xmlbind.Substring(2, iPos - 2) + "=" + XPathLiteral(di.drugsInfoValue) + "]";
                    else
                        strXmlPath = "NAMED[@" + di.xmlbind.Substring(2, iPos - 2) + "=" + XPathLiteral(di.drugsInfoValue) + "]";
                    // SelectSingleNode returns only the first match among the section's children.
                    delNode = oldActionNode.SelectSingleNode(strXmlPath);
                }
                else
                {
                    if (dbi.bindtype.ToLower() == "item")
                        strXmlPath = "ITEM[./SUBITEM/" + di.xmlbind.Substring(3, di.xmlbind.Length - 4) + "/text()=" + XPathLiteral(di.drugsInfoValue) + "]";
                    else
                        strXmlPath = "NAMED[./" + di.xmlbind.Substring(3, di.xmlbind.Length - 4) + "/text()=" + XPathLiteral(di.drugsInfoValue) + "]";
                    delNode = oldActionNode.SelectSingleNode(strXmlPath);
                }

                if (delNode != null)
                {
                    // Only the first matching node of the chosen section is removed.
                    oldActionNode.RemoveChild(delNode);
                }
            }
        }

        /// <summary>
        /// The value as an XPath string literal: in single quotes, in double quotes when it holds a
        /// single quote, or joined by concat() when it holds both.
        /// </summary>
        private static string XPathLiteral(string value)
        {
            // For the input a'b"c the result is concat('a',"'",'b"c'): each single quote closes
            // the current quoted piece, is inserted as "'", and opens a new piece. value must not
            // be null, because IndexOf is called on it.
            if (value.IndexOf('\'') < 0)
                return "'" + value + "'";
            if (value.IndexOf('"') < 0)
                return "\"" + value + "\"";
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }

        //传入的action不存在 需要生成
        public static void PrintOperation(DataBaseInfo dbi, ArrayList dilList, XmlNode doc, string strDoctorName, string strDoctorUMID)
        {
            // Discards every ACTION section, whatever its RecipeType, and builds one section of
            // dbi.printtype dated now. BuildBody is called with isPrint and isPrintSelect both
            // true, so only entries whose updateCheck returns 1 are written. They come from
            // dilList, or from the selected rows of dbi.show when it is null. A null doc does
            // nothing.
            if (doc == null)
            {
                return;
            }

            XmlNode rootNode = doc.SelectSingleNode(XmlConfig.RootName);
            XmlNodeList oldActionNodeList = rootNode.SelectNodes("//ACTION");
            foreach (XmlNode node in oldActionNodeList)
            {
                rootNode.RemoveChild(node);
            }

            // All items of the new section are parsed through this fragment after the ACTION
            // template has been moved out of it.
            XmlDocumentFragment frag = rootNode.OwnerDocument.CreateDocumentFragment();
            frag.InnerXml = XmlConfig.ActionXml;
            XmlNode actionNode = frag.FirstChild;
            int id = AccessID++;
            actionNode.Attributes["AccessID"].Value = id.ToString();
            actionNode.Attributes["RecipeType"].Value = dbi.printtype;
            actionNode.Attributes["GenTime"].Value = DateTime.Now.ToString();
            actionNode.SelectSingleNode("SIGNATURE/SIGNER/SignerName").InnerText = strDoctorName;
            actionNode.SelectSingleNode("SIGNATURE/SIGNER/SignerUMID").InnerText = strDoctorUMID;
            actionNode.SelectSingleNode("SIGNATURE/SIGNER/SignTime").InnerText = DateTime.Now.ToString();

            rootNode.AppendChild(actionNode);

            BuildBody(dbi, dilList, frag, actionNode, true, true);
        }

        /// <summary>
        /// Writes entries from the rows of dbi.show into a section of dbi.actiontype. The section
        /// is created when none exists; otherwise the handling depends on date, and a section dated
        /// today is cleared or refreshed and refilled. typename is dbi.printtype when printing and
        /// dbi.name otherwise, and is the RecipeType given to new sections.
        /// </summary>
        public static void SaveOperation(DataBaseInfo dbi, XmlDocument doc, string strDoctorName, string strDoctorUMID, bool isPrint, bool isPrintSelect,params object[] param)
        {

            if (doc == null)
            {
                return;
            }

            string typename = "";
            if (isPrint)
                typename = dbi.printtype;
            else
                typename = dbi.name;

            XmlNodeList oldActionNodeList = doc.SelectNodes("//ACTION[@RecipeType='" + dbi.actiontype + "']");
            XmlNode rootNode = doc.SelectSingleNode(XmlConfig.RootName);
            // Matched sections take typename as their RecipeType only when actiontype equals name.
            // This happens before the count below is used.
            foreach (XmlNode node in oldActionNodeList)
            {
                if (dbi.actiontype.Equals(dbi.name))
                node.Attributes["RecipeType"].Value = typename;
            }
            // none builds a fresh section, one is handled by date in BuildOne, and several are
            // searched for today's in BuildMany. dilList is null on this path, so BuildBody reads
            // the list view.
            if (oldActionNodeList.Count == 0)
            {
                BuildNone(dbi, null,  rootNode, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
            else if (oldActionNodeList.Count == 1)
            {
                XmlNode actionNode = oldActionNodeList[0];

                BuildOne(dbi, null, rootNode, actionNode, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
            else if (oldActionNodeList.Count > 1)
            {
                BuildMany(dbi, null, ref rootNode, oldActionNodeList, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
        }

        /// <summary>
        /// Same steps as the XmlDocument overload, starting from any XmlNode. The // query still
        /// searches the whole owning document, while RootName is looked up relative to doc.
        /// </summary>
        public static void SaveOperation(DataBaseInfo dbi, XmlNode doc, string strDoctorName, string strDoctorUMID, bool isPrint, bool isPrintSelect)
        {

            if (doc == null)
            {
                return;
            }

            string typename = "";
            if (isPrint)
                typename = dbi.printtype;
            else
                typename = dbi.name;

            XmlNodeList oldActionNodeList = doc.SelectNodes("//ACTION[@RecipeType='" + dbi.actiontype + "']");
            XmlNode rootNode = doc.SelectSingleNode(XmlConfig.RootName);
            foreach (XmlNode node in oldActionNodeList)
            {
                if (dbi.actiontype.Equals(dbi.name))
                    node.Attributes["RecipeType"].Value = typename;
            }
            if (oldActionNodeList.Count == 0)
            {
                BuildNone(dbi, null, rootNode, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
            else if (oldActionNodeList.Count == 1)
            {
                XmlNode actionNode = oldActionNodeList[0];

                BuildOne(dbi, null, rootNode, actionNode, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
            else if (oldActionNodeList.Count > 1)
            {
                BuildMany(dbi, null, ref rootNode, oldActionNodeList, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
        }

        /// <summary>
        /// Writes the given dilList entries instead of the list view rows. Unlike the other
        /// overloads, every matched section is retagged to typename whether or not actiontype
        /// equals name.
        /// </summary>
        public static void SaveOperation(DataBaseInfo dbi, ArrayList dilList, XmlNode doc, string strDoctorName, string strDoctorUMID, bool isPrint, bool isPrintSelect,params object[] param)
        {

            if (doc == null)
            {
                return;
            }

            string typename = "";
            if (isPrint)
                typename = dbi.printtype;
            else
                typename = dbi.name;

            XmlNodeList oldActionNodeList = doc.SelectNodes("//ACTION[@RecipeType='" + dbi.actiontype + "']");
            XmlNode rootNode = doc.SelectSingleNode(XmlConfig.RootName);
            foreach (XmlNode node in oldActionNodeList)
            {
                node.Attributes["RecipeType"].Value = typename;
            }
            if (oldActionNodeList.Count == 0)
            {
                BuildNone(dbi, dilList, rootNode, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
            else if (oldActionNodeList.Count == 1)
            {
                XmlNode actionNode = oldActionNodeList[0];

                BuildOne(dbi, dilList,rootNode, actionNode, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
            else if (oldActionNodeList.Count > 1)
            {
                BuildMany(dbi,dilList, ref rootNode, oldActionNodeList, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
        }

        /// <summary>
        /// Creates a section of typename stamped with the current time and signer, appends it to
        /// rootNode, and fills it through BuildBody. The fragment comes from
        /// rootNode.OwnerDocument, so rootNode must belong to a document.
        /// </summary>
        private static void BuildNone(DataBaseInfo dbi, ArrayList dilList, XmlNode rootNode, string typename, string strDoctorName, string strDoctorUMID, bool isPrint, bool isPrintSelect)
        {//构建xml文档ACTION节点
            XmlDocumentFragment frag = rootNode.OwnerDocument.CreateDocumentFragment();
            frag.InnerXml = XmlConfig.ActionXml;
            XmlNode newAction = frag.FirstChild;
            int id = AccessID++;
            newAction.Attributes["AccessID"].Value = id.ToString();
            newAction.Attributes["RecipeType"].Value = typename;
            newAction.Attributes["GenTime"].Value = DateTime.Now.ToString();
            newAction.SelectSingleNode("SIGNATURE/SIGNER/SignerName").InnerText = strDoctorName;
            newAction.SelectSingleNode("SIGNATURE/SIGNER/SignerUMID").InnerText = strDoctorUMID;
            newAction.SelectSingleNode("SIGNATURE/SIGNER/SignTime").InnerText = DateTime.Now.ToString();

            rootNode.AppendChild(newAction);

            BuildBody(dbi, dilList, frag, newAction, isPrint, isPrintSelect);
        }

        /// <summary>
        /// Handles a single existing section. A GenTime from another day, or an empty one read as
        /// DateTime.MinValue, leads to a new section of today, and the old section stays in place.
        /// A section of today is reused after removing either the entries named by the refresh bind
        /// or all its item and named children.
        /// </summary>
        private static void BuildOne(DataBaseInfo dbi, ArrayList dilList, XmlNode rootNode, XmlNode oldActionNode, string typename, string strDoctorName, string strDoctorUMID, bool isPrint, bool isPrintSelect)
        {
            XmlDocumentFragment frag = rootNode.OwnerDocument.CreateDocumentFragment();
            XmlNode newAction = null;

            DateTime actiondate = oldActionNode.Attributes["GenTime"].Value == "" ? DateTime.MinValue : Convert.ToDateTime(oldActionNode.Attributes["GenTime"].Value);

            // Only the date part is compared, so a section generated earlier today is reused
            // whatever its time.
            if (actiondate.Date != DateTime.Now.Date)
            {
                frag.InnerXml = XmlConfig.ActionXml;
                newAction = frag.FirstChild;
                int id = AccessID++;
                newAction.Attributes["AccessID"].Value = id.ToString();
                newAction.Attributes["RecipeType"].Value = typename;
                newAction.Attributes["GenTime"].Value = DateTime.Now.ToString();
                newAction.SelectSingleNode("SIGNATURE/SIGNER/SignerName").InnerText = strDoctorName;
                newAction.SelectSingleNode("SIGNATURE/SIGNER/SignerUMID").InnerText = strDoctorUMID;
                newAction.SelectSingleNode("SIGNATURE/SIGNER/SignTime").InnerText = DateTime.Now.ToString();

                rootNode.AppendChild(newAction);

                BuildBody(dbi, dilList, frag, newAction, isPrint, isPrintSelect);    
            }
            else //存在的action覆盖原有的节点(本日的action)
            {
                // The refresh removal runs when isneedrefresh is the string "true" and
                // refreshvalue is non-empty.
                if (dbi.isneedrefresh.Equals("true") && !dbi.refreshvalue.Equals(""))
                {
                    {
                        // Every row of dbi.show, not only today's, contributes at most one
                        // removal. Each row's Tag must hold a DrugsInfoList, since dil is used
                        // without a check.
                        foreach (ListViewItem lvi in dbi.show.Items)
                        {
                            DrugsInfoList dil = lvi.Tag as DrugsInfoList;
                            DrugsInfo di = dil.Get(dbi.refreshQuerybind);
                            if (di != null)
                            {
                                int iPos = di.xmlbind.IndexOf("$");
                                string strXmlPath = "";
                                XmlNode delNode = null;

                                //解析refreshQuerybind
                                //给xml动态节点拼接路径
                                //详细解析例如 @ORDERCLASSNAME$ITEM.@LISTPROP和@ORDERCLASSNAME$@LISTPROP
                                if (iPos > 0)
                                {
                                    // Both branches here match an attribute. For ++Code$... and
                                    // value x the path is ITEM[@Code='x'], and for $++Qty@ it is
                                    // ITEM[@Qty='x']. NAMED replaces ITEM when bindtype is not
                                    // item.
                                    strXmlPath = (dbi.bindtype.ToLower() == "item" ? "ITEM" : "NAMED") + "[@" + di.xmlbind.Substring(2, iPos - 2) + "=" + XPathLiteral(di.drugsInfoValue) + "]";
                                }
                                else
                                {
                                    strXmlPath = (dbi.bindtype.ToLower() == "item" ? "ITEM" : "NAMED") + "[@" + di.xmlbind.Substring(3, di.xmlbind.Length - 4) + "=" + XPathLiteral(di.drugsInfoValue) + "]";
                                }

                                delNode = oldActionNode.SelectSingleNode(strXmlPath);

                                if (delNode != null)
                                {
                                    oldActionNode.RemoveChild(delNode);
                                }
                            }
                        }

                    }
                }
                else
                {
                    // The section is emptied of the children matched by XmlConfig.ItemName and
                    // XmlConfig.NamedName. Children matched by neither query stay.
                    XmlNodeList itemNodeList = oldActionNode.SelectNodes(XmlConfig.ItemName);
                    foreach (XmlNode node in itemNodeList)
                    {
                        oldActionNode.RemoveChild(node);
                    }

                    XmlNodeList namedNodeList = oldActionNode.SelectNodes(XmlConfig.NamedName);
                    foreach (XmlNode node in namedNodeList)
                    {
                        oldActionNode.RemoveChild(node);
                    }
                }

                // Both branches end here, writing the entries into the reused section after its
                // old ones were removed.
                BuildBody(dbi, dilList, frag, oldActionNode, isPrint, isPrintSelect);
            }
        }

        /// <summary>
        /// Like BuildOne, but for several sections: the first section dated today is reused, and
        /// when none is, BuildNone builds a new one. On return, the caller's rootNode holds the
        /// reused section, or null when a new one was built.
        /// </summary>
        private static void BuildMany(DataBaseInfo dbi, ArrayList dilList, ref XmlNode rootNode, XmlNodeList actionNodeList, string typename, string strDoctorName, string strDoctorUMID, bool isPrint, bool isPrintSelect)
        {
            XmlDocumentFragment frag = rootNode.OwnerDocument.CreateDocumentFragment();
            XmlNode newAction = null;

            foreach (XmlNode node in actionNodeList)
            {
                // Sections are tried in document order, and an empty GenTime never matches today.
                DateTime dt = node.Attributes["GenTime"].Value == "" ? DateTime.MinValue : Convert.ToDateTime(node.Attributes["GenTime"].Value);

                if (dt.Date == DateTime.Now.Date)
                {
                    newAction = node;
                    break;
                }
            }
            if (newAction == null)
            {
                BuildNone(dbi, dilList,  rootNode, typename, strDoctorName, strDoctorUMID, isPrint, isPrintSelect);
            }
            else //存在的action覆盖原有的节点(本日的action)
            {
                if (dbi.isneedrefresh.Equals("true") && !dbi.refreshvalue.Equals(""))
                {
                    {
                        // As in BuildOne, each row of dbi.show, through the DrugsInfoList in its
                        // Tag, removes at most one matching entry.
                        foreach (ListViewItem lvi in dbi.show.Items)
                        {
                            DrugsInfoList dil = lvi.Tag as DrugsInfoList;
                            DrugsInfo di = dil.Get(dbi.refreshQuerybind);
                            if (di != null)
                            {
                                int iPos = di.xmlbind.IndexOf("$");
                                string strXmlPath = "";
                                XmlNode delNode = null;

                                //解析refreshQuerybind
                                //给xml动态节点拼接路径
                                //详细解析例如 @ORDERCLASSNAME$ITEM.@LISTPROP和@ORDERCLASSNAME$@LISTPROP
                                if (iPos > 0)
                                {
                                    strXmlPath = (dbi.bindtype.ToLower() == "item" ? "ITEM" : "NAMED") + "[@" + di.xmlbind.Substring(2, iPos - 2) + "=" + XPathLiteral(di.drugsInfoValue) + "]";
                                }
                                else
                                {
                                    strXmlPath = (dbi.bindtype.ToLower() == "item" ? "ITEM" : "NAMED") + "[@" + di.xmlbind.Substring(3, di.xmlbind.Length - 4) + "=" + XPathLiteral(di.drugsInfoValue) + "]";
                                }

                                // Only the reused section is searched, so entries in sections of
                                // other days stay.
                                delNode = newAction.SelectSingleNode(strXmlPath);

                                if (delNode != null)
                                {
                                    newAction.RemoveChild(delNode);
                                }
                            }
                        }

                    }
                }
                else
                {
                    XmlNodeList itemNodeList = newAction.SelectNodes(XmlConfig.ItemName);
                    foreach (XmlNode node in itemNodeList)
                    {
                        newAction.RemoveChild(node);
                    }

                    XmlNodeList namedNodeList = newAction.SelectNodes(XmlConfig.NamedName);
                    foreach (XmlNode node in namedNodeList)
                    {
                        newAction.RemoveChild(node);
                    }
                }

                BuildBody(dbi, dilList, frag, newAction, isPrint, isPrintSelect);
            }

            rootNode = newAction;
        }

        /// <summary>
        /// Chooses the entries to write and sends each to BuildSingleDrug or BuildGroupDrug by its
        /// GroupID. With isPrintSelect the source is dilList, or else the selected rows of
        /// dbi.show, and printing keeps only entries whose updateCheck is 1. Otherwise the source
        /// is dilList, or else the rows of dbi.show executed today, and printing skips entries
        /// whose updateCheck is 2. groupID starts empty and is shared by all entries of the call.
        /// </summary>
        private static void BuildBody(DataBaseInfo dbi, ArrayList dilList, XmlDocumentFragment frag, XmlNode actionNode, bool isPrint, bool isPrintSelect)
        {
            string groupID = "";
            //优先处理处理打印的行目
            if (isPrintSelect)//保存后打印选中行
            {
                if (dilList != null)
                {
                    foreach (DrugsInfoList dil in dilList)
                    {
                        if (isPrint)
                        {
                            if (dbi.updateCheck(dil) != 1)
                                continue;
                        }
                        if (dil.GroupID == "0")
                        {
                            BuildSingleDrug(frag, dil, dbi.bindtype, actionNode);
                        }
                        else
                        {
                            BuildGroupDrug(frag, dil, dbi.bindtype, actionNode, ref groupID);
                        }
                    }
                }
                else
                {
                    foreach (ListViewItem lvi in dbi.show.SelectedItems)
                    {
                        DrugsInfoList dil = lvi.Tag as DrugsInfoList;

                        if (isPrint)
                        {
                            if(dbi.updateCheck(dil) != 1)
                                continue;
                        }
                        if (dil.GroupID == "0")
                        {
                            BuildSingleDrug(frag, dil, dbi.bindtype, actionNode);
                        }
                        else
                        {
                            BuildGroupDrug(frag, dil, dbi.bindtype, actionNode, ref groupID);
                        }
                    }
                }
            }
            else if (dilList != null)
            {
                foreach (DrugsInfoList dil in dilList)
                {
                    if (isPrint)
                    {
                        if (dbi.updateCheck(dil) == 2)
                            continue;
                    }
                    if (dil.GroupID == "0")
                    {
                        BuildSingleDrug(frag, dil, dbi.bindtype, actionNode);
                    }
                    else
                    {
                        BuildGroupDrug(frag, dil, dbi.bindtype, actionNode, ref groupID);
                    }
                }
            }
            else
            {
                foreach (ListViewItem lvi in dbi.show.Items)
                {
                    DrugsInfoList dil = lvi.Tag as DrugsInfoList;

                    // The first ten characters of the row text are compared with today's date in
                    // the form yyyy-MM-dd, so the time written after the date is ignored.
                    if (string.Compare(lvi.Text, 0, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), 0, 10) != 0)
                    {
                        continue;//执行时间不是本日执行  不保存
                    }
                    else//本日
                    {
                        if (isPrint)
                        {
                            if (dbi.updateCheck(dil) == 2)
                                continue;
                        }
                        if (dil.GroupID == "0")
                        {
                            BuildSingleDrug(frag, dil, dbi.bindtype, actionNode);
                        }
                        else
                        {
                            BuildGroupDrug(frag, dil, dbi.bindtype, actionNode, ref groupID);
                        }
                    }
                }
            }         
        }

        private static void BuildSingleDrug(XmlDocumentFragment frag, DrugsInfoList dil, string bindtype, XmlNode actionNode)
        {
            BuildDrug(frag, dil, bindtype, actionNode, false);
        }

        private static void BuildGroupDrug(XmlDocumentFragment frag, DrugsInfoList dil, string bindtype, XmlNode actionNode, ref string groupID)
        {
            // Adjacent entries with the same GroupID share one item: the first builds it, the rest
            // add sub-items to the section's last child. In NAMED mode every entry starts its own
            // node, because a NAMED node keeps only one set of sub-item values.
            if (dil.GroupID != groupID || bindtype.ToLower() == "named")
            {
                BuildDrug(frag, dil, bindtype, actionNode, true);
                groupID = dil.GroupID;
            }
            else
            {
                BuildSubDrugs(frag, dil, bindtype, actionNode.LastChild, true);
            }
        }

        /// <summary>
        /// Builds one item from a DrugsInfoList, using DrugXml for bindtype item and NamedXml for
        /// named, in any letter case; any other bindtype parses no new template. For each entry,
        /// the text of xmlbind before '$' and before the first '@' holds the two-character flag
        /// followed by attribute names separated by '|'. di.type decides which value goes to which
        /// name.
        /// </summary>
        private static void BuildDrug(XmlDocumentFragment frag, DrugsInfoList dil, string bindtype, XmlNode actionNode, bool isGroup)
        {//构建XML中的Item节点
            switch (bindtype.ToLower())
            {
                case "item":
                    frag.InnerXml = XmlConfig.DrugXml;
                    break;
                case "named":
                    frag.InnerXml = XmlConfig.NamedXml;
                    break;
                default:
                    break;
            }

            XmlNode newItem = frag.FirstChild;

            for (int i = 0; i < dil.Count; i++)
            {
                DrugsInfo di = dil[i];

                string strParam = di.xmlbind.Substring(0, di.xmlbind.IndexOf('@'));
                string[] bindParam = strParam.Split('$');
                string strItem = bindParam[0];
                if (strItem.Equals(""))
                {
                    continue;
                }
                else
                {
                    bool bBuild = true;
                    string strGroup = strItem.Substring(0, 2);

                    switch (strGroup)
                    {
                        case "++":
                            bBuild = true;
                            break;

                        case "+-":
                            if (isGroup)
                                bBuild = true;
                            else
                                bBuild = false;
                            break;

                        case "-+":
                            if (isGroup)
                                bBuild = false;
                            else
                                bBuild = true;
                            break;

                        default:
                            break;
                    }

                    if (!bBuild)
                    {
                        continue;
                    }
                    // The flag is dropped here before the names are split; the row-based builder
                    // passes the flag on to FindColumn instead.
                    strItem = strItem.Substring(2);
                    // For a part ++Dose|Unit the names are Dose and Unit. An Input entry sets Dose
                    // to drugsInfoValue and Unit to drugsInfoSelectValue, while ComboxInput writes
                    // the select value to the first name.
                    string[] param = strItem.Split('|');
                    // InputCombox and ComboxInput need two names in the part. Entry types not
                    // listed below set nothing.
                    switch (di.type)
                    {
                        case "Input":
                            if (param.Length > 1)
                            {
                                newItem.Attributes[param[0]].Value = di.drugsInfoValue;
                                newItem.Attributes[param[1]].Value = di.drugsInfoSelectValue;
                            }
                            else
                            {
                                newItem.Attributes[param[0]].Value = di.drugsInfoValue;
                            }
                            break;
                        case "InputCombox":
                            newItem.Attributes[param[0]].Value = di.drugsInfoValue;
                            newItem.Attributes[param[1]].Value = di.drugsInfoSelectValue;
                            break;
                        case "ComboxInput":
                            newItem.Attributes[param[0]].Value = di.drugsInfoSelectValue;
                            newItem.Attributes[param[1]].Value = di.drugsInfoValue;
                            break;
                        case "Combox":
                            newItem.Attributes[param[0]].Value = di.drugsInfoSelectValue;
                            break;
                        case "DateTime":
                            newItem.Attributes[param[0]].Value = di.drugsInfoValue;
                            break;
                        case "Week":
                            newItem.Attributes[param[0]].Value = di.drugsInfoSelectValue;
                            break;
                        default:
                            break;
                    }
                }
            }

            // As in the row-based builder, appending makes this item the LastChild that later
            // members of its group extend.
            actionNode.AppendChild(newItem);

            BuildSubDrugs(frag, dil, bindtype, newItem, isGroup);
        }

        /// <summary>
        /// Fills the SubDrugXml template from the part of each bind after '$': the names select
        /// child elements, whose InnerText receives the values. Here ComboxInput writes only
        /// drugsInfoValue to its first name, while the item builder writes both values.
        /// </summary>
        private static void BuildSubDrugs(XmlDocumentFragment frag, DrugsInfoList dil, string bindtype, XmlNode itemNode, bool isGroup)
        {//构建XML中的详细Item\Named节点
            frag.InnerXml = XmlConfig.SubDrugXml;
            XmlNode subItem = frag.FirstChild;

            for (int i = 0; i < dil.Count; i++)
            {
                DrugsInfo di = dil[i];

                string strParam = di.xmlbind.Substring(0, di.xmlbind.IndexOf('@'));
                string[] bindParam = strParam.Split('$');
                string strItem = bindParam[1];
                if (strItem.Equals(""))
                {
                    continue;
                }
                else
                {
                    bool bBuild = true;
                    string strGroup = strItem.Substring(0, 2);

                    switch (strGroup)
                    {
                        case "++":
                            bBuild = true;
                            break;

                        case "+-":
                            if (isGroup)
                                bBuild = true;
                            else
                                bBuild = false;
                            break;

                        case "-+":
                            if (isGroup)
                                bBuild = false;
                            else
                                bBuild = true;
                            break;

                        default:
                            break;
                    }

                    if (!bBuild)
                    {
                        continue;
                    }

                    strItem = strItem.Substring(2);
                    string[] param = strItem.Split('|');

                    switch (di.type)
                    {
                        case "Input":
                            if (param.Length > 1)
                            {
                                // Each name is an XPath relative to the sub-item and must select
                                // an existing node.
                                subItem.SelectSingleNode(param[0]).InnerText = di.drugsInfoValue;
                                subItem.SelectSingleNode(param[1]).InnerText = di.drugsInfoSelectValue;
                            }
                            else
                            {
                                subItem.SelectSingleNode(param[0]).InnerText = di.drugsInfoValue;
                            }
                            break;
                        case "InputCombox":
                            subItem.SelectSingleNode(param[0]).InnerText = di.drugsInfoValue;
                            subItem.SelectSingleNode(param[1]).InnerText = di.drugsInfoSelectValue;
                            break;
                        case "ComboxInput":
                            subItem.SelectSingleNode(param[0]).InnerText = di.drugsInfoValue;
                            break;
                        case "Combox":
                            subItem.SelectSingleNode(param[0]).InnerText = di.drugsInfoSelectValue;
                            break;
                        case "DateTime":
                            subItem.SelectSingleNode(param[0]).InnerText = di.drugsInfoValue;
                            break;
                        case "Week":
                            subItem.SelectSingleNode(param[0]).InnerText = di.drugsInfoSelectValue;
                            break;
                        default:
                            break;
                    }
                }
            }

            // In item mode the sub-item is appended, so each group member adds one. In named mode
            // its children replace itemNode's content, and any other bindtype attaches nothing.
            switch (bindtype.ToLower())
            {
                case "item":
                    itemNode.AppendChild(subItem);
                    break;
                case "named":
                    itemNode.InnerXml = subItem.InnerXml;
                    break;
                default:
                    break;
            }
        }
    }
}
