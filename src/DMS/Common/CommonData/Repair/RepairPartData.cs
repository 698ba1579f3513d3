/*
 * Holds repair part lines in memory as a typed ADO.NET DataSet with one table, RT_REPAIRPART,
 * whose 42 columns, composite primary key and nullability rules are built in code. RepairPartData
 * owns the table and keeps a cached reference to it. The table caches one DataColumn field per
 * column, and each RT_REPAIRPARTRow reads and writes its values through those cached columns.
 * Every path that builds or replaces the schema (construction, binary deserialization, XML
 * reading, cloning and removal of a table) ends in InitVars, so the cached references point at the
 * columns actually present. Row events from the base DataTable are raised again as typed events
 * that carry an RT_REPAIRPARTRow and its DataRowAction.
 */
namespace DMS.Common.CommonData.Repair
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections;
    using System.IO;

    /// <summary>
    /// Typed DataSet root. Serializable together with the protected (SerializationInfo,
    /// StreamingContext) constructor lets binary serialization round-trip it, and
    /// DebuggerStepThrough makes the debugger step over its members instead of into them.
    /// </summary>
    [Serializable]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class RepairPartData : DataSet
    {
        /// <summary>
        /// Cached reference to the RT_REPAIRPART table in Tables, set by InitClass or InitVars. It
        /// is null whenever no table with that name is present, for example after the table is
        /// removed or a schema without it is loaded.
        /// </summary>
        private RT_REPAIRPARTDataTable tableRT_REPAIRPART;

        /// <summary>
        /// Builds the fixed schema through InitClass before subscribing to schema changes, so
        /// adding the table inside InitClass does not run SchemaChanged.
        /// </summary>
        public RepairPartData()
        {
            this.InitClass();
            // One handler serves both the Tables and Relations collections. SchemaChanged reacts
            // only to Remove, so removing RT_REPAIRPART from Tables leaves the cached field null
            // rather than pointing at a detached table.
            CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += handler;
            base.Relations.CollectionChanged += handler;
        }

        /// <summary>
        /// Binary deserialization constructor. When the stream carries the schema as an XML string,
        /// the schema is rebuilt from that string rather than from InitClass, so a saved schema
        /// with other settings or extra columns comes back as saved; otherwise the built-in schema
        /// is used. In both cases GetSerializationData loads the row data afterwards.
        /// </summary>
        protected RepairPartData(SerializationInfo info, StreamingContext context)
        {
            // GetValue throws a SerializationException if no entry named XmlSchema was stored, so
            // the null branch below covers only an entry stored with a null value.
            string xmlSchema = (string)info.GetValue("XmlSchema", typeof(string));
            DataSet ds;
            if (xmlSchema != null)
            {
                // A plain DataSet parses the schema first, so its tables, columns and constraints
                // can be read before anything is added to this instance.
                ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(xmlSchema)));
                if (ds.Tables["RT_REPAIRPART"] != null)
                {
                    // The typed table made from the parsed one copies only table-level settings
                    // and has no columns yet; its columns, key and constraints arrive with the
                    // Merge below.
                    base.Tables.Add(new RT_REPAIRPARTDataTable(ds.Tables["RT_REPAIRPART"]));
                }
                // These settings are copied from the parsed schema, so this instance carries the
                // saved name, namespace, locale, case rule and constraint switch rather than the
                // InitClass defaults.
                base.DataSetName = ds.DataSetName;
                base.Prefix = ds.Prefix;
                base.Namespace = ds.Namespace;
                base.Locale = ds.Locale;
                base.CaseSensitive = ds.CaseSensitive;
                base.EnforceConstraints = ds.EnforceConstraints;
                // Merge matches tables by name and, with MissingSchemaAction.Add, adds to the
                // typed table every column and constraint it lacks; any other tables in the schema
                // arrive as plain DataTables. The parsed DataSet holds no rows here, so only
                // schema moves.
                base.Merge(ds, false, MissingSchemaAction.Add);
                // Must follow Merge: before it the typed table has no columns, so InitVars would
                // leave every column field null and every typed row accessor would fail.
                this.InitVars();
            }
            else
            {
                // No schema string was stored, so the built-in schema is created just as in the
                // public constructor.
                this.InitClass();
            }
            // Loads the serialized row data into the tables set up above, so it has to come after
            // the schema is in place.
            base.GetSerializationData(info, context);
            // Subscription comes last, after schema and data are loaded, the same as in the public
            // constructor.
            CollectionChangeEventHandler handler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += handler;
            base.Relations.CollectionChanged += handler;
        }

        /// <summary>
        /// Browsable(false) hides the property from property grids, and Content visibility makes
        /// designer serialization write the table's contents instead of assigning a new table
        /// object.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RT_REPAIRPARTDataTable RT_REPAIRPART
        {
            get
            {
                // Returns the cached field, which is null after the table is removed or when a
                // loaded schema lacked it; callers cannot assume a non-null result after such
                // changes.
                return this.tableRT_REPAIRPART;
            }
        }

        /// <summary>
        /// The base Clone gives a new RepairPartData with the same schema and no rows. InitVars
        /// then rebinds the copy's cached table and column fields by name, so they refer to the
        /// copy's own objects and not to this instance's.
        /// </summary>
        public override DataSet Clone()
        {
            RepairPartData cln = (RepairPartData)base.Clone();
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Returning false stops designer serialization from emitting the Tables collection; the
        /// typed RT_REPAIRPART property carries the content instead.
        /// </summary>
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        /// <summary>
        /// Same as ShouldSerializeTables, for the Relations collection, which InitClass leaves
        /// empty.
        /// </summary>
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// Read side of XML serialization of the whole DataSet. Everything in this instance,
        /// including the table the constructor made, is discarded and rebuilt from the XML in the
        /// same sequence as the deserialization constructor: parse into a plain DataSet, add an
        /// empty typed table, copy settings, merge, rebind.
        /// </summary>
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            // Reset drops all tables, relations and rows, so the typed table added below cannot
            // collide with the one the constructor created.
            this.Reset();
            DataSet ds = new DataSet();
            // ReadXml reads an inline schema and the data together. If the XML has no inline
            // schema, ReadXml infers column types from the data, and the merged columns then carry
            // those inferred types instead of the ones InitClass defines.
            ds.ReadXml(reader);
            if (ds.Tables["RT_REPAIRPART"] != null)
            {
                // Added before Merge so that Merge finds a table named RT_REPAIRPART already
                // present and fills this typed one, instead of creating a plain DataTable for that
                // name.
                base.Tables.Add(new RT_REPAIRPARTDataTable(ds.Tables["RT_REPAIRPART"]));
            }
            base.DataSetName = ds.DataSetName;
            base.Prefix = ds.Prefix;
            base.Namespace = ds.Namespace;
            base.Locale = ds.Locale;
            base.CaseSensitive = ds.CaseSensitive;
            base.EnforceConstraints = ds.EnforceConstraints;
            // Here the parsed DataSet already holds rows, so Merge brings schema and data across
            // in one step. The typed table builds the incoming rows through NewRowFromBuilder, so
            // they arrive as RT_REPAIRPARTRow objects.
            base.Merge(ds, false, MissingSchemaAction.Add);
            this.InitVars();
        }

        /// <summary>
        /// Write side of the schema for XML serialization. The current schema, including any
        /// columns added after construction, is written to memory and read back as an XmlSchema
        /// object.
        /// </summary>
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            base.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinds the stream after writing; without this the reader would start at the end and
            // find no schema.
            stream.Position = 0L;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }

        /// <summary>
        /// Refreshes the cached table field by name and, when the table exists, its column fields.
        /// It creates nothing, so a missing table or column just leaves a null field.
        /// </summary>
        internal void InitVars()
        {
            // Lookup is by name, not position. If a plain DataTable carried this name the cast
            // would throw InvalidCastException; the paths in this class add the typed class before
            // anything else fills that name.
            this.tableRT_REPAIRPART = (RT_REPAIRPARTDataTable)base.Tables["RT_REPAIRPART"];
            if (this.tableRT_REPAIRPART != null)
            {
                this.tableRT_REPAIRPART.InitVars();
            }
        }

        /// <summary>
        /// Defines the built-in schema: dataset name, XML namespace, culture and constraint rules,
        /// then the single table, which creates its own columns and key in its own InitClass.
        /// </summary>
        private void InitClass()
        {
            base.DataSetName = "RepairPartData";
            base.Prefix = "";
            base.Namespace = "http://tempuri.org/RepairPartData.xsd";
            // A fixed culture instead of the machine culture keeps string comparison and sorting
            // in this DataSet the same on every machine.
            base.Locale = new System.Globalization.CultureInfo("en-US");
            // The table inherits this case-insensitive comparison for its key and for Find. With a
            // row keyed "r1",1,1,1 already present, adding "R1",1,1,1 breaks the unique key.
            base.CaseSensitive = false;
            // With constraints enforced, the unique key set up in the table's InitClass is checked
            // as rows are added or changed, and a violation throws at that point.
            base.EnforceConstraints = true;
            this.tableRT_REPAIRPART = new RT_REPAIRPARTDataTable();
            base.Tables.Add(this.tableRT_REPAIRPART);
        }

        /// <summary>
        /// Name-matched ShouldSerialize hook for the RT_REPAIRPART property; returning false keeps
        /// designers from writing that property out as a value.
        /// </summary>
        private bool ShouldSerializeRT_REPAIRPART()
        {
            return false;
        }

        /// <summary>
        /// Shared handler for Tables and Relations changes. Only removals matter: after one,
        /// InitVars looks the table up again by name, so the cached field becomes null if
        /// RT_REPAIRPART itself was removed. Additions are ignored, so a table added later under
        /// that name is cached only when InitVars runs by another path.
        /// </summary>
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// Typed table for repair part lines. It keeps one DataColumn field per column so row
        /// accessors avoid name lookups, offers typed add, find and remove helpers, and raises row
        /// events again with typed arguments. Implementing IEnumerable lets foreach run over the
        /// table itself, yielding its rows.
        /// </summary>
        [DebuggerStepThrough]
        public class RT_REPAIRPARTDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Column fields are filled by InitClass when the table is built in code, or by
            /// InitVars after a schema is merged in. The row class reads them on every property
            /// access, so they must match the columns actually in Columns.
            /// </summary>
            private DataColumn columnREPAIRNO;
            private DataColumn columnWISHID;
            private DataColumn columnWORKID;
            private DataColumn columnITEMID;
            private DataColumn columnPARTNO;
            private DataColumn columnPARTNOEDITED;
            private DataColumn columnORDERQTY;
            private DataColumn columnTIMENO;
            private DataColumn columnORDERPERSON;
            private DataColumn columnLINENO;
            private DataColumn columnALLOCATEQTY;
            private DataColumn columnACTUALOUTQTY;
            private DataColumn columnBACKORDERQTY;
            private DataColumn columnCANCELQTY;
            private DataColumn columnRETURNQTY;
            private DataColumn columnRETURNEDQTY;
            private DataColumn columnRATEPRICE;
            private DataColumn columnHANDWORKRATEPRICE;
            private DataColumn columnUSEPRICE;
            private DataColumn columnPRICEALLOCATE;
            private DataColumn columnCOSTINGPRICE;
            private DataColumn columnPRICEPENSIVE;
            private DataColumn columnWARRANTYNO;
            private DataColumn columnISMAINWARRANTY;
            private DataColumn columnISQIC;
            private DataColumn columnMAINTAIN;
            private DataColumn columnALLOCATEFLAG;
            private DataColumn columnDELETED;
            private DataColumn columnINPUTPERSON;
            private DataColumn columnINPUTTIME;
            private DataColumn columnLASTSENDTIME;
            private DataColumn columnLASTRECEIVETIME;
            private DataColumn columnLOCALVERSION;
            private DataColumn columnREMOTEVERSION;
            private DataColumn columnPARTNAME;
            private DataColumn columnMANAGER;
            private DataColumn columnFEEDFLAG;
            private DataColumn columnSUMPARTCOST;
            private DataColumn columnWorkHour;
            private DataColumn columnID;
            private DataColumn columnCYCODE;
            private DataColumn columnPARTSTYPE;

            /// <summary>
            /// Typed events raised after the base DataTable has raised its own RowChanged,
            /// RowChanging, RowDeleted or RowDeleting, carrying the same row cast to
            /// RT_REPAIRPARTRow and the same DataRowAction.
            /// </summary>
            public event RT_REPAIRPARTRowChangeEventHandler RT_REPAIRPARTRowChanged;

            public event RT_REPAIRPARTRowChangeEventHandler RT_REPAIRPARTRowChanging;

            public event RT_REPAIRPARTRowChangeEventHandler RT_REPAIRPARTRowDeleted;

            public event RT_REPAIRPARTRowChangeEventHandler RT_REPAIRPARTRowDeleting;

            /// <summary>
            /// Used by the DataSet's InitClass and by CreateInstance, and so by cloning. It names
            /// the table and builds all 42 columns and the key.
            /// </summary>
            internal RT_REPAIRPARTDataTable()
                : base("RT_REPAIRPART")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies table-level settings from a table whose DataSet is read here, so the source
            /// must belong to a DataSet. No columns are created and InitClass is not called;
            /// columns have to be supplied afterwards, as the DataSet's Merge does.
            /// </summary>
            internal RT_REPAIRPARTDataTable(DataTable table)
                : base(table.TableName)
            {
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its DataSet's value; otherwise this table goes on inheriting from
                // whatever DataSet it is added to.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    base.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so two CultureInfo objects for the same culture
                // count as equal and nothing is copied.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    base.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    base.Namespace = table.Namespace;
                }
                // Prefix, minimum capacity and display expression are copied whether or not they
                // differ from the DataSet.
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
                base.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that are waiting for
            /// AcceptChanges, so it can exceed the number of live lines.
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
            /// Internal so the row class and the rest of the assembly can reach the cached column;
            /// returns null if InitVars found no column named REPAIRNO.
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

            internal DataColumn ITEMIDColumn
            {
                get
                {
                    return this.columnITEMID;
                }
            }

            internal DataColumn PARTNOColumn
            {
                get
                {
                    return this.columnPARTNO;
                }
            }

            internal DataColumn PARTNOEDITEDColumn
            {
                get
                {
                    return this.columnPARTNOEDITED;
                }
            }

            internal DataColumn ORDERQTYColumn
            {
                get
                {
                    return this.columnORDERQTY;
                }
            }

            internal DataColumn TIMENOColumn
            {
                get
                {
                    return this.columnTIMENO;
                }
            }

            internal DataColumn ORDERPERSONColumn
            {
                get
                {
                    return this.columnORDERPERSON;
                }
            }

            internal DataColumn LINENOColumn
            {
                get
                {
                    return this.columnLINENO;
                }
            }

            internal DataColumn ALLOCATEQTYColumn
            {
                get
                {
                    return this.columnALLOCATEQTY;
                }
            }

            internal DataColumn ACTUALOUTQTYColumn
            {
                get
                {
                    return this.columnACTUALOUTQTY;
                }
            }

            internal DataColumn BACKORDERQTYColumn
            {
                get
                {
                    return this.columnBACKORDERQTY;
                }
            }

            internal DataColumn CANCELQTYColumn
            {
                get
                {
                    return this.columnCANCELQTY;
                }
            }

            internal DataColumn RETURNQTYColumn
            {
                get
                {
                    return this.columnRETURNQTY;
                }
            }

            internal DataColumn RETURNEDQTYColumn
            {
                get
                {
                    return this.columnRETURNEDQTY;
                }
            }

            internal DataColumn RATEPRICEColumn
            {
                get
                {
                    return this.columnRATEPRICE;
                }
            }

            internal DataColumn HANDWORKRATEPRICEColumn
            {
                get
                {
                    return this.columnHANDWORKRATEPRICE;
                }
            }

            internal DataColumn USEPRICEColumn
            {
                get
                {
                    return this.columnUSEPRICE;
                }
            }

            internal DataColumn PRICEALLOCATEColumn
            {
                get
                {
                    return this.columnPRICEALLOCATE;
                }
            }

            internal DataColumn COSTINGPRICEColumn
            {
                get
                {
                    return this.columnCOSTINGPRICE;
                }
            }

            internal DataColumn PRICEPENSIVEColumn
            {
                get
                {
                    return this.columnPRICEPENSIVE;
                }
            }

            internal DataColumn WARRANTYNOColumn
            {
                get
                {
                    return this.columnWARRANTYNO;
                }
            }

            internal DataColumn ISMAINWARRANTYColumn
            {
                get
                {
                    return this.columnISMAINWARRANTY;
                }
            }

            internal DataColumn ISQICColumn
            {
                get
                {
                    return this.columnISQIC;
                }
            }

            internal DataColumn MAINTAINColumn
            {
                get
                {
                    return this.columnMAINTAIN;
                }
            }

            internal DataColumn ALLOCATEFLAGColumn
            {
                get
                {
                    return this.columnALLOCATEFLAG;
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

            internal DataColumn PARTNAMEColumn
            {
                get
                {
                    return this.columnPARTNAME;
                }
            }

            internal DataColumn MANAGERColumn
            {
                get
                {
                    return this.columnMANAGER;
                }
            }

            internal DataColumn FEEDFLAGColumn
            {
                get
                {
                    return this.columnFEEDFLAG;
                }
            }

            internal DataColumn SUMPARTCOSTColumn
            {
                get
                {
                    return this.columnSUMPARTCOST;
                }
            }

            internal DataColumn WorkHourColumn
            {
                get
                {
                    return this.columnWorkHour;
                }
            }

            /// <summary>
            /// ID is an ordinary nullable string column; rows are identified by the four-column key
            /// on REPAIRNO, WISHID, WORKID and ITEMID, not by this column.
            /// </summary>
            internal DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            internal DataColumn CYCODEColumn
            {
                get
                {
                    return this.columnCYCODE;
                }
            }

            internal DataColumn PARTSTYPEColumn
            {
                get
                {
                    return this.columnPARTSTYPE;
                }
            }

            /// <summary>
            /// Access by position into Rows, cast to the typed row. An index outside 0 to Count
            /// minus 1 throws from the underlying collection, and a row marked Deleted is still
            /// returned.
            /// </summary>
            public RT_REPAIRPARTRow this[int index]
            {
                get
                {
                    return (RT_REPAIRPARTRow)this.Rows[index];
                }
            }

            /// <summary>
            /// Adds a row made by NewRT_REPAIRPARTRow. A row that belongs to another table or is
            /// already in this one makes Rows.Add throw, and the unique key is checked here.
            /// </summary>
            public void AddRT_REPAIRPARTRow(RT_REPAIRPARTRow row)
            {
                base.Rows.Add(row);
            }

            /// <summary>
            /// Creates a row, fills all 42 columns by position and adds it. Every numeric and date
            /// parameter is a value type, so this overload cannot leave those columns DBNull; such
            /// a row is built with NewRT_REPAIRPARTRow, the SetXNull methods and the
            /// single-argument overload.
            /// </summary>
            public RT_REPAIRPARTRow AddRT_REPAIRPARTRow(string REPAIRNO, int WISHID, int WORKID, int ITEMID, string PARTNO, string PARTNOEDITED, int ORDERQTY, int TIMENO, int ORDERPERSON, int LINENO, int ALLOCATEQTY, int ACTUALOUTQTY, int BACKORDERQTY, int CANCELQTY, int RETURNQTY, int RETURNEDQTY, decimal RATEPRICE, decimal HANDWORKRATEPRICE, decimal USEPRICE, decimal PRICEALLOCATE, decimal COSTINGPRICE, decimal PRICEPENSIVE, int WARRANTYNO, string ISMAINWARRANTY, string ISQIC, string MAINTAIN, string ALLOCATEFLAG, string DELETED, int INPUTPERSON, DateTime INPUTTIME, DateTime LASTSENDTIME, DateTime LASTRECEIVETIME, int LOCALVERSION, int REMOTEVERSION, string PARTNAME, string MANAGER, string FEEDFLAG, decimal SUMPARTCOST, decimal WorkHour, string ID, string CYCODE, string PARTSTYPE)
            {
                RT_REPAIRPARTRow rowRT_REPAIRPARTRow = (RT_REPAIRPARTRow)this.NewRow();
                // Values map to columns by position, so this array has to keep the exact order in
                // which InitClass adds the columns. A column inserted in InitClass without the
                // same change here shifts every later value into the wrong column.
                rowRT_REPAIRPARTRow.ItemArray = new object[]
				{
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
					PARTSTYPE
				};
                // Throws a ConstraintException when the four key values repeat an existing row,
                // with REPAIRNO compared case-insensitively; the row is then not in the table.
                base.Rows.Add(rowRT_REPAIRPARTRow);
                return rowRT_REPAIRPARTRow;
            }

            /// <summary>
            /// Looks up a row through the primary key set by the unique constraint in InitClass.
            /// Values go in key order REPAIRNO, WISHID, WORKID, ITEMID; for example ("R1", 2, 3, 4)
            /// matches the row holding those four values. It returns null when nothing matches, and
            /// Rows.Find throws if the table has no primary key.
            /// </summary>
            public RT_REPAIRPARTRow FindByREPAIRNOWISHIDWORKIDITEMID(string REPAIRNO, int WISHID, int WORKID, int ITEMID)
            {
                return (RT_REPAIRPARTRow)this.Rows.Find(new object[]
				{
					REPAIRNO,
					WISHID,
					WORKID,
					ITEMID
				});
            }

            /// <summary>
            /// Enumerates Rows as plain objects; each item can be cast to RT_REPAIRPARTRow, and
            /// rows marked Deleted are included.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Cloned tables are created through CreateInstance and then given this table's schema,
            /// so InitVars rebinds the column fields to the clone's own columns by name.
            /// </summary>
            public override DataTable Clone()
            {
                RT_REPAIRPARTDataTable cln = (RT_REPAIRPARTDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base operations such as Clone and Copy produce this typed class instead of a
            /// plain DataTable, so their rows are typed too.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new RT_REPAIRPARTDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name from Columns. A missing column leaves its field
            /// null, and the matching row property then fails when used, so this runs after any
            /// schema load or merge that replaces columns.
            /// </summary>
            internal void InitVars()
            {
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
            /// Creates the columns in this order, then the key and the non-null rules. The
            /// positional ItemArray in AddRT_REPAIRPARTRow relies on this order.
            /// </summary>
            private void InitClass()
            {
                // Each column maps to an XML element, so XML written from this table puts each
                // value in a child element named after its column.
                this.columnREPAIRNO = new DataColumn("REPAIRNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnREPAIRNO);
                this.columnWISHID = new DataColumn("WISHID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWISHID);
                this.columnWORKID = new DataColumn("WORKID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWORKID);
                this.columnITEMID = new DataColumn("ITEMID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnITEMID);
                this.columnPARTNO = new DataColumn("PARTNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPARTNO);
                this.columnPARTNOEDITED = new DataColumn("PARTNOEDITED", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPARTNOEDITED);
                this.columnORDERQTY = new DataColumn("ORDERQTY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnORDERQTY);
                this.columnTIMENO = new DataColumn("TIMENO", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTIMENO);
                this.columnORDERPERSON = new DataColumn("ORDERPERSON", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnORDERPERSON);
                this.columnLINENO = new DataColumn("LINENO", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLINENO);
                this.columnALLOCATEQTY = new DataColumn("ALLOCATEQTY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnALLOCATEQTY);
                this.columnACTUALOUTQTY = new DataColumn("ACTUALOUTQTY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnACTUALOUTQTY);
                this.columnBACKORDERQTY = new DataColumn("BACKORDERQTY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBACKORDERQTY);
                this.columnCANCELQTY = new DataColumn("CANCELQTY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCANCELQTY);
                this.columnRETURNQTY = new DataColumn("RETURNQTY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRETURNQTY);
                this.columnRETURNEDQTY = new DataColumn("RETURNEDQTY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRETURNEDQTY);
                // Price, cost and hour amounts use decimal, so assigned values keep exact decimal
                // digits instead of binary floating-point approximations.
                this.columnRATEPRICE = new DataColumn("RATEPRICE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRATEPRICE);
                this.columnHANDWORKRATEPRICE = new DataColumn("HANDWORKRATEPRICE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHANDWORKRATEPRICE);
                this.columnUSEPRICE = new DataColumn("USEPRICE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUSEPRICE);
                this.columnPRICEALLOCATE = new DataColumn("PRICEALLOCATE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPRICEALLOCATE);
                this.columnCOSTINGPRICE = new DataColumn("COSTINGPRICE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCOSTINGPRICE);
                this.columnPRICEPENSIVE = new DataColumn("PRICEPENSIVE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPRICEPENSIVE);
                this.columnWARRANTYNO = new DataColumn("WARRANTYNO", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWARRANTYNO);
                this.columnISMAINWARRANTY = new DataColumn("ISMAINWARRANTY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnISMAINWARRANTY);
                this.columnISQIC = new DataColumn("ISQIC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnISQIC);
                this.columnMAINTAIN = new DataColumn("MAINTAIN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMAINTAIN);
                this.columnALLOCATEFLAG = new DataColumn("ALLOCATEFLAG", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnALLOCATEFLAG);
                this.columnDELETED = new DataColumn("DELETED", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELETED);
                this.columnINPUTPERSON = new DataColumn("INPUTPERSON", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnINPUTPERSON);
                // The three timestamps are DateTime columns with no default value, so a new row
                // holds DBNull in them until they are set.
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
                this.columnPARTNAME = new DataColumn("PARTNAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPARTNAME);
                this.columnMANAGER = new DataColumn("MANAGER", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMANAGER);
                this.columnFEEDFLAG = new DataColumn("FEEDFLAG", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFEEDFLAG);
                this.columnSUMPARTCOST = new DataColumn("SUMPARTCOST", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSUMPARTCOST);
                this.columnWorkHour = new DataColumn("WorkHour", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWorkHour);
                this.columnID = new DataColumn("ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCYCODE = new DataColumn("CYCODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCYCODE);
                this.columnPARTSTYPE = new DataColumn("PARTSTYPE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPARTSTYPE);
                // The final true makes this unique constraint the table's primary key, which
                // Rows.Find and FindByREPAIRNOWISHIDWORKIDITEMID depend on. Becoming the primary
                // key also makes the four key columns non-nullable.
                this.Constraints.Add(new UniqueConstraint("RepairPartDataKey1", new DataColumn[]
				{
					this.columnREPAIRNO,
					this.columnWISHID,
					this.columnWORKID,
					this.columnITEMID
				}, true));
                // Besides the four key columns, PARTNO and LOCALVERSION must also hold values;
                // their row properties read them without the DBNull guard the other properties
                // use.
                this.columnREPAIRNO.AllowDBNull = false;
                this.columnWISHID.AllowDBNull = false;
                this.columnWORKID.AllowDBNull = false;
                this.columnITEMID.AllowDBNull = false;
                this.columnPARTNO.AllowDBNull = false;
                this.columnLOCALVERSION.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached typed row with this table's schema. It joins the table only
            /// through AddRT_REPAIRPARTRow, and until its columns are set they hold DBNull.
            /// </summary>
            public RT_REPAIRPARTRow NewRT_REPAIRPARTRow()
            {
                return (RT_REPAIRPARTRow)this.NewRow();
            }

            /// <summary>
            /// Row factory used by NewRow, Merge and loading; this is what makes every row in the
            /// table an RT_REPAIRPARTRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RT_REPAIRPARTRow(builder);
            }

            /// <summary>
            /// Reports the row type so arrays the base table builds, such as the results of Select,
            /// are typed arrays of RT_REPAIRPARTRow.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(RT_REPAIRPARTRow);
            }

            /// <summary>
            /// The base handler runs first, so subscribers to the untyped RowChanged hear of the
            /// change before typed subscribers. The null check skips building event arguments when
            /// nobody listens.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.RT_REPAIRPARTRowChanged != null)
                {
                    this.RT_REPAIRPARTRowChanged(this, new RT_REPAIRPARTRowChangeEvent((RT_REPAIRPARTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied; an exception thrown by a subscriber propagates
            /// out of the change and stops it.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.RT_REPAIRPARTRowChanging != null)
                {
                    this.RT_REPAIRPARTRowChanging(this, new RT_REPAIRPARTRowChangeEvent((RT_REPAIRPARTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked Deleted; its current values can no longer be read, so
            /// typed properties throw DeletedRowInaccessibleException inside these handlers.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.RT_REPAIRPARTRowDeleted != null)
                {
                    this.RT_REPAIRPARTRowDeleted(this, new RT_REPAIRPARTRowChangeEvent((RT_REPAIRPARTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before the deletion happens, while the row's values can still be read through
            /// its typed properties.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.RT_REPAIRPARTRowDeleting != null)
                {
                    this.RT_REPAIRPARTRowDeleting(this, new RT_REPAIRPARTRowChangeEvent((RT_REPAIRPARTRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row is detached
            /// and leaves no deleted-row record; row.Delete keeps such a record for a later update.
            /// </summary>
            public void RemoveRT_REPAIRPARTRow(RT_REPAIRPARTRow row)
            {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Typed row whose properties read and write through the table's cached column fields. The
        /// key columns, PARTNO and LOCALVERSION are cast directly; every other property turns a
        /// DBNull read into a StrongTypingException and has IsXNull and SetXNull methods.
        /// </summary>
        [DebuggerStepThrough]
        public class RT_REPAIRPARTRow : DataRow
        {
            /// <summary>
            /// The table that created this row, captured once at construction; a DataRow never
            /// moves between tables, so this stays valid for the row's lifetime.
            /// </summary>
            private RT_REPAIRPARTDataTable tableRT_REPAIRPART;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this, which is why the cast of base.Table
            /// to the typed table holds.
            /// </summary>
            internal RT_REPAIRPARTRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRT_REPAIRPART = (RT_REPAIRPARTDataTable)base.Table;
            }

            /// <summary>
            /// Key column read without a DBNull guard. On a detached new row with REPAIRNO not yet
            /// set, the cast fails with a plain InvalidCastException, not a StrongTypingException.
            /// </summary>
            public string REPAIRNO
            {
                get
                {
                    return (string)this[this.tableRT_REPAIRPART.REPAIRNOColumn];
                }
                set
                {
                    // Changing a key value on a row in the table is checked against the unique
                    // key, at once or when an edit begun with BeginEdit ends; a value that repeats
                    // another row's four key values throws.
                    this[this.tableRT_REPAIRPART.REPAIRNOColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to int throws InvalidCastException, so this getter relies on WISHID
            /// being required; on a row that has been added to the table, the value is present.
            /// </summary>
            public int WISHID
            {
                get
                {
                    return (int)this[this.tableRT_REPAIRPART.WISHIDColumn];
                }
                set
                {
                    this[this.tableRT_REPAIRPART.WISHIDColumn] = value;
                }
            }

            public int WORKID
            {
                get
                {
                    return (int)this[this.tableRT_REPAIRPART.WORKIDColumn];
                }
                set
                {
                    this[this.tableRT_REPAIRPART.WORKIDColumn] = value;
                }
            }

            public int ITEMID
            {
                get
                {
                    return (int)this[this.tableRT_REPAIRPART.ITEMIDColumn];
                }
                set
                {
                    this[this.tableRT_REPAIRPART.ITEMIDColumn] = value;
                }
            }

            /// <summary>
            /// PARTNO is outside the key but required, so it has no IsPARTNONull method and is read
            /// without a guard.
            /// </summary>
            public string PARTNO
            {
                get
                {
                    return (string)this[this.tableRT_REPAIRPART.PARTNOColumn];
                }
                set
                {
                    this[this.tableRT_REPAIRPART.PARTNOColumn] = value;
                }
            }

            /// <summary>
            /// Pattern shared by all nullable properties: the cast fails with InvalidCastException
            /// when the stored value is DBNull, and the getter throws it again as
            /// StrongTypingException with the original as inner exception. Callers test
            /// IsPARTNOEDITEDNull first to avoid it.
            /// </summary>
            public string PARTNOEDITED
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.PARTNOEDITEDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.PARTNOEDITEDColumn] = value;
                }
            }

            /// <summary>
            /// An int property over a nullable column. Since int cannot hold null, a missing value
            /// is written with SetORDERQTYNull and tested with IsORDERQTYNull, and reading it while
            /// unset throws StrongTypingException.
            /// </summary>
            public int ORDERQTY
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.ORDERQTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    // For a row in the table, assigning a value raises RowChanging and RowChanged,
                    // untyped first and then the typed events.
                    this[this.tableRT_REPAIRPART.ORDERQTYColumn] = value;
                }
            }

            public int TIMENO
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.TIMENOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.TIMENOColumn] = value;
                }
            }

            public int ORDERPERSON
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.ORDERPERSONColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.ORDERPERSONColumn] = value;
                }
            }

            public int LINENO
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.LINENOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.LINENOColumn] = value;
                }
            }

            public int ALLOCATEQTY
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.ALLOCATEQTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.ALLOCATEQTYColumn] = value;
                }
            }

            public int ACTUALOUTQTY
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.ACTUALOUTQTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.ACTUALOUTQTYColumn] = value;
                }
            }

            public int BACKORDERQTY
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.BACKORDERQTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.BACKORDERQTYColumn] = value;
                }
            }

            public int CANCELQTY
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.CANCELQTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.CANCELQTYColumn] = value;
                }
            }

            public int RETURNQTY
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.RETURNQTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.RETURNQTYColumn] = value;
                }
            }

            public int RETURNEDQTY
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.RETURNEDQTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.RETURNEDQTYColumn] = value;
                }
            }

            /// <summary>
            /// Decimal columns follow the same pattern; the getter only unboxes, so a stored 12.50
            /// reads back as 12.50 with its scale kept.
            /// </summary>
            public decimal RATEPRICE
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.RATEPRICEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.RATEPRICEColumn] = value;
                }
            }

            public decimal HANDWORKRATEPRICE
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.HANDWORKRATEPRICEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.HANDWORKRATEPRICEColumn] = value;
                }
            }

            public decimal USEPRICE
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.USEPRICEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.USEPRICEColumn] = value;
                }
            }

            public decimal PRICEALLOCATE
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.PRICEALLOCATEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.PRICEALLOCATEColumn] = value;
                }
            }

            public decimal COSTINGPRICE
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.COSTINGPRICEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.COSTINGPRICEColumn] = value;
                }
            }

            public decimal PRICEPENSIVE
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.PRICEPENSIVEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.PRICEPENSIVEColumn] = value;
                }
            }

            public int WARRANTYNO
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.WARRANTYNOColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.WARRANTYNOColumn] = value;
                }
            }

            public string ISMAINWARRANTY
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.ISMAINWARRANTYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.ISMAINWARRANTYColumn] = value;
                }
            }

            public string ISQIC
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.ISQICColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.ISQICColumn] = value;
                }
            }

            public string MAINTAIN
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.MAINTAINColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.MAINTAINColumn] = value;
                }
            }

            public string ALLOCATEFLAG
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.ALLOCATEFLAGColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.ALLOCATEFLAGColumn] = value;
                }
            }

            public string DELETED
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.DELETEDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.DELETEDColumn] = value;
                }
            }

            public int INPUTPERSON
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.INPUTPERSONColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.INPUTPERSONColumn] = value;
                }
            }

            /// <summary>
            /// DateTime values are returned as stored; the getter does no time zone or Kind
            /// conversion.
            /// </summary>
            public DateTime INPUTTIME
            {
                get
                {
                    DateTime result;
                    try
                    {
                        result = (DateTime)this[this.tableRT_REPAIRPART.INPUTTIMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.INPUTTIMEColumn] = value;
                }
            }

            public DateTime LASTSENDTIME
            {
                get
                {
                    DateTime result;
                    try
                    {
                        result = (DateTime)this[this.tableRT_REPAIRPART.LASTSENDTIMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.LASTSENDTIMEColumn] = value;
                }
            }

            public DateTime LASTRECEIVETIME
            {
                get
                {
                    DateTime result;
                    try
                    {
                        result = (DateTime)this[this.tableRT_REPAIRPART.LASTRECEIVETIMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.LASTRECEIVETIMEColumn] = value;
                }
            }

            /// <summary>
            /// LOCALVERSION is required, so it is read without a guard, unlike REMOTEVERSION just
            /// below, which may be DBNull.
            /// </summary>
            public int LOCALVERSION
            {
                get
                {
                    return (int)this[this.tableRT_REPAIRPART.LOCALVERSIONColumn];
                }
                set
                {
                    this[this.tableRT_REPAIRPART.LOCALVERSIONColumn] = value;
                }
            }

            public int REMOTEVERSION
            {
                get
                {
                    int result;
                    try
                    {
                        result = (int)this[this.tableRT_REPAIRPART.REMOTEVERSIONColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.REMOTEVERSIONColumn] = value;
                }
            }

            public string PARTNAME
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.PARTNAMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.PARTNAMEColumn] = value;
                }
            }

            public string MANAGER
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.MANAGERColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.MANAGERColumn] = value;
                }
            }

            public string FEEDFLAG
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.FEEDFLAGColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.FEEDFLAGColumn] = value;
                }
            }

            public decimal SUMPARTCOST
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.SUMPARTCOSTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.SUMPARTCOSTColumn] = value;
                }
            }

            public decimal WorkHour
            {
                get
                {
                    decimal result;
                    try
                    {
                        result = (decimal)this[this.tableRT_REPAIRPART.WorkHourColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.WorkHourColumn] = value;
                }
            }

            public string ID
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.IDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.IDColumn] = value;
                }
            }

            public string CYCODE
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.CYCODEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.CYCODEColumn] = value;
                }
            }

            public string PARTSTYPE
            {
                get
                {
                    string result;
                    try
                    {
                        result = (string)this[this.tableRT_REPAIRPART.PARTSTYPEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                    return result;
                }
                set
                {
                    this[this.tableRT_REPAIRPART.PARTSTYPEColumn] = value;
                }
            }

            /// <summary>
            /// Tests the current version of the value; on a row marked Deleted this throws, like
            /// the property getters.
            /// </summary>
            public bool IsPARTNOEDITEDNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.PARTNOEDITEDColumn);
            }

            /// <summary>
            /// Writes DBNull through the column indexer; afterwards IsPARTNOEDITEDNull returns true
            /// and the getter throws StrongTypingException until a value is set.
            /// </summary>
            public void SetPARTNOEDITEDNull()
            {
                this[this.tableRT_REPAIRPART.PARTNOEDITEDColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Every column other than the four key columns, PARTNO and LOCALVERSION has an Is/Set
            /// null pair like this one; those six have none because they refuse DBNull.
            /// </summary>
            public bool IsORDERQTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.ORDERQTYColumn);
            }

            public void SetORDERQTYNull()
            {
                this[this.tableRT_REPAIRPART.ORDERQTYColumn] = Convert.DBNull;
            }

            public bool IsTIMENONull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.TIMENOColumn);
            }

            public void SetTIMENONull()
            {
                this[this.tableRT_REPAIRPART.TIMENOColumn] = Convert.DBNull;
            }

            public bool IsORDERPERSONNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.ORDERPERSONColumn);
            }

            public void SetORDERPERSONNull()
            {
                this[this.tableRT_REPAIRPART.ORDERPERSONColumn] = Convert.DBNull;
            }

            public bool IsLINENONull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.LINENOColumn);
            }

            public void SetLINENONull()
            {
                this[this.tableRT_REPAIRPART.LINENOColumn] = Convert.DBNull;
            }

            public bool IsALLOCATEQTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.ALLOCATEQTYColumn);
            }

            public void SetALLOCATEQTYNull()
            {
                this[this.tableRT_REPAIRPART.ALLOCATEQTYColumn] = Convert.DBNull;
            }

            public bool IsACTUALOUTQTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.ACTUALOUTQTYColumn);
            }

            public void SetACTUALOUTQTYNull()
            {
                this[this.tableRT_REPAIRPART.ACTUALOUTQTYColumn] = Convert.DBNull;
            }

            public bool IsBACKORDERQTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.BACKORDERQTYColumn);
            }

            public void SetBACKORDERQTYNull()
            {
                this[this.tableRT_REPAIRPART.BACKORDERQTYColumn] = Convert.DBNull;
            }

            public bool IsCANCELQTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.CANCELQTYColumn);
            }

            public void SetCANCELQTYNull()
            {
                this[this.tableRT_REPAIRPART.CANCELQTYColumn] = Convert.DBNull;
            }

            public bool IsRETURNQTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.RETURNQTYColumn);
            }

            public void SetRETURNQTYNull()
            {
                this[this.tableRT_REPAIRPART.RETURNQTYColumn] = Convert.DBNull;
            }

            public bool IsRETURNEDQTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.RETURNEDQTYColumn);
            }

            public void SetRETURNEDQTYNull()
            {
                this[this.tableRT_REPAIRPART.RETURNEDQTYColumn] = Convert.DBNull;
            }

            public bool IsRATEPRICENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.RATEPRICEColumn);
            }

            public void SetRATEPRICENull()
            {
                this[this.tableRT_REPAIRPART.RATEPRICEColumn] = Convert.DBNull;
            }

            public bool IsHANDWORKRATEPRICENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.HANDWORKRATEPRICEColumn);
            }

            public void SetHANDWORKRATEPRICENull()
            {
                this[this.tableRT_REPAIRPART.HANDWORKRATEPRICEColumn] = Convert.DBNull;
            }

            public bool IsUSEPRICENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.USEPRICEColumn);
            }

            public void SetUSEPRICENull()
            {
                this[this.tableRT_REPAIRPART.USEPRICEColumn] = Convert.DBNull;
            }

            public bool IsPRICEALLOCATENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.PRICEALLOCATEColumn);
            }

            public void SetPRICEALLOCATENull()
            {
                this[this.tableRT_REPAIRPART.PRICEALLOCATEColumn] = Convert.DBNull;
            }

            public bool IsCOSTINGPRICENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.COSTINGPRICEColumn);
            }

            public void SetCOSTINGPRICENull()
            {
                this[this.tableRT_REPAIRPART.COSTINGPRICEColumn] = Convert.DBNull;
            }

            public bool IsPRICEPENSIVENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.PRICEPENSIVEColumn);
            }

            public void SetPRICEPENSIVENull()
            {
                this[this.tableRT_REPAIRPART.PRICEPENSIVEColumn] = Convert.DBNull;
            }

            public bool IsWARRANTYNONull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.WARRANTYNOColumn);
            }

            public void SetWARRANTYNONull()
            {
                this[this.tableRT_REPAIRPART.WARRANTYNOColumn] = Convert.DBNull;
            }

            public bool IsISMAINWARRANTYNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.ISMAINWARRANTYColumn);
            }

            public void SetISMAINWARRANTYNull()
            {
                this[this.tableRT_REPAIRPART.ISMAINWARRANTYColumn] = Convert.DBNull;
            }

            public bool IsISQICNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.ISQICColumn);
            }

            public void SetISQICNull()
            {
                this[this.tableRT_REPAIRPART.ISQICColumn] = Convert.DBNull;
            }

            public bool IsMAINTAINNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.MAINTAINColumn);
            }

            public void SetMAINTAINNull()
            {
                this[this.tableRT_REPAIRPART.MAINTAINColumn] = Convert.DBNull;
            }

            public bool IsALLOCATEFLAGNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.ALLOCATEFLAGColumn);
            }

            public void SetALLOCATEFLAGNull()
            {
                this[this.tableRT_REPAIRPART.ALLOCATEFLAGColumn] = Convert.DBNull;
            }

            public bool IsDELETEDNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.DELETEDColumn);
            }

            public void SetDELETEDNull()
            {
                this[this.tableRT_REPAIRPART.DELETEDColumn] = Convert.DBNull;
            }

            public bool IsINPUTPERSONNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.INPUTPERSONColumn);
            }

            public void SetINPUTPERSONNull()
            {
                this[this.tableRT_REPAIRPART.INPUTPERSONColumn] = Convert.DBNull;
            }

            public bool IsINPUTTIMENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.INPUTTIMEColumn);
            }

            public void SetINPUTTIMENull()
            {
                this[this.tableRT_REPAIRPART.INPUTTIMEColumn] = Convert.DBNull;
            }

            public bool IsLASTSENDTIMENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.LASTSENDTIMEColumn);
            }

            public void SetLASTSENDTIMENull()
            {
                this[this.tableRT_REPAIRPART.LASTSENDTIMEColumn] = Convert.DBNull;
            }

            public bool IsLASTRECEIVETIMENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.LASTRECEIVETIMEColumn);
            }

            public void SetLASTRECEIVETIMENull()
            {
                this[this.tableRT_REPAIRPART.LASTRECEIVETIMEColumn] = Convert.DBNull;
            }

            public bool IsREMOTEVERSIONNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.REMOTEVERSIONColumn);
            }

            public void SetREMOTEVERSIONNull()
            {
                this[this.tableRT_REPAIRPART.REMOTEVERSIONColumn] = Convert.DBNull;
            }

            public bool IsPARTNAMENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.PARTNAMEColumn);
            }

            public void SetPARTNAMENull()
            {
                this[this.tableRT_REPAIRPART.PARTNAMEColumn] = Convert.DBNull;
            }

            public bool IsMANAGERNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.MANAGERColumn);
            }

            public void SetMANAGERNull()
            {
                this[this.tableRT_REPAIRPART.MANAGERColumn] = Convert.DBNull;
            }

            public bool IsFEEDFLAGNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.FEEDFLAGColumn);
            }

            public void SetFEEDFLAGNull()
            {
                this[this.tableRT_REPAIRPART.FEEDFLAGColumn] = Convert.DBNull;
            }

            /// <summary>
            /// A cleared SUMPARTCOST is DBNull, not zero, so code that sums it across rows has to
            /// test IsSUMPARTCOSTNull or it hits StrongTypingException.
            /// </summary>
            public bool IsSUMPARTCOSTNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.SUMPARTCOSTColumn);
            }

            public void SetSUMPARTCOSTNull()
            {
                this[this.tableRT_REPAIRPART.SUMPARTCOSTColumn] = Convert.DBNull;
            }

            public bool IsWorkHourNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.WorkHourColumn);
            }

            public void SetWorkHourNull()
            {
                this[this.tableRT_REPAIRPART.WorkHourColumn] = Convert.DBNull;
            }

            public bool IsIDNull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.IDColumn);
            }

            public void SetIDNull()
            {
                this[this.tableRT_REPAIRPART.IDColumn] = Convert.DBNull;
            }

            public bool IsCYCODENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.CYCODEColumn);
            }

            public void SetCYCODENull()
            {
                this[this.tableRT_REPAIRPART.CYCODEColumn] = Convert.DBNull;
            }

            public bool IsPARTSTYPENull()
            {
                return base.IsNull(this.tableRT_REPAIRPART.PARTSTYPEColumn);
            }

            public void SetPARTSTYPENull()
            {
                this[this.tableRT_REPAIRPART.PARTSTYPEColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Event arguments for the typed row events, pairing the affected row with the action the
        /// base table reported.
        /// </summary>
        [DebuggerStepThrough]
        public class RT_REPAIRPARTRowChangeEvent : EventArgs
        {
            private RT_REPAIRPARTRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Stores both values as given; the table passes e.Row cast to the typed row, so Row is
            /// always an RT_REPAIRPARTRow from this table.
            /// </summary>
            public RT_REPAIRPARTRowChangeEvent(RT_REPAIRPARTRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RT_REPAIRPARTRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction from the base event, for example Add when a row joins the table or
            /// Change when a value is assigned.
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
        /// Handler signature for the four typed row events; sender is the RT_REPAIRPARTDataTable
        /// that raises them.
        /// </summary>
        public delegate void RT_REPAIRPARTRowChangeEventHandler(object sender, RT_REPAIRPARTRowChangeEvent e);
    }
}
