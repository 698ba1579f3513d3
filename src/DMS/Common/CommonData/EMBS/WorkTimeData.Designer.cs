using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DMS.Common.CommonData.EMBS
{
	[Serializable]
	[ToolboxItem(true)]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class WorkTimeData : DataSet
	{
		[DebuggerStepThrough]
		public class RT_WORKTIMERowChangeEvent : EventArgs
		{
			private RT_WORKTIMERow eventRow;

			private DataRowAction eventAction;

			public RT_WORKTIMERow Row
			{
				get
				{
					return eventRow;
				}
			}

			public DataRowAction Action
			{
				get
				{
					return eventAction;
				}
			}

			public RT_WORKTIMERowChangeEvent(RT_WORKTIMERow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}
		}

		[DebuggerStepThrough]
		public class RT_WORKTIMERow : DataRow
		{
			private RT_WORKTIMEDataTable tableRT_WORKTIME;
			public string REPAIRNO
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.REPAIRNOColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.REPAIRNOColumn] = value;
				}
			}

			public DateTime BEGINTIME
			{
				get
				{
					try
					{
						return (DateTime)base[tableRT_WORKTIME.BEGINTIMEColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.BEGINTIMEColumn] = value;
				}
			}

			public int ITEMID
			{
				get
				{
					try
					{
						return (int)base[tableRT_WORKTIME.ITEMIDColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.ITEMIDColumn] = value;
				}
			}

			public string BEGINIP
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.BEGINIPColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.BEGINIPColumn] = value;
				}
			}

			public string PLACECODE
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.PLACECODEColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.PLACECODEColumn] = value;
				}
			}

			public int REPAIRERID
			{
				get
				{
					try
					{
						return (int)base[tableRT_WORKTIME.REPAIRERIDColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.REPAIRERIDColumn] = value;
				}
			}

			public string STATUS
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.STATUSColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.STATUSColumn] = value;
				}
			}

			public DateTime ENDTIME
			{
				get
				{
					try
					{
						return (DateTime)base[tableRT_WORKTIME.ENDTIMEColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.ENDTIMEColumn] = value;
				}
			}

			public string ENDIP
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.ENDIPColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.ENDIPColumn] = value;
				}
			}

			public decimal WORKTIME
			{
				get
				{
					try
					{
						return (decimal)base[tableRT_WORKTIME.WORKTIMEColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.WORKTIMEColumn] = value;
				}
			}

			public string WORKSHOP
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.WORKSHOPColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.WORKSHOPColumn] = value;
				}
			}

			public string DELETED
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.DELETEDColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.DELETEDColumn] = value;
				}
			}

			public int INPUTPERSON
			{
				get
				{
					try
					{
						return (int)base[tableRT_WORKTIME.INPUTPERSONColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.INPUTPERSONColumn] = value;
				}
			}

			public DateTime INPUTTIME
			{
				get
				{
					try
					{
						return (DateTime)base[tableRT_WORKTIME.INPUTTIMEColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.INPUTTIMEColumn] = value;
				}
			}

			public DateTime LASTSENDTIME
			{
				get
				{
					try
					{
						return (DateTime)base[tableRT_WORKTIME.LASTSENDTIMEColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.LASTSENDTIMEColumn] = value;
				}
			}

			public DateTime LASTRECEIVETIME
			{
				get
				{
					try
					{
						return (DateTime)base[tableRT_WORKTIME.LASTRECEIVETIMEColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.LASTRECEIVETIMEColumn] = value;
				}
			}

			public int LOCALVERSION
			{
				get
				{
					try
					{
						return (int)base[tableRT_WORKTIME.LOCALVERSIONColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.LOCALVERSIONColumn] = value;
				}
			}

			public int REMOTEVERSION
			{
				get
				{
					try
					{
						return (int)base[tableRT_WORKTIME.REMOTEVERSIONColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.REMOTEVERSIONColumn] = value;
				}
			}

			public string FEEDFLAG
			{
				get
				{
					try
					{
						return (string)base[tableRT_WORKTIME.FEEDFLAGColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("无法获取值，因为它是 DBNull。", innerException);
					}
				}
				set
				{
					this[tableRT_WORKTIME.FEEDFLAGColumn] = value;
				}
			}

			internal RT_WORKTIMERow(DataRowBuilder rb)
				: base(rb)
			{
				tableRT_WORKTIME = (RT_WORKTIMEDataTable)base.Table;
			}

			public bool IsREPAIRNONull()
			{
				return IsNull(tableRT_WORKTIME.REPAIRNOColumn);
			}

			public void SetREPAIRNONull()
			{
				this[tableRT_WORKTIME.REPAIRNOColumn] = Convert.DBNull;
			}

			public bool IsBEGINTIMENull()
			{
				return IsNull(tableRT_WORKTIME.BEGINTIMEColumn);
			}

			public void SetBEGINTIMENull()
			{
				this[tableRT_WORKTIME.BEGINTIMEColumn] = Convert.DBNull;
			}

			public bool IsITEMIDNull()
			{
				return IsNull(tableRT_WORKTIME.ITEMIDColumn);
			}

			public void SetITEMIDNull()
			{
				this[tableRT_WORKTIME.ITEMIDColumn] = Convert.DBNull;
			}

			public bool IsBEGINIPNull()
			{
				return IsNull(tableRT_WORKTIME.BEGINIPColumn);
			}

			public void SetBEGINIPNull()
			{
				this[tableRT_WORKTIME.BEGINIPColumn] = Convert.DBNull;
			}

			public bool IsPLACECODENull()
			{
				return IsNull(tableRT_WORKTIME.PLACECODEColumn);
			}

			public void SetPLACECODENull()
			{
				this[tableRT_WORKTIME.PLACECODEColumn] = Convert.DBNull;
			}

			public bool IsREPAIRERIDNull()
			{
				return IsNull(tableRT_WORKTIME.REPAIRERIDColumn);
			}

			public void SetREPAIRERIDNull()
			{
				this[tableRT_WORKTIME.REPAIRERIDColumn] = Convert.DBNull;
			}

			public bool IsSTATUSNull()
			{
				return IsNull(tableRT_WORKTIME.STATUSColumn);
			}

			public void SetSTATUSNull()
			{
				this[tableRT_WORKTIME.STATUSColumn] = Convert.DBNull;
			}

			public bool IsENDTIMENull()
			{
				return IsNull(tableRT_WORKTIME.ENDTIMEColumn);
			}

			public void SetENDTIMENull()
			{
				this[tableRT_WORKTIME.ENDTIMEColumn] = Convert.DBNull;
			}

			public bool IsENDIPNull()
			{
				return IsNull(tableRT_WORKTIME.ENDIPColumn);
			}

			public void SetENDIPNull()
			{
				this[tableRT_WORKTIME.ENDIPColumn] = Convert.DBNull;
			}

			public bool IsWORKTIMENull()
			{
				return IsNull(tableRT_WORKTIME.WORKTIMEColumn);
			}

			public void SetWORKTIMENull()
			{
				this[tableRT_WORKTIME.WORKTIMEColumn] = Convert.DBNull;
			}

			public bool IsWORKSHOPNull()
			{
				return IsNull(tableRT_WORKTIME.WORKSHOPColumn);
			}

			public void SetWORKSHOPNull()
			{
				this[tableRT_WORKTIME.WORKSHOPColumn] = Convert.DBNull;
			}

			public bool IsDELETEDNull()
			{
				return IsNull(tableRT_WORKTIME.DELETEDColumn);
			}

			public void SetDELETEDNull()
			{
				this[tableRT_WORKTIME.DELETEDColumn] = Convert.DBNull;
			}

			public bool IsINPUTPERSONNull()
			{
				return IsNull(tableRT_WORKTIME.INPUTPERSONColumn);
			}

			public void SetINPUTPERSONNull()
			{
				this[tableRT_WORKTIME.INPUTPERSONColumn] = Convert.DBNull;
			}

			public bool IsINPUTTIMENull()
			{
				return IsNull(tableRT_WORKTIME.INPUTTIMEColumn);
			}

			public void SetINPUTTIMENull()
			{
				this[tableRT_WORKTIME.INPUTTIMEColumn] = Convert.DBNull;
			}

			public bool IsLASTSENDTIMENull()
			{
				return IsNull(tableRT_WORKTIME.LASTSENDTIMEColumn);
			}

			public void SetLASTSENDTIMENull()
			{
				this[tableRT_WORKTIME.LASTSENDTIMEColumn] = Convert.DBNull;
			}

			public bool IsLASTRECEIVETIMENull()
			{
				return IsNull(tableRT_WORKTIME.LASTRECEIVETIMEColumn);
			}

			public void SetLASTRECEIVETIMENull()
			{
				this[tableRT_WORKTIME.LASTRECEIVETIMEColumn] = Convert.DBNull;
			}

			public bool IsLOCALVERSIONNull()
			{
				return IsNull(tableRT_WORKTIME.LOCALVERSIONColumn);
			}

			public void SetLOCALVERSIONNull()
			{
				this[tableRT_WORKTIME.LOCALVERSIONColumn] = Convert.DBNull;
			}

			public bool IsREMOTEVERSIONNull()
			{
				return IsNull(tableRT_WORKTIME.REMOTEVERSIONColumn);
			}

			public void SetREMOTEVERSIONNull()
			{
				this[tableRT_WORKTIME.REMOTEVERSIONColumn] = Convert.DBNull;
			}

			public bool IsFEEDFLAGNull()
			{
				return IsNull(tableRT_WORKTIME.FEEDFLAGColumn);
			}

			public void SetFEEDFLAGNull()
			{
				this[tableRT_WORKTIME.FEEDFLAGColumn] = Convert.DBNull;
			}
		}

		public delegate void RT_WORKTIMERowChangeEventHandler(object sender, RT_WORKTIMERowChangeEvent e);

		[DebuggerStepThrough]
		public class RT_WORKTIMEDataTable : DataTable, IEnumerable
		{
			private DataColumn columnREPAIRNO;

			private DataColumn columnBEGINTIME;

			private DataColumn columnITEMID;

			private DataColumn columnBEGINIP;

			private DataColumn columnPLACECODE;

			private DataColumn columnREPAIRERID;

			private DataColumn columnSTATUS;

			private DataColumn columnENDTIME;

			private DataColumn columnENDIP;

			private DataColumn columnWORKTIME;

			private DataColumn columnWORKSHOP;

			private DataColumn columnDELETED;

			private DataColumn columnINPUTPERSON;

			private DataColumn columnINPUTTIME;

			private DataColumn columnLASTSENDTIME;

			private DataColumn columnLASTRECEIVETIME;

			private DataColumn columnLOCALVERSION;

			private DataColumn columnREMOTEVERSION;

			private DataColumn columnFEEDFLAG;

            [Browsable(false)]
            public int Count
            {
                [DebuggerNonUserCode]
                get
                {
                    return base.Rows.Count;
                }
            }

            internal DataColumn REPAIRNOColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnREPAIRNO;
				}
			}

			internal DataColumn BEGINTIMEColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnBEGINTIME;
				}
			}

			internal DataColumn ITEMIDColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnITEMID;
				}
			}

			internal DataColumn BEGINIPColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnBEGINIP;
				}
			}

			internal DataColumn PLACECODEColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnPLACECODE;
				}
			}

			internal DataColumn REPAIRERIDColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnREPAIRERID;
				}
			}

			internal DataColumn STATUSColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnSTATUS;
				}
			}

			internal DataColumn ENDTIMEColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnENDTIME;
				}
			}

			internal DataColumn ENDIPColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnENDIP;
				}
			}

			internal DataColumn WORKTIMEColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnWORKTIME;
				}
			}

			internal DataColumn WORKSHOPColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnWORKSHOP;
				}
			}

			internal DataColumn DELETEDColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnDELETED;
				}
			}

			internal DataColumn INPUTPERSONColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnINPUTPERSON;
				}
			}

			internal DataColumn INPUTTIMEColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnINPUTTIME;
				}
			}

			internal DataColumn LASTSENDTIMEColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnLASTSENDTIME;
				}
			}

			internal DataColumn LASTRECEIVETIMEColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnLASTRECEIVETIME;
				}
			}

			internal DataColumn LOCALVERSIONColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnLOCALVERSION;
				}
			}

			internal DataColumn REMOTEVERSIONColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnREMOTEVERSION;
				}
			}

			internal DataColumn FEEDFLAGColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnFEEDFLAG;
				}
			}

			public RT_WORKTIMERow this[int index]
			{
				[DebuggerNonUserCode]
				get
				{
					return (RT_WORKTIMERow)base.Rows[index];
				}
			}

			public event RT_WORKTIMERowChangeEventHandler RT_WORKTIMERowChanging;

			public event RT_WORKTIMERowChangeEventHandler RT_WORKTIMERowChanged;

			public event RT_WORKTIMERowChangeEventHandler RT_WORKTIMERowDeleting;

			public event RT_WORKTIMERowChangeEventHandler RT_WORKTIMERowDeleted;

			[DebuggerNonUserCode]
			internal RT_WORKTIMEDataTable()
				: base("RT_WORKTIME")
			{
				InitClass();
			}

			[DebuggerNonUserCode]
			internal RT_WORKTIMEDataTable(DataTable table)
				: base(table.TableName)
			{
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					base.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					base.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					base.Namespace = table.Namespace;
				}
				base.Prefix = table.Prefix;
				base.MinimumCapacity = table.MinimumCapacity;
				base.DisplayExpression = table.DisplayExpression;
			}

			[DebuggerNonUserCode]
			public void AddRT_WORKTIMERow(RT_WORKTIMERow row)
			{
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public RT_WORKTIMERow AddRT_WORKTIMERow(string REPAIRNO, DateTime BEGINTIME, int ITEMID, string BEGINIP, string PLACECODE, int REPAIRERID, string STATUS, DateTime ENDTIME, string ENDIP, decimal WORKTIME, string WORKSHOP, string DELETED, int INPUTPERSON, DateTime INPUTTIME, DateTime LASTSENDTIME, DateTime LASTRECEIVETIME, int LOCALVERSION, int REMOTEVERSION, string FEEDFLAG)
			{
				RT_WORKTIMERow row = (RT_WORKTIMERow)NewRow();
				row.ItemArray = new object[]
				{
					REPAIRNO,
					BEGINTIME,
					ITEMID,
					BEGINIP,
					PLACECODE,
					REPAIRERID,
					STATUS,
					ENDTIME,
					ENDIP,
					WORKTIME,
					WORKSHOP,
					DELETED,
					INPUTPERSON,
					INPUTTIME,
					LASTSENDTIME,
					LASTRECEIVETIME,
					LOCALVERSION,
					REMOTEVERSION,
					FEEDFLAG
				};
				base.Rows.Add(row);
				return row;
			}

            [DebuggerNonUserCode]
            public IEnumerator GetEnumerator()
            {
                return base.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
			public override DataTable Clone()
			{
				RT_WORKTIMEDataTable clone = (RT_WORKTIMEDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance()
			{
				return new RT_WORKTIMEDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnREPAIRNO = base.Columns["REPAIRNO"];
				columnBEGINTIME = base.Columns["BEGINTIME"];
				columnITEMID = base.Columns["ITEMID"];
				columnBEGINIP = base.Columns["BEGINIP"];
				columnPLACECODE = base.Columns["PLACECODE"];
				columnREPAIRERID = base.Columns["REPAIRERID"];
				columnSTATUS = base.Columns["STATUS"];
				columnENDTIME = base.Columns["ENDTIME"];
				columnENDIP = base.Columns["ENDIP"];
				columnWORKTIME = base.Columns["WORKTIME"];
				columnWORKSHOP = base.Columns["WORKSHOP"];
				columnDELETED = base.Columns["DELETED"];
				columnINPUTPERSON = base.Columns["INPUTPERSON"];
				columnINPUTTIME = base.Columns["INPUTTIME"];
				columnLASTSENDTIME = base.Columns["LASTSENDTIME"];
				columnLASTRECEIVETIME = base.Columns["LASTRECEIVETIME"];
				columnLOCALVERSION = base.Columns["LOCALVERSION"];
				columnREMOTEVERSION = base.Columns["REMOTEVERSION"];
				columnFEEDFLAG = base.Columns["FEEDFLAG"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnREPAIRNO = new DataColumn("REPAIRNO", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnREPAIRNO);
				columnBEGINTIME = new DataColumn("BEGINTIME", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnBEGINTIME);
				columnITEMID = new DataColumn("ITEMID", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnITEMID);
				columnBEGINIP = new DataColumn("BEGINIP", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnBEGINIP);
				columnPLACECODE = new DataColumn("PLACECODE", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnPLACECODE);
				columnREPAIRERID = new DataColumn("REPAIRERID", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnREPAIRERID);
				columnSTATUS = new DataColumn("STATUS", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnSTATUS);
				columnENDTIME = new DataColumn("ENDTIME", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnENDTIME);
				columnENDIP = new DataColumn("ENDIP", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnENDIP);
				columnWORKTIME = new DataColumn("WORKTIME", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(columnWORKTIME);
				columnWORKSHOP = new DataColumn("WORKSHOP", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnWORKSHOP);
				columnDELETED = new DataColumn("DELETED", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnDELETED);
				columnINPUTPERSON = new DataColumn("INPUTPERSON", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnINPUTPERSON);
				columnINPUTTIME = new DataColumn("INPUTTIME", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnINPUTTIME);
				columnLASTSENDTIME = new DataColumn("LASTSENDTIME", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnLASTSENDTIME);
				columnLASTRECEIVETIME = new DataColumn("LASTRECEIVETIME", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnLASTRECEIVETIME);
				columnLOCALVERSION = new DataColumn("LOCALVERSION", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLOCALVERSION);
				columnREMOTEVERSION = new DataColumn("REMOTEVERSION", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnREMOTEVERSION);
				columnFEEDFLAG = new DataColumn("FEEDFLAG", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnFEEDFLAG);
			}

			[DebuggerNonUserCode]
			public RT_WORKTIMERow NewRT_WORKTIMERow()
			{
				return (RT_WORKTIMERow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new RT_WORKTIMERow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(RT_WORKTIMERow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.RT_WORKTIMERowChanged != null)
				{
					this.RT_WORKTIMERowChanged(this, new RT_WORKTIMERowChangeEvent((RT_WORKTIMERow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.RT_WORKTIMERowChanging != null)
				{
					this.RT_WORKTIMERowChanging(this, new RT_WORKTIMERowChangeEvent((RT_WORKTIMERow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.RT_WORKTIMERowDeleted != null)
				{
					this.RT_WORKTIMERowDeleted(this, new RT_WORKTIMERowChangeEvent((RT_WORKTIMERow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.RT_WORKTIMERowDeleting != null)
				{
					this.RT_WORKTIMERowDeleting(this, new RT_WORKTIMERowChangeEvent((RT_WORKTIMERow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveRT_WORKTIMERow(RT_WORKTIMERow row)
			{
				base.Rows.Remove(row);
			}
		}

		private RT_WORKTIMEDataTable tableRT_WORKTIME;
		[DebuggerNonUserCode]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RT_WORKTIMEDataTable RT_WORKTIME
		{
			get
			{
				return tableRT_WORKTIME;
			}
		}

		[DebuggerNonUserCode]
		public WorkTimeData()
		{
			InitClass();
			CollectionChangeEventHandler handler = SchemaChanged;
			base.Tables.CollectionChanged += handler;
			base.Relations.CollectionChanged += handler;
		}

		[DebuggerNonUserCode]
		protected WorkTimeData(SerializationInfo info, StreamingContext context)
		{
			string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
			if (strSchema != null)
			{
				DataSet dataSet = new DataSet();
				dataSet.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
				if (dataSet.Tables["RT_WORKTIME"] != null)
				{
					base.Tables.Add(new RT_WORKTIMEDataTable(dataSet.Tables["RT_WORKTIME"]));
				}
				base.DataSetName = dataSet.DataSetName;
				base.Prefix = dataSet.Prefix;
				base.Namespace = dataSet.Namespace;
				base.Locale = dataSet.Locale;
				base.CaseSensitive = dataSet.CaseSensitive;
				base.EnforceConstraints = dataSet.EnforceConstraints;
				Merge(dataSet, false, MissingSchemaAction.Add);
				InitVars();
			}
			else
			{
				InitClass();
			}
			GetSerializationData(info, context);
			CollectionChangeEventHandler handler = SchemaChanged;
			base.Tables.CollectionChanged += handler;
			base.Relations.CollectionChanged += handler;
		}

		[DebuggerNonUserCode]
		public override DataSet Clone()
		{
			WorkTimeData workTimeData = (WorkTimeData)base.Clone();
			workTimeData.InitVars();
			return workTimeData;
		}

		protected override bool ShouldSerializeTables()
		{
			return false;
		}

		protected override bool ShouldSerializeRelations()
		{
			return false;
		}

		protected override void ReadXmlSerializable(XmlReader reader)
		{
			Reset();
			DataSet dataSet = new DataSet();
			dataSet.ReadXml(reader);
			if (dataSet.Tables["RT_WORKTIME"] != null)
			{
				base.Tables.Add(new RT_WORKTIMEDataTable(dataSet.Tables["RT_WORKTIME"]));
			}
			base.DataSetName = dataSet.DataSetName;
			base.Prefix = dataSet.Prefix;
			base.Namespace = dataSet.Namespace;
			base.Locale = dataSet.Locale;
			base.CaseSensitive = dataSet.CaseSensitive;
			base.EnforceConstraints = dataSet.EnforceConstraints;
			Merge(dataSet, false, MissingSchemaAction.Add);
			InitVars();
		}

		protected override XmlSchema GetSchemaSerializable()
		{
			MemoryStream memoryStream = new MemoryStream();
			WriteXmlSchema(new XmlTextWriter(memoryStream, null));
			memoryStream.Position = 0L;
			return XmlSchema.Read(new XmlTextReader(memoryStream), null);
		}

		[DebuggerNonUserCode]
		internal void InitVars()
		{
			tableRT_WORKTIME = (RT_WORKTIMEDataTable)base.Tables["RT_WORKTIME"];
			if (tableRT_WORKTIME != null)
			{
				tableRT_WORKTIME.InitVars();
			}
		}

		[DebuggerNonUserCode]
		private void InitClass()
		{
			base.DataSetName = "WorkTimeData";
			base.Prefix = "";
			base.Namespace = "http://tempuri.org/WorkTimeData.xsd";
			base.Locale = new CultureInfo("en-US");
			base.CaseSensitive = false;
			base.EnforceConstraints = true;
			tableRT_WORKTIME = new RT_WORKTIMEDataTable();
			base.Tables.Add(tableRT_WORKTIME);
		}

		private bool ShouldSerializeRT_WORKTIME()
		{
			return false;
		}

		private void SchemaChanged(object sender, CollectionChangeEventArgs e)
		{
			if (e.Action == CollectionChangeAction.Remove)
			{
				InitVars();
			}
		}
	}
}
