/*
 * Drives the round trip between a prescription record and the editor's list view. The tests load
 * ITEM nodes into rows, save rows back into ACTION sections by day, rebuild sections from a table,
 * delete by code and print selected rows. Load plays the editor's part: an ITEM with one child
 * goes to DisplaySingleDrug, and any other goes to DisplayGroupDrug. Codes reads a section's drug
 * codes in document order, so one string comparison checks both which drugs are present and their
 * order. Sections are told apart by RecipeType and by a GenTime built from Today or EarlierDay.
 */
using System.Collections;
using System.Linq;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using static CommonData.Tests.Prescription.PrescriptionSetup;

namespace CommonData.Tests.Prescription
{
    public class RecordAndListTests
    {
        /// <summary>Loads each ITEM of the record into the list, as the editor does.</summary>
        static XmlDocument Load(DataBaseInfo dbi, string body)
        {
            XmlDocument doc = Record(body);
            foreach (XmlNode item in doc.SelectNodes("//ITEM"))
            {
                // One child is taken to be the ITEM's only SUBITEM, a single drug. Any other
                // count, zero included, goes the group way.
                if (item.ChildNodes.Count == 1)
                {
                    DrugsLoad.DisplaySingleDrug(item, item.FirstChild, dbi, false, "", false);
                }
                else
                {
                    bool elseRun = false;
                    string elseQuery = "";
                    DrugsLoad.DisplayGroupDrug(item, dbi, ref elseRun, ref elseQuery, false);
                }
            }
            return doc;
        }

        /// <summary>
        /// The union picks up Code under both ITEM/SUBITEM and NAMED, the two layouts that bindtype
        /// chooses. Codes are joined by spaces, and a section without drugs gives an empty string.
        /// </summary>
        static string Codes(XmlNode action)
        {
            string codes = "";
            foreach (XmlNode code in action.SelectNodes("ITEM/SUBITEM/Code | NAMED/Code"))
                codes += code.InnerText + " ";
            return codes.Trim();
        }

        /// <summary>
        /// Rereading the config gives the same templates. The exact strings include the space
        /// before each start tag's closing bracket.
        /// </summary>
        [Fact]
        public void Init_BuildsTheTemplatesFromTheShippedConfig()
        {
            XmlConfig.Init(Path.Combine(Application.StartupPath, "RecipeConfig.xml"));
            Assert.Equal("RECORD", XmlConfig.RootName);
            Assert.Equal("<ACTION AccessID=\"\" RecipeType=\"\" GenTime=\"\" ><SIGNATURE><SIGNER><SignerName></SignerName>"
                + "<SignerUMID></SignerUMID><SignTime></SignTime></SIGNER></SIGNATURE></ACTION>", XmlConfig.ActionXml);
            Assert.Equal("<ITEM ExecuteTime=\"\" Usage=\"\" ></ITEM>", XmlConfig.DrugXml);
            Assert.Equal("<NAMED ExecuteTime=\"\" Usage=\"\" ></NAMED>", XmlConfig.NamedXml);
            Assert.Equal("<SUBITEM ><Code></Code><Name></Name><Dose></Dose><Unit></Unit></SUBITEM>", XmlConfig.SubDrugXml);
            Assert.Equal("<DRUG Type=\"\" Name=\"\" Dose=\"\" Unit=\"\" Usage=\"\" ></DRUG>", XmlConfig.DACDrugXml);
            Assert.Equal("<GROUP Name=\"\" Type=\"\" ></GROUP>", XmlConfig.DACGroupXml);
        }

