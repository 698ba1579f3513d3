#pragma warning disable 1591

namespace DMS.Common.CommonData.Repair {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepairAllData : global::System.Data.DataSet {
        public partial class RT_REPAIRJOBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            internal global::System.Data.DataColumn REPAIRNOColumn {
                get {
                    return this.columnREPAIRNO;
                }
            }

            internal global::System.Data.DataColumn WISHIDColumn {
                get {
                    return this.columnWISHID;
                }
            }

            internal global::System.Data.DataColumn WORKIDColumn {
                get {
                    return this.columnWORKID;
                }
            }

            internal global::System.Data.DataColumn ITEMIDColumn {
                get {
                    return this.columnITEMID;
                }
            }

            internal global::System.Data.DataColumn JOBNOColumn {
                get {
                    return this.columnJOBNO;
                }
            }

            internal global::System.Data.DataColumn JOBNAMEColumn {
                get {
                    return this.columnJOBNAME;
                }
            }

            internal global::System.Data.DataColumn LONNOColumn {
                get {
                    return this.columnLONNO;
                }
            }

            internal global::System.Data.DataColumn JOBTYPENOColumn {
                get {
                    return this.columnJOBTYPENO;
                }
            }

            internal global::System.Data.DataColumn WORKHOURColumn {
                get {
                    return this.columnWORKHOUR;
                }
            }

            internal global::System.Data.DataColumn JOBQTYColumn {
                get {
                    return this.columnJOBQTY;
                }
            }

            internal global::System.Data.DataColumn ACTUALWORKHOURColumn {
                get {
                    return this.columnACTUALWORKHOUR;
                }
            }

            internal global::System.Data.DataColumn ASSESSFRTColumn {
                get {
                    return this.columnASSESSFRT;
                }
            }

            internal global::System.Data.DataColumn OUTLAYColumn {
                get {
                    return this.columnOUTLAY;
                }
            }

            internal global::System.Data.DataColumn DEFECTCODEColumn {
                get {
                    return this.columnDEFECTCODE;
                }
            }

            internal global::System.Data.DataColumn SYMPTOMCODEColumn {
                get {
                    return this.columnSYMPTOMCODE;
                }
            }

            internal global::System.Data.DataColumn TREATCODEColumn {
                get {
                    return this.columnTREATCODE;
                }
            }

            internal global::System.Data.DataColumn WARRANTYNOColumn {
                get {
                    return this.columnWARRANTYNO;
                }
            }

            internal global::System.Data.DataColumn ISQICColumn {
                get {
                    return this.columnISQIC;
                }
            }

            internal global::System.Data.DataColumn ISAGAINColumn {
                get {
                    return this.columnISAGAIN;
                }
            }

            internal global::System.Data.DataColumn EXECUTOR1Column {
                get {
                    return this.columnEXECUTOR1;
                }
            }

            internal global::System.Data.DataColumn EXECUTOR2Column {
                get {
                    return this.columnEXECUTOR2;
                }
            }

            internal global::System.Data.DataColumn EXECUTOR1WORKHOURColumn {
                get {
                    return this.columnEXECUTOR1WORKHOUR;
                }
            }

            internal global::System.Data.DataColumn EXECUTOR2WORKHOURColumn {
                get {
                    return this.columnEXECUTOR2WORKHOUR;
                }
            }

            internal global::System.Data.DataColumn WORKPLACEColumn {
                get {
                    return this.columnWORKPLACE;
                }
            }

            internal global::System.Data.DataColumn PLANBEGINTIMEColumn {
                get {
                    return this.columnPLANBEGINTIME;
                }
            }

            internal global::System.Data.DataColumn PLANENDTIMEColumn {
                get {
                    return this.columnPLANENDTIME;
                }
            }

            internal global::System.Data.DataColumn BEGINTIMEColumn {
                get {
                    return this.columnBEGINTIME;
                }
            }

            internal global::System.Data.DataColumn ENDTIMEColumn {
                get {
                    return this.columnENDTIME;
                }
            }

            internal global::System.Data.DataColumn DELETEDColumn {
                get {
                    return this.columnDELETED;
                }
            }

            internal global::System.Data.DataColumn INPUTPERSONColumn {
                get {
                    return this.columnINPUTPERSON;
                }
            }

            internal global::System.Data.DataColumn INPUTTIMEColumn {
                get {
                    return this.columnINPUTTIME;
                }
            }

