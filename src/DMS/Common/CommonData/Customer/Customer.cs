/*
 * A serializable data carrier for one customer record, made only of public fields with no methods
 * or validation. It groups paired code and name fields (profession, property, region, zone,
 * business agent), identity and contact details, and two boolean flags that callers set and read.
 */
namespace DMS.Common.CommonData.Customer {
    using System;
    
    
    /// <summary>
    /// Serializable lets runtime serializers include every field, so any new field must also be of
    /// a serializable type.
    /// </summary>
    [Serializable]
    public class Customer {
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
        
        /// <summary>
        /// Typed as object, so any value can be assigned; callers must agree on the runtime type
        /// they store.
        /// </summary>
        public object BirthDate1;
        
        public object BirthDate2;
        
        public string Marital;
        
        public string ZoneCode;
        
        public string ZoneName;
        
        public string Address;
        
        public string PostalCode;
        
        public string Connecter;
        
        public string Email;
        
        public string Telephone;
        
        public string MobilePhone;
        
        public string Fax;
        
        public string CustomerGrade;
        
        public string IsPayClient;
        
        public string OldCarModel;
        
        public object BusinessAgentID;
        
        public string BusinessAgentCode;
        
        public string BusinessAgentName;
        
        public object InputPerson;
        
        public string InputDate1;
        
        public string InputDate2;
        
        public bool SelectFirst100;
        
        /// <summary>
        /// The explicit false initializer matches the bool default, so it has the same effect as
        /// leaving it out.
        /// </summary>
        public bool IsPartialQuery = false;
    }
}
