/*
 * Holds manufacturer records in memory as a strongly typed DataSet with a single table keyed by
 * MANUFACTURECODE, whose rows expose each column as a typed property. The default constructor
 * builds the schema in code. The serialization constructor and ReadXmlSerializable instead rebuild
 * it from incoming schema or XML: they wrap the incoming table in the typed table class and merge
 * the rest in. Both the set and its table cache references (the table field, the column fields)
 * that InitVars refreshes by name after cloning, deserializing or a table removal. Rows read and
 * write their values through the table's cached column fields, so those must be current before any
 * row property is used.
 */
namespace DMS.Common.CommonData.CommonCode
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;

    [DesignerCategory("code"), ToolboxItem(true), Serializable, DebuggerStepThrough]
    public class ManufactureData : DataSet
    {
        /// <summary>
        /// Cached reference to the one typed table. InitVars reassigns it from Tables by name, and
        /// it becomes null once that table is removed from the set.
        /// </summary>
        private CM_MANUFACTUREDataTable tableCM_MANUFACTURE;

        /// <summary>
        /// Builds the schema first, then subscribes to table and relation collection changes so a
        /// later removal re-runs InitVars. Without that, the CM_MANUFACTURE property would keep
        /// returning a table that is no longer in the set.
        /// </summary>
        public ManufactureData()
        {
            this.InitClass();
            // One handler serves both collections, since SchemaChanged only looks at the action,
            // not at which collection changed.
            CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += handler;
            base.Relations.CollectionChanged += handler;
        }

        /// <summary>
        /// Deserialization path: the stored schema string, when present, decides the table's shape
        /// instead of InitClass, and GetSerializationData then loads the row data into it.
        /// </summary>
        protected ManufactureData(SerializationInfo info, StreamingContext context)
        {
            // GetValue throws SerializationException if the entry is absent. A null string here
            // falls back to the schema built in code.
            string strSchema = (string) info.GetValue("XmlSchema", typeof(string));
            if (strSchema != null)
            {
                DataSet dataSet = new DataSet();
                // Parses the schema into a scratch DataSet so its table and set-level settings can
                // be copied from it.
                dataSet.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if (dataSet.Tables["CM_MANUFACTURE"] != null)
                {
                    // The typed table is added before Merge so Merge fills this existing table
                    // with the schema's columns. If Merge added the table itself, it would be a
                    // plain DataTable and the cast in InitVars would throw.
                    base.Tables.Add(new CM_MANUFACTUREDataTable(dataSet.Tables["CM_MANUFACTURE"]));
                }
                // Set-level settings come from the schema rather than the defaults in InitClass,
                // so a payload written with different settings keeps them.
                base.DataSetName = dataSet.DataSetName;
                base.Prefix = dataSet.Prefix;
                base.Namespace = dataSet.Namespace;
                base.Locale = dataSet.Locale;
                base.CaseSensitive = dataSet.CaseSensitive;
                base.EnforceConstraints = dataSet.EnforceConstraints;
                // MissingSchemaAction.Add lets Merge add whatever columns the wrapped table still
                // lacks, which is all of them, since its copy constructor adds none.
                base.Merge(dataSet, false, MissingSchemaAction.Add);
                // Column fields of the wrapped table stay null until this runs.
                this.InitVars();
            }
            else
            {
                this.InitClass();
            }
            // Loads the serialized rows into the schema set up above, so it must run after the
            // tables exist.
            base.GetSerializationData(info, context);
            CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += handler;
            base.Relations.CollectionChanged += handler;
        }

        /// <summary>
        /// InitVars re-reads the table by name on the copy, so the copy's table field refers to the
        /// table now in the copy's own Tables collection.
        /// </summary>
        public override DataSet Clone()
        {
            ManufactureData data = (ManufactureData) base.Clone();
            data.InitVars();
            return data;
        }

        /// <summary>
        /// Round-trips the set's schema through a memory stream to hand it back as an XmlSchema
        /// object.
        /// </summary>
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            base.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinds after writing. Reading from the end position would find no schema to read.
            stream.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        /// <summary>
        /// Re-binds the cached table and, through it, the table's column fields. When the lookup
        /// finds no table (for example after removal), the field becomes null and the column
        /// refresh is skipped.
        /// </summary>
        internal void InitVars()
        {
            // The cast throws InvalidCastException if a table of this name exists but is not the
            // typed class.
            this.tableCM_MANUFACTURE = (CM_MANUFACTUREDataTable) base.Tables["CM_MANUFACTURE"];
            if (this.tableCM_MANUFACTURE != null)
            {
                this.tableCM_MANUFACTURE.InitVars();
            }
        }

        /// <summary>
        /// Defaults used when no serialized schema is supplied. CaseSensitive false makes the
        /// table's key checks and lookups ignore case, so codes "ab" and "AB" collide.
        /// EnforceConstraints true makes such a collision throw.
        /// </summary>
        private void InitClass()
        {
            base.DataSetName = "ManufactureData";
            base.Prefix = "";
            base.Namespace = "http://tempuri.org/ManufactureData.xsd";
            base.Locale = new System.Globalization.CultureInfo("en-US");
            base.CaseSensitive = false;
            base.EnforceConstraints = true;
            this.tableCM_MANUFACTURE = new CM_MANUFACTUREDataTable();
            base.Tables.Add(this.tableCM_MANUFACTURE);
        }

        /// <summary>
        /// Returning false keeps designer code serialization from writing this property out.
        /// </summary>
        private bool ShouldSerializeCM_MANUFACTURE()
        {
            return false;
        }

        /// <summary>
        /// Acts only on removals: after a table or relation leaves the set, InitVars refreshes the
        /// cached table field, nulling it if the table is gone.
        /// </summary>
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// Same designer rule as for the table property: relations are not written out.
        /// </summary>
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// Replaces the whole set from XML. Reset discards the current tables and data, and the XML
        /// is then read into a scratch DataSet and applied the same way as in the serialization
        /// constructor.
        /// </summary>
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            this.Reset();
            DataSet dataSet = new DataSet();
            // ReadXml takes both schema and rows from the reader, so the table shape here follows
            // the XML, not InitClass.
            dataSet.ReadXml(reader);
            if (dataSet.Tables["CM_MANUFACTURE"] != null)
            {
                base.Tables.Add(new CM_MANUFACTUREDataTable(dataSet.Tables["CM_MANUFACTURE"]));
            }
            base.DataSetName = dataSet.DataSetName;
            base.Prefix = dataSet.Prefix;
            base.Namespace = dataSet.Namespace;
            base.Locale = dataSet.Locale;
            base.CaseSensitive = dataSet.CaseSensitive;
            base.EnforceConstraints = dataSet.EnforceConstraints;
            base.Merge(dataSet, false, MissingSchemaAction.Add);
            // Re-binds the table field to the table just added, since Reset discarded the one it
            // referred to.
            this.InitVars();
        }

        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        /// <summary>
        /// Returns null after the table has been removed from the set.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CM_MANUFACTUREDataTable CM_MANUFACTURE
        {
            get
            {
                return this.tableCM_MANUFACTURE;
            }
        }

        /// <summary>
        /// Signature for the table's typed row events. The args carry the row already cast to
        /// CM_MANUFACTURERow.
        /// </summary>
        public delegate void CM_MANUFACTURERowChangeEventHandler(object sender, CM_MANUFACTURERowChangeEvent e);

        /// <summary>
        /// Typed table whose columns are created in InitClass or merged in from a schema. They are
        /// cached in fields that typed rows read through, and enumerating the table yields its
        /// rows.
        /// </summary>
        [DebuggerStepThrough]
        public class CM_MANUFACTUREDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Cached column references, refreshed by name in InitVars. A column missing from the
            /// table leaves its field null.
            /// </summary>
            private DataColumn columnGZHONDAFLAG;
            private DataColumn columnHONDAFLAG;
            private DataColumn columnINPUTPERSON;
            private DataColumn columnINPUTTIME;
            private DataColumn columnLASTRECEIVETIME;
            private DataColumn columnLASTSENDTIME;
            private DataColumn columnLOCALVERSION;
            private DataColumn columnMANUFACTURECODE;
            private DataColumn columnMANUFACTURENAME;
            private DataColumn columnMEMO;
            private DataColumn columnREMOTEVERSION;

            /// <summary>
            /// Raised by the OnRow overrides below after the base DataTable events, with the row
            /// already cast.
            /// </summary>
            public event ManufactureData.CM_MANUFACTURERowChangeEventHandler CM_MANUFACTURERowChanged;

            public event ManufactureData.CM_MANUFACTURERowChangeEventHandler CM_MANUFACTURERowChanging;

            public event ManufactureData.CM_MANUFACTURERowChangeEventHandler CM_MANUFACTURERowDeleted;

            public event ManufactureData.CM_MANUFACTURERowChangeEventHandler CM_MANUFACTURERowDeleting;

            /// <summary>
            /// Used by InitClass of the set and by CreateInstance; builds the full column set.
            /// </summary>
            internal CM_MANUFACTUREDataTable() : base("CM_MANUFACTURE")
            {
                this.InitClass();
            }

            /// <summary>
            /// Wraps a table read from a schema or XML, copying only table-level settings and
            /// neither columns nor rows, which Merge supplies afterwards. Case sensitivity, locale
            /// and namespace are set only where the source table overrides its DataSet, so
            /// inherited values keep being inherited from this set. The source must belong to a
            /// DataSet, because table.DataSet is dereferenced directly.
            /// </summary>
            internal CM_MANUFACTUREDataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so two distinct CultureInfo instances for en-US
                // count as equal.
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
            /// Adds a row made by NewCM_MANUFACTURERow. Rows.Add rejects a row that belongs to
            /// another table and applies the key and non-null rules.
            /// </summary>
            public void AddCM_MANUFACTURERow(CM_MANUFACTURERow row)
            {
                base.Rows.Add(row);
            }

            /// <summary>
            /// Values are assigned by position, so their order must match the column order
            /// InitClass creates: code, name, the two flag columns, input person, input time, last
            /// send time, last receive time, local version, remote version, memo. A second call
            /// with an existing MANUFACTURECODE throws ConstraintException and adds nothing; with
            /// CaseSensitive false, a code differing only in case collides too.
            /// </summary>
            public CM_MANUFACTURERow AddCM_MANUFACTURERow(string MANUFACTURECODE, string MANUFACTURENAME, string HONDAFLAG, string GZHONDAFLAG, int INPUTPERSON, DateTime INPUTTIME, DateTime LASTSENDTIME, DateTime LASTRECEIVETIME, int LOCALVERSION, int REMOTEVERSION, string MEMO)
            {
                CM_MANUFACTURERow row = (CM_MANUFACTURERow) this.NewRow();
                row.ItemArray = new object[] { MANUFACTURECODE, MANUFACTURENAME, HONDAFLAG, GZHONDAFLAG, INPUTPERSON, INPUTTIME, LASTSENDTIME, LASTRECEIVETIME, LOCALVERSION, REMOTEVERSION, MEMO };
                base.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// InitVars re-binds the column fields by name to the columns now in the copy.
            /// </summary>
            public override DataTable Clone()
            {
                CM_MANUFACTUREDataTable table = (CM_MANUFACTUREDataTable) base.Clone();
                table.InitVars();
                return table;
            }

            /// <summary>
            /// DataTable creates the tables for its clones and copies through this, so they stay
            /// the typed class.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new CM_MANUFACTUREDataTable();
            }

            /// <summary>
            /// Looks up by the primary key declared in InitClass or taken from the merged schema,
            /// and returns null when no row matches. With CaseSensitive false, "abc" finds a row
            /// stored as "ABC".
            /// </summary>
            public CM_MANUFACTURERow FindByMANUFACTURECODE(string MANUFACTURECODE)
            {
                return (CM_MANUFACTURERow) base.Rows.Find(new object[] { MANUFACTURECODE });
            }

            /// <summary>
            /// Yields each row as object. Every row is a CM_MANUFACTURERow because
            /// NewRowFromBuilder creates them.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return base.Rows.GetEnumerator();
            }

            /// <summary>
            /// Needed after cloning or deserializing, when the columns were not created by
            /// InitClass. Lookups are by name, so renaming a column in InitClass needs the same
            /// change here.
            /// </summary>
            internal void InitVars()
            {
                this.columnMANUFACTURECODE = base.Columns["MANUFACTURECODE"];
                this.columnMANUFACTURENAME = base.Columns["MANUFACTURENAME"];
                this.columnHONDAFLAG = base.Columns["HONDAFLAG"];
                this.columnGZHONDAFLAG = base.Columns["GZHONDAFLAG"];
                this.columnINPUTPERSON = base.Columns["INPUTPERSON"];
                this.columnINPUTTIME = base.Columns["INPUTTIME"];
                this.columnLASTSENDTIME = base.Columns["LASTSENDTIME"];
                this.columnLASTRECEIVETIME = base.Columns["LASTRECEIVETIME"];
                this.columnLOCALVERSION = base.Columns["LOCALVERSION"];
                this.columnREMOTEVERSION = base.Columns["REMOTEVERSION"];
                this.columnMEMO = base.Columns["MEMO"];
            }

            /// <summary>
            /// Column order here is the positional order AddCM_MANUFACTURERow relies on.
            /// </summary>
            private void InitClass()
            {
                this.columnMANUFACTURECODE = new DataColumn("MANUFACTURECODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURECODE);
                this.columnMANUFACTURENAME = new DataColumn("MANUFACTURENAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURENAME);
                this.columnHONDAFLAG = new DataColumn("HONDAFLAG", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHONDAFLAG);
                this.columnGZHONDAFLAG = new DataColumn("GZHONDAFLAG", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGZHONDAFLAG);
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
                this.columnMEMO = new DataColumn("MEMO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                // isPrimaryKey true makes MANUFACTURECODE the table's primary key, which Rows.Find
                // in FindByMANUFACTURECODE needs.
                base.Constraints.Add(new UniqueConstraint("ManufactureDataKey1", new DataColumn[] { this.columnMANUFACTURECODE }, true));
                // Code, name and both flag columns reject DBNull once a row is in the table. The
                // other seven columns allow it, which is why only those seven have Is...Null and
                // Set...Null helpers on the row.
                this.columnMANUFACTURECODE.AllowDBNull = false;
                this.columnMANUFACTURECODE.Unique = true;
                this.columnMANUFACTURENAME.AllowDBNull = false;
                this.columnHONDAFLAG.AllowDBNull = false;
                this.columnGZHONDAFLAG.AllowDBNull = false;
            }

            /// <summary>
            /// Creates a detached typed row with every column DBNull. It joins the table only when
            /// passed to AddCM_MANUFACTURERow.
            /// </summary>
            public CM_MANUFACTURERow NewCM_MANUFACTURERow()
            {
                return (CM_MANUFACTURERow) this.NewRow();
            }

            /// <summary>
            /// DataTable calls this for every new row, which is what makes the casts to
            /// CM_MANUFACTURERow elsewhere succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CM_MANUFACTURERow(builder);
            }

            /// <summary>
            /// The base handler runs first, so handlers on the untyped RowChanged event run before
            /// the typed one. The same order holds in the three overrides below.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.CM_MANUFACTURERowChanged != null)
                {
                    this.CM_MANUFACTURERowChanged(this, new CM_MANUFACTURERowChangeEvent((CM_MANUFACTURERow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs before the change takes effect, so handlers see the row's values as they were
            /// before it.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.CM_MANUFACTURERowChanging != null)
                {
                    this.CM_MANUFACTURERowChanging(this, new CM_MANUFACTURERowChangeEvent((CM_MANUFACTURERow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// After deletion the row's current values can't be read, so typed handlers that read
            /// properties of the row get DeletedRowInaccessibleException.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.CM_MANUFACTURERowDeleted != null)
                {
                    this.CM_MANUFACTURERowDeleted(this, new CM_MANUFACTURERowChangeEvent((CM_MANUFACTURERow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs while the row's values can still be read, before the delete takes effect.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.CM_MANUFACTURERowDeleting != null)
                {
                    this.CM_MANUFACTURERowDeleting(this, new CM_MANUFACTURERowChangeEvent((CM_MANUFACTURERow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts the deletion at once, so the table keeps no
            /// pending Deleted row for a later update to act on.
            /// </summary>
            public void RemoveCM_MANUFACTURERow(CM_MANUFACTURERow row)
            {
                base.Rows.Remove(row);
            }

            /// <summary>
            /// Tells DataTable which row class this table stores.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(CM_MANUFACTURERow);
            }

            [Browsable(false)]
            public int Count
            {
                get
                {
                    return base.Rows.Count;
                }
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for an index outside 0 to Count-1, unlike the
            /// MaritalList indexer, which returns null.
            /// </summary>
            public CM_MANUFACTURERow this[int index]
            {
                get
                {
                    return (CM_MANUFACTURERow) base.Rows[index];
                }
            }

            /// <summary>
            /// Internal accessors the row class uses to reach the cached columns. Each returns null
            /// if InitVars found no column of that name.
            /// </summary>
            internal DataColumn GZHONDAFLAGColumn
            {
                get
                {
                    return this.columnGZHONDAFLAG;
                }
            }

            internal DataColumn HONDAFLAGColumn
            {
                get
                {
                    return this.columnHONDAFLAG;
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

            internal DataColumn LASTRECEIVETIMEColumn
            {
                get
                {
                    return this.columnLASTRECEIVETIME;
                }
            }

            internal DataColumn LASTSENDTIMEColumn
            {
                get
                {
                    return this.columnLASTSENDTIME;
                }
            }

            internal DataColumn LOCALVERSIONColumn
            {
                get
                {
                    return this.columnLOCALVERSION;
                }
            }

            internal DataColumn MANUFACTURECODEColumn
            {
                get
                {
                    return this.columnMANUFACTURECODE;
                }
            }

            internal DataColumn MANUFACTURENAMEColumn
            {
                get
                {
                    return this.columnMANUFACTURENAME;
                }
            }

            internal DataColumn MEMOColumn
            {
                get
                {
                    return this.columnMEMO;
                }
            }

            internal DataColumn REMOTEVERSIONColumn
            {
                get
                {
                    return this.columnREMOTEVERSION;
                }
            }
        }

        /// <summary>
        /// Typed row whose properties read and write through the owning table's cached column
        /// fields.
        /// </summary>
        [DebuggerStepThrough]
        public class CM_MANUFACTURERow : DataRow
        {
            /// <summary>
            /// Set once from the table that created the row, and every property of the row reads
            /// its column through it.
            /// </summary>
            private ManufactureData.CM_MANUFACTUREDataTable tableCM_MANUFACTURE;

            /// <summary>
            /// Rows are only created by DataTable through NewRowFromBuilder, so the cast to the
            /// typed table holds.
            /// </summary>
            internal CM_MANUFACTURERow(DataRowBuilder rb) : base(rb)
            {
                this.tableCM_MANUFACTURE = (ManufactureData.CM_MANUFACTUREDataTable) this.Table;
            }

            /// <summary>
            /// Check these before reading the matching nullable property, whose getter throws on
            /// DBNull.
            /// </summary>
            public bool IsINPUTPERSONNull()
            {
                return base.IsNull(this.tableCM_MANUFACTURE.INPUTPERSONColumn);
            }

            public bool IsINPUTTIMENull()
            {
                return base.IsNull(this.tableCM_MANUFACTURE.INPUTTIMEColumn);
            }

            public bool IsLASTRECEIVETIMENull()
            {
                return base.IsNull(this.tableCM_MANUFACTURE.LASTRECEIVETIMEColumn);
            }

            public bool IsLASTSENDTIMENull()
            {
                return base.IsNull(this.tableCM_MANUFACTURE.LASTSENDTIMEColumn);
            }

            public bool IsLOCALVERSIONNull()
            {
                return base.IsNull(this.tableCM_MANUFACTURE.LOCALVERSIONColumn);
            }

            public bool IsMEMONull()
            {
                return base.IsNull(this.tableCM_MANUFACTURE.MEMOColumn);
            }

            public bool IsREMOTEVERSIONNull()
            {
                return base.IsNull(this.tableCM_MANUFACTURE.REMOTEVERSIONColumn);
            }

            /// <summary>
            /// Writes DBNull. On a row in the table this raises the row change events like any
            /// other assignment.
            /// </summary>
            public void SetINPUTPERSONNull()
            {
                base[this.tableCM_MANUFACTURE.INPUTPERSONColumn] = Convert.DBNull;
            }

            public void SetINPUTTIMENull()
            {
                base[this.tableCM_MANUFACTURE.INPUTTIMEColumn] = Convert.DBNull;
            }

            public void SetLASTRECEIVETIMENull()
            {
                base[this.tableCM_MANUFACTURE.LASTRECEIVETIMEColumn] = Convert.DBNull;
            }

            public void SetLASTSENDTIMENull()
            {
                base[this.tableCM_MANUFACTURE.LASTSENDTIMEColumn] = Convert.DBNull;
            }

            public void SetLOCALVERSIONNull()
            {
                base[this.tableCM_MANUFACTURE.LOCALVERSIONColumn] = Convert.DBNull;
            }

            public void SetMEMONull()
            {
                base[this.tableCM_MANUFACTURE.MEMOColumn] = Convert.DBNull;
            }

            public void SetREMOTEVERSIONNull()
            {
                base[this.tableCM_MANUFACTURE.REMOTEVERSIONColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Non-null columns are cast without a guard. On a new row where this column is not yet
            /// assigned, the value is DBNull and the cast throws InvalidCastException, because
            /// AllowDBNull is enforced when the row is added, not when it is created.
            /// </summary>
            public string GZHONDAFLAG
            {
                get
                {
                    return (string) base[this.tableCM_MANUFACTURE.GZHONDAFLAGColumn];
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.GZHONDAFLAGColumn] = value;
                }
            }

            public string HONDAFLAG
            {
                get
                {
                    return (string) base[this.tableCM_MANUFACTURE.HONDAFLAGColumn];
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.HONDAFLAGColumn] = value;
                }
            }

            /// <summary>
            /// Nullable columns turn the InvalidCastException from casting DBNull into
            /// StrongTypingException, keeping the original as inner exception. Calling
            /// IsINPUTPERSONNull first avoids it.
            /// </summary>
            public int INPUTPERSON
            {
                get
                {
                    try
                    {
                        return (int) base[this.tableCM_MANUFACTURE.INPUTPERSONColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.INPUTPERSONColumn] = value;
                }
            }

            public DateTime INPUTTIME
            {
                get
                {
                    try
                    {
                        return (DateTime) base[this.tableCM_MANUFACTURE.INPUTTIMEColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.INPUTTIMEColumn] = value;
                }
            }

            public DateTime LASTRECEIVETIME
            {
                get
                {
                    try
                    {
                        return (DateTime) base[this.tableCM_MANUFACTURE.LASTRECEIVETIMEColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.LASTRECEIVETIMEColumn] = value;
                }
            }

            public DateTime LASTSENDTIME
            {
                get
                {
                    try
                    {
                        return (DateTime) base[this.tableCM_MANUFACTURE.LASTSENDTIMEColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.LASTSENDTIMEColumn] = value;
                }
            }

            public int LOCALVERSION
            {
                get
                {
                    try
                    {
                        return (int) base[this.tableCM_MANUFACTURE.LOCALVERSIONColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.LOCALVERSIONColumn] = value;
                }
            }

            /// <summary>
            /// Once the row is in the table, assigning a code already used by another row throws
            /// ConstraintException, since the column is the unique key.
            /// </summary>
            public string MANUFACTURECODE
            {
                get
                {
                    return (string) base[this.tableCM_MANUFACTURE.MANUFACTURECODEColumn];
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.MANUFACTURECODEColumn] = value;
                }
            }

            public string MANUFACTURENAME
            {
                get
                {
                    return (string) base[this.tableCM_MANUFACTURE.MANUFACTURENAMEColumn];
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.MANUFACTURENAMEColumn] = value;
                }
            }

            /// <summary>
            /// MEMO is a nullable string, so unlike the other string properties its getter guards
            /// against DBNull.
            /// </summary>
            public string MEMO
            {
                get
                {
                    try
                    {
                        return (string) base[this.tableCM_MANUFACTURE.MEMOColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.MEMOColumn] = value;
                }
            }

            public int REMOTEVERSION
            {
                get
                {
                    try
                    {
                        return (int) base[this.tableCM_MANUFACTURE.REMOTEVERSIONColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", exception);
                    }
                }
                set
                {
                    base[this.tableCM_MANUFACTURE.REMOTEVERSIONColumn] = value;
                }
            }
        }

        /// <summary>
        /// Event arguments for the four typed row events: the row and the DataRowAction that
        /// DataTable reported, both fixed at construction.
        /// </summary>
        [DebuggerStepThrough]
        public class CM_MANUFACTURERowChangeEvent : EventArgs
        {
            private DataRowAction eventAction;
            private ManufactureData.CM_MANUFACTURERow eventRow;

            public CM_MANUFACTURERowChangeEvent(ManufactureData.CM_MANUFACTURERow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }

            public ManufactureData.CM_MANUFACTURERow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
        }
    }
}