            internal global::System.Data.DataColumn LASTSENDTIMEColumn {
                get {
                    return this.columnLASTSENDTIME;
                }
            }

            internal global::System.Data.DataColumn LASTRECEIVETIMEColumn {
                get {
                    return this.columnLASTRECEIVETIME;
                }
            }

            internal global::System.Data.DataColumn LOCALVERSIONColumn {
                get {
                    return this.columnLOCALVERSION;
                }
            }

            internal global::System.Data.DataColumn REMOTEVERSIONColumn {
                get {
                    return this.columnREMOTEVERSION;
                }
            }

            internal global::System.Data.DataColumn JOBTYPENAMEColumn {
                get {
                    return this.columnJOBTYPENAME;
                }
            }

            internal global::System.Data.DataColumn EXECUTOR1NAMEColumn {
                get {
                    return this.columnEXECUTOR1NAME;
                }
            }

            internal global::System.Data.DataColumn EXECUTOR2NAMEColumn {
                get {
                    return this.columnEXECUTOR2NAME;
                }
            }

            internal global::System.Data.DataColumn WORKPLACENAMEColumn {
                get {
                    return this.columnWORKPLACENAME;
                }
            }

            internal global::System.Data.DataColumn FEEDFLAGColumn {
                get {
                    return this.columnFEEDFLAG;
                }
            }

            internal global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public RepairAllData.RT_REPAIRJOBRow this[int index] {
                get {
                    return ((RepairAllData.RT_REPAIRJOBRow)(this.Rows[index]));
                }
            }
            
            public event RT_REPAIRJOBRowChangeEventHandler RT_REPAIRJOBRowChanged;
            
            public event RT_REPAIRJOBRowChangeEventHandler RT_REPAIRJOBRowChanging;
            
            public event RT_REPAIRJOBRowChangeEventHandler RT_REPAIRJOBRowDeleted;
            
            public event RT_REPAIRJOBRowChangeEventHandler RT_REPAIRJOBRowDeleting;
            
            public void AddRT_REPAIRJOBRow(RepairAllData.RT_REPAIRJOBRow row) {
                this.Rows.Add(row);
            }

            public RT_REPAIRJOBRow AddRT_REPAIRJOBRow(string REPAIRNO, int WISHID, int WORKID, int ITEMID, string JOBNO, string JOBNAME, string LONNO, string JOBTYPENO, decimal WORKHOUR, int JOBQTY, decimal ACTUALWORKHOUR, decimal ASSESSFRT, decimal OUTLAY, string DEFECTCODE, string SYMPTOMCODE, string TREATCODE, int WARRANTYNO, string ISQIC, string ISAGAIN, int EXECUTOR1, int EXECUTOR2, decimal EXECUTOR1WORKHOUR, decimal EXECUTOR2WORKHOUR, string WORKPLACE, System.DateTime PLANBEGINTIME, System.DateTime PLANENDTIME, System.DateTime BEGINTIME, System.DateTime ENDTIME, string DELETED, int INPUTPERSON, System.DateTime INPUTTIME, System.DateTime LASTSENDTIME, System.DateTime LASTRECEIVETIME, int LOCALVERSION, int REMOTEVERSION, string JOBTYPENAME, string EXECUTOR1NAME, string EXECUTOR2NAME, string WORKPLACENAME, string FEEDFLAG, string ID) {
                RepairAllData.RT_REPAIRJOBRow rowRT_REPAIRJOBRow = ((RepairAllData.RT_REPAIRJOBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        REPAIRNO,
                        WISHID,
                        WORKID,
                        ITEMID,
                        JOBNO,
                        JOBNAME,
                        LONNO,
                        JOBTYPENO,
                        WORKHOUR,
                        JOBQTY,
                        ACTUALWORKHOUR,
                        ASSESSFRT,
                        OUTLAY,
                        DEFECTCODE,
                        SYMPTOMCODE,
                        TREATCODE,
                        WARRANTYNO,
                        ISQIC,
                        ISAGAIN,
                        EXECUTOR1,
                        EXECUTOR2,
                        EXECUTOR1WORKHOUR,
                        EXECUTOR2WORKHOUR,
                        WORKPLACE,
                        PLANBEGINTIME,
                        PLANENDTIME,
                        BEGINTIME,
                        ENDTIME,
                        DELETED,
                        INPUTPERSON,
                        INPUTTIME,
                        LASTSENDTIME,
                        LASTRECEIVETIME,
                        LOCALVERSION,
                        REMOTEVERSION,
                        JOBTYPENAME,
                        EXECUTOR1NAME,
                        EXECUTOR2NAME,
                        WORKPLACENAME,
                        FEEDFLAG,
                        ID};
                rowRT_REPAIRJOBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRT_REPAIRJOBRow);
                return rowRT_REPAIRJOBRow;
            }
            
