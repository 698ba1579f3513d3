/*
 * Plain data record for a repair job whose fields are all public strings.
 */
using System;

namespace DMS.Common.CommonData.Repair
{
    /// <summary>
    /// Lets runtime serializers copy instances with all their fields.
    /// </summary>
    [Serializable]
    public class RepairItem
    {
        public string JobNo;
        public string JobNoName;
        public string EngLishJobName;
        public string HondaFlag;
        public string Deleted;
    }
}
