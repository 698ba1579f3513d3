namespace DMS.Common.CommonData.Repair {
    public partial class RepairAllData : global::System.Data.DataSet {

        public delegate void RT_WORKCONTENTRowChangeEventHandler(object sender, RT_WORKCONTENTRowChangeEvent e);

        public delegate void RT_REPAIRPARTRowChangeEventHandler(object sender, RT_REPAIRPARTRowChangeEvent e);

        public delegate void RT_REPAIRJOBRowChangeEventHandler(object sender, RT_REPAIRJOBRowChangeEvent e);

        public delegate void RT_REPAIROTHERCOSTRowChangeEventHandler(object sender, RT_REPAIROTHERCOSTRowChangeEvent e);

        public delegate void RT_REPAIRRowChangeEventHandler(object sender, RT_REPAIRRowChangeEvent e);

        public delegate void RT_CUSTOMERWISHRowChangeEventHandler(object sender, RT_CUSTOMERWISHRowChangeEvent e);

        public partial class RT_REPAIROTHERCOSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private void InitClass() {
                this.columnREPAIRNO = new global::System.Data.DataColumn("REPAIRNO", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnREPAIRNO);
                this.columnWISHID = new global::System.Data.DataColumn("WISHID", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWISHID);
                this.columnWORKID = new global::System.Data.DataColumn("WORKID", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWORKID);
                this.columnITEMID = new global::System.Data.DataColumn("ITEMID", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnITEMID);
                this.columnOTHERCOSTNAME = new global::System.Data.DataColumn("OTHERCOSTNAME", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnOTHERCOSTNAME);
                this.columnOTHERCOST = new global::System.Data.DataColumn("OTHERCOST", typeof(decimal), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnOTHERCOST);
                this.columnOTHERCOSTTYPE = new global::System.Data.DataColumn("OTHERCOSTTYPE", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnOTHERCOSTTYPE);
                this.columnSUBLETFLAG = new global::System.Data.DataColumn("SUBLETFLAG", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSUBLETFLAG);
                this.columnSUBLETCODE = new global::System.Data.DataColumn("SUBLETCODE", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSUBLETCODE);
                this.columnISWARRANTY = new global::System.Data.DataColumn("ISWARRANTY", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnISWARRANTY);
                this.columnDELETED = new global::System.Data.DataColumn("DELETED", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDELETED);
                this.columnINPUTPERSON = new global::System.Data.DataColumn("INPUTPERSON", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnINPUTPERSON);
                this.columnINPUTTIME = new global::System.Data.DataColumn("INPUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnINPUTTIME);
                this.columnLASTSENDTIME = new global::System.Data.DataColumn("LASTSENDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLASTSENDTIME);
                this.columnLASTRECEIVETIME = new global::System.Data.DataColumn("LASTRECEIVETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLASTRECEIVETIME);
                this.columnLOCALVERSION = new global::System.Data.DataColumn("LOCALVERSION", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLOCALVERSION);
                this.columnREMOTEVERSION = new global::System.Data.DataColumn("REMOTEVERSION", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnREMOTEVERSION);
                this.columnOTHERCOSTTYPENAME = new global::System.Data.DataColumn("OTHERCOSTTYPENAME", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnOTHERCOSTTYPENAME);
                this.columnFEEDFLAG = new global::System.Data.DataColumn("FEEDFLAG", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnFEEDFLAG);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RepairAllDataKey6", new global::System.Data.DataColumn[] {
                                this.columnREPAIRNO,
                                this.columnWISHID,
                                this.columnWORKID,
                                this.columnITEMID,
                                this.columnOTHERCOSTNAME}, true));
                this.columnREPAIRNO.AllowDBNull = false;
                this.columnWISHID.AllowDBNull = false;
                this.columnWORKID.AllowDBNull = false;
                this.columnITEMID.AllowDBNull = false;
                this.columnOTHERCOSTNAME.AllowDBNull = false;
                this.columnISWARRANTY.AllowDBNull = false;
                this.columnLOCALVERSION.AllowDBNull = false;
            }

            public RT_REPAIROTHERCOSTRow NewRT_REPAIROTHERCOSTRow() {
                return ((RT_REPAIROTHERCOSTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RT_REPAIROTHERCOSTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RT_REPAIROTHERCOSTRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ajh != null)) {
                    this.ajh(this, new RT_REPAIROTHERCOSTRowChangeEvent(((RT_REPAIROTHERCOSTRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aji != null)) {
                    this.aji(this, new RT_REPAIROTHERCOSTRowChangeEvent(((RT_REPAIROTHERCOSTRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ajj != null)) {
                    this.ajj(this, new RT_REPAIROTHERCOSTRowChangeEvent(((RT_REPAIROTHERCOSTRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ajk != null)) {
                    this.ajk(this, new RT_REPAIROTHERCOSTRowChangeEvent(((RT_REPAIROTHERCOSTRow)(e.Row)), e.Action));
                }
            }
			
            public void RemoveRT_REPAIROTHERCOSTRow(RT_REPAIROTHERCOSTRow row) {
                this.Rows.Remove(row);
            }
        }
			
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class RT_REPAIROTHERCOSTRow : global::System.Data.DataRow {
            private RT_REPAIROTHERCOSTDataTable tableRT_REPAIROTHERCOST;
			
            internal RT_REPAIROTHERCOSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRT_REPAIROTHERCOST = ((RT_REPAIROTHERCOSTDataTable)(this.Table));
            }
			
            public string REPAIRNO {
                get {
                    return ((string)(this[this.tableRT_REPAIROTHERCOST.REPAIRNOColumn]));
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.REPAIRNOColumn] = value;
                }
            }
			
            public int WISHID {
                get {
                    return ((int)(this[this.tableRT_REPAIROTHERCOST.WISHIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.WISHIDColumn] = value;
                }
            }
			
            public int WORKID {
                get {
                    return ((int)(this[this.tableRT_REPAIROTHERCOST.WORKIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.WORKIDColumn] = value;
                }
            }
			
            public short ITEMID {
                get {
                    return ((short)(this[this.tableRT_REPAIROTHERCOST.ITEMIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.ITEMIDColumn] = value;
                }
            }
			
            public string OTHERCOSTNAME {
                get {
                    return ((string)(this[this.tableRT_REPAIROTHERCOST.OTHERCOSTNAMEColumn]));
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.OTHERCOSTNAMEColumn] = value;
                }
            }
			
            public decimal OTHERCOST {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIROTHERCOST.OTHERCOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.OTHERCOSTColumn] = value;
                }
            }
			
            public string OTHERCOSTTYPE {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPEColumn] = value;
                }
            }
			
            public string SUBLETFLAG {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIROTHERCOST.SUBLETFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.SUBLETFLAGColumn] = value;
                }
            }
			
            public string SUBLETCODE {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIROTHERCOST.SUBLETCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.SUBLETCODEColumn] = value;
                }
            }
			
            public string ISWARRANTY {
                get {
                    return ((string)(this[this.tableRT_REPAIROTHERCOST.ISWARRANTYColumn]));
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.ISWARRANTYColumn] = value;
                }
            }
			
            public string DELETED {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIROTHERCOST.DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.DELETEDColumn] = value;
                }
            }
			
            public int INPUTPERSON {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIROTHERCOST.INPUTPERSONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.INPUTPERSONColumn] = value;
                }
            }

            public System.DateTime INPUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_REPAIROTHERCOST.INPUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.INPUTTIMEColumn] = value;
                }
            }

            public System.DateTime LASTSENDTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_REPAIROTHERCOST.LASTSENDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.LASTSENDTIMEColumn] = value;
                }
            }

            public System.DateTime LASTRECEIVETIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_REPAIROTHERCOST.LASTRECEIVETIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.LASTRECEIVETIMEColumn] = value;
                }
            }

            public int LOCALVERSION {
                get {
                    return ((int)(this[this.tableRT_REPAIROTHERCOST.LOCALVERSIONColumn]));
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.LOCALVERSIONColumn] = value;
                }
            }

            public int REMOTEVERSION {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIROTHERCOST.REMOTEVERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.REMOTEVERSIONColumn] = value;
                }
            }
			
            public string OTHERCOSTTYPENAME {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPENAMEColumn] = value;
                }
            }
			
            public string FEEDFLAG {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIROTHERCOST.FEEDFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.FEEDFLAGColumn] = value;
                }
            }
			
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIROTHERCOST.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIROTHERCOST.IDColumn] = value;
                }
            }
			
            public bool IsOTHERCOSTNull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.OTHERCOSTColumn);
            }
			
            public void SetOTHERCOSTNull() {
                this[this.tableRT_REPAIROTHERCOST.OTHERCOSTColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsOTHERCOSTTYPENull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPEColumn);
            }
			
            public void SetOTHERCOSTTYPENull() {
                this[this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPEColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsSUBLETFLAGNull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.SUBLETFLAGColumn);
            }
			
            public void SetSUBLETFLAGNull() {
                this[this.tableRT_REPAIROTHERCOST.SUBLETFLAGColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsSUBLETCODENull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.SUBLETCODEColumn);
            }
			
            public void SetSUBLETCODENull() {
                this[this.tableRT_REPAIROTHERCOST.SUBLETCODEColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.DELETEDColumn);
            }
			
            public void SetDELETEDNull() {
                this[this.tableRT_REPAIROTHERCOST.DELETEDColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsINPUTPERSONNull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.INPUTPERSONColumn);
            }
			
            public void SetINPUTPERSONNull() {
                this[this.tableRT_REPAIROTHERCOST.INPUTPERSONColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsINPUTTIMENull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.INPUTTIMEColumn);
            }
			
            public void SetINPUTTIMENull() {
                this[this.tableRT_REPAIROTHERCOST.INPUTTIMEColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsLASTSENDTIMENull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.LASTSENDTIMEColumn);
            }
			
            public void SetLASTSENDTIMENull() {
                this[this.tableRT_REPAIROTHERCOST.LASTSENDTIMEColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsLASTRECEIVETIMENull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.LASTRECEIVETIMEColumn);
            }
			
            public void SetLASTRECEIVETIMENull() {
                this[this.tableRT_REPAIROTHERCOST.LASTRECEIVETIMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsREMOTEVERSIONNull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.REMOTEVERSIONColumn);
            }

            public void SetREMOTEVERSIONNull() {
                this[this.tableRT_REPAIROTHERCOST.REMOTEVERSIONColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsOTHERCOSTTYPENAMENull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPENAMEColumn);
            }
			
            public void SetOTHERCOSTTYPENAMENull() {
                this[this.tableRT_REPAIROTHERCOST.OTHERCOSTTYPENAMEColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsFEEDFLAGNull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.FEEDFLAGColumn);
            }
			
            public void SetFEEDFLAGNull() {
                this[this.tableRT_REPAIROTHERCOST.FEEDFLAGColumn] = global::System.Convert.DBNull;
            }
			
            public bool IsIDNull() {
                return this.IsNull(this.tableRT_REPAIROTHERCOST.IDColumn);
            }
			
            public void SetIDNull() {
                this[this.tableRT_REPAIROTHERCOST.IDColumn] = global::System.Convert.DBNull;
            }
        }
			
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class RT_REPAIROTHERCOSTRowChangeEvent : global::System.EventArgs {
            private RT_REPAIROTHERCOSTRow eventRow;
            private global::System.Data.DataRowAction eventAction;
			
            public RT_REPAIROTHERCOSTRowChangeEvent(RT_REPAIROTHERCOSTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
			
            public RT_REPAIROTHERCOSTRow Row {
                get {
                    return this.eventRow;
                }
            }
			
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
