using System;

namespace DMS.Common.CommonData.Repair
{
    /// <summary>
    /// 维修作业参数
    /// </summary>
    [Serializable]
    public class WarrantyParam
    {
        /// <summary>
        /// Every string field starts as empty rather than null, so callers can read or concatenate
        /// them without a null check. The numeric, flag and date fields keep their type defaults.
        /// </summary>
        public WarrantyParam()
        {
            RepairNo = "";
            BillName = "";
            GHASNO = "";
            SerialNo = "";
            RequestNo = "";
        }
        public string RepairNo;//维修工单
        public int InputPerson; //录入人
        public string SerialNo; //预约单号
        public string BillName; //单据头id
        public double PartManager_Ratio;//客户类型变化引起的折扣,基础数据维护值
        public double RPSarily; //工时折扣
        public double AccessorialFee; //材料折扣
        public string GHASNO; //GHAS单号
        public double TaxRate; //税率
        public bool IsMultiPay;//多重保养标志
        public bool IsRecreate; //是否再生品
        public string RequestNo; //重复性工单的原始工单
        /// <summary>
        /// Default is DateTime.MinValue unless set.
        /// </summary>
        public DateTime DMSToday; //系统时间
        public bool IsWarranty;//是否保修
        public bool PDI_W;//是否PDI
    }
}
