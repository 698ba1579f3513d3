/*
 * Holds one customer request's seller, customer, grade, booking, type and time-range values as
 * public string fields in a serializable object with no logic of its own.
 */
using System;
using System.Data.SqlClient;

namespace DMS.Common.CommonData.Sell
{
    [Serializable]
    public class CustomerRequestQC
    {
        public string CheckResult;
        public string SellerID;
        public string OriginalSellerID;
        public string CustomerName; //联系人
        public string PropertyCode;
        public string CustomerTel; //客户电话
        /// <summary>
        /// The time bounds are plain strings, so this class neither parses them nor checks that the
        /// start precedes the end.
        /// </summary>
        public string RequestTimeFrom;
        public string RequestTimeTo;
        public string CustomerGrade;
        public string OriginalCustomerGrade;
        public string BookNo;
        public string RequestType;
        public CustomerRequestQC()
        {
        }
    }
}
