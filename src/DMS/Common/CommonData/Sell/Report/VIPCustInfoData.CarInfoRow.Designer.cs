namespace DMS.Common.CommonData.Sell.Report {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class VIPCustInfoData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class V_CARINFORow : global::System.Data.DataRow {
            
            private V_CARINFODataTable tableV_CARINFO;

            public string CARSALESTYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARSALESTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARSALESTYPEColumn] = value;
                }
            }
            
            public int CHECKMONTH {
                get {
                    try {
                        return ((int)(this[this.tableV_CARINFO.CHECKMONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CHECKMONTHColumn] = value;
                }
            }
            
            public short CHECKINTERVAL {
                get {
                    try {
                        return ((short)(this[this.tableV_CARINFO.CHECKINTERVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CHECKINTERVALColumn] = value;
                }
            }
            
            public string CUSTOMERCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CUSTOMERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CUSTOMERCODEColumn] = value;
                }
            }
            
            public string DRIVERCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.DRIVERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.DRIVERCODEColumn] = value;
                }
            }
            
            public string USERCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.USERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.USERCODEColumn] = value;
                }
            }
            
            public string CARUSAGE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARUSAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARUSAGEColumn] = value;
                }
            }
            
            public string WARRANTYFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.WARRANTYFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.WARRANTYFLAGColumn] = value;
                }
            }
            
            public System.DateTime WARRANTYDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CARINFO.WARRANTYDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.WARRANTYDATEColumn] = value;
                }
            }
            
            public int WARRANTYDISTANCE {
                get {
                    try {
                        return ((int)(this[this.tableV_CARINFO.WARRANTYDISTANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.WARRANTYDISTANCEColumn] = value;
                }
            }
            
            public string FIRSTMAINTAIN {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.FIRSTMAINTAINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.FIRSTMAINTAINColumn] = value;
                }
            }
            
            public string DELETED {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.DELETEDColumn] = value;
                }
            }
            
            public string CARCOLORNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARCOLORNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARCOLORNAMEColumn] = value;
                }
            }
            
            public string CARCOLORCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARCOLORCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARCOLORCODEColumn] = value;
                }
            }
            
            public string INCOLORNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.INCOLORNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.INCOLORNAMEColumn] = value;
                }
            }
            
            public string INCOLORCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.INCOLORCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.INCOLORCODEColumn] = value;
                }
            }
            
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.STATUSColumn] = value;
                }
            }
            
            public string USEDCARFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.USEDCARFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.USEDCARFLAGColumn] = value;
                }
            }
            
            public string DIRECTSELLFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.DIRECTSELLFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.DIRECTSELLFLAGColumn] = value;
                }
            }
            
            public string PDIPASSED {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.PDIPASSEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.PDIPASSEDColumn] = value;
                }
            }
            
            public System.DateTime INTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CARINFO.INTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.INTIMEColumn] = value;
                }
            }
            
            public System.DateTime OUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CARINFO.OUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.OUTTIMEColumn] = value;
                }
            }
            
            public string HONDAFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.HONDAFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.HONDAFLAGColumn] = value;
                }
            }
            
            public string MANUFACTURECODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MANUFACTURECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MANUFACTURECODEColumn] = value;
                }
            }
            
            public string MANUFACTURENAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MANUFACTURENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MANUFACTURENAMEColumn] = value;
                }
            }
            
            public string MODELCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MODELCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MODELCODEColumn] = value;
                }
            }
            
            public string CARTYPENAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARTYPENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARTYPENAMEColumn] = value;
                }
            }
            
            public string CARMODELNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARMODELNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARMODELNAMEColumn] = value;
                }
            }
            
            public string CARMODELCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARMODELCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARMODELCODEColumn] = value;
                }
            }
            
            public string TYPEOFYEAR {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.TYPEOFYEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.TYPEOFYEARColumn] = value;
                }
            }
            
            public string FRTMODELID {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.FRTMODELIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.FRTMODELIDColumn] = value;
                }
            }
            
            public string DISTANCETYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.DISTANCETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.DISTANCETYPEColumn] = value;
                }
            }
            
            public string WARRANTYMONTHSTYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.WARRANTYMONTHSTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.WARRANTYMONTHSTYPEColumn] = value;
                }
            }
            
            public string FIRSTWARRANTYTYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.FIRSTWARRANTYTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.FIRSTWARRANTYTYPEColumn] = value;
                }
            }
            
            public string USEFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.USEFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.USEFLAGColumn] = value;
                }
            }
            
            public string GRADECODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.GRADECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.GRADECODEColumn] = value;
                }
            }
            
            public decimal EXHAUSTQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CARINFO.EXHAUSTQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.EXHAUSTQTYColumn] = value;
                }
            }
            
            public string CARTYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARTYPEColumn] = value;
                }
            }
            
            public string MATEFRT {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MATEFRTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MATEFRTColumn] = value;
                }
            }
            
            public string GRADENAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.GRADENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.GRADENAMEColumn] = value;
                }
            }
            
            public string MODELCODEID {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MODELCODEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MODELCODEIDColumn] = value;
                }
            }
            
            public System.DateTime SENDDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CARINFO.SENDDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.SENDDATEColumn] = value;
                }
            }
            
            public string MEMO {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MEMOColumn] = value;
                }
            }
            
            public string BUYCUSTOMERCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.BUYCUSTOMERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.BUYCUSTOMERCODEColumn] = value;
                }
            }
            
            public V_CUSTOMERRow V_CUSTOMERRow {
                get {
                    return ((V_CUSTOMERRow)(this.GetParentRow(this.Table.ParentRelations["V_CUSTOMERV_CARINFO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_CUSTOMERV_CARINFO"]);
                }
            }
            
            public bool IsFRAMENONull() {
                return this.IsNull(this.tableV_CARINFO.FRAMENOColumn);
            }
            
            public void SetFRAMENONull() {
                this[this.tableV_CARINFO.FRAMENOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWARRANTYNONull() {
                return this.IsNull(this.tableV_CARINFO.WARRANTYNOColumn);
            }
            
            public void SetWARRANTYNONull() {
                this[this.tableV_CARINFO.WARRANTYNOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsENGINENONull() {
                return this.IsNull(this.tableV_CARINFO.ENGINENOColumn);
            }
            
            public void SetENGINENONull() {
                this[this.tableV_CARINFO.ENGINENOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMODELTYPEIDNull() {
                return this.IsNull(this.tableV_CARINFO.MODELTYPEIDColumn);
            }
            
            public void SetMODELTYPEIDNull() {
                this[this.tableV_CARINFO.MODELTYPEIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARMODELPKIDNull() {
                return this.IsNull(this.tableV_CARINFO.CARMODELPKIDColumn);
            }
            
            public void SetCARMODELPKIDNull() {
                this[this.tableV_CARINFO.CARMODELPKIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARCOLORPKIDNull() {
                return this.IsNull(this.tableV_CARINFO.CARCOLORPKIDColumn);
            }
            
            public void SetCARCOLORPKIDNull() {
                this[this.tableV_CARINFO.CARCOLORPKIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsINCOLORPKIDNull() {
                return this.IsNull(this.tableV_CARINFO.INCOLORPKIDColumn);
            }
            
            public void SetINCOLORPKIDNull() {
                this[this.tableV_CARINFO.INCOLORPKIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMISSIONTYPENull() {
                return this.IsNull(this.tableV_CARINFO.MISSIONTYPEColumn);
            }

            public void SetMISSIONTYPENull() {
                this[this.tableV_CARINFO.MISSIONTYPEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMISSIONNONull() {
                return this.IsNull(this.tableV_CARINFO.MISSIONNOColumn);
            }
            
            public void SetMISSIONNONull() {
                this[this.tableV_CARINFO.MISSIONNOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPRICENull() {
                return this.IsNull(this.tableV_CARINFO.PRICEColumn);
            }
            
            public void SetPRICENull() {
                this[this.tableV_CARINFO.PRICEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARLICENSENONull() {
                return this.IsNull(this.tableV_CARINFO.CARLICENSENOColumn);
            }
            
            public void SetCARLICENSENONull() {
                this[this.tableV_CARINFO.CARLICENSENOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsGETLICENSEDATENull() {
                return this.IsNull(this.tableV_CARINFO.GETLICENSEDATEColumn);
            }
            
            public void SetGETLICENSEDATENull() {
                this[this.tableV_CARINFO.GETLICENSEDATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsKEYNONull() {
                return this.IsNull(this.tableV_CARINFO.KEYNOColumn);
            }
            
            public void SetKEYNONull() {
                this[this.tableV_CARINFO.KEYNOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOUTDATENull() {
                return this.IsNull(this.tableV_CARINFO.OUTDATEColumn);
            }
            
            public void SetOUTDATENull() {
                this[this.tableV_CARINFO.OUTDATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARSOURCETYPENull() {
                return this.IsNull(this.tableV_CARINFO.CARSOURCETYPEColumn);
            }
            
            public void SetCARSOURCETYPENull() {
                this[this.tableV_CARINFO.CARSOURCETYPEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFOREIGNCARFLAGNull() {
                return this.IsNull(this.tableV_CARINFO.FOREIGNCARFLAGColumn);
            }
            
            public void SetFOREIGNCARFLAGNull() {
                this[this.tableV_CARINFO.FOREIGNCARFLAGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCOUNTRYCODENull() {
                return this.IsNull(this.tableV_CARINFO.COUNTRYCODEColumn);
            }
            
            public void SetCOUNTRYCODENull() {
                this[this.tableV_CARINFO.COUNTRYCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARREMARKNull() {
                return this.IsNull(this.tableV_CARINFO.CARREMARKColumn);
            }
            
            public void SetCARREMARKNull() {
                this[this.tableV_CARINFO.CARREMARKColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARSALESTYPENull() {
                return this.IsNull(this.tableV_CARINFO.CARSALESTYPEColumn);
            }
            
            public void SetCARSALESTYPENull() {
                this[this.tableV_CARINFO.CARSALESTYPEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHECKMONTHNull() {
                return this.IsNull(this.tableV_CARINFO.CHECKMONTHColumn);
            }
            
            public void SetCHECKMONTHNull() {
                this[this.tableV_CARINFO.CHECKMONTHColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHECKINTERVALNull() {
                return this.IsNull(this.tableV_CARINFO.CHECKINTERVALColumn);
            }
            
            public void SetCHECKINTERVALNull() {
                this[this.tableV_CARINFO.CHECKINTERVALColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCUSTOMERCODENull() {
                return this.IsNull(this.tableV_CARINFO.CUSTOMERCODEColumn);
            }
            
            public void SetCUSTOMERCODENull() {
                this[this.tableV_CARINFO.CUSTOMERCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDRIVERCODENull() {
                return this.IsNull(this.tableV_CARINFO.DRIVERCODEColumn);
            }
            
            public void SetDRIVERCODENull() {
                this[this.tableV_CARINFO.DRIVERCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsUSERCODENull() {
                return this.IsNull(this.tableV_CARINFO.USERCODEColumn);
            }
            
            public void SetUSERCODENull() {
                this[this.tableV_CARINFO.USERCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARUSAGENull() {
                return this.IsNull(this.tableV_CARINFO.CARUSAGEColumn);
            }
            
            public void SetCARUSAGENull() {
                this[this.tableV_CARINFO.CARUSAGEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWARRANTYFLAGNull() {
                return this.IsNull(this.tableV_CARINFO.WARRANTYFLAGColumn);
            }
            
            public void SetWARRANTYFLAGNull() {
                this[this.tableV_CARINFO.WARRANTYFLAGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWARRANTYDATENull() {
                return this.IsNull(this.tableV_CARINFO.WARRANTYDATEColumn);
            }
            
            public void SetWARRANTYDATENull() {
                this[this.tableV_CARINFO.WARRANTYDATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWARRANTYDISTANCENull() {
                return this.IsNull(this.tableV_CARINFO.WARRANTYDISTANCEColumn);
            }
            
            public void SetWARRANTYDISTANCENull() {
                this[this.tableV_CARINFO.WARRANTYDISTANCEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFIRSTMAINTAINNull() {
                return this.IsNull(this.tableV_CARINFO.FIRSTMAINTAINColumn);
            }
            
            public void SetFIRSTMAINTAINNull() {
                this[this.tableV_CARINFO.FIRSTMAINTAINColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableV_CARINFO.DELETEDColumn);
            }
            
            public void SetDELETEDNull() {
                this[this.tableV_CARINFO.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARCOLORNAMENull() {
                return this.IsNull(this.tableV_CARINFO.CARCOLORNAMEColumn);
            }
            
            public void SetCARCOLORNAMENull() {
                this[this.tableV_CARINFO.CARCOLORNAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARCOLORCODENull() {
                return this.IsNull(this.tableV_CARINFO.CARCOLORCODEColumn);
            }
            
            public void SetCARCOLORCODENull() {
                this[this.tableV_CARINFO.CARCOLORCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsINCOLORNAMENull() {
                return this.IsNull(this.tableV_CARINFO.INCOLORNAMEColumn);
            }
            
            public void SetINCOLORNAMENull() {
                this[this.tableV_CARINFO.INCOLORNAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsINCOLORCODENull() {
                return this.IsNull(this.tableV_CARINFO.INCOLORCODEColumn);
            }
            
            public void SetINCOLORCODENull() {
                this[this.tableV_CARINFO.INCOLORCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableV_CARINFO.STATUSColumn);
            }
            
            public void SetSTATUSNull() {
                this[this.tableV_CARINFO.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsUSEDCARFLAGNull() {
                return this.IsNull(this.tableV_CARINFO.USEDCARFLAGColumn);
            }
            
            public void SetUSEDCARFLAGNull() {
                this[this.tableV_CARINFO.USEDCARFLAGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDIRECTSELLFLAGNull() {
                return this.IsNull(this.tableV_CARINFO.DIRECTSELLFLAGColumn);
            }
            
            public void SetDIRECTSELLFLAGNull() {
                this[this.tableV_CARINFO.DIRECTSELLFLAGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPDIPASSEDNull() {
                return this.IsNull(this.tableV_CARINFO.PDIPASSEDColumn);
            }
            
            public void SetPDIPASSEDNull() {
                this[this.tableV_CARINFO.PDIPASSEDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsINTIMENull() {
                return this.IsNull(this.tableV_CARINFO.INTIMEColumn);
            }
            
            public void SetINTIMENull() {
                this[this.tableV_CARINFO.INTIMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOUTTIMENull() {
                return this.IsNull(this.tableV_CARINFO.OUTTIMEColumn);
            }
            
            public void SetOUTTIMENull() {
                this[this.tableV_CARINFO.OUTTIMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsHONDAFLAGNull() {
                return this.IsNull(this.tableV_CARINFO.HONDAFLAGColumn);
            }
            
            public void SetHONDAFLAGNull() {
                this[this.tableV_CARINFO.HONDAFLAGColumn] = global::System.Convert.DBNull;
            }

            public bool IsMANUFACTURECODENull() {
                return this.IsNull(this.tableV_CARINFO.MANUFACTURECODEColumn);
            }
            
            public void SetMANUFACTURECODENull() {
                this[this.tableV_CARINFO.MANUFACTURECODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMANUFACTURENAMENull() {
                return this.IsNull(this.tableV_CARINFO.MANUFACTURENAMEColumn);
            }
            
            public void SetMANUFACTURENAMENull() {
                this[this.tableV_CARINFO.MANUFACTURENAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMODELCODENull() {
                return this.IsNull(this.tableV_CARINFO.MODELCODEColumn);
            }
            
            public void SetMODELCODENull() {
                this[this.tableV_CARINFO.MODELCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARTYPENAMENull() {
                return this.IsNull(this.tableV_CARINFO.CARTYPENAMEColumn);
            }
            
            public void SetCARTYPENAMENull() {
                this[this.tableV_CARINFO.CARTYPENAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARMODELNAMENull() {
                return this.IsNull(this.tableV_CARINFO.CARMODELNAMEColumn);
            }
            
            public void SetCARMODELNAMENull() {
                this[this.tableV_CARINFO.CARMODELNAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARMODELCODENull() {
                return this.IsNull(this.tableV_CARINFO.CARMODELCODEColumn);
            }
            
            public void SetCARMODELCODENull() {
                this[this.tableV_CARINFO.CARMODELCODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTYPEOFYEARNull() {
                return this.IsNull(this.tableV_CARINFO.TYPEOFYEARColumn);
            }
            
            public void SetTYPEOFYEARNull() {
                this[this.tableV_CARINFO.TYPEOFYEARColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFRTMODELIDNull() {
                return this.IsNull(this.tableV_CARINFO.FRTMODELIDColumn);
            }
        }
    }
}
