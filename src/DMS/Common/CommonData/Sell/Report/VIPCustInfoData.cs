/*
 * Holds customer records in memory as a typed DataSet whose single nested table fixes each field's
 * name, type and position, so callers read and write fields as typed properties. The table's
 * InitClass builds the schema: fifty columns and a uniqueness rule on the customer code. Rows come
 * only from the table's row builder, and each row keeps a typed reference to its table so its
 * properties can find their columns. Any column except the customer code may hold DBNull, and the
 * typed getters for those columns turn that case into a StrongTypingException. The table re-raises
 * the base DataTable row events as typed events that carry the row already cast.
 */
namespace DMS.Common.CommonData.Sell.Report {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VIPCustInfoData : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class V_CUSTOMERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the whole schema in one pass: each DataColumn is created, kept in its field
            /// so the row properties can use it as an indexer key, and added to the table. Ordinals
            /// follow the order of the Add calls, so CUSTOMERCODE is ordinal 0 and MEMO, the
            /// fiftieth column, is ordinal 49. Code that reads or fills ItemArray by position
            /// depends on this order, so insert new columns at the end or update that code.
            /// </summary>
            private void InitClass() {
                // The null third argument means the column stores values and is not computed from
                // an expression. MappingType.Element makes WriteXml and ReadXml treat the value as
                // a child element of the row element, not as an attribute.
                this.columnCUSTOMERCODE = new global::System.Data.DataColumn("CUSTOMERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns added here are part of the base collection, so name lookups such as
                // row["CUSTOMERCODE"] reach the same column object as the typed CUSTOMERCODEColumn
                // reference.
                base.Columns.Add(this.columnCUSTOMERCODE);
                this.columnCUSTOMERNAME = new global::System.Data.DataColumn("CUSTOMERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERNAME);
                this.columnPREFIX = new global::System.Data.DataColumn("PREFIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREFIX);
                this.columnPROFESSIONCODE = new global::System.Data.DataColumn("PROFESSIONCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFESSIONCODE);
                this.columnPROFESSIONNAME = new global::System.Data.DataColumn("PROFESSIONNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFESSIONNAME);
                // Flag-style columns like this one are typed as string, so comparisons in filters
                // or code are text comparisons and the table itself does not limit the values they
                // may hold.
                this.columnCOMPANYFLAG = new global::System.Data.DataColumn("COMPANYFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANYFLAG);
                this.columnPROPERTYCODE = new global::System.Data.DataColumn("PROPERTYCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROPERTYCODE);
                this.columnPROPERTYNAME = new global::System.Data.DataColumn("PROPERTYNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROPERTYNAME);
                this.columnREGIONCODE = new global::System.Data.DataColumn("REGIONCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGIONCODE);
                this.columnREGIONNAME = new global::System.Data.DataColumn("REGIONNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGIONNAME);
                // Identity numbers are stored as text. This keeps leading zeros and any letters
                // exactly as loaded, which a numeric column would drop or reject.
                this.columnIDCARDNO = new global::System.Data.DataColumn("IDCARDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDCARDNO);
                this.columnOTHERIDNAME = new global::System.Data.DataColumn("OTHERIDNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERIDNAME);
                this.columnOTHERIDCODE = new global::System.Data.DataColumn("OTHERIDCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERIDCODE);
                this.columnSEX = new global::System.Data.DataColumn("SEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEX);
                // First of the DateTime columns. Like every column here except CUSTOMERCODE it
                // keeps the default AllowDBNull of true, so a missing birth date is stored as
                // DBNull and only fails when the typed BIRTHDATE getter is read.
                this.columnBIRTHDATE = new global::System.Data.DataColumn("BIRTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIRTHDATE);
                this.columnMARITAL = new global::System.Data.DataColumn("MARITAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARITAL);
                this.columnFAMILYSTATUS = new global::System.Data.DataColumn("FAMILYSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAMILYSTATUS);
                this.columnINCOMESTATUS = new global::System.Data.DataColumn("INCOMESTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOMESTATUS);
                this.columnINTEREST = new global::System.Data.DataColumn("INTEREST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST);
                this.columnZONECODE = new global::System.Data.DataColumn("ZONECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONECODE);
                this.columnZONENAME = new global::System.Data.DataColumn("ZONENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONENAME);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.columnPOSTALCODE = new global::System.Data.DataColumn("POSTALCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTALCODE);
                this.columnCONNECTER = new global::System.Data.DataColumn("CONNECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONNECTER);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnTELEPHONE = new global::System.Data.DataColumn("TELEPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEPHONE);
                this.columnMOBILEPHONE = new global::System.Data.DataColumn("MOBILEPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILEPHONE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnCUSTOMERGRADE = new global::System.Data.DataColumn("CUSTOMERGRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERGRADE);
                // Money-like values use decimal, which stores base-10 amounts exactly; a discount
                // of 0.1 stays 0.1 rather than the nearest binary fraction.
                this.columnDISCOUNT = new global::System.Data.DataColumn("DISCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCOUNT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnISPAYCLIENT = new global::System.Data.DataColumn("ISPAYCLIENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISPAYCLIENT);
                this.columnOLDCARMODEL = new global::System.Data.DataColumn("OLDCARMODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLDCARMODEL);
                this.columnMANUFACTURECODE = new global::System.Data.DataColumn("MANUFACTURECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURECODE);
                this.columnMANUFACTURENAME = new global::System.Data.DataColumn("MANUFACTURENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURENAME);
                this.columnHONDAFLAG = new global::System.Data.DataColumn("HONDAFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHONDAFLAG);
                this.columnGZHONDAFLAG = new global::System.Data.DataColumn("GZHONDAFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZHONDAFLAG);
                // Integer columns such as this one hold Int32, so a value assigned or loaded here
                // must convert to int for the row to accept it.
                this.columnBUSINESSAGENTID = new global::System.Data.DataColumn("BUSINESSAGENTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSINESSAGENTID);
                this.columnBUSINESSAGENTCODE = new global::System.Data.DataColumn("BUSINESSAGENTCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSINESSAGENTCODE);
                this.columnBUSINESSAGENTNAME = new global::System.Data.DataColumn("BUSINESSAGENTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSINESSAGENTNAME);
                // Stored as a plain string. The table applies no filter on it, so rows are present
                // whatever this column holds and any exclusion has to happen in the code that
                // reads the rows.
                this.columnDELETED = new global::System.Data.DataColumn("DELETED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETED);
                this.columnINPUTPERSON = new global::System.Data.DataColumn("INPUTPERSON", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTPERSON);
                // Timestamp columns are DateTime with no default value, so a row created through
                // NewV_CUSTOMERRow holds DBNull here until the caller sets a time.
                this.columnINPUTTIME = new global::System.Data.DataColumn("INPUTTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTTIME);
                this.columnLASTSENDTIME = new global::System.Data.DataColumn("LASTSENDTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTSENDTIME);
                this.columnLASTRECEIVETIME = new global::System.Data.DataColumn("LASTRECEIVETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTRECEIVETIME);
                // LOCALVERSION and REMOTEVERSION are a pair of int columns. Nothing in this table
                // compares them; it only stores whatever numbers are written.
                this.columnLOCALVERSION = new global::System.Data.DataColumn("LOCALVERSION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCALVERSION);
                this.columnREMOTEVERSION = new global::System.Data.DataColumn("REMOTEVERSION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMOTEVERSION);
                // CARCOUNT is stored as an int column like the other counters. No expression links
                // it to any other column, so it changes only when code writes it.
                this.columnCARCOUNT = new global::System.Data.DataColumn("CARCOUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARCOUNT);
                // MEMO is the last column added, so it takes the highest ordinal, 49.
                this.columnMEMO = new global::System.Data.DataColumn("MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                // Adds a unique constraint named "key1" on CUSTOMERCODE with isPrimaryKey set to
                // false. The table's PrimaryKey therefore stays empty, so Rows.Find cannot be used
                // to look up a customer by code through this schema alone. While the DataSet
                // enforces constraints, adding or editing a row so that two rows share a code
                // raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("key1", new global::System.Data.DataColumn[] {
                                this.columnCUSTOMERCODE}, false));
                // With nulls disallowed, a row whose CUSTOMERCODE was never set is still DBNull
                // and is refused by Rows.Add with a NoNullAllowedException. Set the code before
                // adding the row.
                this.columnCUSTOMERCODE.AllowDBNull = false;
                // Marks the column itself as unique. The column is already covered by the key1
                // constraint, so this keeps DataColumn.Unique reporting true for it.
                this.columnCUSTOMERCODE.Unique = true;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema. Every column except
            /// CUSTOMERCODE starts as DBNull because no column has a default value. The row is not
            /// part of the table until it is passed to Rows.Add.
            /// </summary>
            public V_CUSTOMERRow NewV_CUSTOMERRow() {
                // The cast holds because NewRow builds its rows through NewRowFromBuilder below,
                // which only creates V_CUSTOMERRow instances.
                return ((V_CUSTOMERRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base DataTable whenever it needs a row object. This happens for NewRow
            /// and also for rows made while loading or merging data, which is why every row in this
            /// table is a V_CUSTOMERRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CUSTOMERRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable, so base code that needs the row type
            /// sees V_CUSTOMERRow and not plain DataRow.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(V_CUSTOMERRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. It forwards the change to the typed
            /// V_CUSTOMERRowChanged event.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the untyped RowChanged event run
                // before the typed handlers for the same change.
                base.OnRowChanged(e);
                // Without subscribers the typed event is skipped, so no event-args object is
                // allocated.
                if ((this.V_CUSTOMERRowChanged != null)) {
                    // The cast of e.Row cannot fail, because NewRowFromBuilder makes every row in
                    // this table a V_CUSTOMERRow. e.Action tells handlers whether the change was
                    // an add, change, commit or rollback.
                    this.V_CUSTOMERRowChanged(this, new V_CUSTOMERRowChangeEvent(((V_CUSTOMERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. A handler on the base or typed changing event
            /// that throws stops the change from being applied, so validation for customer rows can
            /// live in a V_CUSTOMERRowChanging handler.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CUSTOMERRowChanging != null)) {
                    // Typed handlers receive the row while it still holds its current values,
                    // before the proposed change is applied.
                    this.V_CUSTOMERRowChanging(this, new V_CUSTOMERRowChangeEvent(((V_CUSTOMERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row's state is Deleted. Reading its current values,
            /// including through the typed properties, raises DeletedRowInaccessibleException, so
            /// handlers that need old data must ask for the Original version through the indexer.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CUSTOMERRowDeleted != null)) {
                    // Typed handlers get the deleted row together with the action that removed it.
                    this.V_CUSTOMERRowDeleted(this, new V_CUSTOMERRowChangeEvent(((V_CUSTOMERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked deleted, while its current values can still be read
            /// through the typed properties.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CUSTOMERRowDeleting != null)) {
                    // The typed deleting event follows the base handlers, matching the order used
                    // by the other three overrides.
                    this.V_CUSTOMERRowDeleting(this, new V_CUSTOMERRowChangeEvent(((V_CUSTOMERRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection at once, which is the same as deleting it and
            /// accepting the change. No deleted row is left behind, so a later DataAdapter update
            /// will not send a delete for it. Use row.Delete instead when the removal must reach
            /// the data source.
            /// </summary>
            public void RemoveV_CUSTOMERRow(V_CUSTOMERRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class V_CUSTOMERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to its typed form, so each property can reach
            /// its column object (for example CUSTOMERCODEColumn) without casting Table on every
            /// access.
            /// </summary>
            private V_CUSTOMERDataTable tableV_CUSTOMER;

            /// <summary>
            /// Internal so that outside code gets rows only through the table's NewRow path, which
            /// passes the builder that ties the row to this table.
            /// </summary>
            internal V_CUSTOMERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is set by the base constructor from the builder, so the cast is valid here
                // and always yields the V_CUSTOMERDataTable that built the row.
                this.tableV_CUSTOMER = ((V_CUSTOMERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters this one has no try/catch, since the column refuses DBNull
            /// once the row is in the table. On a detached row whose code was never set, the cast
            /// of DBNull fails and the InvalidCastException reaches the caller unwrapped.
            /// </summary>
            public string CUSTOMERCODE {
                get {
                    // The indexer takes the DataColumn object rather than a name, so there is no
                    // string lookup. The value comes back as object and is cast to string.
                    return ((string)(this[this.tableV_CUSTOMER.CUSTOMERCODEColumn]));
                }
                set {
                    this[this.tableV_CUSTOMER.CUSTOMERCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the nullable-column properties; every getter below follows the same
            /// pattern. The stored object is cast to the property type, and if the column holds
            /// DBNull the cast fails.
            /// </summary>
            public string CUSTOMERNAME {
                get {
                    // The try covers only the cast. For example, if CUSTOMERNAME was loaded as
                    // DBNull, the indexer returns DBNull.Value, the string cast throws
                    // InvalidCastException, and the catch turns it into a StrongTypingException.
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.CUSTOMERNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception's message says the value is DBNull, and the original
                        // cast failure is kept as its inner exception. Callers that expect missing
                        // data should check for DBNull through the row indexer before reading the
                        // property.
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                // Writes through the same column object. Type checks and the table's constraints
                // are applied by the base DataRow, and the row's change events fire through the
                // table's overrides above.
                set {
                    this[this.tableV_CUSTOMER.CUSTOMERNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same cast-and-wrap pattern as CUSTOMERNAME: a DBNull PREFIX surfaces as
            /// StrongTypingException, not as null.
            /// </summary>
            public string PREFIX {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.PREFIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.PREFIXColumn] = value;
                }
            }
            
            public string PROFESSIONCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.PROFESSIONCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.PROFESSIONCODEColumn] = value;
                }
            }
            
            public string PROFESSIONNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.PROFESSIONNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.PROFESSIONNAMEColumn] = value;
                }
            }
            
            public string COMPANYFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.COMPANYFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.COMPANYFLAGColumn] = value;
                }
            }
            
            public string PROPERTYCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.PROPERTYCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.PROPERTYCODEColumn] = value;
                }
            }
            
            public string PROPERTYNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.PROPERTYNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.PROPERTYNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Code and name pairs such as REGIONCODE and REGIONNAME are separate, independent
            /// columns. Setting one does not update the other, so callers must keep each pair
            /// consistent themselves.
            /// </summary>
            public string REGIONCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.REGIONCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.REGIONCODEColumn] = value;
                }
            }
            
            public string REGIONNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.REGIONNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.REGIONNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the identity number as stored text. A row loaded without one throws
            /// StrongTypingException here, not an empty string.
            /// </summary>
            public string IDCARDNO {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.IDCARDNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.IDCARDNOColumn] = value;
                }
            }
            
            public string OTHERIDNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.OTHERIDNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.OTHERIDNAMEColumn] = value;
                }
            }
            
            public string OTHERIDCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.OTHERIDCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.OTHERIDCODEColumn] = value;
                }
            }
            
            /// <summary>
            /// SEX is read back as the raw string in the column. The property does not translate or
            /// check its value.
            /// </summary>
            public string SEX {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.SEXColumn] = value;
                }
            }
            
            /// <summary>
            /// A value-typed property: DateTime cannot be null, so a DBNull birth date can only be
            /// reported by the StrongTypingException from the catch below.
            /// </summary>
            public System.DateTime BIRTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CUSTOMER.BIRTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                // The setter takes a DateTime, so it cannot clear the field. To store DBNull
                // again, assign DBNull.Value through the row indexer with BIRTHDATEColumn.
                set {
                    this[this.tableV_CUSTOMER.BIRTHDATEColumn] = value;
                }
            }
            
            public string MARITAL {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.MARITALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.MARITALColumn] = value;
                }
            }
            
            public string FAMILYSTATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.FAMILYSTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.FAMILYSTATUSColumn] = value;
                }
            }
            
            public string INCOMESTATUS {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.INCOMESTATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.INCOMESTATUSColumn] = value;
                }
            }
            
            public string INTEREST {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.INTERESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.INTERESTColumn] = value;
                }
            }
            
            /// <summary>
            /// ZONECODE uses the same pattern as the other code columns: the stored string or a
            /// StrongTypingException if it holds DBNull.
            /// </summary>
            public string ZONECODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.ZONECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.ZONECODEColumn] = value;
                }
            }
            
            public string ZONENAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.ZONENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.ZONENAMEColumn] = value;
                }
            }
            
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.ADDRESSColumn] = value;
                }
            }
            
            public string POSTALCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.POSTALCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.POSTALCODEColumn] = value;
                }
            }
            
            public string CONNECTER {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.CONNECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.CONNECTERColumn] = value;
                }
            }
            
            /// <summary>
            /// EMAIL returns the stored text unchanged. No format check happens in this property or
            /// in the column.
            /// </summary>
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.EMAILColumn] = value;
                }
            }
            
            public string TELEPHONE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.TELEPHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.TELEPHONEColumn] = value;
                }
            }
            
            public string MOBILEPHONE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.MOBILEPHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.MOBILEPHONEColumn] = value;
                }
            }
            
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.FAXColumn] = value;
                }
            }
            
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// CUSTOMERGRADE is kept as a string column, so grades are compared as text wherever
            /// the code reads them.
            /// </summary>
            public string CUSTOMERGRADE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.CUSTOMERGRADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.CUSTOMERGRADEColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored decimal. A DBNull discount fails the unboxing cast and is
            /// rethrown as StrongTypingException, so a missing discount never reads as 0.
            /// </summary>
            public decimal DISCOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CUSTOMER.DISCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                // Boxes the decimal into the row. As with the other value-typed setters, clearing
                // the field needs DBNull.Value through the indexer.
                set {
                    this[this.tableV_CUSTOMER.DISCOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// BALANCE behaves like DISCOUNT: exact decimal on read, StrongTypingException when the
            /// column is DBNull.
            /// </summary>
            public decimal BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CUSTOMER.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.BALANCEColumn] = value;
                }
            }
            