            public RT_REPAIRJOBRow FindByREPAIRNOWISHIDWORKIDITEMID(string REPAIRNO, int WISHID, int WORKID, int ITEMID) {
                return ((RepairAllData.RT_REPAIRJOBRow)(this.Rows.Find(new object[] {
                            REPAIRNO,
                            WISHID,
                            WORKID,
                            ITEMID})));
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                RepairAllData.RT_REPAIRJOBDataTable cln = ((RepairAllData.RT_REPAIRJOBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RT_REPAIRJOBDataTable();
            }
            
            internal void InitVars() {
                this.columnREPAIRNO = base.Columns["REPAIRNO"];
                this.columnWISHID = base.Columns["WISHID"];
                this.columnWORKID = base.Columns["WORKID"];
                this.columnITEMID = base.Columns["ITEMID"];
                this.columnJOBNO = base.Columns["JOBNO"];
                this.columnJOBNAME = base.Columns["JOBNAME"];
                this.columnLONNO = base.Columns["LONNO"];
                this.columnJOBTYPENO = base.Columns["JOBTYPENO"];
                this.columnWORKHOUR = base.Columns["WORKHOUR"];
                this.columnJOBQTY = base.Columns["JOBQTY"];
                this.columnACTUALWORKHOUR = base.Columns["ACTUALWORKHOUR"];
                this.columnASSESSFRT = base.Columns["ASSESSFRT"];
                this.columnOUTLAY = base.Columns["OUTLAY"];
                this.columnDEFECTCODE = base.Columns["DEFECTCODE"];
                this.columnSYMPTOMCODE = base.Columns["SYMPTOMCODE"];
                this.columnTREATCODE = base.Columns["TREATCODE"];
                this.columnWARRANTYNO = base.Columns["WARRANTYNO"];
                this.columnISQIC = base.Columns["ISQIC"];
                this.columnISAGAIN = base.Columns["ISAGAIN"];
                this.columnEXECUTOR1 = base.Columns["EXECUTOR1"];
                this.columnEXECUTOR2 = base.Columns["EXECUTOR2"];
                this.columnEXECUTOR1WORKHOUR = base.Columns["EXECUTOR1WORKHOUR"];
                this.columnEXECUTOR2WORKHOUR = base.Columns["EXECUTOR2WORKHOUR"];
                this.columnWORKPLACE = base.Columns["WORKPLACE"];
                this.columnPLANBEGINTIME = base.Columns["PLANBEGINTIME"];
                this.columnPLANENDTIME = base.Columns["PLANENDTIME"];
                this.columnBEGINTIME = base.Columns["BEGINTIME"];
                this.columnENDTIME = base.Columns["ENDTIME"];
                this.columnDELETED = base.Columns["DELETED"];
                this.columnINPUTPERSON = base.Columns["INPUTPERSON"];
                this.columnINPUTTIME = base.Columns["INPUTTIME"];
                this.columnLASTSENDTIME = base.Columns["LASTSENDTIME"];
                this.columnLASTRECEIVETIME = base.Columns["LASTRECEIVETIME"];
                this.columnLOCALVERSION = base.Columns["LOCALVERSION"];
                this.columnREMOTEVERSION = base.Columns["REMOTEVERSION"];
                this.columnJOBTYPENAME = base.Columns["JOBTYPENAME"];
                this.columnEXECUTOR1NAME = base.Columns["EXECUTOR1NAME"];
                this.columnEXECUTOR2NAME = base.Columns["EXECUTOR2NAME"];
                this.columnWORKPLACENAME = base.Columns["WORKPLACENAME"];
                this.columnFEEDFLAG = base.Columns["FEEDFLAG"];
                this.columnID = base.Columns["ID"];
            }
            
            private void InitClass() {
                this.columnREPAIRNO = new global::System.Data.DataColumn("REPAIRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPAIRNO);
                this.columnWISHID = new global::System.Data.DataColumn("WISHID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWISHID);
                this.columnWORKID = new global::System.Data.DataColumn("WORKID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKID);
                this.columnITEMID = new global::System.Data.DataColumn("ITEMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEMID);
                this.columnJOBNO = new global::System.Data.DataColumn("JOBNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOBNO);
                this.columnJOBNAME = new global::System.Data.DataColumn("JOBNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOBNAME);
                this.columnLONNO = new global::System.Data.DataColumn("LONNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONNO);
                this.columnJOBTYPENO = new global::System.Data.DataColumn("JOBTYPENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOBTYPENO);
                this.columnWORKHOUR = new global::System.Data.DataColumn("WORKHOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKHOUR);
                this.columnJOBQTY = new global::System.Data.DataColumn("JOBQTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOBQTY);
                this.columnACTUALWORKHOUR = new global::System.Data.DataColumn("ACTUALWORKHOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUALWORKHOUR);
                this.columnASSESSFRT = new global::System.Data.DataColumn("ASSESSFRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSESSFRT);
                this.columnOUTLAY = new global::System.Data.DataColumn("OUTLAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTLAY);
                this.columnDEFECTCODE = new global::System.Data.DataColumn("DEFECTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFECTCODE);
                this.columnSYMPTOMCODE = new global::System.Data.DataColumn("SYMPTOMCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYMPTOMCODE);
                this.columnTREATCODE = new global::System.Data.DataColumn("TREATCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTREATCODE);
                this.columnWARRANTYNO = new global::System.Data.DataColumn("WARRANTYNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYNO);
                this.columnISQIC = new global::System.Data.DataColumn("ISQIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISQIC);
                this.columnISAGAIN = new global::System.Data.DataColumn("ISAGAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISAGAIN);
                this.columnEXECUTOR1 = new global::System.Data.DataColumn("EXECUTOR1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXECUTOR1);
                this.columnEXECUTOR2 = new global::System.Data.DataColumn("EXECUTOR2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXECUTOR2);
                this.columnEXECUTOR1WORKHOUR = new global::System.Data.DataColumn("EXECUTOR1WORKHOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXECUTOR1WORKHOUR);
                this.columnEXECUTOR2WORKHOUR = new global::System.Data.DataColumn("EXECUTOR2WORKHOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXECUTOR2WORKHOUR);
                this.columnWORKPLACE = new global::System.Data.DataColumn("WORKPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKPLACE);
                this.columnPLANBEGINTIME = new global::System.Data.DataColumn("PLANBEGINTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANBEGINTIME);
                this.columnPLANENDTIME = new global::System.Data.DataColumn("PLANENDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANENDTIME);
                this.columnBEGINTIME = new global::System.Data.DataColumn("BEGINTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEGINTIME);
                this.columnENDTIME = new global::System.Data.DataColumn("ENDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDTIME);
                this.columnDELETED = new global::System.Data.DataColumn("DELETED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETED);
                this.columnINPUTPERSON = new global::System.Data.DataColumn("INPUTPERSON", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTPERSON);
                this.columnINPUTTIME = new global::System.Data.DataColumn("INPUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTTIME);
                this.columnLASTSENDTIME = new global::System.Data.DataColumn("LASTSENDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTSENDTIME);
                this.columnLASTRECEIVETIME = new global::System.Data.DataColumn("LASTRECEIVETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTRECEIVETIME);
                this.columnLOCALVERSION = new global::System.Data.DataColumn("LOCALVERSION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCALVERSION);
                this.columnREMOTEVERSION = new global::System.Data.DataColumn("REMOTEVERSION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMOTEVERSION);
                this.columnJOBTYPENAME = new global::System.Data.DataColumn("JOBTYPENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOBTYPENAME);
                this.columnEXECUTOR1NAME = new global::System.Data.DataColumn("EXECUTOR1NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXECUTOR1NAME);
                this.columnEXECUTOR2NAME = new global::System.Data.DataColumn("EXECUTOR2NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXECUTOR2NAME);
                this.columnWORKPLACENAME = new global::System.Data.DataColumn("WORKPLACENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKPLACENAME);
                this.columnFEEDFLAG = new global::System.Data.DataColumn("FEEDFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDFLAG);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RepairAllDataKey4", new global::System.Data.DataColumn[] {
                                this.columnREPAIRNO,
                                this.columnWISHID,
                                this.columnWORKID,
                                this.columnITEMID}, true));
                this.columnREPAIRNO.AllowDBNull = false;
                this.columnWISHID.AllowDBNull = false;
                this.columnWORKID.AllowDBNull = false;
                this.columnITEMID.AllowDBNull = false;
                this.columnJOBNO.AllowDBNull = false;
                this.columnLOCALVERSION.AllowDBNull = false;
            }
            
            public RT_REPAIRJOBRow NewRT_REPAIRJOBRow() {
                return ((RepairAllData.RT_REPAIRJOBRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RT_REPAIRJOBRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RT_REPAIRJOBRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RT_REPAIRJOBRowChanged != null)) {
                    this.RT_REPAIRJOBRowChanged(this, new RT_REPAIRJOBRowChangeEvent(((RT_REPAIRJOBRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RT_REPAIRJOBRowChanging != null)) {
                    this.RT_REPAIRJOBRowChanging(this, new RT_REPAIRJOBRowChangeEvent(((RT_REPAIRJOBRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RT_REPAIRJOBRowDeleted != null)) {
                    this.RT_REPAIRJOBRowDeleted(this, new RT_REPAIRJOBRowChangeEvent(((RT_REPAIRJOBRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RT_REPAIRJOBRowDeleting != null)) {
                    this.RT_REPAIRJOBRowDeleting(this, new RT_REPAIRJOBRowChangeEvent(((RT_REPAIRJOBRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveRT_REPAIRJOBRow(RepairAllData.RT_REPAIRJOBRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class RT_REPAIRJOBRow : global::System.Data.DataRow {
            
            private RT_REPAIRJOBDataTable tableRT_REPAIRJOB;

            
            internal RT_REPAIRJOBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRT_REPAIRJOB = ((RT_REPAIRJOBDataTable)(this.Table));
            }
            
            public string REPAIRNO {
                get {
                    return ((string)(this[this.tableRT_REPAIRJOB.REPAIRNOColumn]));
                }
                set {
                    this[this.tableRT_REPAIRJOB.REPAIRNOColumn] = value;
                }
            }
            
            public int WISHID {
                get {
                    return ((int)(this[this.tableRT_REPAIRJOB.WISHIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIRJOB.WISHIDColumn] = value;
                }
            }
            
            public int WORKID {
                get {
                    return ((int)(this[this.tableRT_REPAIRJOB.WORKIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIRJOB.WORKIDColumn] = value;
                }
            }
            
            public int ITEMID {
                get {
                    return ((int)(this[this.tableRT_REPAIRJOB.ITEMIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIRJOB.ITEMIDColumn] = value;
                }
            }
            
            public string JOBNO {
                get {
                    return ((string)(this[this.tableRT_REPAIRJOB.JOBNOColumn]));
                }
                set {
                    this[this.tableRT_REPAIRJOB.JOBNOColumn] = value;
                }
            }
            
            public string JOBNAME {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRJOB.JOBNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.JOBNAMEColumn] = value;
                }
            }
            
            public string LONNO {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRJOB.LONNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.LONNOColumn] = value;
                }
            }
            
            public string JOBTYPENO {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRJOB.JOBTYPENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.JOBTYPENOColumn] = value;
                }
            }
            
            public decimal WORKHOUR {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRJOB.WORKHOURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.WORKHOURColumn] = value;
                }
            }
            
            public int JOBQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRJOB.JOBQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.JOBQTYColumn] = value;
                }
            }
            
            public decimal ACTUALWORKHOUR {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRJOB.ACTUALWORKHOURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.ACTUALWORKHOURColumn] = value;
                }
            }
            
            public decimal ASSESSFRT {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRJOB.ASSESSFRTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.ASSESSFRTColumn] = value;
                }
            }
            
            public decimal OUTLAY {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRJOB.OUTLAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.OUTLAYColumn] = value;
                }
            }
            
            public string DEFECTCODE {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRJOB.DEFECTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.DEFECTCODEColumn] = value;
                }
            }
            
            public string SYMPTOMCODE {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRJOB.SYMPTOMCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.SYMPTOMCODEColumn] = value;
                }
            }
            
            public string TREATCODE {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRJOB.TREATCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRJOB.TREATCODEColumn] = value;
                }
            }
        }
     }
}

#pragma warning restore 1591
