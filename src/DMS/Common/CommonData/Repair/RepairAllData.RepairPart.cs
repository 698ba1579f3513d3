/*
 * Keeps repair part lines in memory as a strongly typed table of 42 columns keyed by REPAIRNO,
 * WISHID, WORKID and ITEMID. InitClass builds the schema once, and the position of each column in
 * it is the position AddRT_REPAIRPARTRow uses when it fills a row by ItemArray. InitVars binds the
 * typed column fields to a table's existing columns, which Clone needs. The base table creates
 * every row through NewRowFromBuilder, so rows are RT_REPAIRPARTRow instances whose properties
 * cast column values to CLR types. Row changes and deletions are passed on to typed events after
 * the base handlers run.
 */
namespace DMS.Common.CommonData.Repair {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepairAllData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RT_REPAIRPARTDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Raised by OnRowDeleted after the base table has handled the deletion; handlers get
            /// the row cast to RT_REPAIRPARTRow together with the DataRowAction.
            /// </summary>
            public event RT_REPAIRPARTRowChangeEventHandler RT_REPAIRPARTRowDeleted;
            /// <summary>
            /// Raised by OnRowDeleting after base.OnRowDeleting and before the deletion takes
            /// effect, so handlers can still read the row's current values.
            /// </summary>
            public event RT_REPAIRPARTRowChangeEventHandler RT_REPAIRPARTRowDeleting;
            /// <summary>
            ///Adds a RT_REPAIRPARTRow row to the typed table.
            ///</summary>
            public void AddRT_REPAIRPARTRow(RT_REPAIRPARTRow row) {
                // Rows.Add checks the table's constraints. It rejects a row whose REPAIRNO,
                // WISHID, WORKID and ITEMID all match an existing row, a DBNull in any of the six
                // columns that disallow it, and a row that already belongs to a table.
                this.Rows.Add(row);
            }
            /// <summary>
            ///Creates and adds a RT_REPAIRPARTRow row to the typed table, initializing its column
            ///values with values given as arguments, and returns the newly created row.
            ///</summary>
            public RT_REPAIRPARTRow AddRT_REPAIRPARTRow(string REPAIRNO, int WISHID, int WORKID, int ITEMID, string PARTNO, string PARTNOEDITED, int ORDERQTY, int TIMENO, int ORDERPERSON, int LINENO, int ALLOCATEQTY, int ACTUALOUTQTY, int BACKORDERQTY, int CANCELQTY, int RETURNQTY, int RETURNEDQTY, decimal RATEPRICE, decimal HANDWORKRATEPRICE, decimal USEPRICE, decimal PRICEALLOCATE, decimal COSTINGPRICE, decimal PRICEPENSIVE, int WARRANTYNO, string ISMAINWARRANTY, string ISQIC, string MAINTAIN, string ALLOCATEFLAG, string DELETED, int INPUTPERSON, System.DateTime INPUTTIME, System.DateTime LASTSENDTIME, System.DateTime LASTRECEIVETIME, int LOCALVERSION, int REMOTEVERSION, string PARTNAME, string MANAGER, string FEEDFLAG, decimal SUMPARTCOST, decimal WorkHour, string ID, string CYCODE, string PARTSTYPE) {
                // NewRow goes through NewRowFromBuilder, so this cast holds; the row stays
                // detached until Rows.Add below.
                RT_REPAIRPARTRow rowRT_REPAIRPARTRow = ((RT_REPAIRPARTRow)(this.NewRow()));
                // ItemArray assigns values by position, so this array must list the arguments in
                // the exact order InitClass adds the columns. There are 42 entries for 42 columns:
                // index 0 is REPAIRNO and index 41 is PARTSTYPE. If both sides are not kept in
                // step, values go into the wrong columns without warning when the types happen to
                // match, and the conversion fails when they do not.
                object[] columnValuesArray = new object[] {
                        REPAIRNO,
                        WISHID,
                        WORKID,
                        ITEMID,
                        PARTNO,
                        PARTNOEDITED,
                        ORDERQTY,
                        TIMENO,
                        ORDERPERSON,
                        LINENO,
                        ALLOCATEQTY,
                        ACTUALOUTQTY,
                        BACKORDERQTY,
                        CANCELQTY,
                        RETURNQTY,
                        RETURNEDQTY,
                        RATEPRICE,
                        HANDWORKRATEPRICE,
                        USEPRICE,
                        PRICEALLOCATE,
                        COSTINGPRICE,
                        PRICEPENSIVE,
                        WARRANTYNO,
                        ISMAINWARRANTY,
                        ISQIC,
                        MAINTAIN,
                        ALLOCATEFLAG,
                        DELETED,
                        INPUTPERSON,
                        INPUTTIME,
                        LASTSENDTIME,
                        LASTRECEIVETIME,
                        LOCALVERSION,
                        REMOTEVERSION,
                        PARTNAME,
                        MANAGER,
                        FEEDFLAG,
                        SUMPARTCOST,
                        WorkHour,
                        ID,
                        CYCODE,
                        PARTSTYPE};
                // The int, decimal and DateTime arguments are value types, so those columns always
                // receive a real value here. Only the string arguments can carry null. A null
                // REPAIRNO or PARTNO therefore reaches Rows.Add as a missing value, and Rows.Add
                // rejects it.
                rowRT_REPAIRPARTRow.ItemArray = columnValuesArray;
                // Constraint checks run here and not during the ItemArray assignment. If Add
                // throws, the new row stays detached and is never returned.
                this.Rows.Add(rowRT_REPAIRPARTRow);
                // The returned row is the instance now held by the table. Later property sets
                // change the table's data and raise the change events.
                return rowRT_REPAIRPARTRow;
            }
            
