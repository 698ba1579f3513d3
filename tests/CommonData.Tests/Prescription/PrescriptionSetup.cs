/*
 * Builds the fixtures the prescription tests share: a DataBaseInfo laid out like the editor's,
 * drug entries, XML record fragments, a throwaway Firebird drug database and a timer that
 * dismisses modal dialogs. The static constructor loads RecipeConfig.xml and the drug colours
 * before any helper runs. Columns ties the pieces together. Create turns each row into a list
 * column, and Entry copies the same row's xmlbind, so an entry built here lines up with the column
 * built here. Today and EarlierDay are fixed once, in the time format the records hold.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DataBaseAccess;
using FirebirdSql.Data.FirebirdClient;

namespace CommonData.Tests.Prescription
{
    /// <summary>
    /// The caller's part, as the prescription editor does it: a DataBaseInfo with its columns,
    /// elements and plug-in, a drug database file, and records to load.
    /// </summary>
    static class PrescriptionSetup
    {
        /// <summary>
        /// Computed once when the class is first used, so every test compares the same string.
        /// EarlierDay is three days before it, far enough to count as a past day.
        /// </summary>
        public static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        public static readonly string EarlierDay = DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd HH:mm:ss");

        static PrescriptionSetup()
        {
            // XmlConfig loads the record templates that
            // Init_BuildsTheTemplatesFromTheShippedConfig checks. The three colour names are
            // handed to DrugsInfoList before any drug is built.
            XmlConfig.Init(Path.Combine(Application.StartupPath, "RecipeConfig.xml"));
            DrugsInfoList.Init("Blue", "LightYellow", "LightCyan");
        }

        /// <summary>Columns: key, xmlbind ("DomA$DomC@Con") and database column.</summary>
        static readonly string[][] Columns =
        {
            new[] { "ExecuteTime", "++ExecuteTime$@ExecuteTime", "" },
            new[] { "Code", "$++Code@", "CODE" },
            new[] { "Name", "$++Name@Name", "NAME" },
            new[] { "Dose", "$++Dose@Dose", "" },
            new[] { "Unit", "$++Unit@Unit", "UNIT" },
            new[] { "Usage", "++Usage$@Usage", "" },
            new[] { "Status", "$@", "STATUS" },
        };

        /// <summary>
        /// The default empty file name leaves connectionString with nothing to connect to.
        /// CreateDrugDatabase's path is passed when a test needs the database-backed hooks and
        /// queries.
        /// </summary>
        public static DataBaseInfo Create(string databaseFile = "")
        {
            var dbi = new DataBaseInfo
            {
                name = "MZ", text = "Outpatient", actiontype = "MZ", printtype = "MZPRINT", bindtype = "item",
                content = "MZ", type = DataBaseType.Firebird, connectionString = databaseFile,
                quickquerybind = "Code", quickqueryaction = "QUICKQUERY", elsequerybind = "Code", elsequeryaction = "DRUGBYCODE",
                refreshQuerybind = "Code",
            };
            // Details view is needed for the sub-item cells that Cell reads.
            dbi.show = new ListView { View = View.Details };
            foreach (string[] column in Columns)
            {
                // The header's Index later locates this column's cell. The same ColumnShowInfo
                // object goes into both ShowList and BaseList.
                var header = dbi.show.Columns.Add(column[0]);
                var csi = new ColumnShowInfo { key = column[0], bind = column[0], datamaping = column[0], xmlbind = column[1], datamember = column[2], header = header };
                dbi.ShowList.Add(csi);
                dbi.BaseList.Add(csi);
                // Only Name and Unit are filled from the drug database, so only they join
                // DrugList, with the database column from the row's third field.
                if (column[0] == "Name" || column[0] == "Unit")
                    dbi.DrugList.Add(new ColumnDrugInfo { key = column[0], bind = column[0], datamaping = column[0], xmlbind = column[1], datamember = column[2] });
            }
            // Each element carries only the control its type uses: select for Combox, values for
            // Input, the week boxes for Week.
            dbi.ElementList.Add(new ElementInfo { key = "nameelement", type = "Combox", xmlbind = "$@", select = new ComboBox() });
            dbi.ElementList.Add(new ElementInfo { key = "doseelement", type = "Input", xmlbind = "$@", datamaping = "Dose", values = new TextBox() });
            dbi.ElementList.Add(new ElementInfo { key = "weekelement", type = "Week", xmlbind = "$@" });
            // All seven boxes start checked, so clearing the element shows up as unchecked boxes.
            for (int i = 0; i < 7; i++)
                ((ElementInfo)dbi.ElementList[2]).week[i] = new CheckBox { Checked = true };

            // Each hook name keeps a leading %; the plug-in tests read RelativityProcess back with
            // that character stripped.
            dbi.RelativityProcess = "%PlugInSubmit.UpdateCheck";
            dbi.WarningProcess = "%WarningCheck";
            dbi.DrugsCheckProcess = "%DrugsSaveCheck";
            dbi.DrugsConfigProcess = "%DrugsConfig";
            return dbi;
        }

        /// <summary>A drug entry as the editor's elements give it.</summary>
        public static DrugsInfo Entry(string key, string value, string type = "Input")
        {
            // An unknown key throws ArgumentException instead of making an entry with no binding.
            foreach (string[] column in Columns)
                if (column[0] == key)
                    return new DrugsInfo { drugsInfoName = key, bind = key, datamapping = key, xmlbind = column[1], drugsInfoValue = value, type = type };
            throw new ArgumentException(key);
        }

        public static DrugsInfoList Drug(params DrugsInfo[] entries)
        {
            var dil = new DrugsInfoList();
            // Entries are added in the order given, each with the flag true.
            foreach (DrugsInfo di in entries)
                dil.Add(di, true);
            return dil;
        }

        public static string Item(string executeTime, string usage, params string[] subItems)
        {
            // Plain concatenation puts the arguments in unescaped, so they must hold no quotes or
            // markup. One sub-item makes a single drug, and more than one makes a group in
            // RecordAndListTests.Load.
            return "<ITEM ExecuteTime=\"" + executeTime + "\" Usage=\"" + usage + "\">" + string.Concat(subItems) + "</ITEM>";
        }

        public static string SubItem(string code, string name, string dose, string unit)
        {
            return "<SUBITEM><Code>" + code + "</Code><Name>" + name + "</Name><Dose>" + dose + "</Dose><Unit>" + unit + "</Unit></SUBITEM>";
        }

        public static XmlDocument Record(string body)
        {
            var doc = new XmlDocument();
            // RECORD is the root that XmlConfig.RootName names; an empty body gives a record with
            // no sections.
            doc.LoadXml("<RECORD>" + body + "</RECORD>");
            return doc;
        }

        public static string Action(string recipeType, string genTime, string items)
        {
            // AccessID is fixed at 9, and the signer fields start empty.
            return "<ACTION AccessID=\"9\" RecipeType=\"" + recipeType + "\" GenTime=\"" + genTime + "\"><SIGNATURE><SIGNER><SignerName/><SignerUMID/><SignTime/></SIGNER></SIGNATURE>" + items + "</ACTION>";
        }

        public static string Cell(DataBaseInfo dbi, int row, string column)
        {
            // Finds the column by key and uses its header's Index as the sub-item index, so the
            // right cell is read whatever the column order.
            return dbi.show.Items[row].SubItems[dbi.GetColumnShowInfo(column).header.Index].Text;
        }

        /// <summary>
        /// Creates a Firebird drug database file under the program folder and returns its path
        /// relative to that folder, as DataBaseInfo.connectionString holds it.
        /// </summary>
        public static string CreateDrugDatabase()
        {
            // Eight hex characters of a new GUID keep each database file name apart, so tests
            // never share a file.
            string relative = "work/drugs-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".fdb";
            string file = Path.Combine(Application.StartupPath, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // ServerType=1 selects the embedded Firebird server through the fbclient library
            // instead of a server process.
            string connection = "ServerType=1;User=SYSDBA;ClientLibrary=fbclient;Pooling=false;Database=" + file;
            FbConnection.CreateDatabase(connection);
            using (var conn = new FbConnection(connection))
            {
                conn.Open();
                // The table holds three drugs, and the two procedures answer the quick and else
                // queries named in Create. QUICKQUERY returns a row only when P_KEY is Outpatient,
                // the text Create sets, and appends a non-empty P_NAME in brackets.
                foreach (string sql in new[]
                {
                    "CREATE TABLE DRUGS (CODE VARCHAR(20) NOT NULL PRIMARY KEY, NAME VARCHAR(60), UNIT VARCHAR(10), STATUS VARCHAR(10))",
                    "INSERT INTO DRUGS VALUES ('A1', 'Aspirin', 'mg', 'ACTIVE')",
                    "INSERT INTO DRUGS VALUES ('B2', 'Benzylpenicillin', 'ml', 'STOPPED')",
                    "INSERT INTO DRUGS VALUES ('C3', 'Codeine', 'mg', 'ACTIVE')",
                    // The quick query's values: the quickquerybind values, then key, name, doctor id, inner id, outer id.
                    "CREATE PROCEDURE QUICKQUERY (P_CODE VARCHAR(20), P_KEY VARCHAR(60), P_NAME VARCHAR(60), P_DOCTOR VARCHAR(20), P_INNER VARCHAR(20), P_OUTER VARCHAR(20)) " +
                    "RETURNS (CODE VARCHAR(20), NAME VARCHAR(60), UNIT VARCHAR(10), STATUS VARCHAR(10)) AS BEGIN " +
                    "FOR SELECT CODE, NAME || CASE WHEN :P_NAME <> '' THEN ' (' || :P_NAME || ')' ELSE '' END, UNIT, STATUS FROM DRUGS WHERE CODE = :P_CODE AND :P_KEY = 'Outpatient' " +
                    "INTO :CODE, :NAME, :UNIT, :STATUS DO SUSPEND; END",
                    "CREATE PROCEDURE DRUGBYCODE (P_CODE VARCHAR(20)) RETURNS (CODE VARCHAR(20), NAME VARCHAR(60), UNIT VARCHAR(10), STATUS VARCHAR(10)) AS BEGIN " +
                    "FOR SELECT CODE, NAME, UNIT, STATUS FROM DRUGS WHERE CODE = :P_CODE INTO :CODE, :NAME, :UNIT, :STATUS DO SUSPEND; END",
                })
                {
                    using (var cmd = new FbCommand(sql, conn))
                        cmd.ExecuteNonQuery();
                }
            }
            // The relative path, not the full file, is what connectionString holds.
            return relative;
        }

        /// <summary>Closes the next message box the code shows, so a test is not held by it.</summary>
        public static void CloseNextMessageBox()
        {
            // A Windows Forms timer ticks only while messages are pumped, as they are while a
            // message box is up. It closes the first modal form it finds and stops, so only one
            // dialog is dismissed and the caller must arm it before the call that shows the box.
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal)
                    {
                        timer.Stop();
                        form.Close();
                        return;
                    }
                }
            };
            timer.Start();
        }
    }
}
