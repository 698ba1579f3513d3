/*
 * Fills a ManufactureData typed DataSet with two manufacturer rows, finds one by its code, looks
 * up the marital entry for M and writes the whole DataSet to the console as XML.
 */
using System;
using DMS.Common.CommonData.CommonCode;

namespace DMSExample
{
    class Program
    {
        static void Main()
        {
            var data = new ManufactureData();
            DateTime now = DateTime.Now;
            data.CM_MANUFACTURE.AddCM_MANUFACTURERow("GZ", "Guangzhou Motors", "1", "1", 1, now, now, now, 1, 1, "");
            data.CM_MANUFACTURE.AddCM_MANUFACTURERow("DF", "Dongfeng Motors", "0", "0", 1, now, now, now, 1, 1, "");

            Console.WriteLine("DF: " + data.CM_MANUFACTURE.FindByMANUFACTURECODE("DF").MANUFACTURENAME);
            Console.WriteLine("Marital M: " + new MaritalList()["M"]);
            data.WriteXml(Console.Out);
            Console.WriteLine();
        }
    }
}
