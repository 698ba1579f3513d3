namespace DMS.Common.CommonData.Sell.Report {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VIPCustInfoData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_CARINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public void AddV_CARINFORow(V_CARINFORow row) {
                this.Rows.Add(row);
            }
            
            public V_CARINFORow AddV_CARINFORow(string FRAMENO, string WARRANTYNO, string ENGINENO, string MODELTYPEID, string CARMODELPKID, string CARCOLORPKID, string INCOLORPKID, string MISSIONTYPE, string MISSIONNO, decimal PRICE, string CARLICENSENO, System.DateTime GETLICENSEDATE, string KEYNO, System.DateTime OUTDATE, string CARSOURCETYPE, string FOREIGNCARFLAG, string COUNTRYCODE, string CARREMARK, string CARSALESTYPE, int CHECKMONTH, short CHECKINTERVAL, string CUSTOMERCODE, string DRIVERCODE, string USERCODE, string CARUSAGE, string WARRANTYFLAG, System.DateTime WARRANTYDATE, int WARRANTYDISTANCE, string FIRSTMAINTAIN, string DELETED, string CARCOLORNAME, string CARCOLORCODE, string INCOLORNAME, string INCOLORCODE, string STATUS, string USEDCARFLAG, string DIRECTSELLFLAG, string PDIPASSED, System.DateTime INTIME, System.DateTime OUTTIME, string HONDAFLAG, string MANUFACTURECODE, string MANUFACTURENAME, string MODELCODE, string CARTYPENAME, string CARMODELNAME, string CARMODELCODE, string TYPEOFYEAR, string FRTMODELID, string DISTANCETYPE, string WARRANTYMONTHSTYPE, string FIRSTWARRANTYTYPE, string USEFLAG, string GRADECODE, decimal EXHAUSTQTY, string CARTYPE, string MATEFRT, string GRADENAME, string MODELCODEID, System.DateTime SENDDATE, string MEMO, V_CUSTOMERRow parentV_CUSTOMERRowByV_CUSTOMERV_CARINFO) {
                V_CARINFORow rowV_CARINFORow = ((V_CARINFORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FRAMENO,
                        WARRANTYNO,
                        ENGINENO,
                        MODELTYPEID,
                        CARMODELPKID,
                        CARCOLORPKID,
                        INCOLORPKID,
                        MISSIONTYPE,
                        MISSIONNO,
                        PRICE,
                        CARLICENSENO,
                        GETLICENSEDATE,
                        KEYNO,
                        OUTDATE,
                        CARSOURCETYPE,
                        FOREIGNCARFLAG,
                        COUNTRYCODE,
                        CARREMARK,
                        CARSALESTYPE,
                        CHECKMONTH,
                        CHECKINTERVAL,
                        CUSTOMERCODE,
                        DRIVERCODE,
                        USERCODE,
                        CARUSAGE,
                        WARRANTYFLAG,
                        WARRANTYDATE,
                        WARRANTYDISTANCE,
                        FIRSTMAINTAIN,
                        DELETED,
                        CARCOLORNAME,
                        CARCOLORCODE,
                        INCOLORNAME,
                        INCOLORCODE,
                        STATUS,
                        USEDCARFLAG,
                        DIRECTSELLFLAG,
                        PDIPASSED,
                        INTIME,
                        OUTTIME,
                        HONDAFLAG,
                        MANUFACTURECODE,
                        MANUFACTURENAME,
                        MODELCODE,
                        CARTYPENAME,
                        CARMODELNAME,
                        CARMODELCODE,
                        TYPEOFYEAR,
                        FRTMODELID,
                        DISTANCETYPE,
                        WARRANTYMONTHSTYPE,
                        FIRSTWARRANTYTYPE,
                        USEFLAG,
                        GRADECODE,
                        EXHAUSTQTY,
                        CARTYPE,
                        MATEFRT,
                        GRADENAME,
                        MODELCODEID,
                        SENDDATE,
                        MEMO,
                        parentV_CUSTOMERRowByV_CUSTOMERV_CARINFO[0]};
                rowV_CARINFORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CARINFORow);
                return rowV_CARINFORow;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                V_CARINFODataTable cln = ((V_CARINFODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CARINFODataTable();
            }
            
            internal void InitVars() {
                this.columnFRAMENO = base.Columns["FRAMENO"];
                this.columnWARRANTYNO = base.Columns["WARRANTYNO"];
                this.columnENGINENO = base.Columns["ENGINENO"];
                this.columnMODELTYPEID = base.Columns["MODELTYPEID"];
                this.columnCARMODELPKID = base.Columns["CARMODELPKID"];
                this.columnCARCOLORPKID = base.Columns["CARCOLORPKID"];
                this.columnINCOLORPKID = base.Columns["INCOLORPKID"];
                this.columnMISSIONTYPE = base.Columns["MISSIONTYPE"];
                this.columnMISSIONNO = base.Columns["MISSIONNO"];
                this.columnPRICE = base.Columns["PRICE"];
                this.columnCARLICENSENO = base.Columns["CARLICENSENO"];
                this.columnGETLICENSEDATE = base.Columns["GETLICENSEDATE"];
                this.columnKEYNO = base.Columns["KEYNO"];
                this.columnOUTDATE = base.Columns["OUTDATE"];
                this.columnCARSOURCETYPE = base.Columns["CARSOURCETYPE"];
                this.columnFOREIGNCARFLAG = base.Columns["FOREIGNCARFLAG"];
                this.columnCOUNTRYCODE = base.Columns["COUNTRYCODE"];
                this.columnCARREMARK = base.Columns["CARREMARK"];
                this.columnCARSALESTYPE = base.Columns["CARSALESTYPE"];
                this.columnCHECKMONTH = base.Columns["CHECKMONTH"];
                this.columnCHECKINTERVAL = base.Columns["CHECKINTERVAL"];
                this.columnCUSTOMERCODE = base.Columns["CUSTOMERCODE"];
                this.columnDRIVERCODE = base.Columns["DRIVERCODE"];
                this.columnUSERCODE = base.Columns["USERCODE"];
                this.columnCARUSAGE = base.Columns["CARUSAGE"];
                this.columnWARRANTYFLAG = base.Columns["WARRANTYFLAG"];
                this.columnWARRANTYDATE = base.Columns["WARRANTYDATE"];
                this.columnWARRANTYDISTANCE = base.Columns["WARRANTYDISTANCE"];
                this.columnFIRSTMAINTAIN = base.Columns["FIRSTMAINTAIN"];
                this.columnDELETED = base.Columns["DELETED"];
                this.columnCARCOLORNAME = base.Columns["CARCOLORNAME"];
                this.columnCARCOLORCODE = base.Columns["CARCOLORCODE"];
                this.columnINCOLORNAME = base.Columns["INCOLORNAME"];
                this.columnINCOLORCODE = base.Columns["INCOLORCODE"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnUSEDCARFLAG = base.Columns["USEDCARFLAG"];
                this.columnDIRECTSELLFLAG = base.Columns["DIRECTSELLFLAG"];
                this.columnPDIPASSED = base.Columns["PDIPASSED"];
                this.columnINTIME = base.Columns["INTIME"];
                this.columnOUTTIME = base.Columns["OUTTIME"];
                this.columnHONDAFLAG = base.Columns["HONDAFLAG"];
                this.columnMANUFACTURECODE = base.Columns["MANUFACTURECODE"];
                this.columnMANUFACTURENAME = base.Columns["MANUFACTURENAME"];
                this.columnMODELCODE = base.Columns["MODELCODE"];
                this.columnCARTYPENAME = base.Columns["CARTYPENAME"];
                this.columnCARMODELNAME = base.Columns["CARMODELNAME"];
                this.columnCARMODELCODE = base.Columns["CARMODELCODE"];
                this.columnTYPEOFYEAR = base.Columns["TYPEOFYEAR"];
                this.columnFRTMODELID = base.Columns["FRTMODELID"];
                this.columnDISTANCETYPE = base.Columns["DISTANCETYPE"];
                this.columnWARRANTYMONTHSTYPE = base.Columns["WARRANTYMONTHSTYPE"];
                this.columnFIRSTWARRANTYTYPE = base.Columns["FIRSTWARRANTYTYPE"];
                this.columnUSEFLAG = base.Columns["USEFLAG"];
                this.columnGRADECODE = base.Columns["GRADECODE"];
                this.columnEXHAUSTQTY = base.Columns["EXHAUSTQTY"];
                this.columnCARTYPE = base.Columns["CARTYPE"];
                this.columnMATEFRT = base.Columns["MATEFRT"];
                this.columnGRADENAME = base.Columns["GRADENAME"];
                this.columnMODELCODEID = base.Columns["MODELCODEID"];
                this.columnSENDDATE = base.Columns["SENDDATE"];
                this.columnMEMO = base.Columns["MEMO"];
                this.columnBUYCUSTOMERCODE = base.Columns["BUYCUSTOMERCODE"];
            }
            
            private void InitClass() {
                this.columnFRAMENO = new global::System.Data.DataColumn("FRAMENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAMENO);
                this.columnWARRANTYNO = new global::System.Data.DataColumn("WARRANTYNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYNO);
                this.columnENGINENO = new global::System.Data.DataColumn("ENGINENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINENO);
                this.columnMODELTYPEID = new global::System.Data.DataColumn("MODELTYPEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELTYPEID);
                this.columnCARMODELPKID = new global::System.Data.DataColumn("CARMODELPKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARMODELPKID);
                this.columnCARCOLORPKID = new global::System.Data.DataColumn("CARCOLORPKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARCOLORPKID);
                this.columnINCOLORPKID = new global::System.Data.DataColumn("INCOLORPKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOLORPKID);
                this.columnMISSIONTYPE = new global::System.Data.DataColumn("MISSIONTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISSIONTYPE);
                this.columnMISSIONNO = new global::System.Data.DataColumn("MISSIONNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISSIONNO);
                this.columnPRICE = new global::System.Data.DataColumn("PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE);
                this.columnCARLICENSENO = new global::System.Data.DataColumn("CARLICENSENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARLICENSENO);
                this.columnGETLICENSEDATE = new global::System.Data.DataColumn("GETLICENSEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGETLICENSEDATE);
                this.columnKEYNO = new global::System.Data.DataColumn("KEYNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEYNO);
                this.columnOUTDATE = new global::System.Data.DataColumn("OUTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTDATE);
                this.columnCARSOURCETYPE = new global::System.Data.DataColumn("CARSOURCETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARSOURCETYPE);
                this.columnFOREIGNCARFLAG = new global::System.Data.DataColumn("FOREIGNCARFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGNCARFLAG);
                this.columnCOUNTRYCODE = new global::System.Data.DataColumn("COUNTRYCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRYCODE);
                this.columnCARREMARK = new global::System.Data.DataColumn("CARREMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARREMARK);
                this.columnCARSALESTYPE = new global::System.Data.DataColumn("CARSALESTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARSALESTYPE);
                this.columnCHECKMONTH = new global::System.Data.DataColumn("CHECKMONTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKMONTH);
                this.columnCHECKINTERVAL = new global::System.Data.DataColumn("CHECKINTERVAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKINTERVAL);
                this.columnCUSTOMERCODE = new global::System.Data.DataColumn("CUSTOMERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERCODE);
                this.columnDRIVERCODE = new global::System.Data.DataColumn("DRIVERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRIVERCODE);
                this.columnUSERCODE = new global::System.Data.DataColumn("USERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERCODE);
                this.columnCARUSAGE = new global::System.Data.DataColumn("CARUSAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARUSAGE);
                this.columnWARRANTYFLAG = new global::System.Data.DataColumn("WARRANTYFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYFLAG);
                this.columnWARRANTYDATE = new global::System.Data.DataColumn("WARRANTYDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYDATE);
                this.columnWARRANTYDISTANCE = new global::System.Data.DataColumn("WARRANTYDISTANCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYDISTANCE);
                this.columnFIRSTMAINTAIN = new global::System.Data.DataColumn("FIRSTMAINTAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRSTMAINTAIN);
                this.columnDELETED = new global::System.Data.DataColumn("DELETED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETED);
                this.columnCARCOLORNAME = new global::System.Data.DataColumn("CARCOLORNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARCOLORNAME);
                this.columnCARCOLORCODE = new global::System.Data.DataColumn("CARCOLORCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARCOLORCODE);
                this.columnINCOLORNAME = new global::System.Data.DataColumn("INCOLORNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOLORNAME);
                this.columnINCOLORCODE = new global::System.Data.DataColumn("INCOLORCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOLORCODE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnUSEDCARFLAG = new global::System.Data.DataColumn("USEDCARFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEDCARFLAG);
                this.columnDIRECTSELLFLAG = new global::System.Data.DataColumn("DIRECTSELLFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTSELLFLAG);
                this.columnPDIPASSED = new global::System.Data.DataColumn("PDIPASSED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDIPASSED);
                this.columnINTIME = new global::System.Data.DataColumn("INTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTIME);
                this.columnOUTTIME = new global::System.Data.DataColumn("OUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTTIME);
                this.columnHONDAFLAG = new global::System.Data.DataColumn("HONDAFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHONDAFLAG);
                this.columnMANUFACTURECODE = new global::System.Data.DataColumn("MANUFACTURECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURECODE);
                this.columnMANUFACTURENAME = new global::System.Data.DataColumn("MANUFACTURENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURENAME);
                this.columnMODELCODE = new global::System.Data.DataColumn("MODELCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELCODE);
                this.columnCARTYPENAME = new global::System.Data.DataColumn("CARTYPENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARTYPENAME);
                this.columnCARMODELNAME = new global::System.Data.DataColumn("CARMODELNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARMODELNAME);
                this.columnCARMODELCODE = new global::System.Data.DataColumn("CARMODELCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARMODELCODE);
                this.columnTYPEOFYEAR = new global::System.Data.DataColumn("TYPEOFYEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPEOFYEAR);
                this.columnFRTMODELID = new global::System.Data.DataColumn("FRTMODELID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRTMODELID);
                this.columnDISTANCETYPE = new global::System.Data.DataColumn("DISTANCETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISTANCETYPE);
                this.columnWARRANTYMONTHSTYPE = new global::System.Data.DataColumn("WARRANTYMONTHSTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYMONTHSTYPE);
                this.columnFIRSTWARRANTYTYPE = new global::System.Data.DataColumn("FIRSTWARRANTYTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRSTWARRANTYTYPE);
                this.columnUSEFLAG = new global::System.Data.DataColumn("USEFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEFLAG);
                this.columnGRADECODE = new global::System.Data.DataColumn("GRADECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRADECODE);
                this.columnEXHAUSTQTY = new global::System.Data.DataColumn("EXHAUSTQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXHAUSTQTY);
                this.columnCARTYPE = new global::System.Data.DataColumn("CARTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARTYPE);
                this.columnMATEFRT = new global::System.Data.DataColumn("MATEFRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATEFRT);
                this.columnGRADENAME = new global::System.Data.DataColumn("GRADENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRADENAME);
                this.columnMODELCODEID = new global::System.Data.DataColumn("MODELCODEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODELCODEID);
                this.columnSENDDATE = new global::System.Data.DataColumn("SENDDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENDDATE);
                this.columnMEMO = new global::System.Data.DataColumn("MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                this.columnBUYCUSTOMERCODE = new global::System.Data.DataColumn("BUYCUSTOMERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYCUSTOMERCODE);
            }
            
            public V_CARINFORow NewV_CARINFORow() {
                return ((V_CARINFORow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CARINFORow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(V_CARINFORow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CARINFORowChanged != null)) {
                    this.V_CARINFORowChanged(this, new V_CARINFORowChangeEvent(((V_CARINFORow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CARINFORowChanging != null)) {
                    this.V_CARINFORowChanging(this, new V_CARINFORowChangeEvent(((V_CARINFORow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CARINFORowDeleted != null)) {
                    this.V_CARINFORowDeleted(this, new V_CARINFORowChangeEvent(((V_CARINFORow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CARINFORowDeleting != null)) {
                    this.V_CARINFORowDeleting(this, new V_CARINFORowChangeEvent(((V_CARINFORow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveV_CARINFORow(V_CARINFORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class V_CARINFORow : global::System.Data.DataRow {
            private V_CARINFODataTable tableV_CARINFO;
            
            internal V_CARINFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CARINFO = ((V_CARINFODataTable)(this.Table));
            }
            public string FRAMENO {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.FRAMENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.FRAMENOColumn] = value;
                }
            }
            
            public string WARRANTYNO {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.WARRANTYNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.WARRANTYNOColumn] = value;
                }
            }
            
            public string ENGINENO {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.ENGINENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.ENGINENOColumn] = value;
                }
            }
            
            public string MODELTYPEID {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MODELTYPEIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MODELTYPEIDColumn] = value;
                }
            }
            
            public string CARMODELPKID {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARMODELPKIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARMODELPKIDColumn] = value;
                }
            }
            
            public string CARCOLORPKID {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARCOLORPKIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARCOLORPKIDColumn] = value;
                }
            }
            
            public string INCOLORPKID {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.INCOLORPKIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.INCOLORPKIDColumn] = value;
                }
            }
            
            public string MISSIONTYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MISSIONTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MISSIONTYPEColumn] = value;
                }
            }
            
            public string MISSIONNO {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.MISSIONNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.MISSIONNOColumn] = value;
                }
            }
            
            public decimal PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CARINFO.PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.PRICEColumn] = value;
                }
            }
            
            public string CARLICENSENO {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARLICENSENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARLICENSENOColumn] = value;
                }
            }
            
            public System.DateTime GETLICENSEDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CARINFO.GETLICENSEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.GETLICENSEDATEColumn] = value;
                }
            }
            
            public string KEYNO {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.KEYNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.KEYNOColumn] = value;
                }
            }
            
            public System.DateTime OUTDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CARINFO.OUTDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.OUTDATEColumn] = value;
                }
            }
            
            public string CARSOURCETYPE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARSOURCETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARSOURCETYPEColumn] = value;
                }
            }
            
            public string FOREIGNCARFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.FOREIGNCARFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.FOREIGNCARFLAGColumn] = value;
                }
            }
            
            public string COUNTRYCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.COUNTRYCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.COUNTRYCODEColumn] = value;
                }
            }
            
            public string CARREMARK {
                get {
                    try {
                        return ((string)(this[this.tableV_CARINFO.CARREMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CARINFO.CARREMARKColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
