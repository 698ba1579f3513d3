/*
 * Runs the prescription editor's data path on local files. It reads the configuration and creates
 * the embedded Firebird drug database beside the program if it is absent. It then builds a
 * DataBaseInfo whose ListView columns and lookup columns come from one table of keys and xml
 * binds, and loads each ITEM of a sample record into that list. Two new drugs are added, one
 * through this info and one through a second info named ZDK, before SaveOperation writes the list
 * back into the same XmlDocument. The list rows and the record are printed last, so the output
 * shows the state after the save.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using CommonData;
using DataBaseAccess;
using FirebirdSql.Data.FirebirdClient;

namespace CommonDataExample
{
    /// <summary>
    /// The prescription editor's part: loads a record into the list, looks up one drug in the drug
    /// database and one in ZDK, saves the list back into the record and prints both.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // The configuration file and DrugsInfoList's class-wide setup come first, before any
            // list or info is built.
            XmlConfig.Init(Path.Combine(Application.StartupPath, "RecipeConfig.xml"));
            DrugsInfoList.Init("Blue", "LightYellow", "LightCyan");
            // The file is created only when absent, beside the program, where connectionString
            // drugs.fdb below names it.
            CreateDrugDatabase(Path.Combine(Application.StartupPath, "drugs.fdb"));

            // QUICKQUERY is the stored procedure that CreateDrugDatabase makes in that file.
            var dbi = new DataBaseInfo
            {
                name = "MZ", text = "Outpatient", actiontype = "MZ", bindtype = "item", type = DataBaseType.Firebird,
                connectionString = "drugs.fdb", quickquerybind = "code", quickqueryaction = "QUICKQUERY",
                show = new ListView(),
            };
            // Each pair is a column key and its xml bind into the record; NewDrug's entries use
            // the same bind strings.
            string[,] columns =
            {
                { "ExecuteTime", "++ExecuteTime$@ExecuteTime" }, { "Code", "$++Code@" }, { "Name", "$++Name@Name" },
                { "Dose", "$++Dose@Dose" }, { "Unit", "$++Unit@Unit" }, { "Usage", "++Usage$@Usage" },
            };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                string key = columns[i, 0], xmlbind = columns[i, 1];
                // Every key becomes a ListView column, with the header just added as its header,
                // so the ListView's column order follows this table.
                dbi.ShowList.Add(new ColumnShowInfo { key = key, bind = key, datamaping = key, xmlbind = xmlbind, header = dbi.show.Columns.Add(key) });
                // Name and Unit are also lookup columns: their datamembers NAME and UNIT are the
                // column names QUICKQUERY returns.
                if (key == "Name" || key == "Unit")
                    dbi.DrugList.Add(new ColumnDrugInfo { key = key, bind = key, datamaping = key, xmlbind = xmlbind, datamember = key.ToUpper() });
            }
            dbi.ElementList.Add(new ElementInfo { key = "nameelement", type = "Combox", xmlbind = "$@", select = new ComboBox() });
            // Both values name methods of the PlugInSubmit plug-in, which DataBaseInfo calls by
            // name.
            dbi.RelativityProcess = "%PlugInSubmit.UpdateCheck";
            dbi.DrugsCheckProcess = "%DrugsSaveCheck";
            // The ZDK info has no database of its own; it only supplies the name element for the
            // drug added through it below.
            var zdk = new DataBaseInfo { name = "ZDK", text = "Outpatient" };
            zdk.ElementList.Add(new ElementInfo { key = "nameelement", type = "Combox", xmlbind = "$@" });

            var record = new XmlDocument();
            record.Load(Path.Combine(Application.StartupPath, "SampleRecord.xml"));
            foreach (XmlNode item in record.SelectNodes("//ITEM"))
            {
                // elseRun and elseQuery start fresh for each item; only the group call can change
                // them, because it takes them by ref.
                bool elseRun = false;
                string elseQuery = "";
                // An ITEM with one child is a single drug; an ITEM with more children is a group.
                if (item.ChildNodes.Count == 1)
                    DrugsLoad.DisplaySingleDrug(item, item.FirstChild, dbi, elseRun, elseQuery, false);
                else
                    DrugsLoad.DisplayGroupDrug(item, dbi, ref elseRun, ref elseQuery, false);
            }

            // D4 is in the drug table, with dose 5; Z200 is not in that table and is added through
            // the ZDK info instead.
            dbi.AddComDrugIntoView(NewDrug("D4", "5"), false, "", false, dbi, false);
            dbi.AddComDrugIntoView(NewDrug("Z200", "400"), false, "", false, zdk, false);

            // Writes the list back into the same XmlDocument, so the record printed below already
            // includes the added drugs.
            DrugsSave.SaveOperation(dbi, record, "Dr Li", "U7", false, false);

            foreach (ListViewItem row in dbi.show.Items)
            {
                string line = "";
                // A separator follows every cell, so cells A and B print as "A | B | ".
                foreach (ListViewItem.ListViewSubItem cell in row.SubItems)
                    line += cell.Text + " | ";
                Console.WriteLine(line);
            }
            // The saved record goes to the console only; SampleRecord.xml on disk is left
            // unchanged.
            record.Save(Console.Out);
            Console.WriteLine();
        }

        /// <summary>A drug as the editor's fields give it: to run now, with a code and a dose.</summary>
        static DrugsInfoList NewDrug(string code, string dose)
        {
            // Each entry's xmlbind matches its column in Main, and ExecuteTime is the current
            // time.
            var dil = new DrugsInfoList();
            dil.Add(new DrugsInfo { drugsInfoName = "ExecuteTime", bind = "ExecuteTime", datamapping = "ExecuteTime", xmlbind = "++ExecuteTime$@ExecuteTime", type = "Input", drugsInfoValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") }, true);
            dil.Add(new DrugsInfo { drugsInfoName = "Code", bind = "Code", datamapping = "Code", xmlbind = "$++Code@", type = "Input", drugsInfoValue = code }, true);
            dil.Add(new DrugsInfo { drugsInfoName = "Dose", bind = "Dose", datamapping = "Dose", xmlbind = "$++Dose@Dose", type = "Input", drugsInfoValue = dose }, true);
            return dil;
        }

        /// <summary>The drug database beside the program: one table and the quick-query procedure.</summary>
        static void CreateDrugDatabase(string file)
        {
            // An existing file is kept as it is, even if its tables differ from the ones created
            // here.
            if (File.Exists(file))
                return;
            // ServerType=1 selects the embedded Firebird server, which opens the file in-process.
            string connection = "ServerType=1;User=SYSDBA;ClientLibrary=fbclient;Pooling=false;Database=" + file;
            FbConnection.CreateDatabase(connection);
            using (var conn = new FbConnection(connection))
            {
                conn.Open();
                // QUICKQUERY takes six parameters but filters only on P_CODE; FOR SELECT ... DO
                // SUSPEND returns one NAME, UNIT row per matching code, so D4 gives Diazepam, mg.
                foreach (string sql in new[]
                {
                    "CREATE TABLE DRUGS (CODE VARCHAR(20) NOT NULL PRIMARY KEY, NAME VARCHAR(60), UNIT VARCHAR(10))",
                    "INSERT INTO DRUGS VALUES ('A1', 'Aspirin', 'mg')",
                    "INSERT INTO DRUGS VALUES ('D4', 'Diazepam', 'mg')",
                    "CREATE PROCEDURE QUICKQUERY (P_CODE VARCHAR(20), P_KEY VARCHAR(60), P_NAME VARCHAR(60), P_DOCTOR VARCHAR(20), P_INNER VARCHAR(20), P_OUTER VARCHAR(20)) " +
                    "RETURNS (NAME VARCHAR(60), UNIT VARCHAR(10)) AS BEGIN FOR SELECT NAME, UNIT FROM DRUGS WHERE CODE = :P_CODE INTO :NAME, :UNIT DO SUSPEND; END",
                })
                {
                    // The statements run in order on the one open connection, so the table exists
                    // before its rows are inserted.
                    using (var cmd = new FbCommand(sql, conn))
                        cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
