/*
 * Defines a serializable condition type with no fields, so its instances carry no values.
 */
using System;

namespace DMS.Common.CommonData.Repair
{
    /// <summary>
    /// 금융실적검색 조건 
    /// </summary>
    [Serializable]
    public class FinanceSeekCond
    {              
        public FinanceSeekCond()
        {
        }
    }
}
