using System;

namespace DMS.Common.CommonData.Repair
{
    /// <summary>
    /// 质保查询条件类
    /// </summary>
    [Serializable]
    public class WarrantyFind
    {
        /// <summary>
        /// 接车日期1
        /// </summary>
        public string FilDate1;

        /// <summary>
        /// 接车日期2
        /// </summary>
        public string FilDate2;

        /// <summary>
        /// 取车日期1
        /// </summary>
        public string DateToBeDelivered1;

        /// <summary>
        /// 取车日期2
        /// </summary>
        public string DateToBeDelivered2;

        /// <summary>
        /// 车架号
        /// </summary>
        public string FrameNo;
        
        /// <summary>
        /// 车牌号
        /// </summary>
        public string CarLicenseNo;

        /// <summary>
        /// 车型
        /// </summary>
        public string ModelCode;

        /// <summary>
        /// 车辆型号
        /// </summary>
        public string CarTypeName;

        /// <summary>
        /// 单据编号
        /// </summary>
        public string RepairNo;

        /// <summary>
        /// 单据状态
        /// </summary>
        public string Status;

        /// <summary>
        /// 是否交车
        /// </summary>
        public string FinishFlag;

        /// <summary>
        /// 是否对二手车查询
        /// 用于质保统计时查询二手车
        /// 二手车的顾客姓名都是“二手车公司”
        /// </summary>
        public bool SecCarFlag;

        /// <summary>
        /// Every criterion starts as an empty string, not null, so a new instance stands for a
        /// search with no filters. A caller that clears a field should set it back to "" to keep
        /// that meaning.
        /// </summary>
        public WarrantyFind()
        {
            FilDate1 = "";
            FilDate2 = "";
            DateToBeDelivered1 = "";
            DateToBeDelivered2 = "";
            FrameNo = "";
            CarLicenseNo = "";
            ModelCode = "";
            CarTypeName = "";
            RepairNo = "";
            Status = "";
            FinishFlag = "";
            // Used-car statistics stay off unless a caller turns this on. Serializable means all
            // twelve fields are copied together when the criteria cross a process boundary.
            SecCarFlag = false ;
        }

    }
}