            public string ISPAYCLIENT {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.ISPAYCLIENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.ISPAYCLIENTColumn] = value;
                }
            }
            
            public string OLDCARMODEL {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.OLDCARMODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.OLDCARMODELColumn] = value;
                }
            }
            
            /// <summary>
            /// MANUFACTURECODE and MANUFACTURENAME are another code and name pair with no link
            /// between them inside the row.
            /// </summary>
            public string MANUFACTURECODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.MANUFACTURECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.MANUFACTURECODEColumn] = value;
                }
            }
            
            public string MANUFACTURENAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.MANUFACTURENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.MANUFACTURENAMEColumn] = value;
                }
            }
            
            public string HONDAFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.HONDAFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.HONDAFLAGColumn] = value;
                }
            }
            
            public string GZHONDAFLAG {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.GZHONDAFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.GZHONDAFLAGColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an Int32. A DBNull agent id throws StrongTypingException rather than reading
            /// as 0, so code that treats 0 as "none" must check for DBNull first.
            /// </summary>
            public int BUSINESSAGENTID {
                get {
                    try {
                        return ((int)(this[this.tableV_CUSTOMER.BUSINESSAGENTIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.BUSINESSAGENTIDColumn] = value;
                }
            }
            
            public string BUSINESSAGENTCODE {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.BUSINESSAGENTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.BUSINESSAGENTCODEColumn] = value;
                }
            }
            
            public string BUSINESSAGENTNAME {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.BUSINESSAGENTNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.BUSINESSAGENTNAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DELETED reads as the stored string. Reading it does not change the DataRow's own
            /// RowState, which only Delete or Remove affect.
            /// </summary>
            public string DELETED {
                get {
                    try {
                        return ((string)(this[this.tableV_CUSTOMER.DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.DELETEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing as BUSINESSAGENTID. A row created through NewV_CUSTOMERRow and
            /// never given an INPUTPERSON throws here.
            /// </summary>
            public int INPUTPERSON {
                get {
                    try {
                        return ((int)(this[this.tableV_CUSTOMER.INPUTPERSONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.INPUTPERSONColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored input time. A fresh row has no value here until one is set, so
            /// reading it first raises StrongTypingException.
            /// </summary>
            public System.DateTime INPUTTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CUSTOMER.INPUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.INPUTTIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// LASTSENDTIME is one of the DateTime columns with no default value, so it reads as
            /// DBNull, and therefore throws, until a time is written.
            /// </summary>
            public System.DateTime LASTSENDTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CUSTOMER.LASTSENDTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.LASTSENDTIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// LASTRECEIVETIME follows the same rule: the getter succeeds only after a DateTime has
            /// been stored, and the setter cannot put DBNull back.
            /// </summary>
            public System.DateTime LASTRECEIVETIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CUSTOMER.LASTRECEIVETIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CUSTOMER.LASTRECEIVETIMEColumn] = value;
                }
            }
        }
    }
}
