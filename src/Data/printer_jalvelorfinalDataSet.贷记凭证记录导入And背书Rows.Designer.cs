namespace Printer_UI_jalvelor.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class printer_jalvelorfinalDataSet : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 贷记凭证记录导入Row : global::System.Data.DataRow {

            private global::Printer_UI_jalvelor.Data.printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable table贷记凭证记录导入;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 贷记凭证记录导入Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table贷记凭证记录导入 = ((global::Printer_UI_jalvelor.Data.printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 编号 {
                get {
                    return ((int)(this[this.table贷记凭证记录导入.编号Column]));
                }
                set {
                    this[this.table贷记凭证记录导入.编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票日期 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人全称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人全称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人全称Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人全称2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人全称2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人全称2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人账号 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人账号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人账号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人账号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人开户行 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人开户行Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人开户行”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人开户行Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人全称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人全称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人全称Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人全称2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人全称2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人全称2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人账号 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人账号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人账号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人账号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人开户行 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人开户行Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人开户行”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人开户行Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 人民币大写 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.人民币大写Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“人民币大写”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.人民币大写Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 人民币小写 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.人民币小写Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“人民币小写”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.人民币小写Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.备注Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.备注2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“备注2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.备注2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.用途Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“用途”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.用途Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途2 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.用途2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“用途2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.用途2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 密码 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.密码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“密码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.密码Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票日期存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票日期存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票日期存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票日期存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人全称存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人全称存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人全称存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人全称2存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人全称2存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人全称2存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人全称2存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人账号存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人账号存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人账号存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人账号存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票人开户行存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票人开户行存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票人开户行存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票人开户行存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人全称存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人全称存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人全称存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人全称2存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人全称2存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人全称2存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人全称2存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人账号存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人账号存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人账号存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人账号存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收款人开户行存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.收款人开户行存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“收款人开户行存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.收款人开户行存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 金额存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.金额存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“金额存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.金额存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.用途存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“用途存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.用途存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用途2存根 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.用途2存根Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“用途2存根”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.用途2存根Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出票日期1 {
                get {
                    try {
                        return ((string)(this[this.table贷记凭证记录导入.出票日期1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“贷记凭证记录导入”中列“出票日期1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table贷记凭证记录导入.出票日期1Column] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 背书历史记录Row : global::System.Data.DataRow {

            private 背书历史记录DataTable table背书历史记录;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 背书历史记录Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table背书历史记录 = ((背书历史记录DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 编号 {
                get {
                    return ((int)(this[this.table背书历史记录.编号Column]));
                }
                set {
                    this[this.table背书历史记录.编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 被背书人 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.被背书人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“被背书人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.被背书人Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 被背书人1 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.被背书人1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“被背书人1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.被背书人1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 背书内容 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.背书内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“背书内容”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.背书内容Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 背书内容1 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.背书内容1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“背书内容1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.背书内容1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发证机关 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.发证机关Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“发证机关”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.发证机关Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件类型 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.证件类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“证件类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.证件类型Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 号码 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.号码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“号码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.号码Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 日期1 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.日期1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“日期1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.日期1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 日期2 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.日期2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“日期2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.日期2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 附加信息1 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.附加信息1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“附加信息1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.附加信息1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 附加信息2 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.附加信息2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“附加信息2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.附加信息2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 附加信息3 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.附加信息3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“附加信息3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.附加信息3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 附加信息4 {
                get {
                    try {
                        return ((string)(this[this.table背书历史记录.附加信息4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书历史记录”中列“附加信息4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书历史记录.附加信息4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is被背书人Null() {
                return this.IsNull(this.table背书历史记录.被背书人Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set被背书人Null() {
                this[this.table背书历史记录.被背书人Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is被背书人1Null() {
                return this.IsNull(this.table背书历史记录.被背书人1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set被背书人1Null() {
                this[this.table背书历史记录.被背书人1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is背书内容Null() {
                return this.IsNull(this.table背书历史记录.背书内容Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set背书内容Null() {
                this[this.table背书历史记录.背书内容Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is背书内容1Null() {
                return this.IsNull(this.table背书历史记录.背书内容1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set背书内容1Null() {
                this[this.table背书历史记录.背书内容1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发证机关Null() {
                return this.IsNull(this.table背书历史记录.发证机关Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发证机关Null() {
                this[this.table背书历史记录.发证机关Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件类型Null() {
                return this.IsNull(this.table背书历史记录.证件类型Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件类型Null() {
                this[this.table背书历史记录.证件类型Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is号码Null() {
                return this.IsNull(this.table背书历史记录.号码Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set号码Null() {
                this[this.table背书历史记录.号码Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期1Null() {
                return this.IsNull(this.table背书历史记录.日期1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期1Null() {
                this[this.table背书历史记录.日期1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期2Null() {
                return this.IsNull(this.table背书历史记录.日期2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期2Null() {
                this[this.table背书历史记录.日期2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息1Null() {
                return this.IsNull(this.table背书历史记录.附加信息1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息1Null() {
                this[this.table背书历史记录.附加信息1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息2Null() {
                return this.IsNull(this.table背书历史记录.附加信息2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息2Null() {
                this[this.table背书历史记录.附加信息2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息3Null() {
                return this.IsNull(this.table背书历史记录.附加信息3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息3Null() {
                this[this.table背书历史记录.附加信息3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息4Null() {
                return this.IsNull(this.table背书历史记录.附加信息4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息4Null() {
                this[this.table背书历史记录.附加信息4Column] = global::System.Convert.DBNull;
            }
        }

        public partial class 背书记录导入Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 附加信息3 {
                get {
                    try {
                        return ((string)(this[this.table背书记录导入.附加信息3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书记录导入”中列“附加信息3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书记录导入.附加信息3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 附加信息4 {
                get {
                    try {
                        return ((string)(this[this.table背书记录导入.附加信息4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“背书记录导入”中列“附加信息4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table背书记录导入.附加信息4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is被背书人Null() {
                return this.IsNull(this.table背书记录导入.被背书人Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set被背书人Null() {
                this[this.table背书记录导入.被背书人Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is被背书人1Null() {
                return this.IsNull(this.table背书记录导入.被背书人1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set被背书人1Null() {
                this[this.table背书记录导入.被背书人1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is背书内容Null() {
                return this.IsNull(this.table背书记录导入.背书内容Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set背书内容Null() {
                this[this.table背书记录导入.背书内容Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is背书内容1Null() {
                return this.IsNull(this.table背书记录导入.背书内容1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set背书内容1Null() {
                this[this.table背书记录导入.背书内容1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发证机关Null() {
                return this.IsNull(this.table背书记录导入.发证机关Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发证机关Null() {
                this[this.table背书记录导入.发证机关Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件类型Null() {
                return this.IsNull(this.table背书记录导入.证件类型Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件类型Null() {
                this[this.table背书记录导入.证件类型Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is号码Null() {
                return this.IsNull(this.table背书记录导入.号码Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set号码Null() {
                this[this.table背书记录导入.号码Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期1Null() {
                return this.IsNull(this.table背书记录导入.日期1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期1Null() {
                this[this.table背书记录导入.日期1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期2Null() {
                return this.IsNull(this.table背书记录导入.日期2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期2Null() {
                this[this.table背书记录导入.日期2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息1Null() {
                return this.IsNull(this.table背书记录导入.附加信息1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息1Null() {
                this[this.table背书记录导入.附加信息1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息2Null() {
                return this.IsNull(this.table背书记录导入.附加信息2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息2Null() {
                this[this.table背书记录导入.附加信息2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息3Null() {
                return this.IsNull(this.table背书记录导入.附加信息3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息3Null() {
                this[this.table背书记录导入.附加信息3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is附加信息4Null() {
                return this.IsNull(this.table背书记录导入.附加信息4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set附加信息4Null() {
                this[this.table背书记录导入.附加信息4Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
