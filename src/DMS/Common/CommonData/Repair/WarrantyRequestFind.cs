/*
 * Serializable holder of warranty-request search criteria; the constructor sets all nine fields to
 * empty strings, so a new instance has no null values.
 */
using System;

namespace DMS.Common.CommonData.Repair
{
    #region 索赔申请维护-保养索赔-索赔受理-用
    /// <summary>
    /// 查詢用
    /// </summary>
    [Serializable]
    public class WarrantyRequestFind
    {
        public string RepairNo;

        public string CarLicenseNo;
        
        public string FrameNo;

        public string ModelCode;

        /// <summary>
        /// The date criteria here and below are typed as string, not DateTime, so they are held as
        /// text.
        /// </summary>
        public string StatusCodeDate10B;
        
        public string StatusCodeDate10E;

        public string RequestDate1;

        public string RequestDate2;

        public string Request;

        public WarrantyRequestFind()
        {
            // A field the caller never assigns stays an empty string after construction.
            RepairNo = "";
            CarLicenseNo = "";
            FrameNo = "";
            ModelCode = "";
            StatusCodeDate10B = "";
            StatusCodeDate10E = "";
            Request = "";
            RequestDate1 = "";
            RequestDate2 = "";
        }
    }
    #endregion
}
