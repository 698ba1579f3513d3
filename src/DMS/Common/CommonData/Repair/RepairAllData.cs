/*
 * Strongly typed ADO.NET DataSet pieces for repair data: null test and null set helpers for
 * RT_REPAIR rows, a complete table, row and event-args trio for RT_CUSTOMERWISH keyed on REPAIRNO
 * plus WISHID, and the fields and column accessors of an RT_WORKCONTENT table. A table builds its
 * columns and key in InitClass. NewRow passes through NewRowFromBuilder, so rows come out typed,
 * cache their table, and read and write through its cached column fields. Base row events are
 * forwarded to typed subscribers as RowChangeEvent objects. After a clone, InitVars rebinds the
 * cached columns. Getters on nullable columns throw StrongTypingException on DBNull, so callers
 * test with the Is...Null methods first.
 */
namespace DMS.Common.CommonData.Repair
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class RepairAllData : DataSet
    {
        public partial class RT_REPAIRRow : DataRow
        {
            /// <summary>
            /// Reports whether the STATUSCODE cell holds DBNull. The check goes through the owning
            /// table's cached column object, so it only works while that field is bound to a column
            /// of this row's table.
            /// </summary>
            public bool IsSTATUSCODENull()
            {
                return base.IsNull(this.tableRT_REPAIR.STATUSCODEColumn);
            }
            /// <summary>
            /// Writes DBNull rather than a C# null, which is how ADO.NET marks an empty cell. If
            /// the column disallows nulls the assignment throws. The edit raises the table's
            /// RowChanging and RowChanged events like any other change.
            /// </summary>
            public void SetSTATUSCODENull()
            {
                base[this.tableRT_REPAIR.STATUSCODEColumn] = Convert.DBNull;
            }
            /// <summary>
            /// Same pattern as the STATUSCODE pair. Each Is/Set pair in this class touches only its
            /// own column and leaves the others alone.
            /// </summary>
            public bool IsWORKDISCOUNTNull()
            {
                return base.IsNull(this.tableRT_REPAIR.WORKDISCOUNTColumn);
            }
            public void SetWORKDISCOUNTNull()
            {
                base[this.tableRT_REPAIR.WORKDISCOUNTColumn] = Convert.DBNull;
            }
            public bool IsPARTDISCOUNTNull()
            {
                return base.IsNull(this.tableRT_REPAIR.PARTDISCOUNTColumn);
            }
            public void SetPARTDISCOUNTNull()
            {
                base[this.tableRT_REPAIR.PARTDISCOUNTColumn] = Convert.DBNull;
            }
            public bool IsESTIMATENull()
            {
                return base.IsNull(this.tableRT_REPAIR.ESTIMATEColumn);
            }
            public void SetESTIMATENull()
            {
                base[this.tableRT_REPAIR.ESTIMATEColumn] = Convert.DBNull;
            }
            public bool IsBUDGETPRICENull()
            {
                return base.IsNull(this.tableRT_REPAIR.BUDGETPRICEColumn);
            }
            public void SetBUDGETPRICENull()
            {
                base[this.tableRT_REPAIR.BUDGETPRICEColumn] = Convert.DBNull;
            }
            /// <summary>
            /// A cleared SUMBUDGET is DBNull, not zero. Code that totals these values has to test
            /// this first rather than read a default.
            /// </summary>
            public bool IsSUMBUDGETNull()
            {
                return base.IsNull(this.tableRT_REPAIR.SUMBUDGETColumn);
            }
            public void SetSUMBUDGETNull()
            {
                base[this.tableRT_REPAIR.SUMBUDGETColumn] = Convert.DBNull;
            }
            public bool IsBILLSUMNull()
            {
                return base.IsNull(this.tableRT_REPAIR.BILLSUMColumn);
            }
            public void SetBILLSUMNull()
            {
                base[this.tableRT_REPAIR.BILLSUMColumn] = Convert.DBNull;
            }
            public bool IsCLIENTCODENull()
            {
                return base.IsNull(this.tableRT_REPAIR.CLIENTCODEColumn);
            }
            public void SetCLIENTCODENull()
            {
                base[this.tableRT_REPAIR.CLIENTCODEColumn] = Convert.DBNull;
            }
            /// <summary>
            /// Here DELETED is an ordinary nullable cell. Setting it to DBNull does not remove the
            /// row or change its RowState beyond Modified.
            /// </summary>
            public bool IsDELETEDNull()
            {
                return base.IsNull(this.tableRT_REPAIR.DELETEDColumn);
            }
            public void SetDELETEDNull()
            {
                base[this.tableRT_REPAIR.DELETEDColumn] = Convert.DBNull;
            }
            public bool IsINPUTPERSONNull()
            {
                return base.IsNull(this.tableRT_REPAIR.INPUTPERSONColumn);
            }
            public void SetINPUTPERSONNull()
            {
                base[this.tableRT_REPAIR.INPUTPERSONColumn] = Convert.DBNull;
            }
            public bool IsINPUTTIMENull()
            {
                return base.IsNull(this.tableRT_REPAIR.INPUTTIMEColumn);
            }
            public void SetINPUTTIMENull()
            {
                base[this.tableRT_REPAIR.INPUTTIMEColumn] = Convert.DBNull;
            }
            public bool IsLASTSENDTIMENull()
            {
                return base.IsNull(this.tableRT_REPAIR.LASTSENDTIMEColumn);
            }
            public void SetLASTSENDTIMENull()
            {
                base[this.tableRT_REPAIR.LASTSENDTIMEColumn] = Convert.DBNull;
            }
            public bool IsLASTRECEIVETIMENull()
            {
                return base.IsNull(this.tableRT_REPAIR.LASTRECEIVETIMEColumn);
            }
            public void SetLASTRECEIVETIMENull()
            {
                base[this.tableRT_REPAIR.LASTRECEIVETIMEColumn] = Convert.DBNull;
            }
            /// <summary>
            /// Unlike RT_CUSTOMERWISHRow, this row offers a null setter for LOCALVERSION. In
            /// RT_CUSTOMERWISH that column is declared non-nullable and has no such setter.
            /// </summary>
            public bool IsLOCALVERSIONNull()
            {
                return base.IsNull(this.tableRT_REPAIR.LOCALVERSIONColumn);
            }
            public void SetLOCALVERSIONNull()
            {
                base[this.tableRT_REPAIR.LOCALVERSIONColumn] = Convert.DBNull;
            }
            public bool IsREMOTEVERSIONNull()
            {
                return base.IsNull(this.tableRT_REPAIR.REMOTEVERSIONColumn);
            }
            public void SetREMOTEVERSIONNull()
            {
                base[this.tableRT_REPAIR.REMOTEVERSIONColumn] = Convert.DBNull;
            }
            public bool IsCARLICENSENONull()
            {
                return base.IsNull(this.tableRT_REPAIR.CARLICENSENOColumn);
            }
            public void SetCARLICENSENONull()
            {
                base[this.tableRT_REPAIR.CARLICENSENOColumn] = Convert.DBNull;
            }
            public bool IsIMPORTTITLENull()
            {
                return base.IsNull(this.tableRT_REPAIR.IMPORTTITLEColumn);
            }
            public void SetIMPORTTITLENull()
            {
                base[this.tableRT_REPAIR.IMPORTTITLEColumn] = Convert.DBNull;
            }
            public bool IsUNDERTAKER10NAMENull()
            {
                return base.IsNull(this.tableRT_REPAIR.UNDERTAKER10NAMEColumn);
            }
            public void SetUNDERTAKER10NAMENull()
            {
                base[this.tableRT_REPAIR.UNDERTAKER10NAMEColumn] = Convert.DBNull;
            }
            public bool IsINVOICETYPENull()
            {
                return base.IsNull(this.tableRT_REPAIR.INVOICETYPEColumn);
            }
            public void SetINVOICETYPENull()
            {
                base[this.tableRT_REPAIR.INVOICETYPEColumn] = Convert.DBNull;
            }
            public bool IsFEEDFLAGNull()
            {
                return base.IsNull(this.tableRT_REPAIR.FEEDFLAGColumn);
            }
            public void SetFEEDFLAGNull()
            {
                base[this.tableRT_REPAIR.FEEDFLAGColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Event arguments that pair a typed RT_REPAIR row with the DataRowAction behind the event,
        /// so handlers receive the row without casting. Both values are fixed in the constructor
        /// and exposed read-only.
        /// </summary>
        [DebuggerStepThrough]
        public class RT_REPAIRRowChangeEvent : EventArgs
        {
            private RepairAllData.RT_REPAIRRow eventRow;
            private DataRowAction eventAction;
            public RT_REPAIRRowChangeEvent(RepairAllData.RT_REPAIRRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            public RepairAllData.RT_REPAIRRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Tells handlers what happened. For example, Add on first insert, Change on an edit,
            /// Delete on deletion, Commit after AcceptChanges, Rollback after RejectChanges.
            /// </summary>
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Typed table for RT_CUSTOMERWISH. It owns the eleven columns created in InitClass and
        /// uses REPAIRNO plus WISHID as its primary key. It re-raises the base row events as
        /// RT_CUSTOMERWISHRowChangeEvent to its own subscribers, and enumerating it yields
        /// RT_CUSTOMERWISHRow objects.
        /// </summary>
        [DebuggerStepThrough]
        public class RT_CUSTOMERWISHDataTable : DataTable, System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached column objects that every typed accessor in RT_CUSTOMERWISHRow reads through.
            /// They must point at this table's own Columns entries, which is why Clone calls
            /// InitVars to rebind them.
            /// </summary>
            private DataColumn columnREPAIRNO;
            private DataColumn columnWISHID;
            private DataColumn columnWISH;
            private DataColumn columnDELETED;
            private DataColumn columnINPUTPERSON;
            private DataColumn columnINPUTTIME;
            private DataColumn columnLASTSENDTIME;
            private DataColumn columnLASTRECEIVETIME;
            private DataColumn columnLOCALVERSION;
            private DataColumn columnREMOTEVERSION;
            private DataColumn columnFEEDFLAG;
            /// <summary>
            /// One multicast delegate per typed event, combined and removed by the event accessors
            /// below. Null means nobody is subscribed, and the On... overrides skip the call in
            /// that case.
            /// </summary>
            private RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler rowChangedHandler;
            private RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler rowChangingHandler;
            private RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler rowDeletedHandler;
            private RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler rowDeletingHandler;
            /// <summary>
            /// Builds the schema at once, so a table created this way has its columns and primary
            /// key before any row is made.
            /// </summary>
            internal RT_CUSTOMERWISHDataTable() : base("RT_CUSTOMERWISH")
            {
                this.InitClass();
            }
            /// <summary>
            /// Takes per-table settings from an existing table when a plain DataTable is adopted as
            /// this typed one. CaseSensitive, Locale and Namespace are set only when they differ
            /// from the owning DataSet's, so otherwise the table keeps inheriting them from its
            /// DataSet. This constructor creates no columns. table.DataSet must not be null, or the
            /// comparisons throw NullReferenceException.
            /// </summary>
            internal RT_CUSTOMERWISHDataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their name strings, so two distinct CultureInfo objects
                // for the same culture count as equal and nothing is copied.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix, MinimumCapacity and DisplayExpression
                // are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }
            /// <summary>
            /// Number of entries in Rows. This includes rows marked Deleted that have not yet been
            /// accepted. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return base.Rows.Count;
                }
            }
            /// <summary>
            /// Internal, so only code in this assembly, chiefly the row class, reaches the raw
            /// column objects.
            /// </summary>
            internal DataColumn REPAIRNOColumn
            {
                get
                {
                    return this.columnREPAIRNO;
                }
            }
            internal DataColumn WISHIDColumn
            {
                get
                {
                    return this.columnWISHID;
                }
            }
            internal DataColumn WISHColumn
            {
                get
                {
                    return this.columnWISH;
                }
            }
            internal DataColumn DELETEDColumn
            {
                get
                {
                    return this.columnDELETED;
                }
            }
            internal DataColumn INPUTPERSONColumn
            {
                get
                {
                    return this.columnINPUTPERSON;
                }
            }
            internal DataColumn INPUTTIMEColumn
            {
                get
                {
                    return this.columnINPUTTIME;
                }
            }
            internal DataColumn LASTSENDTIMEColumn
            {
                get
                {
                    return this.columnLASTSENDTIME;
                }
            }
            internal DataColumn LASTRECEIVETIMEColumn
            {
                get
                {
                    return this.columnLASTRECEIVETIME;
                }
            }
            internal DataColumn LOCALVERSIONColumn
            {
                get
                {
                    return this.columnLOCALVERSION;
                }
            }
            internal DataColumn REMOTEVERSIONColumn
            {
                get
                {
                    return this.columnREMOTEVERSION;
                }
            }
            internal DataColumn FEEDFLAGColumn
            {
                get
                {
                    return this.columnFEEDFLAG;
                }
            }
            /// <summary>
            /// Positional access with the cast done here. An index outside 0..Count-1 throws from
            /// Rows. The cast holds because this table creates its rows through NewRowFromBuilder.
            /// </summary>
            public RepairAllData.RT_CUSTOMERWISHRow this[int index]
            {
                get
                {
                    return (RepairAllData.RT_CUSTOMERWISHRow) this.Rows[index];
                }
            }
            /// <summary>
            /// The Synchronized accessors lock the table instance while combining, so concurrent
            /// subscribe and unsubscribe calls do not lose handlers. Removing a handler that was
            /// never added leaves the list unchanged.
            /// </summary>
            public event RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler RT_CUSTOMERWISHRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangedHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Combine(this.rowChangedHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangedHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Remove(this.rowChangedHandler, value);
                }
            }
            /// <summary>
            /// Raised from OnRowChanging below, before a change is applied to the row.
            /// </summary>
            public event RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler RT_CUSTOMERWISHRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangingHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Combine(this.rowChangingHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangingHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Remove(this.rowChangingHandler, value);
                }
            }
            public event RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler RT_CUSTOMERWISHRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletedHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Combine(this.rowDeletedHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletedHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Remove(this.rowDeletedHandler, value);
                }
            }
            /// <summary>
            /// Raised from OnRowDeleting below, before the row enters the Deleted state.
            /// </summary>
            public event RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler RT_CUSTOMERWISHRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletingHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Combine(this.rowDeletingHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletingHandler = (RepairAllData.RT_CUSTOMERWISHRowChangeEventHandler) Delegate.Remove(this.rowDeletingHandler, value);
                }
            }
            /// <summary>
            /// Adds a row already made by NewRT_CUSTOMERWISHRow. Rows.Add enforces the primary key,
            /// so a second row with the same REPAIRNO and WISHID throws ConstraintException. A row
            /// created by a different table is rejected.
            /// </summary>
            public void AddRT_CUSTOMERWISHRow(RepairAllData.RT_CUSTOMERWISHRow row)
            {
                base.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and attaches a row in one call, and returns it so the caller can keep
            /// editing. Values go into ItemArray by position, so the order must match the column
            /// order laid down in InitClass: REPAIRNO at 0, WISHID at 1, through FEEDFLAG at 10.
            /// </summary>
            public RepairAllData.RT_CUSTOMERWISHRow AddRT_CUSTOMERWISHRow(string REPAIRNO, int WISHID, string WISH, string DELETED, int INPUTPERSON, DateTime INPUTTIME, DateTime LASTSENDTIME, DateTime LASTRECEIVETIME, int LOCALVERSION, int REMOTEVERSION, string FEEDFLAG)
            {
                // The row is still detached here. Nothing shows in the table until the Rows.Add
                // below.
                RepairAllData.RT_CUSTOMERWISHRow row = (RepairAllData.RT_CUSTOMERWISHRow) this.NewRow();
                object[] columnValuesArray = new object[11];
                columnValuesArray[0] = REPAIRNO;
                columnValuesArray[1] = WISHID;
                columnValuesArray[2] = WISH;
                columnValuesArray[3] = DELETED;
                columnValuesArray[4] = INPUTPERSON;
                columnValuesArray[5] = INPUTTIME;
                columnValuesArray[6] = LASTSENDTIME;
                columnValuesArray[7] = LASTRECEIVETIME;
                columnValuesArray[8] = LOCALVERSION;
                columnValuesArray[9] = REMOTEVERSION;
                columnValuesArray[10] = FEEDFLAG;
                // Every parameter's type equals its column's type (string, int or DateTime), so
                // setting ItemArray needs no conversion.
                row.ItemArray = columnValuesArray;
                // Duplicate example: calling this with ("R1", 1, ...) twice makes the second Add
                // throw ConstraintException. The newly built row then stays detached, and the
                // first row is unchanged.
                base.Rows.Add(row);
                return row;
            }
            /// <summary>
            /// Primary-key lookup. Rows.Find works only because InitClass registered the
            /// REPAIRNO/WISHID constraint as the primary key. The keys are passed in that same
            /// order, string first, then int. When no row matches, the result is null.
            /// </summary>
            public RepairAllData.RT_CUSTOMERWISHRow FindByREPAIRNOWISHID(string REPAIRNO, int WISHID)
            {
                object[] keys = new object[] { REPAIRNO, WISHID };
                return (RepairAllData.RT_CUSTOMERWISHRow) base.Rows.Find(keys);
            }

            /// <summary>
            /// Lets the table be used directly in foreach. Items come in Rows order, are
            /// RT_CUSTOMERWISHRow instances, and include rows marked Deleted.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// InitVars rebinds the cached column fields by name to the clone's own Columns. Typed
            /// accessors on the clone's rows then use the clone's columns rather than those of the
            /// source table.
            /// </summary>
            public override DataTable Clone()
            {
                RepairAllData.RT_CUSTOMERWISHDataTable table = (RepairAllData.RT_CUSTOMERWISHDataTable) base.Clone();
                table.InitVars();
                return table;
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh instance of the same kind, as during
            /// Clone, so the copy is this typed class and not a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new RepairAllData.RT_CUSTOMERWISHDataTable();
            }
            /// <summary>
            /// Binds each field by looking up its column name. A name missing from Columns leaves
            /// that field null, and any accessor that relies on it then fails.
            /// </summary>
            internal void InitVars()
            {
                this.columnREPAIRNO = base.Columns["REPAIRNO"];
                this.columnWISHID = base.Columns["WISHID"];
                this.columnWISH = base.Columns["WISH"];
                this.columnDELETED = base.Columns["DELETED"];
                this.columnINPUTPERSON = base.Columns["INPUTPERSON"];
                this.columnINPUTTIME = base.Columns["INPUTTIME"];
                this.columnLASTSENDTIME = base.Columns["LASTSENDTIME"];
                this.columnLASTRECEIVETIME = base.Columns["LASTRECEIVETIME"];
                this.columnLOCALVERSION = base.Columns["LOCALVERSION"];
                this.columnREMOTEVERSION = base.Columns["REMOTEVERSION"];
                this.columnFEEDFLAG = base.Columns["FEEDFLAG"];
            }
            /// <summary>
            /// Defines the schema: eleven columns in a fixed order that AddRT_CUSTOMERWISHRow's
            /// ItemArray depends on. Each column is mapped as an XML element and has no expression.
            /// </summary>
            private void InitClass()
            {
                this.columnREPAIRNO = new DataColumn("REPAIRNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnREPAIRNO);
                this.columnWISHID = new DataColumn("WISHID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWISHID);
                this.columnWISH = new DataColumn("WISH", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWISH);
                this.columnDELETED = new DataColumn("DELETED", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELETED);
                this.columnINPUTPERSON = new DataColumn("INPUTPERSON", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnINPUTPERSON);
                this.columnINPUTTIME = new DataColumn("INPUTTIME", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnINPUTTIME);
                this.columnLASTSENDTIME = new DataColumn("LASTSENDTIME", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnLASTSENDTIME);
                this.columnLASTRECEIVETIME = new DataColumn("LASTRECEIVETIME", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnLASTRECEIVETIME);
                this.columnLOCALVERSION = new DataColumn("LOCALVERSION", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLOCALVERSION);
                this.columnREMOTEVERSION = new DataColumn("REMOTEVERSION", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnREMOTEVERSION);
                this.columnFEEDFLAG = new DataColumn("FEEDFLAG", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFEEDFLAG);
                // Passing true makes this unique constraint the table's primary key, ordered
                // REPAIRNO then WISHID. FindByREPAIRNOWISHID and the rejection of duplicate rows
                // rely on it.
                base.Constraints.Add(new UniqueConstraint("RepairAllDataKey2", new DataColumn[] { this.columnREPAIRNO, this.columnWISHID }, true));
                // The two key columns and LOCALVERSION reject DBNull. The other eight columns
                // accept it, matching the eight Is/Set...Null pairs in the row class.
                this.columnREPAIRNO.AllowDBNull = false;
                this.columnWISHID.AllowDBNull = false;
                this.columnLOCALVERSION.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached typed row whose cells start as DBNull. It joins the table only
            /// when passed to AddRT_CUSTOMERWISHRow.
            /// </summary>
            public RepairAllData.RT_CUSTOMERWISHRow NewRT_CUSTOMERWISHRow()
            {
                return (RepairAllData.RT_CUSTOMERWISHRow) this.NewRow();
            }

            /// <summary>
            /// Hook through which NewRow and the loading paths create rows. It makes this table's
            /// rows RT_CUSTOMERWISHRow, which the casts in the indexer and event overrides depend
            /// on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RepairAllData.RT_CUSTOMERWISHRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type to use when it allocates typed row arrays, for
            /// example the result of Select.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(RepairAllData.RT_CUSTOMERWISHRow);
            }

            /// <summary>
            /// The base call comes first, so ordinary RowChanged subscribers are notified before
            /// typed ones. The typed handler gets a new event-args object wrapping the same row and
            /// action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new RepairAllData.RT_CUSTOMERWISHRowChangeEvent((RepairAllData.RT_CUSTOMERWISHRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Fires before the change is applied. An exception thrown by a typed subscriber
            /// propagates out of the edit that triggered it.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new RepairAllData.RT_CUSTOMERWISHRowChangeEvent((RepairAllData.RT_CUSTOMERWISHRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked Deleted. Its cell values can then no longer be
            /// read through the current version.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new RepairAllData.RT_CUSTOMERWISHRowChangeEvent((RepairAllData.RT_CUSTOMERWISHRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised while the row can still be read, before it is marked Deleted.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new RepairAllData.RT_CUSTOMERWISHRowChangeEvent((RepairAllData.RT_CUSTOMERWISHRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts in one step. The row leaves the table without a
            /// pending Deleted state, so a later data-adapter update will not see it as a deletion.
            /// Calling Delete on the row instead keeps it pending.
            /// </summary>
            public void RemoveRT_CUSTOMERWISHRow(RepairAllData.RT_CUSTOMERWISHRow row)
            {
                base.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Typed row for RT_CUSTOMERWISH. Each property reads or writes one cell through the owning
        /// table's cached column. Nullable columns have guarded getters plus Is/Set...Null helpers.
        /// </summary>
        [DebuggerStepThrough]
        public class RT_CUSTOMERWISHRow : DataRow
        {
            /// <summary>
            /// Owning table, cached once at construction so each property goes straight to its
            /// column field.
            /// </summary>
            private RepairAllData.RT_CUSTOMERWISHDataTable tableRT_CUSTOMERWISH;
            /// <summary>
            /// The builder comes from the table's NewRowFromBuilder. The cast assumes the row
            /// belongs to an RT_CUSTOMERWISHDataTable.
            /// </summary>
            internal RT_CUSTOMERWISHRow(DataRowBuilder rb) : base(rb)
            {
                this.tableRT_CUSTOMERWISH = (RepairAllData.RT_CUSTOMERWISHDataTable) this.Table;
            }
            /// <summary>
            /// Key column, so there is no DBNull guard. Once a row is in the table, this column
            /// holds a value. On a detached row never filled in, the cell is DBNull and the cast
            /// throws a plain InvalidCastException.
            /// </summary>
            public string REPAIRNO
            {
                get
                {
                    return (string) this[this.tableRT_CUSTOMERWISH.REPAIRNOColumn];
                }
                // Changing a key on an attached row is checked against the primary key, so a
                // collision with another row throws ConstraintException.
                set
                {
                    this[this.tableRT_CUSTOMERWISH.REPAIRNOColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes to int. A never-set cell on a detached row throws InvalidCastException, as
            /// with REPAIRNO.
            /// </summary>
            public int WISHID
            {
                get
                {
                    return (int) this[this.tableRT_CUSTOMERWISH.WISHIDColumn];
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.WISHIDColumn] = value;
                }
            }

            /// <summary>
            /// Nullable column. A DBNull cell makes the cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException with the original as the inner exception. Call
            /// IsWISHNull first to avoid this.
            /// </summary>
            public string WISH
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableRT_CUSTOMERWISH.WISHColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.WISHColumn] = value;
                }
            }

            /// <summary>
            /// Same guarded read as WISH. An empty cell throws rather than returning null or an
            /// empty string.
            /// </summary>
            public string DELETED
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableRT_CUSTOMERWISH.DELETEDColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.DELETEDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to int fails the same way, so an empty cell throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            public int INPUTPERSON
            {
                get
                {
                    try
                    {
                        return (int) this[this.tableRT_CUSTOMERWISH.INPUTPERSONColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.INPUTPERSONColumn] = value;
                }
            }

            /// <summary>
            /// An empty date throws StrongTypingException rather than yielding DateTime.MinValue.
            /// </summary>
            public DateTime INPUTTIME
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableRT_CUSTOMERWISH.INPUTTIMEColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.INPUTTIMEColumn] = value;
                }
            }

            public DateTime LASTSENDTIME
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableRT_CUSTOMERWISH.LASTSENDTIMEColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.LASTSENDTIMEColumn] = value;
                }
            }

            public DateTime LASTRECEIVETIME
            {
                get
                {
                    try
                    {
                        return (DateTime) this[this.tableRT_CUSTOMERWISH.LASTRECEIVETIMEColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.LASTRECEIVETIMEColumn] = value;
                }
            }

            /// <summary>
            /// Non-nullable column, so the getter has no guard. It still fails with
            /// InvalidCastException on a fresh detached row whose value was never set.
            /// </summary>
            public int LOCALVERSION
            {
                get
                {
                    return (int) this[this.tableRT_CUSTOMERWISH.LOCALVERSIONColumn];
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.LOCALVERSIONColumn] = value;
                }
            }

            /// <summary>
            /// Nullable, unlike LOCALVERSION, so the read is guarded and an empty cell throws
            /// StrongTypingException.
            /// </summary>
            public int REMOTEVERSION
            {
                get
                {
                    try
                    {
                        return (int) this[this.tableRT_CUSTOMERWISH.REMOTEVERSIONColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.REMOTEVERSIONColumn] = value;
                }
            }

            public string FEEDFLAG
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableRT_CUSTOMERWISH.FEEDFLAGColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    this[this.tableRT_CUSTOMERWISH.FEEDFLAGColumn] = value;
                }
            }

            /// <summary>
            /// Returns true for a freshly created row, since new cells start as DBNull. This is the
            /// check to make before reading WISH.
            /// </summary>
            public bool IsWISHNull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.WISHColumn);
            }
            /// <summary>
            /// Stores DBNull. Afterwards IsWISHNull returns true and the WISH getter throws
            /// StrongTypingException.
            /// </summary>
            public void SetWISHNull()
            {
                this[this.tableRT_CUSTOMERWISH.WISHColumn] = Convert.DBNull;
            }
            public bool IsDELETEDNull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.DELETEDColumn);
            }
            public void SetDELETEDNull()
            {
                this[this.tableRT_CUSTOMERWISH.DELETEDColumn] = Convert.DBNull;
            }
            public bool IsINPUTPERSONNull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.INPUTPERSONColumn);
            }
            public void SetINPUTPERSONNull()
            {
                this[this.tableRT_CUSTOMERWISH.INPUTPERSONColumn] = Convert.DBNull;
            }
            public bool IsINPUTTIMENull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.INPUTTIMEColumn);
            }
            public void SetINPUTTIMENull()
            {
                this[this.tableRT_CUSTOMERWISH.INPUTTIMEColumn] = Convert.DBNull;
            }
            public bool IsLASTSENDTIMENull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.LASTSENDTIMEColumn);
            }
            public void SetLASTSENDTIMENull()
            {
                this[this.tableRT_CUSTOMERWISH.LASTSENDTIMEColumn] = Convert.DBNull;
            }
            public bool IsLASTRECEIVETIMENull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.LASTRECEIVETIMEColumn);
            }
            public void SetLASTRECEIVETIMENull()
            {
                this[this.tableRT_CUSTOMERWISH.LASTRECEIVETIMEColumn] = Convert.DBNull;
            }
            /// <summary>
            /// No Is/Set...Null pair exists for REPAIRNO, WISHID or LOCALVERSION, whose columns
            /// reject DBNull.
            /// </summary>
            public bool IsREMOTEVERSIONNull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.REMOTEVERSIONColumn);
            }
            public void SetREMOTEVERSIONNull()
            {
                this[this.tableRT_CUSTOMERWISH.REMOTEVERSIONColumn] = Convert.DBNull;
            }
            public bool IsFEEDFLAGNull()
            {
                return base.IsNull(this.tableRT_CUSTOMERWISH.FEEDFLAGColumn);
            }
            public void SetFEEDFLAGNull()
            {
                this[this.tableRT_CUSTOMERWISH.FEEDFLAGColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Event arguments carrying a typed RT_CUSTOMERWISH row and the DataRowAction that produced
        /// the event. The table's On... overrides build one per notification.
        /// </summary>
        [DebuggerStepThrough]
        public class RT_CUSTOMERWISHRowChangeEvent : EventArgs
        {
            private RepairAllData.RT_CUSTOMERWISHRow eventRow;
            private DataRowAction eventAction;
            /// <summary>
            /// Stores the row reference as given, so handlers see the live row in the table.
            /// </summary>
            public RT_CUSTOMERWISHRowChangeEvent(RepairAllData.RT_CUSTOMERWISHRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            public RepairAllData.RT_CUSTOMERWISHRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        [DebuggerStepThrough]
        public partial class RT_WORKCONTENTDataTable : DataTable, System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached columns of RT_WORKCONTENT. Besides REPAIRNO and WISHID, which RT_CUSTOMERWISH
            /// also uses, the table has WORKID and the same bookkeeping columns: DELETED,
            /// INPUTPERSON, INPUTTIME, LASTSENDTIME, LASTRECEIVETIME, the two versions and
            /// FEEDFLAG.
            /// </summary>
            private DataColumn columnREPAIRNO;
            private DataColumn columnWISHID;
            private DataColumn columnWORKID;
            private DataColumn columnWORKCONTENT;
            private DataColumn columnWORKSHOP;
            private DataColumn columnREPAIRTYPECODE;
            private DataColumn columnSERVICETYPE;
            private DataColumn columnDEFECTCODE;
            private DataColumn columnSYMPTOMCODE;
            private DataColumn columnTREATCODE;
            private DataColumn columnDELETED;
            private DataColumn columnINPUTPERSON;
            private DataColumn columnINPUTTIME;
            private DataColumn columnLASTSENDTIME;
            private DataColumn columnLASTRECEIVETIME;
            private DataColumn columnLOCALVERSION;
            private DataColumn columnREMOTEVERSION;
            private DataColumn columnSERVICETYPENAME;
            private DataColumn columnREPAIRTYPENAME;
            private DataColumn columnFEEDFLAG;
            private DataColumn columnID;
            /// <summary>
            /// Typed event delegates with the same role as in RT_CUSTOMERWISHDataTable: null until
            /// subscribed.
            /// </summary>
            private RepairAllData.RT_WORKCONTENTRowChangeEventHandler rowChangedHandler;
            private RepairAllData.RT_WORKCONTENTRowChangeEventHandler rowChangingHandler;
            private RepairAllData.RT_WORKCONTENTRowChangeEventHandler rowDeletedHandler;
            private RepairAllData.RT_WORKCONTENTRowChangeEventHandler rowDeletingHandler;
            /// <summary>
            /// Calls InitClass on creation, so a table built this way has its schema before any row
            /// is made.
            /// </summary>
            internal RT_WORKCONTENTDataTable() : base("RT_WORKCONTENT")
            {
                this.InitClass();
            }
            /// <summary>
            /// Same settings copy as RT_CUSTOMERWISHDataTable's adopting constructor: inherited
            /// settings are copied only when they differ from the DataSet's, and table.DataSet must
            /// not be null.
            /// </summary>
            internal RT_WORKCONTENTDataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }
            /// <summary>
            /// Row count including rows marked Deleted but not yet accepted. It is hidden from
            /// designer property grids.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return base.Rows.Count;
                }
            }
            /// <summary>
            /// Internal accessors for the cached columns. They return whatever InitClass or a later
            /// rebinding stored in the matching field.
            /// </summary>
            internal DataColumn REPAIRNOColumn
            {
                get
                {
                    return this.columnREPAIRNO;
                }
            }
            internal DataColumn WISHIDColumn
            {
                get
                {
                    return this.columnWISHID;
                }
            }
            internal DataColumn WORKIDColumn
            {
                get
                {
                    return this.columnWORKID;
                }
            }
            internal DataColumn WORKCONTENTColumn
            {
                get
                {
                    return this.columnWORKCONTENT;
                }
            }
            internal DataColumn WORKSHOPColumn
            {
                get
                {
                    return this.columnWORKSHOP;
                }
            }
            internal DataColumn REPAIRTYPECODEColumn
            {
                get
                {
                    return this.columnREPAIRTYPECODE;
                }
            }
            internal DataColumn SERVICETYPEColumn
            {
                get
                {
                    return this.columnSERVICETYPE;
                }
            }
            internal DataColumn DEFECTCODEColumn
            {
                get
                {
                    return this.columnDEFECTCODE;
                }
            }
            internal DataColumn SYMPTOMCODEColumn
            {
                get
                {
                    return this.columnSYMPTOMCODE;
                }
            }
            internal DataColumn TREATCODEColumn
            {
                get
                {
                    return this.columnTREATCODE;
                }
            }
            internal DataColumn DELETEDColumn
            {
                get
                {
                    return this.columnDELETED;
                }
            }
            internal DataColumn INPUTPERSONColumn
            {
                get
                {
                    return this.columnINPUTPERSON;
                }
            }
            internal DataColumn INPUTTIMEColumn
            {
                get
                {
                    return this.columnINPUTTIME;
                }
            }
            internal DataColumn LASTSENDTIMEColumn
            {
                get
                {
                    return this.columnLASTSENDTIME;
                }
            }
        }
    }
}
