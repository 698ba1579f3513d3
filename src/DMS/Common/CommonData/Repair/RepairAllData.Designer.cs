namespace DMS.Common.CommonData.Repair {
    using System;


	///<summary>
	///表示强类型数据集。
	///</summary>
	[global::System.Serializable()]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	public partial class RepairAllData : global::System.Data.DataSet {
		///<summary>
		///表示强类型 DataTable。
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public partial class RT_REPAIRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

			private void InitClass() {
				this.columnREPAIRNO = new global::System.Data.DataColumn("REPAIRNO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREPAIRNO);
				this.columnFRAMENO = new global::System.Data.DataColumn("FRAMENO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFRAMENO);
				this.columnSTATUSCODEDATE10 = new global::System.Data.DataColumn("STATUSCODEDATE10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTATUSCODEDATE10);
				this.columnUNDERTAKER10 = new global::System.Data.DataColumn("UNDERTAKER10", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUNDERTAKER10);
				this.columnREPAIRPACT = new global::System.Data.DataColumn("REPAIRPACT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREPAIRPACT);
				this.columnSERVICETYPECODE = new global::System.Data.DataColumn("SERVICETYPECODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSERVICETYPECODE);
				this.columnWALKDISTANCE = new global::System.Data.DataColumn("WALKDISTANCE", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWALKDISTANCE);
				this.columnDISTANCEUNIT = new global::System.Data.DataColumn("DISTANCEUNIT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDISTANCEUNIT);
				this.columnREPAIRCODE = new global::System.Data.DataColumn("REPAIRCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREPAIRCODE);
				this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREMARK);
				this.columnWORKHOUR = new global::System.Data.DataColumn("WORKHOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWORKHOUR);
				this.columnBUGETASSISTANTSTUFFCOST = new global::System.Data.DataColumn("BUGETASSISTANTSTUFFCOST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBUGETASSISTANTSTUFFCOST);
				this.columnBUGETSUBLETCOST = new global::System.Data.DataColumn("BUGETSUBLETCOST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBUGETSUBLETCOST);
				this.columnOTHERCOST = new global::System.Data.DataColumn("OTHERCOST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOTHERCOST);
				this.columnBUDGET = new global::System.Data.DataColumn("BUDGET", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBUDGET);
				this.columnDATETOBEFINISHED = new global::System.Data.DataColumn("DATETOBEFINISHED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATETOBEFINISHED);
				this.columnDATETOBEDELIVERED = new global::System.Data.DataColumn("DATETOBEDELIVERED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATETOBEDELIVERED);
				this.columnAIM = new global::System.Data.DataColumn("AIM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAIM);
				this.columnREPAIRSORTCODE = new global::System.Data.DataColumn("REPAIRSORTCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREPAIRSORTCODE);
				this.columnSTATUSCODE = new global::System.Data.DataColumn("STATUSCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTATUSCODE);
				this.columnWORKDISCOUNT = new global::System.Data.DataColumn("WORKDISCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWORKDISCOUNT);
				this.columnPARTDISCOUNT = new global::System.Data.DataColumn("PARTDISCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPARTDISCOUNT);
				this.columnESTIMATE = new global::System.Data.DataColumn("ESTIMATE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnESTIMATE);
				this.columnBUDGETPRICE = new global::System.Data.DataColumn("BUDGETPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBUDGETPRICE);
				this.columnSUMBUDGET = new global::System.Data.DataColumn("SUMBUDGET", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSUMBUDGET);
				this.columnBILLSUM = new global::System.Data.DataColumn("BILLSUM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBILLSUM);
				this.columnCLIENTCODE = new global::System.Data.DataColumn("CLIENTCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCLIENTCODE);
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
				this.columnCARLICENSENO = new global::System.Data.DataColumn("CARLICENSENO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCARLICENSENO);
				this.columnIMPORTTITLE = new global::System.Data.DataColumn("IMPORTTITLE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIMPORTTITLE);
				this.columnUNDERTAKER10NAME = new global::System.Data.DataColumn("UNDERTAKER10NAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUNDERTAKER10NAME);
				this.columnINVOICETYPE = new global::System.Data.DataColumn("INVOICETYPE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnINVOICETYPE);
				this.columnFEEDFLAG = new global::System.Data.DataColumn("FEEDFLAG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFEEDFLAG);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("RepairAllDataKey1", new global::System.Data.DataColumn[] {
                                this.columnREPAIRNO}, true));
				this.columnREPAIRNO.AllowDBNull = false;
				this.columnREPAIRNO.Unique = true;
				this.columnFRAMENO.AllowDBNull = false;
			}

			public RT_REPAIRRow NewRT_REPAIRRow() {
				return ((RT_REPAIRRow)(this.NewRow()));
			}

			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RT_REPAIRRow(builder);
			}

			protected override global::System.Type GetRowType() {
				return typeof(RT_REPAIRRow);
			}

			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RT_REPAIRRowChanged != null)) {
					this.RT_REPAIRRowChanged(this, new RT_REPAIRRowChangeEvent(((RT_REPAIRRow)(e.Row)), e.Action));
				}
			}

			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RT_REPAIRRowChanging != null)) {
					this.RT_REPAIRRowChanging(this, new RT_REPAIRRowChangeEvent(((RT_REPAIRRow)(e.Row)), e.Action));
				}
			}

			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RT_REPAIRRowDeleted != null)) {
					this.RT_REPAIRRowDeleted(this, new RT_REPAIRRowChangeEvent(((RT_REPAIRRow)(e.Row)), e.Action));
				}
			}

			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RT_REPAIRRowDeleting != null)) {
					this.RT_REPAIRRowDeleting(this, new RT_REPAIRRowChangeEvent(((RT_REPAIRRow)(e.Row)), e.Action));
				}
			}

			public void RemoveRT_REPAIRRow(RT_REPAIRRow row) {
				this.Rows.Remove(row);
			}
		}

		///<summary>
		///表示表中的强类型行。
		///</summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public partial class RT_REPAIRRow : global::System.Data.DataRow {

			private RT_REPAIRDataTable tableRT_REPAIR;

			internal RT_REPAIRRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRT_REPAIR = ((RT_REPAIRDataTable)(this.Table));
			}

			public string REPAIRNO {
				get {
					return ((string)(this[this.tableRT_REPAIR.REPAIRNOColumn]));
				}
				set {
					this[this.tableRT_REPAIR.REPAIRNOColumn] = value;
				}
			}

			public string FRAMENO {
				get {
					return ((string)(this[this.tableRT_REPAIR.FRAMENOColumn]));
				}
				set {
					this[this.tableRT_REPAIR.FRAMENOColumn] = value;
				}
			}

			public global::System.DateTime STATUSCODEDATE10 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRT_REPAIR.STATUSCODEDATE10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.STATUSCODEDATE10Column] = value;
				}
			}

			public int UNDERTAKER10 {
				get {
					try {
						return ((int)(this[this.tableRT_REPAIR.UNDERTAKER10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.UNDERTAKER10Column] = value;
				}
			}

			public string REPAIRPACT {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.REPAIRPACTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.REPAIRPACTColumn] = value;
				}
			}

			public string SERVICETYPECODE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.SERVICETYPECODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.SERVICETYPECODEColumn] = value;
				}
			}

			public int WALKDISTANCE {
				get {
					try {
						return ((int)(this[this.tableRT_REPAIR.WALKDISTANCEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.WALKDISTANCEColumn] = value;
				}
			}

			public string DISTANCEUNIT {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.DISTANCEUNITColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.DISTANCEUNITColumn] = value;
				}
			}

			public string REPAIRCODE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.REPAIRCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.REPAIRCODEColumn] = value;
				}
			}

			public string REMARK {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.REMARKColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.REMARKColumn] = value;
				}
			}

			public decimal WORKHOUR {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.WORKHOURColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.WORKHOURColumn] = value;
				}
			}

			public decimal BUGETASSISTANTSTUFFCOST {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.BUGETASSISTANTSTUFFCOSTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.BUGETASSISTANTSTUFFCOSTColumn] = value;
				}
			}

			public decimal BUGETSUBLETCOST {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.BUGETSUBLETCOSTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.BUGETSUBLETCOSTColumn] = value;
				}
			}

			public decimal OTHERCOST {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.OTHERCOSTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.OTHERCOSTColumn] = value;
				}
			}

			public decimal BUDGET {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.BUDGETColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.BUDGETColumn] = value;
				}
			}

			public global::System.DateTime DATETOBEFINISHED {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRT_REPAIR.DATETOBEFINISHEDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.DATETOBEFINISHEDColumn] = value;
				}
			}

			public global::System.DateTime DATETOBEDELIVERED {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRT_REPAIR.DATETOBEDELIVEREDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.DATETOBEDELIVEREDColumn] = value;
				}
			}

			public string AIM {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.AIMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.AIMColumn] = value;
				}
			}

			public string REPAIRSORTCODE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.REPAIRSORTCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.REPAIRSORTCODEColumn] = value;
				}
			}

			public string STATUSCODE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.STATUSCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.STATUSCODEColumn] = value;
				}
			}

			public decimal WORKDISCOUNT {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.WORKDISCOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.WORKDISCOUNTColumn] = value;
				}
			}

			public decimal PARTDISCOUNT {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.PARTDISCOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.PARTDISCOUNTColumn] = value;
				}
			}

			public decimal ESTIMATE {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.ESTIMATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.ESTIMATEColumn] = value;
				}
			}

			public decimal BUDGETPRICE {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.BUDGETPRICEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.BUDGETPRICEColumn] = value;
				}
			}

			public decimal SUMBUDGET {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.SUMBUDGETColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.SUMBUDGETColumn] = value;
				}
			}

			public decimal BILLSUM {
				get {
					try {
						return ((decimal)(this[this.tableRT_REPAIR.BILLSUMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.BILLSUMColumn] = value;
				}
			}

			public string CLIENTCODE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.CLIENTCODEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.CLIENTCODEColumn] = value;
				}
			}

			public string DELETED {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.DELETEDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.DELETEDColumn] = value;
				}
			}

			public int INPUTPERSON {
				get {
					try {
						return ((int)(this[this.tableRT_REPAIR.INPUTPERSONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.INPUTPERSONColumn] = value;
				}
			}

			public global::System.DateTime INPUTTIME {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRT_REPAIR.INPUTTIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.INPUTTIMEColumn] = value;
				}
			}

			public global::System.DateTime LASTSENDTIME {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRT_REPAIR.LASTSENDTIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.LASTSENDTIMEColumn] = value;
				}
			}

			public global::System.DateTime LASTRECEIVETIME {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableRT_REPAIR.LASTRECEIVETIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.LASTRECEIVETIMEColumn] = value;
				}
			}

			public int LOCALVERSION {
				get {
					try {
						return ((int)(this[this.tableRT_REPAIR.LOCALVERSIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.LOCALVERSIONColumn] = value;
				}
			}

			public int REMOTEVERSION {
				get {
					try {
						return ((int)(this[this.tableRT_REPAIR.REMOTEVERSIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.REMOTEVERSIONColumn] = value;
				}
			}

			public string CARLICENSENO {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.CARLICENSENOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.CARLICENSENOColumn] = value;
				}
			}

			public string IMPORTTITLE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.IMPORTTITLEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.IMPORTTITLEColumn] = value;
				}
			}

			public string UNDERTAKER10NAME {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.UNDERTAKER10NAMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.UNDERTAKER10NAMEColumn] = value;
				}
			}

			public string INVOICETYPE {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.INVOICETYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.INVOICETYPEColumn] = value;
				}
			}

			public string FEEDFLAG {
				get {
					try {
						return ((string)(this[this.tableRT_REPAIR.FEEDFLAGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
					}
				}
				set {
					this[this.tableRT_REPAIR.FEEDFLAGColumn] = value;
				}
			}

			public bool IsSTATUSCODEDATE10Null() {
				return this.IsNull(this.tableRT_REPAIR.STATUSCODEDATE10Column);
			}

			public void SetSTATUSCODEDATE10Null() {
				this[this.tableRT_REPAIR.STATUSCODEDATE10Column] = global::System.Convert.DBNull;
			}

			public bool IsUNDERTAKER10Null() {
				return this.IsNull(this.tableRT_REPAIR.UNDERTAKER10Column);
			}

			public void SetUNDERTAKER10Null() {
				this[this.tableRT_REPAIR.UNDERTAKER10Column] = global::System.Convert.DBNull;
			}

			public bool IsREPAIRPACTNull() {
				return this.IsNull(this.tableRT_REPAIR.REPAIRPACTColumn);
			}

			public void SetREPAIRPACTNull() {
				this[this.tableRT_REPAIR.REPAIRPACTColumn] = global::System.Convert.DBNull;
			}

			public bool IsSERVICETYPECODENull() {
				return this.IsNull(this.tableRT_REPAIR.SERVICETYPECODEColumn);
			}

			public void SetSERVICETYPECODENull() {
				this[this.tableRT_REPAIR.SERVICETYPECODEColumn] = global::System.Convert.DBNull;
			}

			public bool IsWALKDISTANCENull() {
				return this.IsNull(this.tableRT_REPAIR.WALKDISTANCEColumn);
			}

			public void SetWALKDISTANCENull() {
				this[this.tableRT_REPAIR.WALKDISTANCEColumn] = global::System.Convert.DBNull;
			}

			public bool IsDISTANCEUNITNull() {
				return this.IsNull(this.tableRT_REPAIR.DISTANCEUNITColumn);
			}

			public void SetDISTANCEUNITNull() {
				this[this.tableRT_REPAIR.DISTANCEUNITColumn] = global::System.Convert.DBNull;
			}

			public bool IsREPAIRCODENull() {
				return this.IsNull(this.tableRT_REPAIR.REPAIRCODEColumn);
			}

			public void SetREPAIRCODENull() {
				this[this.tableRT_REPAIR.REPAIRCODEColumn] = global::System.Convert.DBNull;
			}

			public bool IsREMARKNull() {
				return this.IsNull(this.tableRT_REPAIR.REMARKColumn);
			}

			public void SetREMARKNull() {
				this[this.tableRT_REPAIR.REMARKColumn] = global::System.Convert.DBNull;
			}

			public bool IsWORKHOURNull() {
				return this.IsNull(this.tableRT_REPAIR.WORKHOURColumn);
			}

			public void SetWORKHOURNull() {
				this[this.tableRT_REPAIR.WORKHOURColumn] = global::System.Convert.DBNull;
			}

			public bool IsBUGETASSISTANTSTUFFCOSTNull() {
				return this.IsNull(this.tableRT_REPAIR.BUGETASSISTANTSTUFFCOSTColumn);
			}

			public void SetBUGETASSISTANTSTUFFCOSTNull() {
				this[this.tableRT_REPAIR.BUGETASSISTANTSTUFFCOSTColumn] = global::System.Convert.DBNull;
			}

			public bool IsBUGETSUBLETCOSTNull() {
				return this.IsNull(this.tableRT_REPAIR.BUGETSUBLETCOSTColumn);
			}

			public void SetBUGETSUBLETCOSTNull() {
				this[this.tableRT_REPAIR.BUGETSUBLETCOSTColumn] = global::System.Convert.DBNull;
			}

			public bool IsOTHERCOSTNull() {
				return this.IsNull(this.tableRT_REPAIR.OTHERCOSTColumn);
			}

			public void SetOTHERCOSTNull() {
				this[this.tableRT_REPAIR.OTHERCOSTColumn] = global::System.Convert.DBNull;
			}

			public bool IsBUDGETNull() {
				return this.IsNull(this.tableRT_REPAIR.BUDGETColumn);
			}

			public void SetBUDGETNull() {
				this[this.tableRT_REPAIR.BUDGETColumn] = global::System.Convert.DBNull;
			}

			public bool IsDATETOBEFINISHEDNull() {
				return this.IsNull(this.tableRT_REPAIR.DATETOBEFINISHEDColumn);
			}

			public void SetDATETOBEFINISHEDNull() {
				this[this.tableRT_REPAIR.DATETOBEFINISHEDColumn] = global::System.Convert.DBNull;
			}

			public bool IsDATETOBEDELIVEREDNull() {
				return this.IsNull(this.tableRT_REPAIR.DATETOBEDELIVEREDColumn);
			}

			public void SetDATETOBEDELIVEREDNull() {
				this[this.tableRT_REPAIR.DATETOBEDELIVEREDColumn] = global::System.Convert.DBNull;
			}

			public bool IsAIMNull() {
				return this.IsNull(this.tableRT_REPAIR.AIMColumn);
			}

			public void SetAIMNull() {
				this[this.tableRT_REPAIR.AIMColumn] = global::System.Convert.DBNull;
			}

			public bool IsREPAIRSORTCODENull() {
				return this.IsNull(this.tableRT_REPAIR.REPAIRSORTCODEColumn);
			}

			public void SetREPAIRSORTCODENull() {
				this[this.tableRT_REPAIR.REPAIRSORTCODEColumn] = global::System.Convert.DBNull;
			}
		}
	}
}
