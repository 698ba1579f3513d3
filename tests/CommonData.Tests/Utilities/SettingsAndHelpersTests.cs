/*
 * Checks small shared helpers: RegManager keeps registry values, and WorkParameters holds named
 * parameters and round-trips through a DataTable. CommonClass.IsNumeric accepts decimal numbers
 * only when told to. Each check runs on fresh data, so no order between tests is needed.
 */
using System;
using System.Data;
using Xunit;

namespace CommonData.Tests.Utilities
{
    public class SettingsAndHelpersTests
    {
        [Fact]
        public void RegManager_KeepsBackslashValuesAndGivesEmptyForAMissingKey()
        {
            // A unique value name keeps earlier runs from answering the lookup.
            string name = "Path" + Guid.NewGuid().ToString("N");
            RegManager.GetIns().setRegKey(name, @"C:\Program Files\Clinic");
            Assert.Equal(@"C:\Program Files\Clinic", RegManager.GetIns().getRegKey(name));
            Assert.Equal("", RegManager.GetIns().getRegKey(name + "Missing"));
        }

        [Fact]
        public void WorkParameters_RoundTripsThroughADataTable_AndQuotesSqlValues()
        {
            var parameters = new WorkParameters();
            parameters.SetParam("doctor", "O'Brien");
            parameters.SetParam("dept", "ER");
            // Setting dept again replaces its value, so two names give two rows.
            parameters.SetParam("dept", "ICU");
            DataTable table = parameters.ToDataTable();
            Assert.Equal(2, table.Rows.Count);

            var copy = new WorkParameters(table);
            Assert.Equal("ICU", copy.GetParam("dept"));
            // The single quote is doubled and the value wrapped in quotes: O'Brien becomes
            // 'O''Brien'.
            Assert.Equal("'O''Brien'", copy.GetSqlParam("doctor"));
            // A missing name still gives a quoted empty string for SQL, while GetObject gives a
            // bare "".
            Assert.Equal("''", copy.GetSqlParam("missing"));
            Assert.Equal("", copy.GetObject("missing"));
            Assert.Throws<ArgumentException>(() => copy.SetValue(table));
        }

        [Fact]
        public void IsNumeric_HonoursTheDotFlag()
        {
            Assert.True(CommonClass.IsNumeric("12.5", true));
            Assert.False(CommonClass.IsNumeric("12.5", false));
            Assert.True(CommonClass.IsNumeric("125", false));
            // A number must start with a digit, so ".5" fails even with dots allowed.
            Assert.False(CommonClass.IsNumeric(".5", true));
            Assert.False(CommonClass.IsNumeric("", true));
            Assert.False(CommonClass.IsNumeric("1a", true));
            // Only checks that FlushMemory returns without throwing.
            SystemManager.FlushMemory();
        }
    }
}
