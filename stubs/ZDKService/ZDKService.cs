// Stand-in for the central drug dictionary (ZDK) web service that the program calls outside this project.
using System;
using System.Data;
using System.IO;
using System.Web.Services;

namespace ZDKService
{
    /// <summary>
    /// The dictionary's one web method, answered from ZDKDrugs.xml beside the program.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    public class ZDKService
    {
        /// <summary>The dictionary row of the code, or an empty table when there is none.</summary>
        [WebMethod]
        public DataSet QuickQuery(string code)
        {
            var drugs = new DataSet();
            drugs.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZDKDrugs.xml"));
            DataTable all = drugs.Tables["DRUG"];
            DataTable found = all.Clone();
            foreach (DataRow row in all.Rows)
            {
                if (string.Equals((string)row["CODE"], code, StringComparison.Ordinal))
                    found.ImportRow(row);
            }
            var result = new DataSet("ZDK");
            result.Tables.Add(found);
            return result;
        }
    }
}
