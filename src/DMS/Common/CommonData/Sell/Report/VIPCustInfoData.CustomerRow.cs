/*
 * Gives typed access to one customer row. Four properties (LOCALVERSION, REMOTEVERSION, CARCOUNT,
 * MEMO) read and write their columns through the owning table's DataColumn objects. Paired Is…Null
 * and Set…Null methods test and clear the row's columns by reading or writing DBNull. Every member
 * reaches its column through the tableV_CUSTOMER field, so that field must point at the owning
 * table before any member runs. Typed reads unbox the stored object and turn a failed cast into
 * StrongTypingException, so callers check the matching Is…Null method first. Child car rows come
 * from a named relation, and a small event-args class reports row changes.
 */
namespace DMS.Common.CommonData.Sell.Report {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class VIPCustInfoData : System.Data.DataSet {
        /// <summary>
        ///表示 V_CUSTOMER 中的强类型行。
        ///</summary>
        public partial class V_CUSTOMERRow : System.Data.DataRow {

            ///<summary>
            ///获取或设置“LOCALVERSION”列的值。
            ///</summary>
            public int LOCALVERSION {
                // Indexing by the DataColumn object rather than by column name skips a name lookup
                // on every read. The boxed value then has to unbox to exactly int.
                get {
                    try {
                        // Unboxing succeeds only when the stored object is a boxed int.
                        // DBNull.Value, or any other boxed type, raises InvalidCastException and
                        // is caught below.
                        return ((int)(this[this.tableV_CUSTOMER.LOCALVERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: if LOCALVERSION holds DBNull, the unbox fails and the caller
                        // gets StrongTypingException with the InvalidCastException as
                        // InnerException. Checking IsLOCALVERSIONNull first and reading only when
                        // it returns false avoids the exception.
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed and written through the DataRow indexer. That indexer
                    // raises the table's ColumnChanging and ColumnChanged events and can reject
                    // the value if the column's constraints forbid it. After writing 3, the getter
                    // returns 3 and IsLOCALVERSIONNull returns false.
                    this[this.tableV_CUSTOMER.LOCALVERSIONColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置“REMOTEVERSION”列的值。
            ///</summary>
            public int REMOTEVERSION {
                // Follows the same path as LOCALVERSION but against REMOTEVERSION's column, so the
                // two version values are read and stored independently of each other.
                get {
                    try {
                        return ((int)(this[this.tableV_CUSTOMER.REMOTEVERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull REMOTEVERSION surfaces here as StrongTypingException rather
                        // than as a default of 0. Callers cannot tell "never set" from zero
                        // without IsREMOTEVERSIONNull.
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                // Writing REMOTEVERSION leaves LOCALVERSION untouched; each setter writes exactly
                // one column.
                set {
                    this[this.tableV_CUSTOMER.REMOTEVERSIONColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置“CARCOUNT”列的值。
            ///</summary>
            public int CARCOUNT {
                // CARCOUNT is unboxed to int just like the version columns, so a stored DBNull is
                // not treated as a count of 0.
                get {
                    try {
                        return ((int)(this[this.tableV_CUSTOMER.CARCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a row with DBNull in CARCOUNT throws StrongTypingException
                        // here, while IsCARCOUNTNull returns true for the same row.
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    // Any int value is accepted at this level, negative numbers included. Only
                    // constraints defined on the table's column can refuse it.
                    this[this.tableV_CUSTOMER.CARCOUNTColumn] = value;
                }
            }
            
            ///<summary>
            ///获取或设置“MEMO”列的值。
            ///</summary>
            public string MEMO {
                // Unlike the three int properties, the result is a reference type, yet DBNull
                // still cannot be returned as null here.
                get {
                    try {
                        // A stored empty string casts fine and comes back as "". Only DBNull or a
                        // non-string object reaches the catch.
                        return ((string)(this[this.tableV_CUSTOMER.MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A MEMO cleared with SetMEMONull reads back as this exception, not as
                        // null or an empty string.
                        throw new global::System.Data.StrongTypingException("无法获取值，因为它是 DBNull。", e);
                    }
                }
                set {
                    // The string goes through the same indexer as the int setters, so the same
                    // column-change events and validation apply.
                    this[this.tableV_CUSTOMER.MEMOColumn] = value;
                }
            }
            
            ///<summary>
            ///判断“CUSTOMERNAME”列的值是否为空值。
            ///</summary>
            public bool IsCUSTOMERNAMENull() {
                // DataRow.IsNull compares the column's current value with DBNull. This is the only
                // way to ask about a missing value without risking an exception from a typed cast.
                return this.IsNull(this.tableV_CUSTOMER.CUSTOMERNAMEColumn);
            }
            
            ///<summary>
            ///将“CUSTOMERNAME”列的值设置为空值。
            ///</summary>
            public void SetCUSTOMERNAMENull() {
                // Convert.DBNull is the same object as DBNull.Value, so right after this call
                // IsCUSTOMERNAMENull returns true. The write raises the usual column-change
                // events.
                this[this.tableV_CUSTOMER.CUSTOMERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“PREFIX”列的值是否为空值。
            ///</summary>
            public bool IsPREFIXNull() {
                // Uses the same column object the table exposes as PREFIXColumn, so the answer
                // matches whatever that DataColumn holds in this row.
                return this.IsNull(this.tableV_CUSTOMER.PREFIXColumn);
            }
            
            ///<summary>
            ///将“PREFIX”列的值设置为空值。
            ///</summary>
            public void SetPREFIXNull() {
                // Clears only PREFIX; every other column in the row keeps its value.
                this[this.tableV_CUSTOMER.PREFIXColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“PROFESSIONCODE”列的值是否为空值。
            ///</summary>
            public bool IsPROFESSIONCODENull() {
                // Checks only the code column. Its companion PROFESSIONNAME is tested separately
                // and may still hold a value.
                return this.IsNull(this.tableV_CUSTOMER.PROFESSIONCODEColumn);
            }
            
            ///<summary>
            ///将“PROFESSIONCODE”列的值设置为空值。
            ///</summary>
            public void SetPROFESSIONCODENull() {
                // Clearing the code does not clear PROFESSIONNAME. A caller that wants both empty
                // calls both Set…Null methods.
                this[this.tableV_CUSTOMER.PROFESSIONCODEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“PROFESSIONNAME”列的值是否为空值。
            ///</summary>
            public bool IsPROFESSIONNAMENull() {
                // True only when PROFESSIONNAME itself is DBNull, whatever PROFESSIONCODE holds.
                return this.IsNull(this.tableV_CUSTOMER.PROFESSIONNAMEColumn);
            }
            
            ///<summary>
            ///将“PROFESSIONNAME”列的值设置为空值。
            ///</summary>
            public void SetPROFESSIONNAMENull() {
                // Writes DBNull to PROFESSIONNAME alone, leaving PROFESSIONCODE as it was.
                this[this.tableV_CUSTOMER.PROFESSIONNAMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“COMPANYFLAG”列的值是否为空值。
            ///</summary>
            public bool IsCOMPANYFLAGNull() {
                // A DBNull COMPANYFLAG yields true here. A stored value of any kind, including an
                // empty string or zero, yields false.
                return this.IsNull(this.tableV_CUSTOMER.COMPANYFLAGColumn);
            }
            
            ///<summary>
            ///将“COMPANYFLAG”列的值设置为空值。
            ///</summary>
            public void SetCOMPANYFLAGNull() {
                // Sets COMPANYFLAG back to DBNull, which IsCOMPANYFLAGNull then reports as true.
                this[this.tableV_CUSTOMER.COMPANYFLAGColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“PROPERTYCODE”列的值是否为空值。
            ///</summary>
            public bool IsPROPERTYCODENull() {
                // Same independence rule as the profession pair: PROPERTYCODE and PROPERTYNAME are
                // checked one column at a time.
                return this.IsNull(this.tableV_CUSTOMER.PROPERTYCODEColumn);
            }
            
            ///<summary>
            ///将“PROPERTYCODE”列的值设置为空值。
            ///</summary>
            public void SetPROPERTYCODENull() {
                // Leaves PROPERTYNAME unchanged.
                this[this.tableV_CUSTOMER.PROPERTYCODEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“PROPERTYNAME”列的值是否为空值。
            ///</summary>
            public bool IsPROPERTYNAMENull() {
                return this.IsNull(this.tableV_CUSTOMER.PROPERTYNAMEColumn);
            }
            
            ///<summary>
            ///将“PROPERTYNAME”列的值设置为空值。
            ///</summary>
            public void SetPROPERTYNAMENull() {
                this[this.tableV_CUSTOMER.PROPERTYNAMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“REGIONCODE”列的值是否为空值。
            ///</summary>
            public bool IsREGIONCODENull() {
                // REGIONCODE and REGIONNAME are separate columns, so one can be DBNull while the
                // other holds a value.
                return this.IsNull(this.tableV_CUSTOMER.REGIONCODEColumn);
            }
            
            ///<summary>
            ///将“REGIONCODE”列的值设置为空值。
            ///</summary>
            public void SetREGIONCODENull() {
                // Clears REGIONCODE only; clear REGIONNAME too if both should read as absent.
                this[this.tableV_CUSTOMER.REGIONCODEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“REGIONNAME”列的值是否为空值。
            ///</summary>
            public bool IsREGIONNAMENull() {
                return this.IsNull(this.tableV_CUSTOMER.REGIONNAMEColumn);
            }
            
            ///<summary>
            ///将“REGIONNAME”列的值设置为空值。
            ///</summary>
            public void SetREGIONNAMENull() {
                this[this.tableV_CUSTOMER.REGIONNAMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“IDCARDNO”列的值是否为空值。
            ///</summary>
            public bool IsIDCARDNONull() {
                // Reports DBNull for IDCARDNO only; OTHERIDNAME and OTHERIDCODE have their own
                // checks below.
                return this.IsNull(this.tableV_CUSTOMER.IDCARDNOColumn);
            }
            
            ///<summary>
            ///将“IDCARDNO”列的值设置为空值。
            ///</summary>
            public void SetIDCARDNONull() {
                // Writes DBNull to IDCARDNO, so IsIDCARDNONull afterwards returns true.
                this[this.tableV_CUSTOMER.IDCARDNOColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“OTHERIDNAME”列的值是否为空值。
            ///</summary>
            public bool IsOTHERIDNAMENull() {
                // OTHERIDNAME and OTHERIDCODE are tested independently of each other and of
                // IDCARDNO.
                return this.IsNull(this.tableV_CUSTOMER.OTHERIDNAMEColumn);
            }
            
            ///<summary>
            ///将“OTHERIDNAME”列的值设置为空值。
            ///</summary>
            public void SetOTHERIDNAMENull() {
                this[this.tableV_CUSTOMER.OTHERIDNAMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“OTHERIDCODE”列的值是否为空值。
            ///</summary>
            public bool IsOTHERIDCODENull() {
                // True only when OTHERIDCODE holds DBNull.
                return this.IsNull(this.tableV_CUSTOMER.OTHERIDCODEColumn);
            }
            
            ///<summary>
            ///将“OTHERIDCODE”列的值设置为空值。
            ///</summary>
            public void SetOTHERIDCODENull() {
                this[this.tableV_CUSTOMER.OTHERIDCODEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“SEX”列的值是否为空值。
            ///</summary>
            public bool IsSEXNull() {
                return this.IsNull(this.tableV_CUSTOMER.SEXColumn);
            }
            
            ///<summary>
            ///将“SEX”列的值设置为空值。
            ///</summary>
            public void SetSEXNull() {
                this[this.tableV_CUSTOMER.SEXColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“BIRTHDATE”列的值是否为空值。
            ///</summary>
            public bool IsBIRTHDATENull() {
                // A BIRTHDATE holding any stored value, even a default one, counts as not null.
                // Only DBNull makes this return true.
                return this.IsNull(this.tableV_CUSTOMER.BIRTHDATEColumn);
            }
            
            ///<summary>
            ///将“BIRTHDATE”列的值设置为空值。
            ///</summary>
            public void SetBIRTHDATENull() {
                // Restores BIRTHDATE to DBNull; no other column changes.
                this[this.tableV_CUSTOMER.BIRTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“MARITAL”列的值是否为空值。
            ///</summary>
            public bool IsMARITALNull() {
                return this.IsNull(this.tableV_CUSTOMER.MARITALColumn);
            }
            
            ///<summary>
            ///将“MARITAL”列的值设置为空值。
            ///</summary>
            public void SetMARITALNull() {
                this[this.tableV_CUSTOMER.MARITALColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“FAMILYSTATUS”列的值是否为空值。
            ///</summary>
            public bool IsFAMILYSTATUSNull() {
                return this.IsNull(this.tableV_CUSTOMER.FAMILYSTATUSColumn);
            }
            
            ///<summary>
            ///将“FAMILYSTATUS”列的值设置为空值。
            ///</summary>
            public void SetFAMILYSTATUSNull() {
                this[this.tableV_CUSTOMER.FAMILYSTATUSColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“INCOMESTATUS”列的值是否为空值。
            ///</summary>
            public bool IsINCOMESTATUSNull() {
                return this.IsNull(this.tableV_CUSTOMER.INCOMESTATUSColumn);
            }
            
            ///<summary>
            ///将“INCOMESTATUS”列的值设置为空值。
            ///</summary>
            public void SetINCOMESTATUSNull() {
                this[this.tableV_CUSTOMER.INCOMESTATUSColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“INTEREST”列的值是否为空值。
            ///</summary>
            public bool IsINTERESTNull() {
                return this.IsNull(this.tableV_CUSTOMER.INTERESTColumn);
            }
            
            ///<summary>
            ///将“INTEREST”列的值设置为空值。
            ///</summary>
            public void SetINTERESTNull() {
                this[this.tableV_CUSTOMER.INTERESTColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“ZONECODE”列的值是否为空值。
            ///</summary>
            public bool IsZONECODENull() {
                // ZONECODE and ZONENAME follow the same code/name split as the region and property
                // pairs, each with its own check.
                return this.IsNull(this.tableV_CUSTOMER.ZONECODEColumn);
            }
            
            ///<summary>
            ///将“ZONECODE”列的值设置为空值。
            ///</summary>
            public void SetZONECODENull() {
                // Clears ZONECODE only.
                this[this.tableV_CUSTOMER.ZONECODEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“ZONENAME”列的值是否为空值。
            ///</summary>
            public bool IsZONENAMENull() {
                return this.IsNull(this.tableV_CUSTOMER.ZONENAMEColumn);
            }
            
            ///<summary>
            ///将“ZONENAME”列的值设置为空值。
            ///</summary>
            public void SetZONENAMENull() {
                this[this.tableV_CUSTOMER.ZONENAMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“ADDRESS”列的值是否为空值。
            ///</summary>
            public bool IsADDRESSNull() {
                // True only for DBNull in ADDRESS; an empty string stored there returns false.
                return this.IsNull(this.tableV_CUSTOMER.ADDRESSColumn);
            }
            
            ///<summary>
            ///将“ADDRESS”列的值设置为空值。
            ///</summary>
            public void SetADDRESSNull() {
                this[this.tableV_CUSTOMER.ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“POSTALCODE”列的值是否为空值。
            ///</summary>
            public bool IsPOSTALCODENull() {
                return this.IsNull(this.tableV_CUSTOMER.POSTALCODEColumn);
            }
            
            ///<summary>
            ///将“POSTALCODE”列的值设置为空值。
            ///</summary>
            public void SetPOSTALCODENull() {
                this[this.tableV_CUSTOMER.POSTALCODEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“CONNECTER”列的值是否为空值。
            ///</summary>
            public bool IsCONNECTERNull() {
                // Checks CONNECTER through the same IsNull path as every other column in this
                // class.
                return this.IsNull(this.tableV_CUSTOMER.CONNECTERColumn);
            }
            
            ///<summary>
            ///将“CONNECTER”列的值设置为空值。
            ///</summary>
            public void SetCONNECTERNull() {
                this[this.tableV_CUSTOMER.CONNECTERColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“EMAIL”列的值是否为空值。
            ///</summary>
            public bool IsEMAILNull() {
                // An empty string in EMAIL is a value, not DBNull, so this returns false for it.
                return this.IsNull(this.tableV_CUSTOMER.EMAILColumn);
            }
            
            ///<summary>
            ///将“EMAIL”列的值设置为空值。
            ///</summary>
            public void SetEMAILNull() {
                this[this.tableV_CUSTOMER.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“TELEPHONE”列的值是否为空值。
            ///</summary>
            public bool IsTELEPHONENull() {
                // TELEPHONE, MOBILEPHONE and FAX each have their own check and can be cleared one
                // at a time.
                return this.IsNull(this.tableV_CUSTOMER.TELEPHONEColumn);
            }
            
            ///<summary>
            ///将“TELEPHONE”列的值设置为空值。
            ///</summary>
            public void SetTELEPHONENull() {
                this[this.tableV_CUSTOMER.TELEPHONEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“MOBILEPHONE”列的值是否为空值。
            ///</summary>
            public bool IsMOBILEPHONENull() {
                return this.IsNull(this.tableV_CUSTOMER.MOBILEPHONEColumn);
            }
            
            ///<summary>
            ///将“MOBILEPHONE”列的值设置为空值。
            ///</summary>
            public void SetMOBILEPHONENull() {
                // Clears MOBILEPHONE alone; TELEPHONE and FAX keep their values.
                this[this.tableV_CUSTOMER.MOBILEPHONEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“FAX”列的值是否为空值。
            ///</summary>
            public bool IsFAXNull() {
                return this.IsNull(this.tableV_CUSTOMER.FAXColumn);
            }
            
            ///<summary>
            ///将“FAX”列的值设置为空值。
            ///</summary>
            public void SetFAXNull() {
                this[this.tableV_CUSTOMER.FAXColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“REMARK”列的值是否为空值。
            ///</summary>
            public bool IsREMARKNull() {
                // REMARK is a separate column from MEMO, so clearing or checking one says nothing
                // about the other.
                return this.IsNull(this.tableV_CUSTOMER.REMARKColumn);
            }
            
            ///<summary>
            ///将“REMARK”列的值设置为空值。
            ///</summary>
            public void SetREMARKNull() {
                this[this.tableV_CUSTOMER.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“CUSTOMERGRADE”列的值是否为空值。
            ///</summary>
            public bool IsCUSTOMERGRADENull() {
                return this.IsNull(this.tableV_CUSTOMER.CUSTOMERGRADEColumn);
            }
            
            ///<summary>
            ///将“CUSTOMERGRADE”列的值设置为空值。
            ///</summary>
            public void SetCUSTOMERGRADENull() {
                this[this.tableV_CUSTOMER.CUSTOMERGRADEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“DISCOUNT”列的值是否为空值。
            ///</summary>
            public bool IsDISCOUNTNull() {
                // A stored zero in DISCOUNT is a value and returns false; only DBNull returns
                // true.
                return this.IsNull(this.tableV_CUSTOMER.DISCOUNTColumn);
            }
            
            ///<summary>
            ///将“DISCOUNT”列的值设置为空值。
            ///</summary>
            public void SetDISCOUNTNull() {
                this[this.tableV_CUSTOMER.DISCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“BALANCE”列的值是否为空值。
            ///</summary>
            public bool IsBALANCENull() {
                // Like DISCOUNT, a zero BALANCE is not null here.
                return this.IsNull(this.tableV_CUSTOMER.BALANCEColumn);
            }
            
            ///<summary>
            ///将“BALANCE”列的值设置为空值。
            ///</summary>
            public void SetBALANCENull() {
                // Puts DBNull into BALANCE, so a later typed read of that column by other code
                // would have to handle DBNull.
                this[this.tableV_CUSTOMER.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“ISPAYCLIENT”列的值是否为空值。
            ///</summary>
            public bool IsISPAYCLIENTNull() {
                return this.IsNull(this.tableV_CUSTOMER.ISPAYCLIENTColumn);
            }
            
            ///<summary>
            ///将“ISPAYCLIENT”列的值设置为空值。
            ///</summary>
            public void SetISPAYCLIENTNull() {
                this[this.tableV_CUSTOMER.ISPAYCLIENTColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“OLDCARMODEL”列的值是否为空值。
            ///</summary>
            public bool IsOLDCARMODELNull() {
                return this.IsNull(this.tableV_CUSTOMER.OLDCARMODELColumn);
            }
            
            ///<summary>
            ///将“OLDCARMODEL”列的值设置为空值。
            ///</summary>
            public void SetOLDCARMODELNull() {
                this[this.tableV_CUSTOMER.OLDCARMODELColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“MANUFACTURECODE”列的值是否为空值。
            ///</summary>
            public bool IsMANUFACTURECODENull() {
                return this.IsNull(this.tableV_CUSTOMER.MANUFACTURECODEColumn);
            }
            
            ///<summary>
            ///将“MANUFACTURECODE”列的值设置为空值。
            ///</summary>
            public void SetMANUFACTURECODENull() {
                this[this.tableV_CUSTOMER.MANUFACTURECODEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“MANUFACTURENAME”列的值是否为空值。
            ///</summary>
            public bool IsMANUFACTURENAMENull() {
                return this.IsNull(this.tableV_CUSTOMER.MANUFACTURENAMEColumn);
            }
            
            ///<summary>
            ///将“MANUFACTURENAME”列的值设置为空值。
            ///</summary>
            public void SetMANUFACTURENAMENull() {
                this[this.tableV_CUSTOMER.MANUFACTURENAMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“HONDAFLAG”列的值是否为空值。
            ///</summary>
            public bool IsHONDAFLAGNull() {
                return this.IsNull(this.tableV_CUSTOMER.HONDAFLAGColumn);
            }
            
            ///<summary>
            ///将“HONDAFLAG”列的值设置为空值。
            ///</summary>
            public void SetHONDAFLAGNull() {
                this[this.tableV_CUSTOMER.HONDAFLAGColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“GZHONDAFLAG”列的值是否为空值。
            ///</summary>
            public bool IsGZHONDAFLAGNull() {
                return this.IsNull(this.tableV_CUSTOMER.GZHONDAFLAGColumn);
            }
            
            ///<summary>
            ///将“GZHONDAFLAG”列的值设置为空值。
            ///</summary>
            public void SetGZHONDAFLAGNull() {
                this[this.tableV_CUSTOMER.GZHONDAFLAGColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“BUSINESSAGENTID”列的值是否为空值。
            ///</summary>
            public bool IsBUSINESSAGENTIDNull() {
                // BUSINESSAGENTID, BUSINESSAGENTCODE and BUSINESSAGENTNAME are three separate
                // columns, each checked on its own.
                return this.IsNull(this.tableV_CUSTOMER.BUSINESSAGENTIDColumn);
            }
            
            ///<summary>
            ///将“BUSINESSAGENTID”列的值设置为空值。
            ///</summary>
            public void SetBUSINESSAGENTIDNull() {
                // Clearing the ID leaves BUSINESSAGENTCODE and BUSINESSAGENTNAME untouched.
                this[this.tableV_CUSTOMER.BUSINESSAGENTIDColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“BUSINESSAGENTCODE”列的值是否为空值。
            ///</summary>
            public bool IsBUSINESSAGENTCODENull() {
                return this.IsNull(this.tableV_CUSTOMER.BUSINESSAGENTCODEColumn);
            }
            
            ///<summary>
            ///将“BUSINESSAGENTCODE”列的值设置为空值。
            ///</summary>
            public void SetBUSINESSAGENTCODENull() {
                this[this.tableV_CUSTOMER.BUSINESSAGENTCODEColumn] = global::System.Convert.DBNull;
            }

            ///<summary>
            ///判断“BUSINESSAGENTNAME”列的值是否为空值。
            ///</summary>
            public bool IsBUSINESSAGENTNAMENull() {
                return this.IsNull(this.tableV_CUSTOMER.BUSINESSAGENTNAMEColumn);
            }

            ///<summary>
            ///将“BUSINESSAGENTNAME”列的值设置为空值。
            ///</summary>
            public void SetBUSINESSAGENTNAMENull() {
                this[this.tableV_CUSTOMER.BUSINESSAGENTNAMEColumn] = global::System.Convert.DBNull;
            }

            ///<summary>
            ///判断“DELETED”列的值是否为空值。
            ///</summary>
            public bool IsDELETEDNull() {
                // True only when DELETED holds DBNull. Any stored value, including one that reads
                // as false or zero, returns false.
                return this.IsNull(this.tableV_CUSTOMER.DELETEDColumn);
            }
            
            ///<summary>
            ///将“DELETED”列的值设置为空值。
            ///</summary>
            public void SetDELETEDNull() {
                // Writes DBNull into DELETED; it does not remove the row from the table or change
                // its RowState to Deleted.
                this[this.tableV_CUSTOMER.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“INPUTPERSON”列的值是否为空值。
            ///</summary>
            public bool IsINPUTPERSONNull() {
                return this.IsNull(this.tableV_CUSTOMER.INPUTPERSONColumn);
            }
            
            ///<summary>
            ///将“INPUTPERSON”列的值设置为空值。
            ///</summary>
            public void SetINPUTPERSONNull() {
                this[this.tableV_CUSTOMER.INPUTPERSONColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“INPUTTIME”列的值是否为空值。
            ///</summary>
            public bool IsINPUTTIMENull() {
                // True only when INPUTTIME is DBNull.
                return this.IsNull(this.tableV_CUSTOMER.INPUTTIMEColumn);
            }
            
            ///<summary>
            ///将“INPUTTIME”列的值设置为空值。
            ///</summary>
            public void SetINPUTTIMENull() {
                this[this.tableV_CUSTOMER.INPUTTIMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“LASTSENDTIME”列的值是否为空值。
            ///</summary>
            public bool IsLASTSENDTIMENull() {
                // LASTSENDTIME and LASTRECEIVETIME are checked independently of each other.
                return this.IsNull(this.tableV_CUSTOMER.LASTSENDTIMEColumn);
            }
            
            ///<summary>
            ///将“LASTSENDTIME”列的值设置为空值。
            ///</summary>
            public void SetLASTSENDTIMENull() {
                this[this.tableV_CUSTOMER.LASTSENDTIMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“LASTRECEIVETIME”列的值是否为空值。
            ///</summary>
            public bool IsLASTRECEIVETIMENull() {
                // True only when LASTRECEIVETIME is DBNull.
                return this.IsNull(this.tableV_CUSTOMER.LASTRECEIVETIMEColumn);
            }
            
            ///<summary>
            ///将“LASTRECEIVETIME”列的值设置为空值。
            ///</summary>
            public void SetLASTRECEIVETIMENull() {
                this[this.tableV_CUSTOMER.LASTRECEIVETIMEColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“LOCALVERSION”列的值是否为空值。
            ///</summary>
            public bool IsLOCALVERSIONNull() {
                // Call this before reading LOCALVERSION: when it returns true, the property getter
                // throws StrongTypingException.
                return this.IsNull(this.tableV_CUSTOMER.LOCALVERSIONColumn);
            }
            
            ///<summary>
            ///将“LOCALVERSION”列的值设置为空值。
            ///</summary>
            public void SetLOCALVERSIONNull() {
                // After this call, reading LOCALVERSION throws until an int is assigned again.
                this[this.tableV_CUSTOMER.LOCALVERSIONColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“REMOTEVERSION”列的值是否为空值。
            ///</summary>
            public bool IsREMOTEVERSIONNull() {
                // Guards the REMOTEVERSION getter in the same way, since that getter cannot return
                // a value for DBNull.
                return this.IsNull(this.tableV_CUSTOMER.REMOTEVERSIONColumn);
            }
            
            ///<summary>
            ///将“REMOTEVERSION”列的值设置为空值。
            ///</summary>
            public void SetREMOTEVERSIONNull() {
                // Leaves REMOTEVERSION unreadable through its typed property until an int is
                // assigned.
                this[this.tableV_CUSTOMER.REMOTEVERSIONColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“CARCOUNT”列的值是否为空值。
            ///</summary>
            public bool IsCARCOUNTNull() {
                // Returns true exactly when the CARCOUNT getter would throw because the stored
                // value is DBNull.
                return this.IsNull(this.tableV_CUSTOMER.CARCOUNTColumn);
            }
            
            ///<summary>
            ///将“CARCOUNT”列的值设置为空值。
            ///</summary>
            public void SetCARCOUNTNull() {
                // After this call, IsCARCOUNTNull returns true and reading CARCOUNT throws
                // StrongTypingException.
                this[this.tableV_CUSTOMER.CARCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///判断“MEMO”列的值是否为空值。
            ///</summary>
            public bool IsMEMONull() {
                // Lets callers tell a DBNull MEMO apart from an empty string before reading MEMO.
                return this.IsNull(this.tableV_CUSTOMER.MEMOColumn);
            }
            
            ///<summary>
            ///将“MEMO”列的值设置为空值。
            ///</summary>
            public void SetMEMONull() {
                // After this call, the MEMO getter throws instead of returning a string.
                this[this.tableV_CUSTOMER.MEMOColumn] = global::System.Convert.DBNull;
            }
            
            ///<summary>
            ///获取此行的子行。
            ///</summary>
            public V_CARINFORow[] GetV_CARINFORows() {
                // Finds the relation by its name in the table's ChildRelations and returns the
                // related rows, or an empty array when none exist. The cast to V_CARINFORow[]
                // works only if the array's runtime element type is V_CARINFORow, because array
                // covariance does not convert a plain DataRow[].
                return ((V_CARINFORow[])(this.GetChildRows(this.Table.ChildRelations["V_CUSTOMERV_CARINFO"])));
            }
        }
        
        /// <summary>
        ///表示 V_CUSTOMER 行更改事件的强类型行。
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class V_CUSTOMERRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set only in the constructor and exposed read-only, so handlers all see the same row.
            /// </summary>
            private V_CUSTOMERRow eventRow;
            
            /// <summary>
            /// Holds the DataRowAction (for example Add, Change or Delete) that triggered the
            /// event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, without checks, so a null row reaches handlers
            /// unchanged.
            /// </summary>
            public V_CUSTOMERRowChangeEvent(V_CUSTOMERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            ///<summary>
            ///获取已为其引发此事件的行。
            ///</summary>
            public V_CUSTOMERRow Row {
                get {
                    // Returns the exact row instance passed at construction, so changes a handler
                    // makes through it reach the table.
                    return this.eventRow;
                }
            }
            
            ///<summary>
            ///获取为此行引发此事件的操作。
            ///</summary>
            public global::System.Data.DataRowAction Action {
                get {
                    // Handlers can branch on this value, for example treating Delete differently
                    // from Change, since the same event type covers every action.
                    return this.eventAction;
                }
            }
        }
            
        /// <summary>
        ///表示处理 ST_BUYCUST 行更改事件的方法。
        ///</summary>
        public delegate void ST_BUYCUSTRowChangeEventHandler(object sender, ST_BUYCUSTRowChangeEvent e);

        ///<summary>
        ///表示处理 V_CARINFO 行更改事件的方法。
        ///</summary>
        public delegate void V_CARINFORowChangeEventHandler(object sender, V_CARINFORowChangeEvent e);
        
        ///<summary>
        ///表示处理 V_CUSTOMER 行更改事件的方法。
        ///</summary>
        public delegate void V_CUSTOMERRowChangeEventHandler(object sender, V_CUSTOMERRowChangeEvent e);
    }
}
