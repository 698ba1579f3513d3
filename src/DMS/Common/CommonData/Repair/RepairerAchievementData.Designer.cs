namespace DMS.Common.CommonData.Repair
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Diagnostics.DebuggerStepThrough()]
	public class RepairerAchievementData : global::System.Data.DataSet
	{
		public delegate void RT_REPAIRERACHIEVEMENTRowChangeEventHandler
			(object sender, RT_REPAIRERACHIEVEMENTRowChangeEvent e);

		private RT_REPAIRERACHIEVEMENTDataTable tableRT_REPAIRERACHIEVEMENT;


		public RepairerAchievementData() {
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler1;
			base.Relations.CollectionChanged += schemaChangedHandler1;
		}

		protected RepairerAchievementData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
			if ((strSchema != null))
			{
				global::System.Data.DataSet ds = new global::System.Data.DataSet();
				ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
				if ((ds.Tables["RT_REPAIRERACHIEVEMENT"] != null))
				{
					base.Tables.Add(new RT_REPAIRERACHIEVEMENTDataTable(ds.Tables["RT_REPAIRERACHIEVEMENT"]));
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
			else
			{
				this.InitClass();
			}
			this.GetSerializationData(info, context);
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler1;
			base.Relations.CollectionChanged += schemaChangedHandler1;
		}

		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RT_REPAIRERACHIEVEMENTDataTable RT_REPAIRERACHIEVEMENT {
			get {
				return this.tableRT_REPAIRERACHIEVEMENT;
			}
		}

		public override global::System.Data.DataSet Clone() {
			RepairerAchievementData cln = ((RepairerAchievementData)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		protected override bool ShouldSerializeTables() {
			return false            ;
		}

		protected override bool ShouldSerializeRelations() {
			return false                ;
		}

		protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
			this.Reset();
			global::System.Data.DataSet ds = new global::System.Data.DataSet();
			ds.ReadXml(reader);
			if ((ds.Tables["RT_REPAIRERACHIEVEMENT"] != null))
			{
				base.Tables.Add(new RT_REPAIRERACHIEVEMENTDataTable(ds.Tables["RT_REPAIRERACHIEVEMENT"]));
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
			this.tableRT_REPAIRERACHIEVEMENT = ((RT_REPAIRERACHIEVEMENTDataTable)(base.Tables["RT_REPAIRERACHIEVEMENT"]));
			if ((this.tableRT_REPAIRERACHIEVEMENT != null))
			{
				this.tableRT_REPAIRERACHIEVEMENT.InitVars();
			}
		}

		private void InitClass() {
			this.DataSetName = "RepairerAchievementData";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/RepairerAchievementData.xsd";
			this.Locale = new System.Globalization.CultureInfo("en-US");
			this.CaseSensitive = false;
			this.EnforceConstraints = true;
			this.tableRT_REPAIRERACHIEVEMENT = new RT_REPAIRERACHIEVEMENTDataTable();
			base.Tables.Add(this.tableRT_REPAIRERACHIEVEMENT);
		}

		private bool ShouldSerializeRT_REPAIRERACHIEVEMENT() {
			return false                ;
		}

		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
			if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
			{
				this.InitVars();
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public class RT_REPAIRERACHIEVEMENTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			private global::System.Data.DataColumn columnSTAFFCODE;
			
			private global::System.Data.DataColumn columnFULLNAME;
			
			private global::System.Data.DataColumn columnREPAIRNO;
			
			private global::System.Data.DataColumn columnCARLICENSENO;
			
			private global::System.Data.DataColumn columnPARTSPENSIE;
			
			private global::System.Data.DataColumn columnACTUALWORKCOST;
			
			private global::System.Data.DataColumn columnACTUALOTHERCOST;
			
			private global::System.Data.DataColumn columnORNAMENTCOST;
			
			private global::System.Data.DataColumn columnDISCOUNT;
			
			private global::System.Data.DataColumn columnINPUTPENSIVE;
			
			private global::System.Data.DataColumn columnPAYMENT;
			
			private global::System.Data.DataColumn columnREMAIN;
			
			private global::System.Data.DataColumn columnESTIMATE;
			
			private global::System.Data.DataColumn columnASSESSFRT;
			
			internal RT_REPAIRERACHIEVEMENTDataTable() : 
					base("RT_REPAIRERACHIEVEMENT") {
				this.InitClass();
			}
			internal RT_REPAIRERACHIEVEMENTDataTable(global::System.Data.DataTable table) : 
					base(table.TableName) {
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
			
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			internal global::System.Data.DataColumn STAFFCODEColumn {
				get {
					return this.columnSTAFFCODE;
				}
			}
			
			internal global::System.Data.DataColumn FULLNAMEColumn {
				get {
					return this.columnFULLNAME;
				}
			}
			
			internal global::System.Data.DataColumn REPAIRNOColumn {
				get {
					return this.columnREPAIRNO;
				}
			}
			
			internal global::System.Data.DataColumn CARLICENSENOColumn {
				get {
					return this.columnCARLICENSENO;
				}
			}
			
			internal global::System.Data.DataColumn PARTSPENSIEColumn {
				get {
					return this.columnPARTSPENSIE;
				}
			}
			
			internal global::System.Data.DataColumn ACTUALWORKCOSTColumn {
				get {
					return this.columnACTUALWORKCOST;
				}
			}
			
			internal global::System.Data.DataColumn ACTUALOTHERCOSTColumn {
				get {
					return this.columnACTUALOTHERCOST;
				}
			}
			
			internal global::System.Data.DataColumn ORNAMENTCOSTColumn {
				get {
					return this.columnORNAMENTCOST;
				}
			}
			
			internal global::System.Data.DataColumn DISCOUNTColumn {
				get {
					return this.columnDISCOUNT;
				}
			}
			
			internal global::System.Data.DataColumn INPUTPENSIVEColumn {
				get {
					return this.columnINPUTPENSIVE;
				}
			}
			
			internal global::System.Data.DataColumn PAYMENTColumn {
				get {
					return this.columnPAYMENT;
				}
			}
			
			internal global::System.Data.DataColumn REMAINColumn {
				get {
					return this.columnREMAIN;
				}
			}
			
			internal global::System.Data.DataColumn ESTIMATEColumn {
				get {
					return this.columnESTIMATE;
				}
			}
			
			internal global::System.Data.DataColumn ASSESSFRTColumn {
				get {
					return this.columnASSESSFRT;
				}
			}
			
			public RT_REPAIRERACHIEVEMENTRow this[int index] {
				get {
					return ((RT_REPAIRERACHIEVEMENTRow)(this.Rows[index]));
				}
			}
			
			public event RT_REPAIRERACHIEVEMENTRowChangeEventHandler RT_REPAIRERACHIEVEMENTRowChanged;
			
			public event RT_REPAIRERACHIEVEMENTRowChangeEventHandler RT_REPAIRERACHIEVEMENTRowChanging;
			
			public event RT_REPAIRERACHIEVEMENTRowChangeEventHandler RT_REPAIRERACHIEVEMENTRowDeleted;
			
			public event RT_REPAIRERACHIEVEMENTRowChangeEventHandler RT_REPAIRERACHIEVEMENTRowDeleting;
			
			public void AddRT_REPAIRERACHIEVEMENTRow(RT_REPAIRERACHIEVEMENTRow row) {
				this.Rows.Add(row);
			}
			
			public RT_REPAIRERACHIEVEMENTRow AddRT_REPAIRERACHIEVEMENTRow(string STAFFCODE, string FULLNAME, string REPAIRNO, string CARLICENSENO, decimal PARTSPENSIE, decimal ACTUALWORKCOST, decimal ACTUALOTHERCOST, decimal ORNAMENTCOST, decimal DISCOUNT, decimal INPUTPENSIVE, decimal PAYMENT, decimal REMAIN, decimal ESTIMATE, decimal ASSESSFRT) {
				RT_REPAIRERACHIEVEMENTRow rowRT_REPAIRERACHIEVEMENTRow = ((RT_REPAIRERACHIEVEMENTRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						STAFFCODE,
						FULLNAME,
						REPAIRNO,
						CARLICENSENO,
						PARTSPENSIE,
						ACTUALWORKCOST,
						ACTUALOTHERCOST,
						ORNAMENTCOST,
						DISCOUNT,
						INPUTPENSIVE,
						PAYMENT,
						REMAIN,
						ESTIMATE,
						ASSESSFRT};
				rowRT_REPAIRERACHIEVEMENTRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowRT_REPAIRERACHIEVEMENTRow);
				return rowRT_REPAIRERACHIEVEMENTRow;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			public override global::System.Data.DataTable Clone() {
				RT_REPAIRERACHIEVEMENTDataTable cln = ((RT_REPAIRERACHIEVEMENTDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			protected override global::System.Data.DataTable CreateInstance() {
				return new RT_REPAIRERACHIEVEMENTDataTable();
			}
			
			internal void InitVars() {
				this.columnSTAFFCODE = base.Columns["STAFFCODE"];
				this.columnFULLNAME = base.Columns["FULLNAME"];
				this.columnREPAIRNO = base.Columns["REPAIRNO"];
				this.columnCARLICENSENO = base.Columns["CARLICENSENO"];
				this.columnPARTSPENSIE = base.Columns["PARTSPENSIE"];
				this.columnACTUALWORKCOST = base.Columns["ACTUALWORKCOST"];
				this.columnACTUALOTHERCOST = base.Columns["ACTUALOTHERCOST"];
				this.columnORNAMENTCOST = base.Columns["ORNAMENTCOST"];
				this.columnDISCOUNT = base.Columns["DISCOUNT"];
				this.columnINPUTPENSIVE = base.Columns["INPUTPENSIVE"];
				this.columnPAYMENT = base.Columns["PAYMENT"];
				this.columnREMAIN = base.Columns["REMAIN"];
				this.columnESTIMATE = base.Columns["ESTIMATE"];
				this.columnASSESSFRT = base.Columns["ASSESSFRT"];
			}
			
			private void InitClass() {
				this.columnSTAFFCODE = new global::System.Data.DataColumn("STAFFCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTAFFCODE);
				this.columnFULLNAME = new global::System.Data.DataColumn("FULLNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFULLNAME);
				this.columnREPAIRNO = new global::System.Data.DataColumn("REPAIRNO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREPAIRNO);
				this.columnCARLICENSENO = new global::System.Data.DataColumn("CARLICENSENO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCARLICENSENO);
				this.columnPARTSPENSIE = new global::System.Data.DataColumn("PARTSPENSIE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPARTSPENSIE);
				this.columnACTUALWORKCOST = new global::System.Data.DataColumn("ACTUALWORKCOST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnACTUALWORKCOST);
				this.columnACTUALOTHERCOST = new global::System.Data.DataColumn("ACTUALOTHERCOST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnACTUALOTHERCOST);
				this.columnORNAMENTCOST = new global::System.Data.DataColumn("ORNAMENTCOST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnORNAMENTCOST);
				this.columnDISCOUNT = new global::System.Data.DataColumn("DISCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDISCOUNT);
				this.columnINPUTPENSIVE = new global::System.Data.DataColumn("INPUTPENSIVE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnINPUTPENSIVE);
				this.columnPAYMENT = new global::System.Data.DataColumn("PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPAYMENT);
				this.columnREMAIN = new global::System.Data.DataColumn("REMAIN", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREMAIN);
				this.columnESTIMATE = new global::System.Data.DataColumn("ESTIMATE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnESTIMATE);
				this.columnASSESSFRT = new global::System.Data.DataColumn("ASSESSFRT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnASSESSFRT);
				this.columnREPAIRNO.AllowDBNull = false;
			}
			
			public RT_REPAIRERACHIEVEMENTRow NewRT_REPAIRERACHIEVEMENTRow() {
				return ((RT_REPAIRERACHIEVEMENTRow)(this.NewRow()));
			}
			
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RT_REPAIRERACHIEVEMENTRow(builder);
			}
			
			protected override global::System.Type GetRowType() {
				return typeof(RT_REPAIRERACHIEVEMENTRow);
			}
			
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RT_REPAIRERACHIEVEMENTRowChanged != null))
				{
					this.RT_REPAIRERACHIEVEMENTRowChanged(this, new RT_REPAIRERACHIEVEMENTRowChangeEvent(((RT_REPAIRERACHIEVEMENTRow)(e.Row)), e.Action));
				}
			}
			
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RT_REPAIRERACHIEVEMENTRowChanging != null))
				{
					this.RT_REPAIRERACHIEVEMENTRowChanging(this, new RT_REPAIRERACHIEVEMENTRowChangeEvent(((RT_REPAIRERACHIEVEMENTRow)(e.Row)), e.Action));
				}
			}
			
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RT_REPAIRERACHIEVEMENTRowDeleted != null))
				{
					this.RT_REPAIRERACHIEVEMENTRowDeleted(this, new RT_REPAIRERACHIEVEMENTRowChangeEvent(((RT_REPAIRERACHIEVEMENTRow)(e.Row)), e.Action));
				}
			}
			
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RT_REPAIRERACHIEVEMENTRowDeleting != null))
				{
					this.RT_REPAIRERACHIEVEMENTRowDeleting(this, new RT_REPAIRERACHIEVEMENTRowChangeEvent(((RT_REPAIRERACHIEVEMENTRow)(e.Row)), e.Action));
				}
			}
			
			public void RemoveRT_REPAIRERACHIEVEMENTRow(RT_REPAIRERACHIEVEMENTRow row) {
				this.Rows.Remove(row);
			}
		}


		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public class RT_REPAIRERACHIEVEMENTRow : global::System.Data.DataRow {
			
			private RT_REPAIRERACHIEVEMENTDataTable tableRT_REPAIRERACHIEVEMENT;
			
			internal RT_REPAIRERACHIEVEMENTRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRT_REPAIRERACHIEVEMENT = ((RT_REPAIRERACHIEVEMENTDataTable)(this.Table));
			}
			
			public string STAFFCODE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIRERACHIEVEMENT.STAFFCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.STAFFCODEColumn] = value;
				}
			}
			
			public string FULLNAME {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIRERACHIEVEMENT.FULLNAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.FULLNAMEColumn] = value;
				}
			}
			
			public string REPAIRNO {
				get {
					return ((string)(this[this.tableRT_REPAIRERACHIEVEMENT.REPAIRNOColumn]));
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.REPAIRNOColumn] = value;
				}
			}
			
			public string CARLICENSENO {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIRERACHIEVEMENT.CARLICENSENOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.CARLICENSENOColumn] = value;
				}
			}
			
			public decimal PARTSPENSIE {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.PARTSPENSIEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.PARTSPENSIEColumn] = value;
				}
			}
			
			public decimal ACTUALWORKCOST {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.ACTUALWORKCOSTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.ACTUALWORKCOSTColumn] = value;
				}
			}
			
			public decimal ACTUALOTHERCOST {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.ACTUALOTHERCOSTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.ACTUALOTHERCOSTColumn] = value;
				}
			}
			
			public decimal ORNAMENTCOST {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.ORNAMENTCOSTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.ORNAMENTCOSTColumn] = value;
				}
			}
			
			public decimal DISCOUNT {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.DISCOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.DISCOUNTColumn] = value;
				}
			}
			
			public decimal INPUTPENSIVE {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.INPUTPENSIVEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.INPUTPENSIVEColumn] = value;
				}
			}
			
			public decimal PAYMENT {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.PAYMENTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.PAYMENTColumn] = value;
				}
			}
			
			public decimal REMAIN {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.REMAINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.REMAINColumn] = value;
				}
			}
			
			public decimal ESTIMATE {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.ESTIMATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.ESTIMATEColumn] = value;
				}
			}
			
			public decimal ASSESSFRT {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIRERACHIEVEMENT.ASSESSFRTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIRERACHIEVEMENT.ASSESSFRTColumn] = value;
				}
			}
			
			public bool IsSTAFFCODENull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.STAFFCODEColumn);
			}
			
			public void SetSTAFFCODENull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.STAFFCODEColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsFULLNAMENull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.FULLNAMEColumn);
			}
			
			public void SetFULLNAMENull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.FULLNAMEColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsCARLICENSENONull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.CARLICENSENOColumn);
			}
			
			public void SetCARLICENSENONull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.CARLICENSENOColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsPARTSPENSIENull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.PARTSPENSIEColumn);
			}
			
			public void SetPARTSPENSIENull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.PARTSPENSIEColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsACTUALWORKCOSTNull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.ACTUALWORKCOSTColumn);
			}
			
			public void SetACTUALWORKCOSTNull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.ACTUALWORKCOSTColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsACTUALOTHERCOSTNull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.ACTUALOTHERCOSTColumn);
			}
			
			public void SetACTUALOTHERCOSTNull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.ACTUALOTHERCOSTColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsORNAMENTCOSTNull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.ORNAMENTCOSTColumn);
			}
			
			public void SetORNAMENTCOSTNull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.ORNAMENTCOSTColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsDISCOUNTNull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.DISCOUNTColumn);
			}
			
			public void SetDISCOUNTNull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.DISCOUNTColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsINPUTPENSIVENull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.INPUTPENSIVEColumn);
			}
			
			public void SetINPUTPENSIVENull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.INPUTPENSIVEColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsPAYMENTNull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.PAYMENTColumn);
			}
			
			public void SetPAYMENTNull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.PAYMENTColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsREMAINNull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.REMAINColumn);
			}
			
			public void SetREMAINNull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.REMAINColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsESTIMATENull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.ESTIMATEColumn);
			}
			
			public void SetESTIMATENull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.ESTIMATEColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsASSESSFRTNull() {
				return this.IsNull(this.tableRT_REPAIRERACHIEVEMENT.ASSESSFRTColumn);
			}
			
			public void SetASSESSFRTNull() {
				this[this.tableRT_REPAIRERACHIEVEMENT.ASSESSFRTColumn] = global::System.Convert.DBNull;
			}
		}


		/// <summary>
		///Row event argument class
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public class RT_REPAIRERACHIEVEMENTRowChangeEvent : global::System.EventArgs {
			
			private RT_REPAIRERACHIEVEMENTRow eventRow;
			
			private global::System.Data.DataRowAction eventAction;
			
			public RT_REPAIRERACHIEVEMENTRowChangeEvent(RT_REPAIRERACHIEVEMENTRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			public RT_REPAIRERACHIEVEMENTRow Row {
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
