/*
 * Holds repair-job search criteria as public fields, serializable as a whole, with both date
 * ranges kept as strings.
 */
using System;

namespace DMS.Common.CommonData.Repair
{
    [Serializable]
    public class RepairJobFind
    {
        public string StatusCodeDate10_B;
        public string StatusCodeDate10_E;
        public string DateToDeliverDate1;
        public string DateToDeliverDate2;
        public string Executor;
        public string RepairStatus;
        public short QueryType;
        public int ReceiverID;

        /// <summary>
        /// Strings start empty rather than null, QueryType at zero and ReceiverID at -1, so a fresh
        /// instance has no null field.
        /// </summary>
        public RepairJobFind()
        {
            DateToDeliverDate1 = "";
            DateToDeliverDate2 = "";
            StatusCodeDate10_E = "";
            StatusCodeDate10_B = "";
            Executor = "";
            RepairStatus = "";
            QueryType = 0;
            ReceiverID = -1;
        }
    }
}