            /// <summary>
            ///Finds a row by its key fields.
            ///</summary>
            public RT_REPAIRPARTRow FindByREPAIRNOWISHIDWORKIDITEMID(string REPAIRNO, int WISHID, int WORKID, int ITEMID) {
                // Rows.Find searches the PrimaryKey that InitClass sets through the
                // UniqueConstraint. Values must come in the order REPAIRNO, WISHID, WORKID,
                // ITEMID. Find returns null when no row matches, for example a call with ITEMID 3
                // when only ITEMID 1 and 2 exist for that repair, wish and work.
                return ((RT_REPAIRPARTRow)(this.Rows.Find(new object[] {
                            REPAIRNO,
                            WISHID,
                            WORKID,
                            ITEMID})));
            }
            
            /// <summary>
            ///Returns a System.Collections.IEnumerator that can be used to iterate through the rows in the DataTable.
            ///</summary>
            public System.Collections.IEnumerator GetEnumerator() {
                // Yields every row in Rows as an object. This includes rows marked Deleted that
                // have not been accepted yet, and reading fields of those rows through the typed
                // properties throws.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            ///Returns a strongly-typed copy of this table and all of its data.
            ///</summary>
            public override DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the result is this typed
                // class and the cast holds. DataTable.Clone copies the columns and constraints but
                // no rows.
                RT_REPAIRPARTDataTable cln = ((RT_REPAIRPARTDataTable)(base.Clone()));
                // The clone has its own DataColumn objects, so the typed column fields are read
                // again from its Columns. Without this, its row accessors would index with columns
                // that do not belong to its collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            ///Creates a new, empty DataTable with the same schema as this table.
            ///</summary>
            protected override DataTable CreateInstance() {
                // The base class calls this whenever it needs a fresh table, as Clone does.
                // Returning the typed class here keeps clones strongly typed.
                return new RT_REPAIRPARTDataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column of the same name in Columns. A name that is
            /// not present leaves its field null, and every row accessor that uses that field then
            /// fails. The names must match the ones InitClass uses exactly, including the
            /// mixed-case WorkHour.
            /// </summary>
            internal void InitVars() {
                this.columnREPAIRNO = base.Columns["REPAIRNO"];
                this.columnWISHID = base.Columns["WISHID"];
                this.columnWORKID = base.Columns["WORKID"];
                this.columnITEMID = base.Columns["ITEMID"];
                this.columnPARTNO = base.Columns["PARTNO"];
                this.columnPARTNOEDITED = base.Columns["PARTNOEDITED"];
                this.columnORDERQTY = base.Columns["ORDERQTY"];
                this.columnTIMENO = base.Columns["TIMENO"];
                this.columnORDERPERSON = base.Columns["ORDERPERSON"];
                this.columnLINENO = base.Columns["LINENO"];
                this.columnALLOCATEQTY = base.Columns["ALLOCATEQTY"];
                this.columnACTUALOUTQTY = base.Columns["ACTUALOUTQTY"];
                this.columnBACKORDERQTY = base.Columns["BACKORDERQTY"];
                this.columnCANCELQTY = base.Columns["CANCELQTY"];
                this.columnRETURNQTY = base.Columns["RETURNQTY"];
                this.columnRETURNEDQTY = base.Columns["RETURNEDQTY"];
                this.columnRATEPRICE = base.Columns["RATEPRICE"];
                this.columnHANDWORKRATEPRICE = base.Columns["HANDWORKRATEPRICE"];
                this.columnUSEPRICE = base.Columns["USEPRICE"];
                this.columnPRICEALLOCATE = base.Columns["PRICEALLOCATE"];
                this.columnCOSTINGPRICE = base.Columns["COSTINGPRICE"];
                this.columnPRICEPENSIVE = base.Columns["PRICEPENSIVE"];
                this.columnWARRANTYNO = base.Columns["WARRANTYNO"];
                this.columnISMAINWARRANTY = base.Columns["ISMAINWARRANTY"];
                this.columnISQIC = base.Columns["ISQIC"];
                this.columnMAINTAIN = base.Columns["MAINTAIN"];
                this.columnALLOCATEFLAG = base.Columns["ALLOCATEFLAG"];
                this.columnDELETED = base.Columns["DELETED"];
                this.columnINPUTPERSON = base.Columns["INPUTPERSON"];
                this.columnINPUTTIME = base.Columns["INPUTTIME"];
                this.columnLASTSENDTIME = base.Columns["LASTSENDTIME"];
                this.columnLASTRECEIVETIME = base.Columns["LASTRECEIVETIME"];
                this.columnLOCALVERSION = base.Columns["LOCALVERSION"];
                this.columnREMOTEVERSION = base.Columns["REMOTEVERSION"];
                this.columnPARTNAME = base.Columns["PARTNAME"];
                this.columnMANAGER = base.Columns["MANAGER"];
                this.columnFEEDFLAG = base.Columns["FEEDFLAG"];
                this.columnSUMPARTCOST = base.Columns["SUMPARTCOST"];
                this.columnWorkHour = base.Columns["WorkHour"];
                this.columnID = base.Columns["ID"];
                this.columnCYCODE = base.Columns["CYCODE"];
                this.columnPARTSTYPE = base.Columns["PARTSTYPE"];
            }
            
            /// <summary>
            /// Builds the schema from scratch by creating each column and adding it in turn, and
            /// this order fixes the column indexes that AddRT_REPAIRPARTRow depends on. The types
            /// given here decide what the row properties cast to: decimal for RATEPRICE through
            /// PRICEPENSIVE, SUMPARTCOST and WorkHour, and DateTime for the three time columns.
            /// </summary>
            private void InitClass() {
                // MappingType.Element writes the column as a child XML element, not an attribute,
                // when the data is serialized as XML; each column here uses the same mapping.
                this.columnREPAIRNO = new DataColumn("REPAIRNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPAIRNO);
                this.columnWISHID = new DataColumn("WISHID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWISHID);
                this.columnWORKID = new DataColumn("WORKID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKID);
                this.columnITEMID = new DataColumn("ITEMID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEMID);
                this.columnPARTNO = new DataColumn("PARTNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTNO);
                this.columnPARTNOEDITED = new DataColumn("PARTNOEDITED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTNOEDITED);
                this.columnORDERQTY = new DataColumn("ORDERQTY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERQTY);
                this.columnTIMENO = new DataColumn("TIMENO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMENO);
                this.columnORDERPERSON = new DataColumn("ORDERPERSON", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERPERSON);
                this.columnLINENO = new DataColumn("LINENO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINENO);
                this.columnALLOCATEQTY = new DataColumn("ALLOCATEQTY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLOCATEQTY);
                this.columnACTUALOUTQTY = new DataColumn("ACTUALOUTQTY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUALOUTQTY);
                this.columnBACKORDERQTY = new DataColumn("BACKORDERQTY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKORDERQTY);
                this.columnCANCELQTY = new DataColumn("CANCELQTY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELQTY);
                this.columnRETURNQTY = new DataColumn("RETURNQTY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURNQTY);
                this.columnRETURNEDQTY = new DataColumn("RETURNEDQTY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURNEDQTY);
                this.columnRATEPRICE = new DataColumn("RATEPRICE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATEPRICE);
                this.columnHANDWORKRATEPRICE = new DataColumn("HANDWORKRATEPRICE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDWORKRATEPRICE);
                this.columnUSEPRICE = new DataColumn("USEPRICE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEPRICE);
                this.columnPRICEALLOCATE = new DataColumn("PRICEALLOCATE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICEALLOCATE);
                this.columnCOSTINGPRICE = new DataColumn("COSTINGPRICE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOSTINGPRICE);
                this.columnPRICEPENSIVE = new DataColumn("PRICEPENSIVE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICEPENSIVE);
                this.columnWARRANTYNO = new DataColumn("WARRANTYNO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYNO);
                this.columnISMAINWARRANTY = new DataColumn("ISMAINWARRANTY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnISMAINWARRANTY);
                this.columnISQIC = new DataColumn("ISQIC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnISQIC);
                this.columnMAINTAIN = new DataColumn("MAINTAIN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAINTAIN);
                this.columnALLOCATEFLAG = new DataColumn("ALLOCATEFLAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLOCATEFLAG);
                this.columnDELETED = new DataColumn("DELETED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETED);
                this.columnINPUTPERSON = new DataColumn("INPUTPERSON", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTPERSON);
                this.columnINPUTTIME = new DataColumn("INPUTTIME", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTTIME);
                this.columnLASTSENDTIME = new DataColumn("LASTSENDTIME", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTSENDTIME);
                this.columnLASTRECEIVETIME = new DataColumn("LASTRECEIVETIME", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTRECEIVETIME);
                this.columnLOCALVERSION = new DataColumn("LOCALVERSION", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCALVERSION);
                this.columnREMOTEVERSION = new DataColumn("REMOTEVERSION", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMOTEVERSION);
                this.columnPARTNAME = new DataColumn("PARTNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTNAME);
                this.columnMANAGER = new DataColumn("MANAGER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANAGER);
                this.columnFEEDFLAG = new DataColumn("FEEDFLAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDFLAG);
                this.columnSUMPARTCOST = new DataColumn("SUMPARTCOST", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMPARTCOST);
                this.columnWorkHour = new DataColumn("WorkHour", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkHour);
                this.columnID = new DataColumn("ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCYCODE = new DataColumn("CYCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYCODE);
                this.columnPARTSTYPE = new DataColumn("PARTSTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTSTYPE);
                // The final true makes this constraint the primary key, which sets PrimaryKey to
                // these four columns in this order. That key is what Rows.Find searches. It
                // rejects two rows that share all four values, but rows that differ in any one of
                // them, such as ITEMID 1 and ITEMID 2, can coexist.
                this.Constraints.Add(new UniqueConstraint("RepairAllDataKey5", new DataColumn[] {
                                this.columnREPAIRNO,
                                this.columnWISHID,
                                this.columnWORKID,
                                this.columnITEMID}, true));
                // Primary key columns already refuse DBNull, so these four lines restate that
                // rule. The getters for these four columns have no DBNull handling.
                this.columnREPAIRNO.AllowDBNull = false;
                this.columnWISHID.AllowDBNull = false;
                this.columnWORKID.AllowDBNull = false;
                this.columnITEMID.AllowDBNull = false;
                // PARTNO and LOCALVERSION are the only non-key columns that must hold a value.
                // Every other column keeps the default AllowDBNull of true and may be left empty.
                this.columnPARTNO.AllowDBNull = false;
                this.columnLOCALVERSION.AllowDBNull = false;
            }
            
            /// <summary>
            ///Creates and returns a new DataRow with the same structure as this table.
            ///</summary>
            public RT_REPAIRPARTRow NewRT_REPAIRPARTRow() {
                // Returns a detached row whose columns hold their default value, which is DBNull
                // because InitClass sets no DefaultValue. Set REPAIRNO, WISHID, WORKID, ITEMID,
                // PARTNO and LOCALVERSION before passing the row to AddRT_REPAIRPARTRow, or the
                // add is rejected.
                return ((RT_REPAIRPARTRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates an array with the same number of columns as the DataTable.
            ///</summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow and the base class's own row creation both come through here. That is why
                // the casts of e.Row and of new rows to RT_REPAIRPARTRow in this class hold.
                return new RT_REPAIRPARTRow(builder);
            }
            
            /// <summary>
            ///Returns the System.Type of the strongly-typed row class.
            ///</summary>
            protected override global::System.Type GetRowType() {
                // Tells the base class which row class to use when it allocates arrays of rows, so
                // row arrays it returns for this table can be cast to RT_REPAIRPARTRow[].
                return typeof(RT_REPAIRPARTRow);
            }
            
            /// <summary>
            ///Fires the RowChanged event.
            ///</summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base call runs first, so untyped RowChanged handlers see the change before
                // typed RT_REPAIRPARTRowChanged handlers. The null check skips building the event
                // object when no handler is subscribed.
                base.OnRowChanged(e);
                if ((this.RT_REPAIRPARTRowChanged != null)) {
                    // e.Action is passed through unchanged, so one handler can tell an added row
                    // from a changed, committed or rolled-back one.
                    this.RT_REPAIRPARTRowChanged(this, new RT_REPAIRPARTRowChangeEvent(((RT_REPAIRPARTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Fires the RowChanging event.
            ///</summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Runs before the change is applied. An exception thrown by a handler of either
                // the base or the typed event stops the pending change.
                base.OnRowChanging(e);
                if ((this.RT_REPAIRPARTRowChanging != null)) {
                    this.RT_REPAIRPARTRowChanging(this, new RT_REPAIRPARTRowChangeEvent(((RT_REPAIRPARTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Fires the RowDeleted event.
            ///</summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // At this point the row has been marked deleted, so reading its current values
                // through the typed properties throws. Handlers should rely on e.Row.RowState or
                // e.Action instead.
                base.OnRowDeleted(e);
                if ((this.RT_REPAIRPARTRowDeleted != null)) {
                    this.RT_REPAIRPARTRowDeleted(this, new RT_REPAIRPARTRowChangeEvent(((RT_REPAIRPARTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Fires the RowDeleting event.
            ///</summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // The deletion has not been applied yet, so handlers here can still read the row's
                // values. The base handlers run before the typed RT_REPAIRPARTRowDeleting event.
                base.OnRowDeleting(e);
                if ((this.RT_REPAIRPARTRowDeleting != null)) {
                    this.RT_REPAIRPARTRowDeleting(this, new RT_REPAIRPARTRowChangeEvent(((RT_REPAIRPARTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a RT_REPAIRPARTRow row from the typed table.
            ///</summary>
            public void RemoveRT_REPAIRPARTRow(RT_REPAIRPARTRow row) {
                // Rows.Remove takes the row out of the table at once instead of marking it
                // Deleted, so no deletion is recorded for a later update of the data source. Call
                // the row's Delete method when that change must be tracked.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class RT_REPAIRPARTRow : DataRow {
            
            /// <summary>
            /// The typed owning table, kept so each property can reach its DataColumn field
            /// directly instead of looking the column up by name.
            /// </summary>
            private RT_REPAIRPARTDataTable tableRT_REPAIRPART;
            
            /// <summary>
            /// The table's NewRowFromBuilder passes its builder here, so this.Table is the typed
            /// table and the cast succeeds. The field is set once for the row's lifetime.
            /// </summary>
            internal RT_REPAIRPARTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRT_REPAIRPART = ((RT_REPAIRPARTDataTable)(this.Table));
            }
            
            /// <summary>
            /// REPAIRNO disallows DBNull, so for a row in the table this cast to string succeeds.
            /// On a fresh detached row that has not been assigned, the value is DBNull and the cast
            /// throws a plain InvalidCastException, not StrongTypingException.
            /// </summary>
            public string REPAIRNO {
                get {
                    return ((string)(this[this.tableRT_REPAIRPART.REPAIRNOColumn]));
                }
                set {
                    this[this.tableRT_REPAIRPART.REPAIRNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Changing a key value on a row that is already in the table rechecks the primary key
            /// while constraints are enforced. Setting WISHID so that all four key values equal
            /// another row's values throws ConstraintException.
            /// </summary>
            public int WISHID {
                get {
                    return ((int)(this[this.tableRT_REPAIRPART.WISHIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIRPART.WISHIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Each assignment through this setter raises the table's RowChanging and RowChanged
            /// overrides above. Inside BeginEdit and EndEdit, the change is committed at EndEdit
            /// instead.
            /// </summary>
            public int WORKID {
                get {
                    return ((int)(this[this.tableRT_REPAIRPART.WORKIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIRPART.WORKIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ITEMID is the last part of the key searched by FindByREPAIRNOWISHIDWORKIDITEMID.
            /// After it changes, a lookup with the old ITEMID and the same other three values
            /// returns null.
            /// </summary>
            public int ITEMID {
                get {
                    return ((int)(this[this.tableRT_REPAIRPART.ITEMIDColumn]));
                }
                set {
                    this[this.tableRT_REPAIRPART.ITEMIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PARTNO is not in the key but refuses DBNull, so for a row in the table the cast
            /// succeeds. On an unassigned detached row it throws InvalidCastException, as the key
            /// getters do.
            /// </summary>
            public string PARTNO {
                get {
                    return ((string)(this[this.tableRT_REPAIRPART.PARTNOColumn]));
                }
                set {
                    this[this.tableRT_REPAIRPART.PARTNOColumn] = value;
                }
            }
            
            public string PARTNOEDITED {
                get {
                    // DBNull cannot be cast to string, so an empty nullable column makes this cast
                    // fail. The catch rethrows the failure as StrongTypingException with the
                    // original exception as the inner exception.
                    try {
                        return ((string)(this[this.tableRT_REPAIRPART.PARTNOEDITEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // To treat an empty column as absent, callers can test
                        // IsNull(PARTNOEDITEDColumn) on the row before reading, instead of relying
                        // on this exception.
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.PARTNOEDITEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to int fails, so reading ORDERQTY on a row built with
            /// NewRT_REPAIRPARTRow and added without setting it raises StrongTypingException. A row
            /// made by the 42-argument AddRT_REPAIRPARTRow always holds a number here.
            /// </summary>
            public int ORDERQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.ORDERQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                // The setter takes an int, so it cannot store DBNull. Clearing the column requires
                // assigning DBNull.Value through the row indexer with ORDERQTYColumn.
                set {
                    this[this.tableRT_REPAIRPART.ORDERQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// TIMENO follows the ORDERQTY pattern: a nullable int column where an unset value
            /// surfaces only as StrongTypingException, never as 0.
            /// </summary>
            public int TIMENO {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.TIMENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.TIMENOColumn] = value;
                }
            }
            
            /// <summary>
            /// ORDERPERSON is stored as an int and carries the same DBNull rule as the other
            /// nullable int columns of this row.
            /// </summary>
            public int ORDERPERSON {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.ORDERPERSONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.ORDERPERSONColumn] = value;
                }
            }
            
            /// <summary>
            /// LINENO is a plain nullable int column. It is not part of the key, so duplicate
            /// LINENO values across rows are accepted by the table.
            /// </summary>
            public int LINENO {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.LINENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.LINENOColumn] = value;
                }
            }
            
            /// <summary>
            /// ALLOCATEQTY, like the quantity columns after it, is stored independently. Setting it
            /// does not change ACTUALOUTQTY, BACKORDERQTY or any other column of this row.
            /// </summary>
            public int ALLOCATEQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.ALLOCATEQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.ALLOCATEQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// ACTUALOUTQTY reads through the same try and catch as the other nullable ints, so an
            /// unset value raises StrongTypingException, not InvalidCastException.
            /// </summary>
            public int ACTUALOUTQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.ACTUALOUTQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.ACTUALOUTQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// BACKORDERQTY accepts any int the caller assigns; no range or sign check is applied
            /// by this setter or by the column definition.
            /// </summary>
            public int BACKORDERQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.BACKORDERQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.BACKORDERQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// CANCELQTY is a nullable int column with no default value, so it is DBNull on new
            /// rows until assigned.
            /// </summary>
            public int CANCELQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.CANCELQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.CANCELQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// RETURNQTY and RETURNEDQTY are two separate int columns. Writing one leaves the other
            /// untouched.
            /// </summary>
            public int RETURNQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.RETURNQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.RETURNQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// RETURNEDQTY reads as StrongTypingException when DBNull, like the other nullable
            /// quantity columns.
            /// </summary>
            public int RETURNEDQTY {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.RETURNEDQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.RETURNEDQTYColumn] = value;
                }
            }
            
            /// <summary>
            /// The column type is decimal, so the boxed value unboxes exactly to decimal here. The
            /// setter stores the caller's decimal as given, without rounding or scaling.
            /// </summary>
            public decimal RATEPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRPART.RATEPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.RATEPRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// HANDWORKRATEPRICE is a nullable decimal column; an unset value raises
            /// StrongTypingException on read, never 0m.
            /// </summary>
            public decimal HANDWORKRATEPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRPART.HANDWORKRATEPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.HANDWORKRATEPRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// USEPRICE is stored separately from RATEPRICE and the other price columns. This class
            /// computes no price from another.
            /// </summary>
            public decimal USEPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRPART.USEPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.USEPRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// PRICEALLOCATE follows the same nullable decimal pattern as the other price columns
            /// in this row.
            /// </summary>
            public decimal PRICEALLOCATE {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRPART.PRICEALLOCATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.PRICEALLOCATEColumn] = value;
                }
            }
            
            /// <summary>
            /// COSTINGPRICE is a nullable decimal column; test IsNull on COSTINGPRICEColumn before
            /// reading when the value may be absent.
            /// </summary>
            public decimal COSTINGPRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRPART.COSTINGPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.COSTINGPRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// PRICEPENSIVE is the last of the six decimal price columns that InitClass adds in a
            /// row, and it reads with the same DBNull handling.
            /// </summary>
            public decimal PRICEPENSIVE {
                get {
                    try {
                        return ((decimal)(this[this.tableRT_REPAIRPART.PRICEPENSIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.PRICEPENSIVEColumn] = value;
                }
            }
            
            /// <summary>
            /// WARRANTYNO is an int column outside the key. It may be DBNull and is not checked
            /// against any other table by the code here.
            /// </summary>
            public int WARRANTYNO {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.WARRANTYNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.WARRANTYNOColumn] = value;
                }
            }
            
            /// <summary>
            /// The string flag columns from here on accept any string through their setters. Only
            /// DBNull leads to the StrongTypingException on read.
            /// </summary>
            public string ISMAINWARRANTY {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRPART.ISMAINWARRANTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.ISMAINWARRANTYColumn] = value;
                }
            }
            
            /// <summary>
            /// ISQIC is a nullable string column, so a null check on the returned value never
            /// fires: an empty column throws instead of returning null.
            /// </summary>
            public string ISQIC {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRPART.ISQICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.ISQICColumn] = value;
                }
            }
            
            /// <summary>
            /// MAINTAIN follows the same nullable string rule as ISQIC.
            /// </summary>
            public string MAINTAIN {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRPART.MAINTAINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.MAINTAINColumn] = value;
                }
            }
            
            /// <summary>
            /// ALLOCATEFLAG is stored as free text with no value list enforced by the column.
            /// </summary>
            public string ALLOCATEFLAG {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRPART.ALLOCATEFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.ALLOCATEFLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// DELETED is an ordinary string column. Setting it does not change the row's RowState,
            /// unlike calling Delete on the row.
            /// </summary>
            public string DELETED {
                get {
                    try {
                        return ((string)(this[this.tableRT_REPAIRPART.DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.DELETEDColumn] = value;
                }
            }
            
            /// <summary>
            /// INPUTPERSON is a nullable int column read with the same try and catch pattern as the
            /// quantity columns.
            /// </summary>
            public int INPUTPERSON {
                get {
                    try {
                        return ((int)(this[this.tableRT_REPAIRPART.INPUTPERSONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.INPUTPERSONColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this getter cannot return null. An unset time surfaces
            /// only as StrongTypingException, and checking IsNull on INPUTTIMEColumn first is how
            /// to treat it as absent.
            /// </summary>
            public System.DateTime INPUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_REPAIRPART.INPUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.INPUTTIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The 42-argument AddRT_REPAIRPARTRow always fills LASTSENDTIME because its parameter
            /// is a DateTime. Rows created with NewRT_REPAIRPARTRow and added without it hold
            /// DBNull and throw when read here.
            /// </summary>
            public System.DateTime LASTSENDTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRT_REPAIRPART.LASTSENDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRT_REPAIRPART.LASTSENDTIMEColumn] = value;
                }
            }
        }
    }
}
