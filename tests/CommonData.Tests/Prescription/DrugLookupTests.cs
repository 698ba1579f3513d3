/*
 * Exercises the drug look-up paths of DataBaseInfo and DrugsLoad against a drug database built by
 * the shared setup. Adding a drug fills its row from the database, a duplicate code is kept out,
 * and a drug can be looked up in another registered database. Refreshed loading shows only drugs
 * whose refreshed value matches, and history rows can go back into the main list. Each test builds
 * its own DataBaseInfo with Create; the static DataBaseInfoList and HistoryBaseInfoList lists are
 * cleared before a test fills them, since every test shares them.
 */
using System.Windows.Forms;
using System.Xml;
using Xunit;
using static CommonData.Tests.Prescription.PrescriptionSetup;

namespace CommonData.Tests.Prescription
{
    public class DrugLookupTests
    {
        /// <summary>
        /// Builds a drug list for today with ExecuteTime, the given Code and a Dose of 100.
        /// </summary>
        static DrugsInfoList Today_(string code)
        {
            return Drug(Entry("ExecuteTime", Today), Entry("Code", code), Entry("Dose", "100"));
        }

        /// <summary>The entry the editor's ComboxInput unit element gives.</summary>
        static DrugsInfoList WithUnit(DrugsInfoList dil)
        {
            // The unit starts empty, so the test can see the looked-up value written into it.
            dil.Add(Entry("Unit", "", "ComboxInput"), true);
            return dil;
        }

        [Fact]
        public void AddComDrugIntoView_FillsTheRowFromTheDrugDatabase_AndTheSaveCheckKeepsDuplicatesOut()
        {
            DataBaseInfo dbi = Create(CreateDrugDatabase());
            ((ElementInfo)dbi.ElementList[0]).select.Text = " tab ";
            // A ComboxInput element bound to the Unit column takes the looked-up value.
            dbi.ElementList.Add(new ElementInfo { key = "Unit", type = "ComboxInput", datamaping = "Unit", xmlbind = "$@", values = new TextBox() });
            DrugsInfoList aspirin = WithUnit(Today_("A1"));
            // The name element's text " tab " is trimmed and appended in parentheses, so the Name
            // cell reads "Aspirin (tab)".
            dbi.AddComDrugIntoView(aspirin, false, "", true, dbi, false);
            Assert.Single(dbi.show.Items);
            Assert.Equal("Aspirin (tab)", Cell(dbi, 0, "Name"));
            // The looked-up unit mg goes both into the drug's own Unit entry and into the row.
            Assert.Equal("mg", aspirin.GetOne("Unit").drugsInfoValue);
            Assert.Equal("mg", Cell(dbi, 0, "Unit"));

            // A second A1 is refused and the list keeps one row; C3 is a new code and adds a
            // second row.
            dbi.AddComDrugIntoView(WithUnit(Today_("A1")), false, "", true, dbi, false);
            Assert.Single(dbi.show.Items);
            dbi.AddComDrugIntoView(WithUnit(Today_("C3")), false, "", true, dbi, false);
            Assert.Equal(2, dbi.show.Items.Count);
            Assert.Equal("Codeine (tab)", Cell(dbi, 1, "Name"));
        }

        [Fact]
        public void AddElseDrugIntoView_QueriesItsOwnOrABorrowedDatabase()
        {
            string database = CreateDrugDatabase();
            // This info names a file that does not exist; the real database is registered
            // separately under the content DRUGDB.
            DataBaseInfo dbi = Create("work/missing.fdb");
            DataBaseInfo other = Create(database);
            other.content = "DRUGDB";
            DataBaseInfoList.dataBaseList.Clear();
            DataBaseInfoList.dataBaseList.Add(other);

            // With true and DRUGDB the lookup goes to the registered info, finds B2 and leaves the
            // new row selected.
            dbi.AddElseDrugIntoView(Today_("B2"), true, "DRUGDB");
            Assert.Equal("Benzylpenicillin", Cell(dbi, 0, "Name"));
            Assert.True(dbi.show.Items[0].Selected);

            // Its own database file is missing: the failure is logged, and the drug is still listed.
            dbi.AddElseDrugIntoView(Today_("C3"), false, "");
            Assert.Equal(2, dbi.show.Items.Count);
            Assert.Equal("", Cell(dbi, 1, "Name"));
            // RunProcXml writes "Proc：" with the procedure name to the sql log when a call fails.
            Assert.Contains("Proc：DRUGBYCODE", TestFolder.ReadLog("sql"));
        }

        [Fact]
        public void AddDomDrugIntoView_QueriesOnlyWithIsQueryDb_AndRefreshDrugInfoListsNothing()
        {
            DataBaseInfo dbi = Create(CreateDrugDatabase());
            // Only the call whose fifth argument is true looks C3 up; A1, added with false, gets
            // an empty Name and stays unselected.
            dbi.AddDomDrugIntoView(Today_("C3"), false, "", false, true, dbi);
            dbi.AddDomDrugIntoView(Today_("A1"), false, "", false, false, dbi);
            Assert.Equal("Codeine", Cell(dbi, 0, "Name"));
            Assert.Equal("", Cell(dbi, 1, "Name"));
            Assert.False(dbi.show.Items[1].Selected);

            DrugsInfoList refreshed = Today_("B2");
            // RefreshDrugInfo fills Name in the given list but adds no row, so the count stays at
            // 2.
            dbi.RefreshDrugInfo(refreshed, false, "", dbi);
            Assert.Equal("Benzylpenicillin", refreshed.Get("Name").drugsInfoValue);
            Assert.Equal(2, dbi.show.Items.Count);
        }

