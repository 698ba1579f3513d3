namespace DMS.Common.CommonData.EMBS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class CarPlaceBoardData : global::System.Data.DataSet {
        private RT_CarPlaceBoardDataDataTable tableRT_CarPlaceBoardData;

        public CarPlaceBoardData() {
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        protected CarPlaceBoardData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["RT_CarPlaceBoardData"] != null)) {
                    base.Tables.Add(new RT_CarPlaceBoardDataDataTable(ds.Tables["RT_CarPlaceBoardData"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.InitClass();
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public RT_CarPlaceBoardDataDataTable RT_CarPlaceBoardData {
            get {
                return this.tableRT_CarPlaceBoardData;
            }
        }
        
        public override global::System.Data.DataSet Clone() {
            CarPlaceBoardData cln = ((CarPlaceBoardData)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            if ((ds.Tables["RT_CarPlaceBoardData"] != null)) {
                base.Tables.Add(new RT_CarPlaceBoardDataDataTable(ds.Tables["RT_CarPlaceBoardData"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        internal void InitVars() {
            this.tableRT_CarPlaceBoardData = ((RT_CarPlaceBoardDataDataTable)(base.Tables["RT_CarPlaceBoardData"]));
            if ((this.tableRT_CarPlaceBoardData != null)) {
                this.tableRT_CarPlaceBoardData.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "CarPlaceBoardData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CarPlaceBoardData.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tableRT_CarPlaceBoardData = new RT_CarPlaceBoardDataDataTable();
            base.Tables.Add(this.tableRT_CarPlaceBoardData);
        }
        
        private bool ShouldSerializeRT_CarPlaceBoardData() {
            return false;
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class RT_CarPlaceBoardDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnREPAIRNO;
            private global::System.Data.DataColumn columnCARLICENSENO1;
            private global::System.Data.DataColumn columnFULLNAME;
            private global::System.Data.DataColumn columnPLACENAME;
            private global::System.Data.DataColumn columnCARLICENSENO2;
            private global::System.Data.DataColumn columnBEGINTIME2;
            private global::System.Data.DataColumn columnBEGINTIME1;
            private global::System.Data.DataColumn columnENDTIME1;
            private global::System.Data.DataColumn columnENDTIME2;
            private RT_CarPlaceBoardDataRowChangeEventHandler rowChangedHandler;
            private RT_CarPlaceBoardDataRowChangeEventHandler rowChangingHandler;
            private RT_CarPlaceBoardDataRowChangeEventHandler rowDeletedHandler;
            private RT_CarPlaceBoardDataRowChangeEventHandler rowDeletingHandler;

            internal RT_CarPlaceBoardDataDataTable() :
                    base("RT_CarPlaceBoardData") {
                this.InitClass();
            }
            
            internal RT_CarPlaceBoardDataDataTable(global::System.Data.DataTable table) :
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
                DisplayExpression = table.DisplayExpression;
            }
            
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
            
            internal global::System.Data.DataColumn CARLICENSENO1Column {
                get {
                    return this.columnCARLICENSENO1;
                }
            }
            
            internal global::System.Data.DataColumn FULLNAMEColumn {
                get {
                    return this.columnFULLNAME;
                }
            }
            
            internal global::System.Data.DataColumn PLACENAMEColumn {
                get {
                    return this.columnPLACENAME;
                }
            }
            
            internal global::System.Data.DataColumn CARLICENSENO2Column {
                get {
                    return this.columnCARLICENSENO2;
                }
            }
            
            internal global::System.Data.DataColumn BEGINTIME2Column {
                get {
                    return this.columnBEGINTIME2;
                }
            }
            
            internal global::System.Data.DataColumn BEGINTIME1Column {
                get {
                    return this.columnBEGINTIME1;
                }
            }
            
            internal global::System.Data.DataColumn ENDTIME1Column {
                get {
                    return this.columnENDTIME1;
                }
            }
            
            internal global::System.Data.DataColumn ENDTIME2Column {
                get {
                    return this.columnENDTIME2;
                }
            }
            
            public RT_CarPlaceBoardDataRow this[int index] {
                get {
                    return ((RT_CarPlaceBoardDataRow)(this.Rows[index]));
                }
            }
            
            public event RT_CarPlaceBoardDataRowChangeEventHandler RT_CarPlaceBoardDataRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event RT_CarPlaceBoardDataRowChangeEventHandler RT_CarPlaceBoardDataRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event RT_CarPlaceBoardDataRowChangeEventHandler RT_CarPlaceBoardDataRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            public event RT_CarPlaceBoardDataRowChangeEventHandler RT_CarPlaceBoardDataRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((RT_CarPlaceBoardDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public void AddRT_CarPlaceBoardDataRow(RT_CarPlaceBoardDataRow row) {
                this.Rows.Add(row);
            }
            
            public RT_CarPlaceBoardDataRow AddRT_CarPlaceBoardDataRow(string REPAIRNO, string CARLICENSENO1, string FULLNAME, string PLACENAME, string CARLICENSENO2, System.DateTime BEGINTIME2, System.DateTime BEGINTIME1, System.DateTime ENDTIME1, System.DateTime ENDTIME2) {
                RT_CarPlaceBoardDataRow rowRT_CarPlaceBoardDataRow = ((RT_CarPlaceBoardDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        REPAIRNO,
                        CARLICENSENO1,
                        FULLNAME,
                        PLACENAME,
                        CARLICENSENO2,
                        BEGINTIME2,
                        BEGINTIME1,
                        ENDTIME1,
                        ENDTIME2};
                rowRT_CarPlaceBoardDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRT_CarPlaceBoardDataRow);
                return rowRT_CarPlaceBoardDataRow;
            }
            
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                RT_CarPlaceBoardDataDataTable cln = ((RT_CarPlaceBoardDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new RT_CarPlaceBoardDataDataTable();
            }
            
            internal void InitVars() {
                this.columnREPAIRNO = base.Columns["REPAIRNO"];
                this.columnCARLICENSENO1 = base.Columns["CARLICENSENO1"];
                this.columnFULLNAME = base.Columns["FULLNAME"];
                this.columnPLACENAME = base.Columns["PLACENAME"];
                this.columnCARLICENSENO2 = base.Columns["CARLICENSENO2"];
                this.columnBEGINTIME2 = base.Columns["BEGINTIME2"];
                this.columnBEGINTIME1 = base.Columns["BEGINTIME1"];
                this.columnENDTIME1 = base.Columns["ENDTIME1"];
                this.columnENDTIME2 = base.Columns["ENDTIME2"];
            }
            
            private void InitClass() {
                this.columnREPAIRNO = new global::System.Data.DataColumn("REPAIRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPAIRNO);
                this.columnCARLICENSENO1 = new global::System.Data.DataColumn("CARLICENSENO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARLICENSENO1);
                this.columnFULLNAME = new global::System.Data.DataColumn("FULLNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFULLNAME);
                this.columnPLACENAME = new global::System.Data.DataColumn("PLACENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACENAME);
                this.columnCARLICENSENO2 = new global::System.Data.DataColumn("CARLICENSENO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARLICENSENO2);
                this.columnBEGINTIME2 = new global::System.Data.DataColumn("BEGINTIME2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEGINTIME2);
                this.columnBEGINTIME1 = new global::System.Data.DataColumn("BEGINTIME1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEGINTIME1);
                this.columnENDTIME1 = new global::System.Data.DataColumn("ENDTIME1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDTIME1);
                this.columnENDTIME2 = new global::System.Data.DataColumn("ENDTIME2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDTIME2);
            }
            
            public RT_CarPlaceBoardDataRow NewRT_CarPlaceBoardDataRow() {
                return ((RT_CarPlaceBoardDataRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RT_CarPlaceBoardDataRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(RT_CarPlaceBoardDataRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new RT_CarPlaceBoardDataRowChangeEvent(((RT_CarPlaceBoardDataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new RT_CarPlaceBoardDataRowChangeEvent(((RT_CarPlaceBoardDataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new RT_CarPlaceBoardDataRowChangeEvent(((RT_CarPlaceBoardDataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new RT_CarPlaceBoardDataRowChangeEvent(((RT_CarPlaceBoardDataRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveRT_CarPlaceBoardDataRow(RT_CarPlaceBoardDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class RT_CarPlaceBoardDataRow : global::System.Data.DataRow {
            
            private RT_CarPlaceBoardDataDataTable tableRT_CarPlaceBoardData;
            
            internal RT_CarPlaceBoardDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRT_CarPlaceBoardData = ((RT_CarPlaceBoardDataDataTable)(this.Table));
            }
            
            public string REPAIRNO {
                get {
                    try {
                        return ((string)(this[this.tableRT_CarPlaceBoardData.REPAIRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.REPAIRNOColumn] = value;
                }
            }
            
            public string CARLICENSENO1 {
                get {
                    try {
                        return ((string)(this[this.tableRT_CarPlaceBoardData.CARLICENSENO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.CARLICENSENO1Column] = value;
                }
            }
            
            public string FULLNAME {
                get {
                    try {
                        return ((string)(this[this.tableRT_CarPlaceBoardData.FULLNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.FULLNAMEColumn] = value;
                }
            }
            
            public string PLACENAME {
                get {
                    try {
                        return ((string)(this[this.tableRT_CarPlaceBoardData.PLACENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.PLACENAMEColumn] = value;
                }
            }
            
            public string CARLICENSENO2 {
                get {
                    try {
                        return ((string)(this[this.tableRT_CarPlaceBoardData.CARLICENSENO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.CARLICENSENO2Column] = value;
                }
            }
            
            public System.DateTime BEGINTIME2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_CarPlaceBoardData.BEGINTIME2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.BEGINTIME2Column] = value;
                }
            }
            
            public System.DateTime BEGINTIME1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_CarPlaceBoardData.BEGINTIME1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.BEGINTIME1Column] = value;
                }
            }
            
            public System.DateTime ENDTIME1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_CarPlaceBoardData.ENDTIME1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.ENDTIME1Column] = value;
                }
            }
            
            public System.DateTime ENDTIME2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_CarPlaceBoardData.ENDTIME2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_CarPlaceBoardData.ENDTIME2Column] = value;
                }
            }
            
            public bool IsREPAIRNONull() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.REPAIRNOColumn);
            }
            
            public void SetREPAIRNONull() {
                this[this.tableRT_CarPlaceBoardData.REPAIRNOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARLICENSENO1Null() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.CARLICENSENO1Column);
            }
            
            public void SetCARLICENSENO1Null() {
                this[this.tableRT_CarPlaceBoardData.CARLICENSENO1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsFULLNAMENull() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.FULLNAMEColumn);
            }
            
            public void SetFULLNAMENull() {
                this[this.tableRT_CarPlaceBoardData.FULLNAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPLACENAMENull() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.PLACENAMEColumn);
            }
            
            public void SetPLACENAMENull() {
                this[this.tableRT_CarPlaceBoardData.PLACENAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCARLICENSENO2Null() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.CARLICENSENO2Column);
            }
            
            public void SetCARLICENSENO2Null() {
                this[this.tableRT_CarPlaceBoardData.CARLICENSENO2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsBEGINTIME2Null() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.BEGINTIME2Column);
            }
            
            public void SetBEGINTIME2Null() {
                this[this.tableRT_CarPlaceBoardData.BEGINTIME2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsBEGINTIME1Null() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.BEGINTIME1Column);
            }
            
            public void SetBEGINTIME1Null() {
                this[this.tableRT_CarPlaceBoardData.BEGINTIME1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsENDTIME1Null() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.ENDTIME1Column);
            }
            
            public void SetENDTIME1Null() {
                this[this.tableRT_CarPlaceBoardData.ENDTIME1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsENDTIME2Null() {
                return this.IsNull(this.tableRT_CarPlaceBoardData.ENDTIME2Column);
            }
            
            public void SetENDTIME2Null() {
                this[this.tableRT_CarPlaceBoardData.ENDTIME2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class RT_CarPlaceBoardDataRowChangeEvent : global::System.EventArgs {
            
            private RT_CarPlaceBoardDataRow eventRow;

            
            private global::System.Data.DataRowAction eventAction;
            
            public RT_CarPlaceBoardDataRowChangeEvent(RT_CarPlaceBoardDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public RT_CarPlaceBoardDataRow Row {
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
        
        public delegate void RT_CarPlaceBoardDataRowChangeEventHandler(object sender, RT_CarPlaceBoardDataRowChangeEvent e);
    }
}
