namespace Printer_UI_jalvelor.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class printer_jalvelorfinalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 贷记凭证历史记录Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 出票日期1 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票日期1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票日期1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票日期1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 出票日期存根1 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.出票日期存根1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“出票日期存根1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.出票日期存根1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 人民币大写1 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.人民币大写1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“人民币大写1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.人民币大写1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 人民币小写1 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.人民币小写1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“人民币小写1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.人民币小写1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框1 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.备用文本框1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“备用文本框1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.备用文本框1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.备用文本框2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“备用文本框2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.备用文本框2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框3 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.备用文本框3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“备用文本框3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.备用文本框3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框4 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证历史记录.备用文本框4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证历史记录”中列“备用文本框4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证历史记录.备用文本框4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票日期Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票日期Null() {
                this[this.table贷记凭证历史记录.出票日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人全称Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人全称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人全称Null() {
                this[this.table贷记凭证历史记录.出票人全称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人全称2Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人全称2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人全称2Null() {
                this[this.table贷记凭证历史记录.出票人全称2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人账号Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人账号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人账号Null() {
                this[this.table贷记凭证历史记录.出票人账号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人开户行Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人开户行Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人开户行Null() {
                this[this.table贷记凭证历史记录.出票人开户行Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人全称Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人全称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人全称Null() {
                this[this.table贷记凭证历史记录.收款人全称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人全称2Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人全称2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人全称2Null() {
                this[this.table贷记凭证历史记录.收款人全称2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人账号Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人账号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人账号Null() {
                this[this.table贷记凭证历史记录.收款人账号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人开户行Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人开户行Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人开户行Null() {
                this[this.table贷记凭证历史记录.收款人开户行Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is人民币大写Null() {
                return this.IsNull(this.table贷记凭证历史记录.人民币大写Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set人民币大写Null() {
                this[this.table贷记凭证历史记录.人民币大写Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is人民币小写Null() {
                return this.IsNull(this.table贷记凭证历史记录.人民币小写Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set人民币小写Null() {
                this[this.table贷记凭证历史记录.人民币小写Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table贷记凭证历史记录.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set备注Null() {
                this[this.table贷记凭证历史记录.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is备注2Null() {
                return this.IsNull(this.table贷记凭证历史记录.备注2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set备注2Null() {
                this[this.table贷记凭证历史记录.备注2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is用途Null() {
                return this.IsNull(this.table贷记凭证历史记录.用途Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set用途Null() {
                this[this.table贷记凭证历史记录.用途Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is用途2Null() {
                return this.IsNull(this.table贷记凭证历史记录.用途2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set用途2Null() {
                this[this.table贷记凭证历史记录.用途2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is密码Null() {
                return this.IsNull(this.table贷记凭证历史记录.密码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set密码Null() {
                this[this.table贷记凭证历史记录.密码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票日期存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票日期存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票日期存根Null() {
                this[this.table贷记凭证历史记录.出票日期存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人全称存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人全称存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人全称存根Null() {
                this[this.table贷记凭证历史记录.出票人全称存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人全称2存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人全称2存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人全称2存根Null() {
                this[this.table贷记凭证历史记录.出票人全称2存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人账号存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人账号存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人账号存根Null() {
                this[this.table贷记凭证历史记录.出票人账号存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票人开户行存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票人开户行存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票人开户行存根Null() {
                this[this.table贷记凭证历史记录.出票人开户行存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人全称存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人全称存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人全称存根Null() {
                this[this.table贷记凭证历史记录.收款人全称存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人全称2存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人全称2存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人全称2存根Null() {
                this[this.table贷记凭证历史记录.收款人全称2存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人账号存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人账号存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人账号存根Null() {
                this[this.table贷记凭证历史记录.收款人账号存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is收款人开户行存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.收款人开户行存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set收款人开户行存根Null() {
                this[this.table贷记凭证历史记录.收款人开户行存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is金额存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.金额存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set金额存根Null() {
                this[this.table贷记凭证历史记录.金额存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is用途存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.用途存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set用途存根Null() {
                this[this.table贷记凭证历史记录.用途存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is用途2存根Null() {
                return this.IsNull(this.table贷记凭证历史记录.用途2存根Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set用途2存根Null() {
                this[this.table贷记凭证历史记录.用途2存根Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票日期1Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票日期1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票日期1Null() {
                this[this.table贷记凭证历史记录.出票日期1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票日期存根1Null() {
                return this.IsNull(this.table贷记凭证历史记录.出票日期存根1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票日期存根1Null() {
                this[this.table贷记凭证历史记录.出票日期存根1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is人民币大写1Null() {
                return this.IsNull(this.table贷记凭证历史记录.人民币大写1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set人民币大写1Null() {
                this[this.table贷记凭证历史记录.人民币大写1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is人民币小写1Null() {
                return this.IsNull(this.table贷记凭证历史记录.人民币小写1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set人民币小写1Null() {
                this[this.table贷记凭证历史记录.人民币小写1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is备用文本框1Null() {
                return this.IsNull(this.table贷记凭证历史记录.备用文本框1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set备用文本框1Null() {
                this[this.table贷记凭证历史记录.备用文本框1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is备用文本框2Null() {
                return this.IsNull(this.table贷记凭证历史记录.备用文本框2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set备用文本框2Null() {
                this[this.table贷记凭证历史记录.备用文本框2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is备用文本框3Null() {
                return this.IsNull(this.table贷记凭证历史记录.备用文本框3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set备用文本框3Null() {
                this[this.table贷记凭证历史记录.备用文本框3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is备用文本框4Null() {
                return this.IsNull(this.table贷记凭证历史记录.备用文本框4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set备用文本框4Null() {
                this[this.table贷记凭证历史记录.备用文本框4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 电汇凭证记录导入Row : global::System.Data.DataRow {
            
            private 电汇凭证记录导入DataTable table电汇凭证记录导入;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal 电汇凭证记录导入Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table电汇凭证记录导入 = ((电汇凭证记录导入DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int 编号 {
                get {
                    return ((int)(this[this.table电汇凭证记录导入.编号Column]));
                }
                set {
                    this[this.table电汇凭证记录导入.编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 出票日期 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.出票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“出票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.出票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇款人全称 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇款人全称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇款人全称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇款人全称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇款人全称2 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇款人全称2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇款人全称2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇款人全称2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇款人账号 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇款人账号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇款人账号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇款人账号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇出行 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇出行Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇出行”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇出行Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 收款人全称 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.收款人全称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“收款人全称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.收款人全称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 收款人全称2 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.收款人全称2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“收款人全称2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.收款人全称2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 收款人账号 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.收款人账号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“收款人账号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.收款人账号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇入行 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇入行Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇入行”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇入行Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 人民币大写 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.人民币大写Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“人民币大写”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.人民币大写Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 人民币小写 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.人民币小写Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“人民币小写”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.人民币小写Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇出地点省 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇出地点省Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇出地点省”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇出地点省Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇出地点市 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇出地点市Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇出地点市”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇出地点市Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇入地点省 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇入地点省Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇入地点省”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇入地点省Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 汇入地点市 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.汇入地点市Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“汇入地点市”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.汇入地点市Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 用途 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.用途Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“用途”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.用途Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 用途2 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.用途2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“用途2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.用途2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 密码 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.密码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“密码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.密码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 出票日期1 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.出票日期1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“出票日期1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.出票日期1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 出票日期存根1 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.出票日期存根1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“出票日期存根1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.出票日期存根1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 人民币大写1 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.人民币大写1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“人民币大写1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.人民币大写1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 人民币小写1 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.人民币小写1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“人民币小写1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.人民币小写1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框1 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.备用文本框1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“备用文本框1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.备用文本框1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框2 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.备用文本框2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“备用文本框2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.备用文本框2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框3 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.备用文本框3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“备用文本框3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.备用文本框3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string 备用文本框4 {
                get {
                    try {
                        return ((string)(this[this.table电汇凭证记录导入.备用文本框4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“电汇凭证记录导入”中列“备用文本框4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table电汇凭证记录导入.备用文本框4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is出票日期Null() {
                return this.IsNull(this.table电汇凭证记录导入.出票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Set出票日期Null() {
                this[this.table电汇凭证记录导入.出票日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Is汇款人全称Null() {
                return this.IsNull(this.table电汇凭证记录导入.汇款人全称Column);
            }
        }
    }
}

#pragma warning restore 1591
