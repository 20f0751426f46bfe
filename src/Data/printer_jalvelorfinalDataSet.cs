/*
 * Two nested row types of a typed DataSet give each column of the 贷记凭证记录导入 and 贷记凭证历史记录 tables a
 * named, typed property. Every string property reads its cell through the DataRow indexer, using
 * the table's DataColumn object, and casts the result. A DBNull cell makes that cast fail, and the
 * getter rethrows the failure as StrongTypingException naming the table and column. The Is…Null
 * and Set…Null methods test for or store DBNull without going through those casts, so callers
 * should test before they read. Each row finds its columns through a field that points at its
 * owning typed table.
 */
namespace Printer_UI_jalvelor.Data {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class printer_jalvelorfinalDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class 贷记凭证记录导入Row : global::System.Data.DataRow
        {
            /// <summary>
            /// 贷记凭证记录导入Row works only on its own cells, taking each DataColumn from its typed table
            /// field table贷记凭证记录导入. The debugger attribute on each member lets Just My Code
            /// stepping pass over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票日期存根1 {
                get {
                    // Only the cast sits inside the try. Casting DBNull.Value to string is the one
                    // failure expected here, so catching InvalidCastException means exactly "this
                    // cell is null".
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票日期存根1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException. The Chinese
                        // message names the table and the column, so the stack trace does not have
                        // to be read to find the empty field.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票日期存根1”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the table's column-change
                    // events fire and the row's RowState can change, just as with an untyped
                    // assignment.
                    this[this.table贷记凭证记录导入.出票日期存根1Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as 出票日期存根1. A caller that may meet an empty cell should call
            /// Is人民币大写1Null first, because the getter has no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 人民币大写1 {
                get {
                    try {
                        // The indexer is keyed by the DataColumn object, not by the name string.
                        // Renaming the column in the table schema therefore does not break this
                        // lookup.
                        return ((string)(this[this.table贷记凭证记录导入.人民币大写1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown type is StrongTypingException, not InvalidCastException.
                        // Callers that catch the narrower type will not see this failure.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“人民币大写1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an empty string stores "", which is not DBNull. Is人民币大写1Null()
                    // then returns false and the getter returns "".
                    this[this.table贷记凭证记录导入.人民币大写1Column] = value;
                }
            }

            /// <summary>
            /// 人民币小写1 is typed as string, so any amount kept here keeps whatever text form the
            /// caller wrote. Nothing in this row checks or reformats it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 人民币小写1 {
                get {
                    try {
                        // Worked case: if the cell holds "100.00", the cast succeeds and "100.00"
                        // is returned unchanged. If the cell holds DBNull, control goes to the
                        // catch block below.
                        return ((string)(this[this.table贷记凭证记录导入.人民币小写1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This is reached only when the stored object is not a string. For this
                        // column that means DBNull.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“人民币小写1”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no trimming or validation, so the text is stored exactly as
                    // given.
                    this[this.table贷记凭证记录导入.人民币小写1Column] = value;
                }
            }

            /// <summary>
            /// 备用文本框1 through 备用文本框4 follow one identical getter and setter shape; only the column
            /// object and the message text differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备用文本框1 {
                get {
                    try {
                        // A read of this column on a freshly created row whose cell was never set
                        // throws, unless the column supplies a non-null default.
                        return ((string)(this[this.table贷记凭证记录导入.备用文本框1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names 备用文本框1, so a caller can tell this column's failure
                        // apart from failures on its numbered siblings.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“备用文本框1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning writes into the current proposed or current version of the row,
                    // depending on whether an edit is open.
                    this[this.table贷记凭证记录导入.备用文本框1Column] = value;
                }
            }

            /// <summary>
            /// Read accessor for 备用文本框2, with the same DBNull-to-exception behaviour as the other
            /// string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备用文本框2 {
                get {
                    try {
                        // The cast is an unboxing-free reference cast: a stored string is returned
                        // as the same object, with no conversion.
                        return ((string)(this[this.table贷记凭证记录导入.备用文本框2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Guard with Is备用文本框2Null() before reading when the cell may be empty.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“备用文本框2”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes to this column never touch the other 备用文本框 columns.
                    this[this.table贷记凭证记录导入.备用文本框2Column] = value;
                }
            }

            /// <summary>
            /// 备用文本框3 accessor, matching the pattern used above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备用文本框3 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.备用文本框3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only when the 备用文本框3 cell holds DBNull.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“备用文本框3”的值为 DBNull。", e);
                    }
                }
                set {
                    // The stored value can later be cleared with Set备用文本框3Null, which this setter
                    // cannot do because it takes a string.
                    this[this.table贷记凭证记录导入.备用文本框3Column] = value;
                }
            }

            /// <summary>
            /// Last of the four 备用文本框 string properties on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备用文本框4 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.备用文本框4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the others, the inner exception is preserved for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“备用文本框4”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this write, Is备用文本框4Null() reports false for any non-null string.
                    this[this.table贷记凭证记录导入.备用文本框4Column] = value;
                }
            }
            
            /// <summary>
            /// The Is…Null methods ask DataRow.IsNull with the column object. They return true for
            /// DBNull and never throw because of a cast, so they are the guard to run before
            /// reading a string property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票日期Null() {
                // Goes through IsNull, not a cast, so a null cell yields true instead of an
                // exception.
                return this.IsNull(this.table贷记凭证记录导入.出票日期Column);
            }
            
            /// <summary>
            /// The Set…Null methods store Convert.DBNull, the same singleton as DBNull.Value. This
            /// is the only way shown to empty a string column, since the string setters store
            /// whatever string they are given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票日期Null() {
                // If the column's AllowDBNull is false, DataRow rejects this write with
                // NoNullAllowedException.
                this[this.table贷记凭证记录导入.出票日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when 出票人全称 holds DBNull. An empty string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人全称Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人全称Column);
            }
            
            /// <summary>
            /// Clears 出票人全称 to DBNull. Afterwards Is出票人全称Null() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人全称Null() {
                this[this.table贷记凭证记录导入.出票人全称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks 出票人全称2 separately from 出票人全称. A value in one tells nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人全称2Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人全称2Column);
            }
            
            /// <summary>
            /// Clears only 出票人全称2 and leaves 出票人全称 untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人全称2Null() {
                this[this.table贷记凭证记录导入.出票人全称2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 出票人账号, which works the same way as the other Is…Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人账号Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人账号Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票人账号.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人账号Null() {
                this[this.table贷记凭证记录导入.出票人账号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 出票人开户行.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人开户行Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人开户行Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票人开户行.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人开户行Null() {
                this[this.table贷记凭证记录导入.出票人开户行Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人全称.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人全称Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人全称Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人全称. The column's change events fire just as for an ordinary
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人全称Null() {
                this[this.table贷记凭证记录导入.收款人全称Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人全称2, independent of 收款人全称.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人全称2Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人全称2Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人全称2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人全称2Null() {
                this[this.table贷记凭证记录导入.收款人全称2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人账号.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人账号Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人账号Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人账号.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人账号Null() {
                this[this.table贷记凭证记录导入.收款人账号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人开户行.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人开户行Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人开户行Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人开户行.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人开户行Null() {
                this[this.table贷记凭证记录导入.收款人开户行Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 人民币大写, kept separate from 人民币大写1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人民币大写Null() {
                return this.IsNull(this.table贷记凭证记录导入.人民币大写Column);
            }
            
            /// <summary>
            /// Clears 人民币大写 without affecting 人民币大写1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人民币大写Null() {
                this[this.table贷记凭证记录导入.人民币大写Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after Set人民币小写Null() this returns true. After the cell is assigned "0",
            /// it returns false, because "0" is a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人民币小写Null() {
                return this.IsNull(this.table贷记凭证记录导入.人民币小写Column);
            }
            
            /// <summary>
            /// Stores DBNull in 人民币小写 and leaves 人民币小写1 as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人民币小写Null() {
                this[this.table贷记凭证记录导入.人民币小写Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 备注.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table贷记凭证记录导入.备注Column);
            }
            
            /// <summary>
            /// Stores DBNull in 备注.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table贷记凭证记录导入.备注Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 备注2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注2Null() {
                return this.IsNull(this.table贷记凭证记录导入.备注2Column);
            }
            
            /// <summary>
            /// Stores DBNull in 备注2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注2Null() {
                this[this.table贷记凭证记录导入.备注2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 用途.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途Null() {
                return this.IsNull(this.table贷记凭证记录导入.用途Column);
            }
            
            /// <summary>
            /// Stores DBNull in 用途.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途Null() {
                this[this.table贷记凭证记录导入.用途Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 用途2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途2Null() {
                return this.IsNull(this.table贷记凭证记录导入.用途2Column);
            }
            
            /// <summary>
            /// Stores DBNull in 用途2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途2Null() {
                this[this.table贷记凭证记录导入.用途2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 密码, handled like any other string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is密码Null() {
                return this.IsNull(this.table贷记凭证记录导入.密码Column);
            }
            
            /// <summary>
            /// Stores DBNull in 密码.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set密码Null() {
                this[this.table贷记凭证记录导入.密码Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The …存根 columns are separate columns of their own. Their null state is tested and
            /// set independently of the columns without that suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票日期存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票日期存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票日期存根 and leaves 出票日期 unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票日期存根Null() {
                this[this.table贷记凭证记录导入.出票日期存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 出票人全称存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人全称存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人全称存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票人全称存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人全称存根Null() {
                this[this.table贷记凭证记录导入.出票人全称存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 出票人全称2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人全称2存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人全称2存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票人全称2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人全称2存根Null() {
                this[this.table贷记凭证记录导入.出票人全称2存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 出票人账号存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人账号存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人账号存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票人账号存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人账号存根Null() {
                this[this.table贷记凭证记录导入.出票人账号存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 出票人开户行存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票人开户行存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票人开户行存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票人开户行存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票人开户行存根Null() {
                this[this.table贷记凭证记录导入.出票人开户行存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人全称存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人全称存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人全称存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人全称存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人全称存根Null() {
                this[this.table贷记凭证记录导入.收款人全称存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人全称2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人全称2存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人全称2存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人全称2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人全称2存根Null() {
                this[this.table贷记凭证记录导入.收款人全称2存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人账号存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人账号存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人账号存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人账号存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人账号存根Null() {
                this[this.table贷记凭证记录导入.收款人账号存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 收款人开户行存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收款人开户行存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.收款人开户行存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 收款人开户行存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收款人开户行存根Null() {
                this[this.table贷记凭证记录导入.收款人开户行存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 金额存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is金额存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.金额存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 金额存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set金额存根Null() {
                this[this.table贷记凭证记录导入.金额存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 用途存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.用途存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 用途存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途存根Null() {
                this[this.table贷记凭证记录导入.用途存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 用途2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用途2存根Null() {
                return this.IsNull(this.table贷记凭证记录导入.用途2存根Column);
            }
            
            /// <summary>
            /// Stores DBNull in 用途2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用途2存根Null() {
                this[this.table贷记凭证记录导入.用途2存根Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 出票日期1, separate from 出票日期 and 出票日期存根1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票日期1Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票日期1Column);
            }
            
            /// <summary>
            /// Stores DBNull in 出票日期1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票日期1Null() {
                this[this.table贷记凭证记录导入.出票日期1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the 出票日期存根1 property defined at the top of this row. When this returns
            /// true, reading that property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出票日期存根1Null() {
                return this.IsNull(this.table贷记凭证记录导入.出票日期存根1Column);
            }
            
            /// <summary>
            /// The only way shown to return 出票日期存根1 to DBNull, because its setter takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出票日期存根1Null() {
                this[this.table贷记凭证记录导入.出票日期存根1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the 人民币大写1 property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人民币大写1Null() {
                return this.IsNull(this.table贷记凭证记录导入.人民币大写1Column);
            }
            
            /// <summary>
            /// Stores DBNull in 人民币大写1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人民币大写1Null() {
                this[this.table贷记凭证记录导入.人民币大写1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the 人民币小写1 property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人民币小写1Null() {
                return this.IsNull(this.table贷记凭证记录导入.人民币小写1Column);
            }
            
            /// <summary>
            /// Stores DBNull in 人民币小写1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人民币小写1Null() {
                this[this.table贷记凭证记录导入.人民币小写1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for 备用文本框1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备用文本框1Null() {
                return this.IsNull(this.table贷记凭证记录导入.备用文本框1Column);
            }
            
            /// <summary>
            /// Stores DBNull in 备用文本框1. A later read of 备用文本框1 then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备用文本框1Null() {
                this[this.table贷记凭证记录导入.备用文本框1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for 备用文本框2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备用文本框2Null() {
                return this.IsNull(this.table贷记凭证记录导入.备用文本框2Column);
            }
            
            /// <summary>
            /// Stores DBNull in 备用文本框2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备用文本框2Null() {
                this[this.table贷记凭证记录导入.备用文本框2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for 备用文本框3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备用文本框3Null() {
                return this.IsNull(this.table贷记凭证记录导入.备用文本框3Column);
            }
            
            /// <summary>
            /// Stores DBNull in 备用文本框3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备用文本框3Null() {
                this[this.table贷记凭证记录导入.备用文本框3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for 备用文本框4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备用文本框4Null() {
                return this.IsNull(this.table贷记凭证记录导入.备用文本框4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备用文本框4Null() {
                // As with every Set…Null, a column with AllowDBNull set to false makes DataRow
                // reject this write.
                this[this.table贷记凭证记录导入.备用文本框4Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 贷记凭证历史记录Row : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed reference to the owning 贷记凭证历史记录 table. Every accessor below reads its
            /// DataColumn objects from it, so it must be set before any property is used.
            /// </summary>
            private 贷记凭证历史记录DataTable table贷记凭证历史记录;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only a DataTable can
            /// supply. Rows are therefore created through the table, for example by NewRow, and
            /// never constructed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 贷记凭证历史记录Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches this.Table cast to the typed table. If the row belonged to a table of any
                // other type, this cast would throw InvalidCastException while the row is being
                // built.
                this.table贷记凭证历史记录 = ((贷记凭证历史记录DataTable)(this.Table));
            }
            
            /// <summary>
            /// 编号 is the only int column on this row, and its accessor has no try/catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 编号 {
                get {
                    // Unboxing DBNull to int fails, so a null 编号 cell surfaces as a plain
                    // InvalidCastException rather than StrongTypingException.
                    return ((int)(this[this.table贷记凭证历史记录.编号Column]));
                }
                set {
                    // The int is boxed on assignment and stored as given, with no range check
                    // here.
                    this[this.table贷记凭证历史记录.编号Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 出票日期 as a string, so dates keep whatever text form was stored and no date
            /// parsing happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票日期 {
                get {
                    // A null cell fails the cast and falls through to the wrapping catch below.
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names 贷记凭证历史记录 rather than 贷记凭证记录导入, so failures on the two
                        // row types can be told apart.
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the given string unchanged into 出票日期.
                    this[this.table贷记凭证历史记录.出票日期Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 出票人全称. It throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人全称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人全称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人全称Column] = value;
                }
            }
            
            /// <summary>
            /// 出票人全称2 is a separate column. A null here does not imply a null in 出票人全称.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人全称2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人全称2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人全称2Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 出票人账号, kept as text, so leading zeros in stored values are
            /// preserved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人账号 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人账号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人账号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人账号Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 出票人开户行.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人开户行 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人开户行Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人开户行”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人开户行Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人全称.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人全称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人全称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人全称Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人全称2, independent of 收款人全称.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人全称2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人全称2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人全称2Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人账号, kept as text like 出票人账号.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人账号 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人账号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人账号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人账号Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人开户行.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人开户行 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人开户行Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人开户行”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人开户行Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 人民币大写.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 人民币大写 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.人民币大写Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“人民币大写”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.人民币大写Column] = value;
                }
            }
            
            /// <summary>
            /// 人民币小写 is a string, so this row neither parses nor formats the amount it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 人民币小写 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.人民币小写Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“人民币小写”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.人民币小写Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 备注.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.备注Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 备注2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.备注2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“备注2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.备注2Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 用途.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.用途Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“用途”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.用途Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 用途2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.用途2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“用途2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.用途2Column] = value;
                }
            }
            
            /// <summary>
            /// 密码 is read and written as a plain string, exactly like the other text columns on
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 密码 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.密码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“密码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.密码Column] = value;
                }
            }
            
            /// <summary>
            /// The …存根 properties read their own columns. A value written to 出票日期 does not appear
            /// in 出票日期存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票日期存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票日期存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票日期存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票日期存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 出票人全称存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人全称存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人全称存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人全称存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 出票人全称2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称2存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人全称2存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人全称2存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人全称2存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 出票人账号存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人账号存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人账号存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人账号存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人账号存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 出票人开户行存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人开户行存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票人开户行存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票人开户行存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票人开户行存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人全称存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人全称存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人全称存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人全称存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人全称2存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称2存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人全称2存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人全称2存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人全称2存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人账号存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人账号存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人账号存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人账号存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人账号存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 收款人开户行存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人开户行存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.收款人开户行存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“收款人开户行存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.收款人开户行存根Column] = value;
                }
            }
            
            /// <summary>
            /// 金额存根 is held as a string. For example, "1,000.00" is stored and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 金额存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.金额存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“金额存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.金额存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 用途存根.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.用途存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“用途存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.用途存根Column] = value;
                }
            }
            
            /// <summary>
            /// Read accessor for 用途2存根, the last column exposed on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途2存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.用途2存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“用途2存根”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with every setter here, the value goes straight into the cell. Storing
                    // DBNull in this column has to go through a method that writes DBNull, because
                    // the property only accepts strings.
                    this[this.table贷记凭证历史记录.用途2存根Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