        /// <summary>
        /// Today's single drug becomes row 0 with group id "0", red text and no image. The earlier
        /// day's pair becomes two rows sharing a non-zero group id and a background colour. The
        /// second row is gray, and the group's first row carries image 0.
        /// </summary>
        [Fact]
        public void RecordToList_FillsCellsGroupsAndColours()
        {
            DataBaseInfo dbi = Create();
            Load(dbi, Action("MZ", Today, Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg"))
                + Item(EarlierDay, "bid", SubItem("B2", "Benzylpenicillin", "2000", "ml"), SubItem("C3", "Codeine", "30", "mg"))));

            Assert.Equal(3, dbi.show.Items.Count);
            ListViewItem single = dbi.show.Items[0], first = dbi.show.Items[1], second = dbi.show.Items[2];
            Assert.Equal(Today, single.Text);
            Assert.Equal("Aspirin", Cell(dbi, 0, "Name"));
            Assert.Equal("qd", Cell(dbi, 0, "Usage"));
            Assert.Equal("0", ((DrugsInfoList)single.Tag).GroupID);
            Assert.Equal(Color.Red, single.ForeColor);
            Assert.Equal(-1, single.ImageIndex);
            Assert.False(single.Selected);

            DrugsInfoList firstDrug = (DrugsInfoList)first.Tag;
            Assert.NotEqual("0", firstDrug.GroupID);
            Assert.Equal(firstDrug.GroupID, ((DrugsInfoList)second.Tag).GroupID);
            Assert.Equal(firstDrug.GroupColor, first.BackColor);
            Assert.Equal(first.BackColor, second.BackColor);
            Assert.Equal(Color.Gray, second.ForeColor);
            Assert.Equal(0, first.ImageIndex);
            Assert.Equal("Codeine", Cell(dbi, 2, "Name"));
            Assert.Equal("bid", Cell(dbi, 2, "Usage"));
        }

        /// <summary>
        /// Only the row loaded with today's time is written: A1 goes in and the earlier day's C3
        /// does not. It lands in a new ACTION when the record has none, replaces the items of
        /// today's ACTION, or follows an earlier day's ACTION as a new one.
        /// </summary>
        [Fact]
        public void SaveOperation_WritesTodaysRowsIntoANewOrTodaysSection()
        {
            string rows = Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg")) + Item(EarlierDay, "bid", SubItem("C3", "Codeine", "30", "mg"));

            DataBaseInfo dbi = Create();
            Load(dbi, rows);
            XmlDocument none = Record("");
            DrugsSave.SaveOperation(dbi, none, "Dr Li", "U7", false, false);
            XmlNode created = none.SelectSingleNode("//ACTION[@RecipeType='MZ']");
            Assert.Equal("A1", Codes(created));
            Assert.Equal(Today, created.SelectSingleNode("ITEM/@ExecuteTime").Value);
            Assert.Equal("Dr Li", created.SelectSingleNode("SIGNATURE/SIGNER/SignerName").InnerText);

            XmlDocument todays = Record(Action("MZ", Today, Item(Today, "qd", SubItem("Z9", "Old", "1", "mg"))));
            // Cast to XmlNode to reach the overload taking a node. Today's section is reused and
            // its Z9 item replaced, so a single section remains.
            DrugsSave.SaveOperation(dbi, (XmlNode)todays, "Dr Li", "U7", false, false);
            Assert.Equal(1, todays.SelectNodes("//ACTION").Count);
            Assert.Equal("A1", Codes(todays.SelectSingleNode("//ACTION")));

            XmlDocument earlier = Record(Action("MZ", EarlierDay, Item(EarlierDay, "qd", SubItem("Z9", "Old", "1", "mg"))));
            DrugsSave.SaveOperation(dbi, earlier, "Dr Li", "U7", false, false);
            XmlNodeList actions = earlier.SelectNodes("//ACTION");
            Assert.Equal(2, actions.Count);
            Assert.Equal("Z9", Codes(actions[0]));
            Assert.Equal("A1", Codes(actions[1]));

            // With NAMED nodes every member of a group keeps a node of its own.
            dbi = Create();
            Load(dbi, Item(Today, "tid", SubItem("B2", "Benzylpenicillin", "2", "ml"), SubItem("C3", "Codeine", "30", "mg")));
            // bindtype is changed after loading, so it affects only how the rows are written, not
            // how they were read.
            dbi.bindtype = "named";
            XmlDocument named = Record("");
            DrugsSave.SaveOperation(dbi, named, "Dr Li", "U7", false, false);
            Assert.Equal("B2 C3", Codes(named.SelectSingleNode("//ACTION")));
        }

