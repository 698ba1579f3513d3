/*
 * Tests the drug-dictionary web service path against ZDKService.exe processes started under mono.
 * Each process listens on the port of the WebServices or WebServices2 app setting. NewProgram
 * resets the shared WebServiceManager.GetIns() state (proxy parameters, current address and
 * status) before each scenario, because that singleton otherwise carries state from earlier calls
 * and tests. The second test nests the two processes so that the first address stops while the
 * second keeps answering, and it checks the manager's failover. It then checks that a fault
 * returned by the service is passed to the caller, and that the status turns Offline once neither
 * address answers.
 */
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Xunit;
using static CommonData.Tests.Prescription.PrescriptionSetup;

namespace CommonData.Tests.Prescription
{
    public class ZdkTests
    {
        /// <summary>The ZDK stand-in, listening on the port of one of the WebServices settings.</summary>
        sealed class ZdkStandIn : IDisposable
        {
            /// <summary>
            /// Owned by this instance; the service runs for exactly as long as the enclosing using
            /// block.
            /// </summary>
            readonly Process process;

            public ZdkStandIn(string setting)
            {
                // Only the port of the configured URL is used; the process is told nothing about
                // host or path.
                int port = new Uri(ConfigurationManager.AppSettings[setting]).Port;
                // The executable path is quoted so a StartupPath with spaces stays one argument.
                // UseShellExecute must be false for RedirectStandardOutput to be allowed.
                process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Application.StartupPath, "ZDKService.exe") + "\" " + port)
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                });
                // It prints one line once it listens.
                process.StandardOutput.ReadLine();
            }

            public void Dispose()
            {
                // WaitForExit after Kill makes sure the process has ended before the test goes on,
                // so the next call really finds that address unanswered.
                process.Kill();
                process.WaitForExit();
            }
        }

        /// <summary>Forgets the compiled proxy and the current address, as a new program would.</summary>
        static void NewProgram()
        {
            WebServiceManager.GetIns().wsp = new WorkParameters();
            WebServiceManager.GetIns().webServiceUrl = "";
            // A previous scenario can leave the status Offline, as the end of the failover test
            // does.
            WebServiceManager.GetIns().WebServiceStatus = WebServiceManager.NetStatus.Online;
        }

        [Fact]
        public void AddComDrugIntoView_OnZDK_FillsTheRowFromTheDictionary()
        {
            NewProgram();
            using (new ZdkStandIn("WebServices"))
            {
                DataBaseInfo zdk = Create();
                zdk.name = "ZDK";
                zdk.quickquerybind = "code";
                // Only ExecuteTime and Code are supplied; the Name and Unit asserted below must
                // come from the service's reply for Z200.
                zdk.AddComDrugIntoView(Drug(Entry("ExecuteTime", Today), Entry("Code", "Z200")), false, "", false, zdk, false);
                Assert.Equal("Ibuprofen", Cell(zdk, 0, "Name"));
                Assert.Equal("mg", Cell(zdk, 0, "Unit"));
                // A code the dictionary does not know is listed without its values.
                zdk.AddComDrugIntoView(Drug(Entry("ExecuteTime", Today), Entry("Code", "X999")), false, "", false, zdk, false);
                // The unknown code still adds a second row (index 1), keeping the code and leaving
                // Name empty instead of failing.
                Assert.Equal("X999", Cell(zdk, 1, "Code"));
                Assert.Equal("", Cell(zdk, 1, "Name"));
            }
        }

        [Fact]
        public void InvokeWebservice_FailsOverToTheSecondAddress_AndGoesOfflineWhenBothFail()
        {
            NewProgram();
            // This outer process outlives the inner one, so after the inner using block ends only
            // the WebServices address is down.
            using (new ZdkStandIn("WebServices2"))
            {
                WebServiceManager manager;
                using (new ZdkStandIn("WebServices"))
                {
                    manager = new WebServiceManager("ZDKService.asmx", "DataBaseAccess", "ZDKService");
                    Assert.Equal("Amoxicillin", ((DataSet)manager.InvokeWebservice("QuickQuery", "Z100")).Tables[0].Rows[0]["NAME"]);
                }
                // The first address has stopped: the next call is answered by the second.
                Assert.Equal("Ibuprofen", ((DataSet)manager.InvokeWebservice("QuickQuery", "Z200")).Tables[0].Rows[0]["NAME"]);

                // After the reset the new manager starts again from the first address, which is
                // now down, so its answers prove that it moved to the second address.
                NewProgram();
                manager = new WebServiceManager("ZDKService.asmx", "DataBaseAccess", "ZDKService");
                var found = (DataSet)manager.InvokeWebservice("QuickQuery", "Z100");
                Assert.Equal("Amoxicillin", found.Tables[0].Rows[0]["NAME"]);
                // A code with no match gives an empty table rather than an exception.
                Assert.Empty(((DataSet)manager.InvokeWebservice("QuickQuery", "NONE")).Tables[0].Rows);
                // The chosen address is stored on the singleton, not just on this manager.
                Assert.Equal(ConfigurationManager.AppSettings["WebServices2"], WebServiceManager.GetIns().webServiceUrl);
                Assert.Equal(WebServiceManager.NetStatus.Online, manager.WebServiceStatus);

                // A fault that the service answers with reaches the caller: the call is not repeated at the other address.
                string drugs = Path.Combine(Application.StartupPath, "ZDKDrugs.xml");
                // Without the dictionary file the service answers with a fault; finally moves the
                // file back so later tests still find it.
                File.Move(drugs, drugs + ".away");
                try
                {
                    Exception fault = Assert.ThrowsAny<Exception>(() => manager.InvokeWebservice("QuickQuery", "Z100"));
                    // The SoapException arrives as the inner exception of whatever the manager
                    // throws.
                    Assert.IsType<SoapException>(fault.InnerException);
                }
                finally
                {
                    File.Move(drugs + ".away", drugs);
                }
                // The address is still WebServices2, showing that the fault caused no switch of
                // address.
                Assert.Equal(ConfigurationManager.AppSettings["WebServices2"], WebServiceManager.GetIns().webServiceUrl);
                Assert.Equal(WebServiceManager.NetStatus.Online, WebServiceManager.GetIns().WebServiceStatus);
            }

            NewProgram();
            // Both processes have stopped here, so constructing the manager fails and the shared
            // status turns Offline.
            Assert.ThrowsAny<Exception>(() => new WebServiceManager("ZDKService.asmx", "DataBaseAccess", "ZDKService"));
            Assert.Equal(WebServiceManager.NetStatus.Offline, WebServiceManager.GetIns().WebServiceStatus);
            // With the service offline, RunWebServiceQuick reports false and still gives a DataSet
            // with no tables instead of null.
            Assert.False(new DataBaseAccess.DataAccess("", DataBaseAccess.DataBaseType.Firebird).RunWebServiceQuick(out DataSet none, "Z100"));
            Assert.Empty(none.Tables);
        }
    }
}
