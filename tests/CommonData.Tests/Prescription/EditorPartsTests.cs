/*
 * Checks editor-side parts of the prescription code against a DataBaseInfo built by
 * PrescriptionSetup.Create. The tests cover five areas: saving a tab control's trees into the
 * record's ACTION nodes, refreshing list rows and their colours, the %-prefixed plug-in hooks with
 * and without a drug database, walking and enabling the input elements, and the static registries
 * that find a DataBaseInfo or HistoryBaseInfo by content key. Each test builds its own
 * DataBaseInfo. The registry lists are static and outlive a single test, so that test clears them
 * before filling them. Tests that need a list selection or control enabling first put the list
 * view on a shown Form.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using static CommonData.Tests.Prescription.PrescriptionSetup;

namespace CommonData.Tests.Prescription
{
    public class EditorPartsTests
    {
        /// <summary>
        /// The tab page's text names the ACTION the tree is written into. In the MZ section,
        /// matching dbi.actiontype, the old child is replaced by a GROUP holding one DRUG per child
        /// node. Its attributes come from the drug's entries and its DCAType. The ZY section with
        /// the same action name keeps its KEEP child.
        /// </summary>
        [Fact]
        public void DACSave_WritesTheTabsTreesIntoTheirActions()
        {
            DataBaseInfo dbi = Create();
            dbi.tcDCA = new TabControl();
            var tree = new TreeView();
            var page = new TabPage("Morning");
            page.Controls.Add(tree);
            dbi.tcDCA.TabPages.Add(page);
            // A group node's Tag carries only DCAType and DCAName; these reappear as the GROUP's
            // Type and Name attributes that the XPath below selects on.
            var group = new TreeNode("Infusion") { Tag = new DrugsInfoList { DCAType = "分组", DCAName = "Infusion" } };
            DrugsInfoList aspirin = Drug(Entry("Name", "Aspirin"), Entry("Code", "A1"), Entry("Dose", "100"), Entry("Usage", "qd"));
            aspirin.DCAType = "Drug";
            group.Nodes.Add(new TreeNode("Aspirin") { Tag = aspirin });
            tree.Nodes.Add(group);
            // Two ACTIONS sections share the action name, so the result shows the Type attribute,
            // not the action name alone, choosing where the tree goes.
            XmlDocument doc = Record("<ACTIONS Type=\"MZ\"><ACTION Name=\"Morning\"><OLD/></ACTION></ACTIONS><ACTIONS Type=\"ZY\"><ACTION Name=\"Morning\"><KEEP/></ACTION></ACTIONS>");

            DACSave.SaveOperation(dbi, doc);

            XmlNode action = doc.SelectSingleNode("//ACTIONS[@Type='MZ']/ACTION");
            Assert.Null(action.SelectSingleNode("OLD"));
            XmlNode drug = action.SelectSingleNode("GROUP[@Name='Infusion'][@Type='分组']/DRUG");
            Assert.Equal("Aspirin", drug.Attributes["Name"].Value);
            Assert.Equal("100", drug.Attributes["Dose"].Value);
            Assert.Equal("Drug", drug.Attributes["Type"].Value);
            Assert.NotNull(doc.SelectSingleNode("//ACTIONS[@Type='ZY']/ACTION/KEEP"));
        }

        /// <summary>
        /// Changes entries of rows already in the list, without going through the list, and expects
        /// RefreshDrugs to rewrite the cells and recompute colour and image from the new values.
        /// </summary>
        [Fact]
        public void RefreshDrugs_RewritesCellsAndRecoloursThroughThePlugIn()
        {
            DataBaseInfo dbi = Create();
            dbi.AddDomDrugIntoView(Drug(Entry("ExecuteTime", Today), Entry("Code", "A1"), Entry("Dose", "100")), false, "", false, false, dbi);
            dbi.AddDomDrugIntoView(Drug(Entry("ExecuteTime", Today), Entry("Code", "C3"), Entry("Dose", "30")), false, "", false, false, dbi);
            // A current A1 row starts red; the assertions after the refresh check that this colour
            // has changed.
            Assert.Equal(Color.Red, dbi.show.Items[0].ForeColor);

            var first = (DrugsInfoList)dbi.show.Items[0].Tag;
            // Moving the first drug three days back should give it the look of an earlier day's
            // row: gray with image 0. The second row's far-future time leaves it black with no
            // image.
            first.Get("ExecuteTime").drugsInfoValue = EarlierDay;
            first.Get("Dose").drugsInfoValue = "5000";
            ((DrugsInfoList)dbi.show.Items[1].Tag).Get("ExecuteTime").drugsInfoValue = "2999-01-01 08:00:00";
            DrugsRefresh.RefreshDrugs(dbi);

            Assert.Equal("5000", Cell(dbi, 0, "Dose"));
            Assert.Equal(Color.Gray, dbi.show.Items[0].ForeColor);
            Assert.Equal(0, dbi.show.Items[0].ImageIndex);
            Assert.Equal(Color.Black, dbi.show.Items[1].ForeColor);
            Assert.Equal(-1, dbi.show.Items[1].ImageIndex);
        }

        /// <summary>
        /// With a drug database the %-named hooks return real results. A bare DataBaseInfo falls
        /// back to defaults: -1 for the int checks, false for DrugsConfig and an empty group id.
        /// </summary>
        [Fact]
        public void PlugInHooks_RunThroughTheLoadedLibrary_AndDefaultWithoutIt()
        {
            DataBaseInfo dbi = Create(CreateDrugDatabase());
            DrugsInfoList critical = Drug(Entry("ExecuteTime", Today), Entry("Code", "A1"), Entry("Dose", "2000"));
            // RelativityProcess reads back with its leading % and the PlugInSubmit prefix, so only
            // the first character is stripped before comparing.
            Assert.Equal("PlugInSubmit.UpdateCheck", dbi.RelativityProcess.Substring(1));
            Assert.Equal(1, dbi.updateCheck(critical));
            Assert.Equal(0, dbi.WarningCheck(critical));
            Assert.True(dbi.DrugsConfig(critical));
            // A list already holding a clone of the drug gives -1, and an empty list gives 0, so a
            // duplicate is what the check refuses.
            Assert.Equal(-1, dbi.DrugsSaveCheck(new ArrayList { critical.Clone() }, critical, DrugCheckState.NewDrug, false));
            Assert.Equal(0, dbi.DrugsSaveCheck(new ArrayList(), critical, DrugCheckState.NewDrug, false));
            // Each call returns one more than the last. Together with the call in
            // AddComDrugIntoView below, that makes the third id handed out id + 2.
            int id = int.Parse(dbi.GetDrugGroupID());
            Assert.Equal(id + 1, int.Parse(dbi.GetDrugGroupID()));

            // '%' actions, run on a drug found in the database: a shown column computed from the
            // drug, a member from a no-argument call.
            dbi.ShowList.Add(new ColumnShowInfo { key = "State", bind = "State", action = "%UpdateCheck", xmlbind = "$@", header = dbi.show.Columns.Add("State") });
            dbi.MemberList.Add(new ColumnMemberInfo { key = "GroupNo", action = "%GetDrugGroupID", xmlbind = "$@" });
            // Adding C3 runs both % actions on the new row. The State cell gets UpdateCheck's
            // result, 1, and GroupNo gets the next group id.
            dbi.AddComDrugIntoView(Drug(Entry("ExecuteTime", Today), Entry("Code", "C3")), false, "", false, dbi, false);
            var added = (DrugsInfoList)dbi.show.Items[0].Tag;
            Assert.Equal("1", Cell(dbi, 0, "State"));
            Assert.Equal((id + 2).ToString(), added.Get("GroupNo").drugsInfoValue);

            var bare = new DataBaseInfo();
            Assert.Equal(-1, bare.updateCheck(critical));
            Assert.Equal(-1, bare.WarningCheck(critical));
            Assert.Equal(-1, bare.DrugsSaveCheck(new ArrayList(), critical, DrugCheckState.NewDrug, false));
            Assert.False(bare.DrugsConfig(critical));
            Assert.Equal("", bare.GetDrugGroupID());
            // On a bare instance, a value without the % prefix is expected to read back empty
            // rather than as written.
            bare.WarningProcess = "WarningCheck";
            Assert.Equal("", bare.WarningProcess);
        }

        /// <summary>
        /// Element navigation and enabling need the list view on a shown form. Create adds the
        /// elements in the order name, dose, week.
        /// </summary>
        [Fact]
        public void Elements_MoveEnableAndClear()
        {
            DataBaseInfo dbi = Create();
            using (var form = new Form())
            {
                form.Controls.Add(dbi.show);
                form.Show();
                Assert.Equal("nameelement", dbi.GetFirstElement().key);
                Assert.Equal("doseelement", dbi.GetNextElement().key);
                // GetNextElement stays on the last element instead of wrapping, while
                // GetCurNextElement from the last element wraps to the first.
                Assert.Equal("weekelement", dbi.GetNextElement().key);
                Assert.Equal("weekelement", dbi.GetNextElement().key);
                Assert.Equal("nameelement", dbi.GetCurNextElement(dbi.curElement).key);
                Assert.Equal("doseelement", dbi.GetElement(1).key);
                Assert.Null(dbi.GetElement("none"));
                Assert.Null(new DataBaseInfo().GetFirstElement());

                ElementInfo name = dbi.GetElement("nameelement"), dose = dbi.GetElement("doseelement");
                // Disabling reaches each element's own control: values for the Input element,
                // select for the Combox element. EnableElement turns back on only the one named.
                dbi.DisableElement("doseelement");
                dbi.DisableElement("nameelement");
                Assert.False(dose.values.Enabled);
                Assert.False(name.select.Enabled);
                dbi.EnableElement("doseelement");
                Assert.True(dose.values.Enabled);
                Assert.False(name.select.Enabled);
                dbi.EnableAllElement();
                Assert.True(name.select.Enabled);

                dose.values.Text = "5";
                name.select.Text = "Aspirin";
                // The drug is added with the fifth argument true before clearing. Afterwards the
                // text boxes are empty, the fourth week box, which Create set checked, is
                // unchecked, and no row is selected.
                dbi.AddDomDrugIntoView(Drug(Entry("Code", "A1")), false, "", false, true, dbi);
                dbi.ClearElementValue();
                Assert.Equal("", dose.values.Text);
                Assert.Equal("", name.select.Text);
                Assert.False(dbi.GetElement("weekelement").week[3].Checked);
                Assert.Empty(dbi.show.SelectedItems);
            }
        }

        [Fact]
        public void Registries_FindByContentKey()
        {
            // content holds a |-separated list of keys, and lookup matches one of them
            // case-sensitively: JZ finds the outpatient info, zy finds nothing.
            DataBaseInfo outpatient = Create(), ward = Create();
            outpatient.content = "MZ|JZ";
            ward.content = "ZY";
            // On an empty list GetFirstInfo returns null; after adding, it returns the first one
            // added.
            DataBaseInfoList.dataBaseList.Clear();
            Assert.Null(DataBaseInfoList.GetFirstInfo());
            DataBaseInfoList.dataBaseList.Add(outpatient);
            DataBaseInfoList.dataBaseList.Add(ward);
            Assert.Same(outpatient, DataBaseInfoList.GetDataBaseInfo("JZ"));
            Assert.Same(ward, DataBaseInfoList.GetDataBaseInfo("ZY"));
            Assert.Null(DataBaseInfoList.GetDataBaseInfo("zy"));
            Assert.Same(outpatient, DataBaseInfoList.GetFirstInfo());

            var values = new Hashtable { { "Code", "A1" }, { "Dose", "5" } };
            // Name is missing from the table. The expected array puts the two found values first,
            // then the two extra arguments, then null in the last slot.
            Assert.Equal(new[] { "A1", "5", "key", "name", null }, DataBaseInfoList.GetStringFromHashtable("Code|Name|Dose", values, "key", "name"));

            var history = new HistoryBaseInfo { content = "MZ|ZY" };
            HistoryBaseInfoList.historybiList.Clear();
            Assert.Null(HistoryBaseInfoList.GetFirstInfo());
            HistoryBaseInfoList.historybiList.Add(history);
            Assert.Same(history, HistoryBaseInfoList.GetHistoryBaseInfo("MZ"));
            Assert.Null(HistoryBaseInfoList.GetHistoryBaseInfo("JZ"));
            // curType reads MZ even after the failed JZ lookup.
            Assert.Equal("MZ", HistoryBaseInfoList.curType);
            Assert.Same(history, HistoryBaseInfoList.GetFirstInfo());
        }
    }
}
