/*
 * A serializable record of one car's report fields, all public strings that start empty rather
 * than null.
 */
using System;

namespace DMS.Common.CommonData.Sell.Report
{
    [Serializable()]
    public class CarInfo
    {
        public String status = "";
        public String frameno = "";
        public String modelid = "";
        public String colorid = "";
        public String startdt = "";
        public String enddt = "";
        public String directsell = "";
        public String foreigncar = "";
    }
}
