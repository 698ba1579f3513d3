/*
 * Holds a set of string values for work-hour statistics: a date range, car type and model codes,
 * order, booking and workshop-assignment types, a work station and several flags. The properties
 * only store and return these values, except the booking-overtime setter, which trims its input.
 * [Serializable] lets instances be serialized together with all twelve private fields.
 */
using System;

namespace DMS.Common.CommonData.EMBS
{
    // 工作时长统计类
    [Serializable]
    public class WorkHour
    {
        // Fields    
        private string m_startdate;
        private string m_enddate;
        private string m_cartypename;
        private string m_modelcode;
        private string m_repaircode;
        private string m_receivecode;
        private string m_repairtype;
        private string m_workshop;
        private string m_sumtype;
        private string m_OnlyOneFlag;
        private string m_BookingOverTime;
        private string m_IsBookedFlag;

        //预约超时时间
        public string BookingOverTime
        {
            get { return m_BookingOverTime; }
            // Trim removes leading and trailing whitespace, so "  30 " is stored as "30". A null
            // value makes Trim throw a NullReferenceException, unlike the other setters, which
            // store null as given.
            set { m_BookingOverTime = value.Trim(); }
        }

        //统计类型
        public string SumType
        {
            get { return m_sumtype; }
            set { m_sumtype = value; }
        }


        //开始日期
        public string StartDate
        {
            get { return m_startdate; }
            // The dates are kept as raw strings and are never parsed or compared, so any format,
            // or an end date before the start date, is stored unchanged.
            set { m_startdate = value; }
        }

        //结束日期
        public string EndDate
        {
            get { return m_enddate; }
            set { m_enddate = value; }
        }

        //车型名称
        public string CarTypeName
        {
            get { return m_cartypename; }
            set { m_cartypename = value; }
        }

        //车型代码
        public string ModelCode
        {
            get { return m_modelcode; }
            set { m_modelcode = value; }
        }


        //工单类型
        public string RepairCode
        {
            get { return m_repaircode; }
            set { m_repaircode = value; }
        }

        //预约类型
        public string ReceiveCode
        {
            get { return m_receivecode; }
            set { m_receivecode = value; }
        }

        //车间分配类型
        public string RepairType
        {
            get { return m_repairtype; }
            set { m_repairtype = value; }
        }

        //工位
        public string WorkShop
        {
            get { return m_workshop; }
            set { m_workshop = value; }
        }

        //是否按预约单预约附加作业人工数 
        public string OnlyOneFlag
        {
            get { return m_OnlyOneFlag; }
            set { m_OnlyOneFlag = value; }
        }
        //只有已约的单列表显示的标记 Y 已约 N 应约
        public string IsBookedFlag
        {
            // Any string is accepted here, not only Y or N, because nothing in this class checks
            // the value.
            get { return m_IsBookedFlag; }
            set { m_IsBookedFlag = value; }
        }
    }
}