        [Fact]
        public void RefreshCheckedLoading_ShowsOnlyDrugsWhoseRefreshedValueMatches()
        {
            DataBaseInfo dbi = Create(CreateDrugDatabase());
            // Refreshed loading looks each code up with DRUGBYCODE and shows the drug only when
            // Status comes back ACTIVE; of the two single items, only A1 is shown.
            dbi.refreshfield = "Code";
            dbi.refreshquery = "DRUGBYCODE";
            dbi.refreshkey = "Status";
            dbi.refreshvalue = "ACTIVE";
            XmlDocument doc = Record(Item(Today, "qd", SubItem("A1", "", "100", "")) + Item(Today, "qd", SubItem("B2", "", "1", ""))
                + Item(Today, "bid", SubItem("C3", "", "30", ""), SubItem("B2", "", "1", ""), SubItem("A1", "", "50", "")));
            XmlNodeList items = doc.SelectNodes("//ITEM");

            DrugsLoad.DisplaySingleDrugWithRefresh(items[0], items[0].FirstChild, dbi, false, "");
            DrugsLoad.DisplaySingleDrugWithRefresh(items[1], items[1].FirstChild, dbi, false, "");
            Assert.Single(dbi.show.Items);
            Assert.Equal("Aspirin", Cell(dbi, 0, "Name"));
            Assert.Equal("ACTIVE", Cell(dbi, 0, "Status"));

            bool elseRun = false;
            string elseQuery = "";
            // In the group C3, B2, A1, B2 is dropped again, leaving C3 and A1 as rows 1 and 2 with
            // one GroupID; A1's dose is this item's 50, not the earlier 100.
            DrugsLoad.DisplayGroupDrugWithRefresh(items[2], dbi, ref elseRun, ref elseQuery);
            Assert.Equal(3, dbi.show.Items.Count);
            Assert.Equal("Codeine", Cell(dbi, 1, "Name"));
            Assert.Equal("50", Cell(dbi, 2, "Dose"));
            Assert.Equal(((DrugsInfoList)dbi.show.Items[1].Tag).GroupID, ((DrugsInfoList)dbi.show.Items[2].Tag).GroupID);

            DrugsInfoList dil = Drug(Entry("Code", "C3"));
            // RefreshDrugs fills Name in a list that holds only a Code.
            DrugsLoad.RefreshDrugs(dbi, ref dil);
            Assert.Equal("Codeine", dil.Get("Name").drugsInfoValue);
        }

        [Fact]
        public void History_FillsTheHistoryList_AndARowGoesBackIntoTheMainList()
        {
            var hbi = new HistoryBaseInfo { name = "history", content = "MZ|ZY", show = new ListView() };
            // Each history column is defined by its xmlbind alone; the asserts below read the code
            // from column 1 and the usage from column 3.
            foreach (string bind in new[] { "ExecuteTime$", "$Code", "$Name", "Usage$" })
                hbi.ShowList.Add(new HistoryColumnInfo { xmlbind = bind, header = hbi.show.Columns.Add(bind) });
            HistoryBaseInfoList.historybiList.Clear();
            HistoryBaseInfoList.historybiList.Add(hbi);
            // A type found in the '|'-separated content, here ZY, selects this info.
            Assert.Same(hbi, HistoryBaseInfoList.GetHistoryBaseInfo("ZY"));

            XmlDocument doc = Record(Item(EarlierDay, "qd", SubItem("A1", "Old name", "100", "mg"))
                + Item(EarlierDay, "bid", SubItem("B2", "Benzylpenicillin", "2", "ml"), SubItem("C3", "Codeine", "30", "mg")));
            XmlNodeList items = doc.SelectNodes("//ITEM");
            // The single item and the group give three rows; the group's second drug keeps the
            // group's usage bid and is checked.
            HistroyDrugsLoad.DisplaySingleDrug(items[0], items[0].FirstChild, hbi);
            HistroyDrugsLoad.DisplayGroupDrug(items[1], hbi);
            Assert.Equal(3, hbi.show.Items.Count);
            Assert.Equal("C3", hbi.show.Items[2].SubItems[1].Text);
            Assert.Equal("bid", hbi.show.Items[2].SubItems[3].Text);
            Assert.True(hbi.show.Items[2].Checked);
            var history = (HistoryDrugsInfoList)hbi.show.Items[0].Tag;
            Assert.Equal("ZY", history.type);

            DataBaseInfo dbi = Create(CreateDrugDatabase());
            // Putting the history drug back keeps its time and usage but takes Name from the drug
            // database, so "Old name" becomes Aspirin.
            DrugsLoad.DisplayDrugFromHistroy(history, dbi, false, "");
            Assert.Equal(EarlierDay, dbi.show.Items[0].Text);
            Assert.Equal("A1", Cell(dbi, 0, "Code"));
            Assert.Equal("Aspirin", Cell(dbi, 0, "Name"));
            Assert.Equal("qd", Cell(dbi, 0, "Usage"));
        }
    }
}
