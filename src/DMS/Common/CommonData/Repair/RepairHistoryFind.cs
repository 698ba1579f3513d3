/*
 * Declares a serializable class with no fields, so its instances carry no data.
 */
using System;


namespace DMS.Common.CommonData.Repair
{
    [Serializable]
    public class RepairHistoryFind
    {
        public RepairHistoryFind()
        {
        }

      
    }
}
