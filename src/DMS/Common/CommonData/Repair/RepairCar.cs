using System;

namespace DMS.Common.CommonData.Repair
{
    /// <summary>
    /// Marked [Serializable] so binary or SOAP formatters can copy the whole record, including
    /// every public field below; renaming or retyping a field breaks data already serialized with
    /// the old shape.
    /// </summary>
    [Serializable]
    public class RepairCar
    {
        public string FrameNo;//车架号
        public string CarLicenseNo;//车牌照号
        public string EngineNo;//发动机号
        public string MissionNo;//变速箱号
        public string MissionType;//变速箱类型
        public string ManufacturerCode;//制造厂代码
        public string CarModelPKID;//车辆型号
        public string CarColorPKID;//外观颜色
        public string InColorPKID;//内饰颜色
        public string CarSalesType;//销售模式
        public string KeyNo;//钥匙编号
        public string CountryCode;//国家代码
        public string CheckMonth;//年检月份
        public string CheckInterval;//年检周期
        public string CustomerCode;//车主代码
        public string DriverCode;//驾驶员代码
        public string UserCode;//使用者代码
        public string WarrantyFlag;//保修卡标志
        public string WarrantyNo;//保修卡编号
        public string WarrantyMonths;//保修期限
        public string WarrantyDiscount;//保修折扣
        public string WarrantyDistance;//保修里程
        /// <summary>
        /// Dates are typed object rather than DateTime, so each can hold null (or a DBNull from a
        /// data row) when no date is known; the constructor leaves all of them null.
        /// </summary>
        public object WarrantyDate;//保修截止日期
        public object FirstMaintain;//首保日期
        public string DiscountGrade;//维修类别折扣
        /// <summary>
        /// VIPDiscount is the only numeric field and defaults to 0, so an unset record reads as no
        /// VIP discount rather than empty.
        /// </summary>
        public Decimal VIPDiscount;//VIP特约折扣
        public string CarUsage;//车辆用途
        public object PurchaseDate;//购车发票日期
        public object GetLicenseDate;//发牌日期
        public string ModelTypeID;//属品型代码
        /// <summary>
        /// InputPerson is an int and starts at 0, which callers cannot tell apart from a real
        /// adviser id of 0.
        /// </summary>
        public int InputPerson;//建档维修顾问
        public string InsurerCode;//保险公司代码
        public object InsuranceBuyDate;//投保日期
        public object InsuranceMaturityDate;//保险有效期
        //页面字段
        public string ModelTypeCode;//车系
        public string Distance;//当前里程
        public object FirstDate;//首次维修
        public string RMRemark;
        public object NextMaintenanceDay;
        public string ImportTitle;
        public string CarSourceType;
        public string ForeignCarFlag;
        public string Price;
        public string CarRemark;//客户备注
        public object OutDate;//出厂日期
        public string PDI_W;

        /// <summary>
        /// Every string field starts as "" rather than null, so callers can compare or concatenate
        /// without null checks; a new string field must be added here too to keep that rule.
        /// </summary>
        public RepairCar()
        {
            FrameNo = "";//车架号
            CarLicenseNo = "";//车牌照号
            EngineNo = "";//发动机号
            MissionNo = "";//变速箱号
            MissionType = "";//变速箱类型
            ManufacturerCode = "";//制造厂代码
            CarModelPKID = "";//车辆型号
            CarColorPKID = "";//外观颜色
            InColorPKID = "";//内饰颜色
            CarSalesType = "";//销售方式
            KeyNo = "";//钥匙编号
            CountryCode = "";//国家代码
            CheckMonth = "";//年检月份
            CheckInterval = "";//年检周期
            CustomerCode = "";//车主代码
            DriverCode = "";//驾驶员代码
            UserCode = "";//使用者代码
            WarrantyFlag = "";//保修卡标志
            WarrantyNo = "";//保修卡编号
            WarrantyMonths = "";//保修期限
            WarrantyDiscount = "";//保修折扣
            WarrantyDistance = "";//保修里程
            DiscountGrade = "";//折扣级别
            CarUsage = "";//车辆用途
            ModelTypeID = "";//属品型代码
            InsurerCode = "";//保险公司代码
            ModelTypeCode = "";
            Distance = "";
            RMRemark = "";
            ImportTitle = "";
            CarSourceType = "";
            ForeignCarFlag = "";
            Price = "";
            CarRemark = "";//客户备注
            PDI_W = "";
        }
    }
}