        /// <summary>
        /// Among several MZ sections, the one whose GenTime is today takes the row wherever it
        /// sits. Without one, a new section is appended, third here after the two earlier ones.
        /// </summary>
        [Fact]
        public void SaveOperation_WithManySectionsUsesTodaysOrAddsOne()
        {
            DataBaseInfo dbi = Create();
            Load(dbi, Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg")));
            string old = Item(EarlierDay, "qd", SubItem("Z9", "Old", "1", "mg"));

            XmlDocument withToday = Record(Action("MZ", EarlierDay, old) + Action("MZ", Today, old) + Action("MZ", EarlierDay, old));
            // This overload writes only the rows in the given list, here the Tag of row 0.
            DrugsSave.SaveOperation(dbi, new ArrayList { dbi.show.Items[0].Tag }, withToday, "Dr Li", "U7", false, false);
            XmlNodeList actions = withToday.SelectNodes("//ACTION");
            Assert.Equal(3, actions.Count);
            Assert.Equal("Z9 A1 Z9", Codes(actions[0]) + " " + Codes(actions[1]) + " " + Codes(actions[2]));

            XmlDocument withoutToday = Record(Action("MZ", EarlierDay, old) + Action("MZ", EarlierDay, old));
            DrugsSave.SaveOperation(dbi, withoutToday, "Dr Li", "U7", false, false);
            Assert.Equal("A1", Codes(withoutToday.SelectNodes("//ACTION")[2]));

            // An undated section, which a rebuild makes for a row without an execution time, is not today's.
            XmlDocument undated = Record(Action("MZ", "", old) + Action("MZ", Today, old));
            // Both records end with Z9 in the undated section and A1 in the second: today's
            // section when there is one, a new section otherwise.
            DrugsSave.SaveOperation(dbi, undated, "Dr Li", "U7", false, false);
            actions = undated.SelectNodes("//ACTION");
            Assert.Equal("Z9|A1", Codes(actions[0]) + "|" + Codes(actions[1]));
            undated = Record(Action("MZ", "", old));
            DrugsSave.SaveOperation(dbi, undated, "Dr Li", "U7", false, false);
            actions = undated.SelectNodes("//ACTION");
            Assert.Equal("Z9|A1", Codes(actions[0]) + "|" + Codes(actions[1]));
        }

        /// <summary>
        /// Printing relabels today's section with printtype, MZPRINT, and writes both of today's
        /// rows. With the selection flag too, only the selected row is written.
        /// </summary>
        [Fact]
        public void SaveOperation_PrintTagsThePrintTypeAndPrintSelectedKeepsTheSelection()
        {
            DataBaseInfo dbi = Create();
            Load(dbi, Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg")) + Item(Today, "tid", SubItem("C3", "Codeine", "30", "mg")));

            XmlDocument printed = Record(Action("MZ", Today, ""));
            DrugsSave.SaveOperation(dbi, printed, "Dr Li", "U7", true, false);
            XmlNode action = printed.SelectSingleNode("//ACTION");
            Assert.Equal("MZPRINT", action.Attributes["RecipeType"].Value);
            Assert.Equal("A1 C3", Codes(action));

            using (var form = new Form())
            {
                // The list view keeps a selection once it is on a shown form.
                form.Controls.Add(dbi.show);
                form.Show();
                dbi.show.Items[1].Selected = true;
                XmlDocument selected = Record("");
                // Only C3, the selected row, is written, into a new MZPRINT section of the empty
                // record.
                DrugsSave.SaveOperation(dbi, selected, "Dr Li", "U7", true, true);
                Assert.Equal("C3", Codes(selected.SelectSingleNode("//ACTION[@RecipeType='MZPRINT']")));
            }
        }

        /// <summary>
        /// With isneedrefresh on, today's item whose refreshQuerybind attribute matches the saved
        /// row's is removed before the row is appended. Sections of other days or another
        /// RecipeType stay as they were.
        /// </summary>
        [Fact]
        public void SaveOperation_WithRefreshReplacesOnlyTodaysMatchingItem()
        {
            DataBaseInfo dbi = Create();
            Load(dbi, Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg")));
            // Refresh keys are attributes of the item: here its Usage.
            dbi.isneedrefresh = "true";
            dbi.refreshvalue = "ACTIVE";
            dbi.refreshQuerybind = "Usage";
            string earlier = Item(EarlierDay, "qd", SubItem("Z9", "Old", "1", "mg"));
            string todays = Item(Today, "qd", SubItem("Z8", "Old", "1", "mg")) + Item(Today, "tid", SubItem("C3", "Codeine", "30", "mg"));

            XmlDocument many = Record(Action("MZ", EarlierDay, earlier) + Action("MZ", Today, todays));
            DrugsSave.SaveOperation(dbi, many, "Dr Li", "U7", false, false);
            XmlNodeList actions = many.SelectNodes("//ACTION");
            Assert.Equal("Z9", Codes(actions[0]));
            // Z8 shares Usage qd with the saved A1, so it is the item replaced. C3, with tid,
            // stays ahead of the appended A1.
            Assert.Equal("C3 A1", Codes(actions[1]));

            XmlDocument one = Record(Action("ZY", EarlierDay, earlier) + Action("MZ", Today, todays));
            DrugsSave.SaveOperation(dbi, one, "Dr Li", "U7", false, false);
            Assert.Equal("Z9", Codes(one.SelectSingleNode("//ACTION[@RecipeType='ZY']")));
            Assert.Equal("C3 A1", Codes(one.SelectSingleNode("//ACTION[@RecipeType='MZ']")));

            // NAMED nodes are refreshed the same way.
            dbi.bindtype = "named";
            XmlDocument named = Record(Action("MZ", Today, "<NAMED ExecuteTime=\"" + Today + "\" Usage=\"qd\"><Code>Z8</Code></NAMED>"
                + "<NAMED ExecuteTime=\"" + Today + "\" Usage=\"tid\"><Code>C3</Code></NAMED>"));
            DrugsSave.SaveOperation(dbi, named, "Dr Li", "U7", false, false);
            Assert.Equal("C3 A1", Codes(named.SelectSingleNode("//ACTION")));
        }

        /// <summary>
        /// Rows go into MZ sections, one per execution day, replacing the MZ section already there,
        /// while ZY is kept. Rows sharing a non-zero GroupID go into one ITEM, and a row with group
        /// 0 gets an ITEM of its own.
        /// </summary>
        [Fact]
        public void RebuildOperation_PutsRowsIntoASectionPerDayWithGroupsSharingAnItem()
        {
            DataBaseInfo dbi = Create();
            var table = new DataTable();
            // Column names match the setup's Columns keys, plus GroupID, which decides which rows
            // share an ITEM.
            foreach (string column in new[] { "ExecuteTime", "GroupID", "Code", "Name", "Dose", "Unit", "Usage" })
                table.Columns.Add(column);
            table.Rows.Add(Today, "0", "A1", "Aspirin", "100", "mg", "qd");
            table.Rows.Add(EarlierDay, "7", "B2", "Benzylpenicillin", "2", "ml", "bid");
            table.Rows.Add(EarlierDay, "7", "C3", "Codeine", "30", "mg", "bid");
            XmlDocument doc = Record(Action("MZ", Today, Item(Today, "qd", SubItem("Z9", "Old", "1", "mg"))) + Action("ZY", Today, ""));

            DrugsSave.RebuildOperation(dbi, doc, table, "Dr Li", "U7");

            XmlNodeList actions = doc.SelectNodes("//ACTION[@RecipeType='MZ']");
            Assert.Equal(2, actions.Count);
            Assert.Equal("A1", Codes(actions[0]));
            Assert.Equal("qd", actions[0].SelectSingleNode("ITEM/@Usage").Value);
            // Assert.Single fails unless the B2 and C3 group yields exactly one ITEM.
            XmlNode group = Assert.Single(actions[1].SelectNodes("ITEM").Cast<XmlNode>());
            Assert.Equal("B2 C3", Codes(actions[1]));
            Assert.Equal("U7", actions[1].SelectSingleNode("SIGNATURE/SIGNER/SignerUMID").InnerText);
            Assert.NotNull(doc.SelectSingleNode("//ACTION[@RecipeType='ZY']"));

            // Rows without an execution time share an undated section; the rows after them still find theirs.
            table.Rows.Clear();
            table.Rows.Add("", "0", "B2", "Benzylpenicillin", "2", "ml", "bid");
            table.Rows.Add(Today, "0", "A1", "Aspirin", "100", "mg", "qd");
            table.Rows.Add("", "0", "C3", "Codeine", "30", "mg", "bid");
            // The undated section comes first because the first row is undated. C3, after the
            // dated A1, still joins B2 there.
            DrugsSave.RebuildOperation(dbi, doc, table, "Dr Li", "U7");
            actions = doc.SelectNodes("//ACTION[@RecipeType='MZ']");
            Assert.Equal("B2 C3|A1", Codes(actions[0]) + "|" + Codes(actions[1]));

            // A name other than the action type: a group still shares one item, and a second rebuild replaces the first.
            dbi.name = "MZ2";
            table.Rows.Clear();
            table.Rows.Add(EarlierDay, "7", "B2", "Benzylpenicillin", "2", "ml", "bid");
            table.Rows.Add(EarlierDay, "7", "C3", "Codeine", "30", "mg", "bid");
            // Rebuilding twice leaves two sections, ZY and a single MZ section whose one ITEM
            // holds both sub-items.
            DrugsSave.RebuildOperation(dbi, doc, table, "Dr Li", "U7");
            DrugsSave.RebuildOperation(dbi, doc, table, "Dr Li", "U7");
            Assert.Equal(2, doc.SelectNodes("//ACTION").Count);
            group = Assert.Single(doc.SelectNodes("//ACTION[@RecipeType='MZ']/ITEM").Cast<XmlNode>());
            Assert.Equal(2, group.SelectNodes("SUBITEM").Count);
        }

        /// <summary>
        /// The ITEM whose Code matches the drug's Code entry is removed; an unknown code leaves the
        /// record as it was. With a single section, that section is searched whatever its date.
        /// </summary>
        [Fact]
        public void DelOperation_RemovesTheItemWithTheDrugsCode()
        {
            DataBaseInfo dbi = Create();
            XmlDocument doc = Record(Action("MZ", EarlierDay, Item(EarlierDay, "qd", SubItem("A1", "Aspirin", "100", "mg"))
                + Item(EarlierDay, "qd", SubItem("C3", "Codeine", "30", "mg"))));
            DrugsSave.DelOperation(dbi, doc, Drug(Entry("Code", "A1")));
            Assert.Equal("C3", Codes(doc.SelectSingleNode("//ACTION")));
            DrugsSave.DelOperation(dbi, doc, Drug(Entry("Code", "X0")));
            Assert.Equal("C3", Codes(doc.SelectSingleNode("//ACTION")));

            // With several sections only today's is searched; an earlier one keeps the same code.
            doc = Record(Action("MZ", EarlierDay, Item(EarlierDay, "qd", SubItem("A1", "Aspirin", "100", "mg")))
                + Action("MZ", Today, Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg")) + Item(Today, "qd", SubItem("R8", "Ranitidine", "150", "mg"))));
            // Only today's A1 goes; R8 in the same section and the earlier section's A1 remain.
            DrugsSave.DelOperation(dbi, doc, Drug(Entry("Code", "A1")));
            XmlNodeList actions = doc.SelectNodes("//ACTION");
            Assert.Equal("A1", Codes(actions[0]));
            Assert.Equal("R8", Codes(actions[1]));

            // An undated section, as a rebuild makes for a row without an execution time, is passed over.
            doc = Record(Action("MZ", "", Item("", "qd", SubItem("A1", "Aspirin", "100", "mg")))
                + Action("MZ", Today, Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg"))));
            // The empty second part shows today's A1 removed while the undated section's A1 stays.
            DrugsSave.DelOperation(dbi, doc, Drug(Entry("Code", "A1")));
            actions = doc.SelectNodes("//ACTION");
            Assert.Equal("A1|", Codes(actions[0]) + "|" + Codes(actions[1]));
        }

        /// <summary>
        /// Rows are A1 (0), the B2–C3 group (1 and 2) and the earlier day's D4 (3). Selecting rows
        /// 0 and 2 leaves row 1 unselected between them, and PrintTrans returns null.
        /// </summary>
        [Fact]
        public void PrintTrans_ExpandsSelectedGroups_RefusesAGap_AndPrintOperationWritesThem()
        {
            DataBaseInfo dbi = Create();
            using (var form = new Form())
            {
                form.Controls.Add(dbi.show);
                form.Show();
                Load(dbi, Item(Today, "qd", SubItem("A1", "Aspirin", "100", "mg"))
                    + Item(Today, "tid", SubItem("B2", "Benzylpenicillin", "2", "ml"), SubItem("C3", "Codeine", "30", "mg"))
                    + Item(EarlierDay, "qd", SubItem("D4", "Diazepam", "5", "mg")));

                dbi.show.Items[0].Selected = true;
                dbi.show.Items[2].Selected = true;
                // Armed before the call, since PrintTrans shows a modal message box and returns
                // only after it closes.
                CloseNextMessageBox();
                Assert.Null(dbi.PrintTrans(true, true));

                dbi.show.Items[2].Selected = false;
                dbi.show.Items[1].Selected = true;
                // Selecting B2 brings in C3 as well, so three print rows come back. The copy of C3
                // has an empty Usage while the list cell still reads tid, so the list rows are
                // left unchanged.
                ArrayList printArr = dbi.PrintTrans(true, true);
                Assert.Equal(3, printArr.Count);
                Assert.Equal("tid", ((DrugsInfoList)printArr[1]).GetOne("Usage").drugsInfoValue);
                Assert.Equal("", ((DrugsInfoList)printArr[2]).GetOne("Usage").drugsInfoValue);
                Assert.Equal("tid", Cell(dbi, 2, "Usage"));
                // With both flags false, all four loaded rows are returned.
                Assert.Equal(4, dbi.PrintTrans(false, false).Count);

                // D4, an earlier day's row, is added to the print list but not written. Today's
                // section, relabelled MZPRINT, gets two ITEMs: A1 and the B2–C3 group.
                printArr.Add(((DrugsInfoList)dbi.show.Items[3].Tag).Clone());
                XmlDocument doc = Record(Action("MZ", Today, ""));
                DrugsSave.PrintOperation(dbi, printArr, doc, "Dr Li", "U7");
                XmlNode action = doc.SelectSingleNode("//ACTION");
                Assert.Equal("MZPRINT", action.Attributes["RecipeType"].Value);
                Assert.Equal(2, action.SelectNodes("ITEM").Count);
                Assert.Equal("A1 B2 C3", Codes(action));
            }
        }
    }
}
