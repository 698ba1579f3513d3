/*
 * Holds a customer booking record and the filter values used to query such records as public
 * fields, with no behaviour of its own, and is marked serializable so a whole instance can be
 * serialized.
 */
using System;

namespace DMS.Common.CommonData.Sell
{

    [System.Serializable]
    public class CustomerBook
    {

        #region 系统字段
        public string BookNo;
        public string Saler;

        #endregion

        #region 客户属性
        public string CustomerCode;
        public string CustomerName;
        public string ProfessionCode;
        public string ProfessionName;
        public string CompanyFlag;
        public string PropertyCode;
        public string PropertyName;
        public string RegionCode;
        public string RegionName;
        public string IDCardNo;
        public string OtherIDName;
        public string OtherIDCode;
        public string Sex;
        public string Telephone;
        public string MobilePhone;
        public string qStatus;
        #endregion

        #region 客户接待属性
        public string NextStep;
        public string Connecter;
        #endregion

        #region 客户其它属性
        public string Marital;
        public string Address;
        public string BuyDesire;
        #endregion

        #region 查询字段
        public string ISVALID;
        public string WITHDRAWFLAG;

        /// <summary>
        /// Typed as object rather than DateTime, so each bound can be left null when that range is
        /// unused and can hold whatever value a caller assigns.
        /// </summary>
        public object OrderDateStart, OrderDateEnd, CurDate, PlanDateStart, PlanDateEnd, BookDateStart, BookDateEnd;
        #endregion

        /// <summary>
        /// Defaults to false, so this option stays off until a caller sets it.
        /// </summary>
        public bool IsPartialQuery = false;

        public bool IsSelectBook = false;

        public bool GetDirectSell = false;

        /// <summary>
        /// Starts as an empty string, unlike the string fields above, which stay null until
        /// assigned.
        /// </summary>
        public string SalesPushType = "";

        public string CarTypeName = "";

        public string curStaffPKID = "";
    }

}
