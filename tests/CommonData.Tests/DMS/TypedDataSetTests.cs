/*
 * Checks the generated typed DataSets of the DMS code. Rows added through their Add...Row methods
 * can be found by key where the table has one, and a repeated key is refused. Rows must also
 * survive two copies made by the helpers here: a BinaryFormatter serialize-deserialize, and a
 * WriteXml-ReadXml into a new instance of the same DataSet type. Keyless tables are checked by row
 * index instead.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DMS.Common.CommonData.CommonCode;
using DMS.Common.CommonData.EMBS;
using DMS.Common.CommonData.Repair;
using Xunit;

namespace CommonData.Tests.DMS
{
    public class TypedDataSetTests
    {
        /// <summary>
        /// One fixed timestamp fills every date column, so the rows do not depend on the clock.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 5, 6, 8, 30, 0);

        /// <summary>
        /// Internal so the condition tests in the same assembly reuse it.
        /// </summary>
        internal static T BinaryRoundTrip<T>(T value)
        {
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, value);
            // Rewinds the stream; otherwise Deserialize would start reading at its end.
            stream.Position = 0;
            return (T)new BinaryFormatter().Deserialize(stream);
        }

        /// <summary>
        /// The new() constraint makes the copy an empty instance of the same typed DataSet, whose
        /// schema is already defined, so ReadXml needs only the data that WriteXml writes.
        /// </summary>
        static T XmlRoundTrip<T>(T ds) where T : DataSet, new()
        {
            var writer = new StringWriter();
            ds.WriteXml(writer);
            var copy = new T();
            copy.ReadXml(new StringReader(writer.ToString()));
            return copy;
        }

        [Fact]
        public void ManufactureData_FindsByCode_AndSurvivesBothRoundTrips()
        {
            var ds = new ManufactureData();
            ds.CM_MANUFACTURE.AddCM_MANUFACTURERow("GZ", "Guangzhou", "1", "1", 7, Day, Day, Day, 1, 2, "first");
            ds.CM_MANUFACTURE.AddCM_MANUFACTURERow("DF", "Dongfeng", "0", "0", 8, Day, Day, Day, 3, 4, "second");
            Assert.Equal("Dongfeng", ds.CM_MANUFACTURE.FindByMANUFACTURECODE("DF").MANUFACTURENAME);
            Assert.Null(ds.CM_MANUFACTURE.FindByMANUFACTURECODE("XX"));
            // A second GZ row breaks the key that FindByMANUFACTURECODE searches, so the add
            // throws ConstraintException.
            Assert.Throws<ConstraintException>(() =>
                ds.CM_MANUFACTURE.AddCM_MANUFACTURERow("GZ", "Again", "1", "1", 7, Day, Day, Day, 1, 2, ""));

            var fromBinary = BinaryRoundTrip(ds);
            // 8 is the fifth argument of the DF row, read back as INPUTPERSON.
            Assert.Equal(8, fromBinary.CM_MANUFACTURE.FindByMANUFACTURECODE("DF").INPUTPERSON);
            var fromXml = XmlRoundTrip(ds);
            // MEMO is the last argument, "first" for the GZ row.
            Assert.Equal("first", fromXml.CM_MANUFACTURE.FindByMANUFACTURECODE("GZ").MEMO);
        }

        [Fact]
        public void RepairPartData_FindsByCompositeKey_AndSurvivesBinaryRoundTrip()
        {
            var ds = new RepairPartData();
            ds.RT_REPAIRPART.AddRT_REPAIRPARTRow("R1", 1, 2, 3, "P-9", "P9", 4, 0, 5, 1, 0, 0, 0, 0, 0, 0,
                1.5m, 2m, 3m, 4m, 5m, 6m, 0, "N", "N", "N", "N", "N", 7, Day, Day, Day, 1, 1,
                "Filter", "M", "F", 10.25m, 0.5m, "ID1", "CY", "T");
            var copy = BinaryRoundTrip(ds);
            // The key's four columns match the first four arguments R1, 1, 2, 3; changing only the
            // last one to 4 finds nothing.
            var row = copy.RT_REPAIRPART.FindByREPAIRNOWISHIDWORKIDITEMID("R1", 1, 2, 3);
            Assert.Equal("Filter", row.PARTNAME);
            Assert.Equal(10.25m, row.SUMPARTCOST);
            Assert.Null(copy.RT_REPAIRPART.FindByREPAIRNOWISHIDWORKIDITEMID("R1", 1, 2, 4));
        }

        [Fact]
        public void KeylessDataSets_KeepTheirRowsThroughRoundTrips()
        {
            var board = new CarPlaceBoardData();
            board.RT_CarPlaceBoardData.AddRT_CarPlaceBoardDataRow("R1", "A123", "Li", "Bay 1", "B456", Day, Day, Day, Day);
            Assert.Equal("Bay 1", BinaryRoundTrip(board).RT_CarPlaceBoardData[0].PLACENAME);

            var work = new WorkTimeData();
            work.RT_WORKTIME.AddRT_WORKTIMERow("R2", Day, 3, "ip1", "P1", 9, "S", Day, "ip2", 1.75m, "W", "N", 1, Day, Day, Day, 1, 1, "F");
            // WORKTIME is the tenth argument, 1.75m, and it comes back exact as a decimal.
            Assert.Equal(1.75m, XmlRoundTrip(work).RT_WORKTIME[0].WORKTIME);

            var quote = new QuotationPartData();
            quote.PT_RODT.AddPT_RODTRow("P-1", 2, 12.5m, "Oil", true, "P1");
            var quoteCopy = BinaryRoundTrip(quote);
            Assert.Equal("Oil", quoteCopy.PT_RODT[0].PARTNAME);
            // FLAG, the fifth argument, true, keeps its value in the binary copy.
            Assert.True(quoteCopy.PT_RODT[0].FLAG);

            var achievement = new RepairerAchievementData();
            achievement.RT_REPAIRERACHIEVEMENT.AddRT_REPAIRERACHIEVEMENTRow("S1", "Wang", "R3", "C1", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, 10m);
            // ASSESSFRT is the last of the ten decimal arguments, 10m.
            Assert.Equal(10m, XmlRoundTrip(achievement).RT_REPAIRERACHIEVEMENT[0].ASSESSFRT);
        }
    }
}
