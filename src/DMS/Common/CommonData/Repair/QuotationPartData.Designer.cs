namespace DMS.Common.CommonData.Repair {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QuotationPartData : global::System.Data.DataSet {

        private PT_RODTDataTable tablePT_RODT;

        public QuotationPartData() {
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        protected QuotationPartData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["PT_RODT"] != null)) {
                    base.Tables.Add(new PT_RODTDataTable(ds.Tables["PT_RODT"]));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PT_RODTDataTable PT_RODT {
            get {
                return this.tablePT_RODT;
            }
        }

		public override global::System.Data.DataSet Clone()
		{
			QuotationPartData cln = ((QuotationPartData)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		protected override bool ShouldSerializeTables()
		{
			return false;
		}

        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
			this.Reset();
			global::System.Data.DataSet ds = new global::System.Data.DataSet();
			ds.ReadXml(reader);
			if ((ds.Tables["PT_RODT"] != null))
			{
				base.Tables.Add(new PT_RODTDataTable(ds.Tables["PT_RODT"]));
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
            this.tablePT_RODT = ((PT_RODTDataTable)(base.Tables["PT_RODT"]));
            if ((this.tablePT_RODT != null)) {
                this.tablePT_RODT.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "QuotationPartData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/QuotationPartData.xsd";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tablePT_RODT = new PT_RODTDataTable();
            base.Tables.Add(this.tablePT_RODT);
        }
        
        private bool ShouldSerializePT_RODT() {
            return false;
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public class PT_RODTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
		{

			private global::System.Data.DataColumn columnPARTNO;

			private global::System.Data.DataColumn columnORDERQTY;

			private global::System.Data.DataColumn columnSALESPRICE;

			private global::System.Data.DataColumn columnPARTNAME;

			private global::System.Data.DataColumn columnFLAG;

			private global::System.Data.DataColumn columnPARTNOEDITED;

			public event PT_RODTRowChangeEventHandler PT_RODTRowChanged;

			public event PT_RODTRowChangeEventHandler PT_RODTRowChanging;

			public event PT_RODTRowChangeEventHandler PT_RODTRowDeleted;

			public event PT_RODTRowChangeEventHandler PT_RODTRowDeleting;

			internal PT_RODTDataTable() :
						base("PT_RODT")
			{
				this.InitClass();
			}

			internal PT_RODTDataTable(global::System.Data.DataTable table) : 
					base(table.TableName)
			{
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					base.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					base.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					base.Namespace = table.Namespace;
				}
				base.Prefix = table.Prefix;
				base.MinimumCapacity = table.MinimumCapacity;
				base.DisplayExpression = table.DisplayExpression;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal global::System.Data.DataColumn PARTNOColumn
			{
				get
				{
					return this.columnPARTNO;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal global::System.Data.DataColumn ORDERQTYColumn
			{
				get
				{
					return this.columnORDERQTY;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal global::System.Data.DataColumn SALESPRICEColumn
			{
				get
				{
					return this.columnSALESPRICE;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal global::System.Data.DataColumn PARTNAMEColumn
			{
				get
				{
					return this.columnPARTNAME;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal global::System.Data.DataColumn FLAGColumn
			{
				get
				{
					return this.columnFLAG;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal global::System.Data.DataColumn PARTNOEDITEDColumn
			{
				get
				{
					return this.columnPARTNOEDITED;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public PT_RODTRow this[int index]
			{
				get
				{
					return ((PT_RODTRow)(this.Rows[index]));
				}
			}
	
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public void AddPT_RODTRow(PT_RODTRow row)
			{
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public PT_RODTRow AddPT_RODTRow(string PARTNO, int ORDERQTY, decimal SALESPRICE, string PARTNAME, bool FLAG, string PARTNOEDITED)
			{
				PT_RODTRow rowPT_RODTRow = ((PT_RODTRow)(this.NewRow()));
				rowPT_RODTRow.ItemArray = new object[] {
						PARTNO,
						ORDERQTY,
						SALESPRICE,
						PARTNAME,
						FLAG,
						PARTNOEDITED};
				this.Rows.Add(rowPT_RODTRow);
				return rowPT_RODTRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public override global::System.Data.DataTable Clone()
			{
				PT_RODTDataTable cln = ((PT_RODTDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new PT_RODTDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal void InitVars()
			{
				this.columnPARTNO = base.Columns["PARTNO"];
				this.columnORDERQTY = base.Columns["ORDERQTY"];
				this.columnSALESPRICE = base.Columns["SALESPRICE"];
				this.columnPARTNAME = base.Columns["PARTNAME"];
				this.columnFLAG = base.Columns["FLAG"];
				this.columnPARTNOEDITED = base.Columns["PARTNOEDITED"];
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			private void InitClass()
			{
				this.columnPARTNO = new global::System.Data.DataColumn("PARTNO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPARTNO);
				this.columnORDERQTY = new global::System.Data.DataColumn("ORDERQTY", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnORDERQTY);
				this.columnSALESPRICE = new global::System.Data.DataColumn("SALESPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSALESPRICE);
				this.columnPARTNAME = new global::System.Data.DataColumn("PARTNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPARTNAME);
				this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFLAG);
				this.columnPARTNOEDITED = new global::System.Data.DataColumn("PARTNOEDITED", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPARTNOEDITED);
				this.columnPARTNO.AllowDBNull = false;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public PT_RODTRow NewPT_RODTRow()
			{
				return ((PT_RODTRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new PT_RODTRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			protected override global::System.Type GetRowType()
			{
				return typeof(PT_RODTRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.PT_RODTRowChanged != null))
				{
					this.PT_RODTRowChanged(this, new PT_RODTRowChangeEvent(((PT_RODTRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.PT_RODTRowChanging != null))
				{
					this.PT_RODTRowChanging(this, new PT_RODTRowChangeEvent(((PT_RODTRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.PT_RODTRowDeleted != null))
				{
					this.PT_RODTRowDeleted(this, new PT_RODTRowChangeEvent(((PT_RODTRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.PT_RODTRowDeleting != null))
				{
					this.PT_RODTRowDeleting(this, new PT_RODTRowChangeEvent(((PT_RODTRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public void RemovePT_RODTRow(PT_RODTRow row)
			{
				this.Rows.Remove(row);
			}
		}
	
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public class PT_RODTRow : global::System.Data.DataRow
		{

			private PT_RODTDataTable tablePT_RODT;
	
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			internal PT_RODTRow(global::System.Data.DataRowBuilder rb) : 
							base(rb)
			{
				this.tablePT_RODT = ((PT_RODTDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public string PARTNO
			{
				get
				{
					return ((string)(this[this.tablePT_RODT.PARTNOColumn]));
				}
				set
				{
					this[this.tablePT_RODT.PARTNOColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public int ORDERQTY
			{
				get
				{
					try
					{
						return ((int)(this[this.tablePT_RODT.ORDERQTYColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set
				{
					this[this.tablePT_RODT.ORDERQTYColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public decimal SALESPRICE
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tablePT_RODT.SALESPRICEColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set
				{
					this[this.tablePT_RODT.SALESPRICEColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public string PARTNAME
			{
				get
				{
					try
					{
						return ((string)(this[this.tablePT_RODT.PARTNAMEColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set
				{
					this[this.tablePT_RODT.PARTNAMEColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public bool FLAG
			{
				get
				{
					try
					{
						return ((bool)(this[this.tablePT_RODT.FLAGColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set
				{
					this[this.tablePT_RODT.FLAGColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public string PARTNOEDITED
			{
				get
				{
					try
					{
						return ((string)(this[this.tablePT_RODT.PARTNOEDITEDColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set
				{
					this[this.tablePT_RODT.PARTNOEDITEDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public bool IsORDERQTYNull()
			{
				return this.IsNull(this.tablePT_RODT.ORDERQTYColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public void SetORDERQTYNull()
			{
				this[this.tablePT_RODT.ORDERQTYColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public bool IsSALESPRICENull()
			{
				return this.IsNull(this.tablePT_RODT.SALESPRICEColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public void SetSALESPRICENull()
			{
				this[this.tablePT_RODT.SALESPRICEColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public bool IsPARTNAMENull()
			{
				return this.IsNull(this.tablePT_RODT.PARTNAMEColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public void SetPARTNAMENull()
			{
				this[this.tablePT_RODT.PARTNAMEColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public bool IsFLAGNull()
			{
				return this.IsNull(this.tablePT_RODT.FLAGColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public void SetFLAGNull()
			{
				this[this.tablePT_RODT.FLAGColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public bool IsPARTNOEDITEDNull()
			{
				return this.IsNull(this.tablePT_RODT.PARTNOEDITEDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public void SetPARTNOEDITEDNull()
			{
				this[this.tablePT_RODT.PARTNOEDITEDColumn] = global::System.Convert.DBNull;
			}
		}

		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public class PT_RODTRowChangeEvent : global::System.EventArgs
		{

			private PT_RODTRow eventRow;

			private global::System.Data.DataRowAction eventAction;
	
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public PT_RODTRowChangeEvent(PT_RODTRow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public PT_RODTRow Row
			{
				get
				{
					return this.eventRow;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGenerated()]
			public global::System.Data.DataRowAction Action
			{
				get
				{
					return this.eventAction;
				}
			}
		}

		public delegate void PT_RODTRowChangeEventHandler(object sender, PT_RODTRowChangeEvent e);
	}
}
