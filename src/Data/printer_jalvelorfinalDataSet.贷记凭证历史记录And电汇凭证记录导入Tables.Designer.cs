namespace Printer_UI_jalvelor.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class printer_jalvelorfinalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 贷记凭证历史记录DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new 贷记凭证历史记录RowChangeEvent(((贷记凭证历史记录Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new 贷记凭证历史记录RowChangeEvent(((贷记凭证历史记录Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove贷记凭证历史记录Row(贷记凭证历史记录Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                printer_jalvelorfinalDataSet ds = new printer_jalvelorfinalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "贷记凭证历史记录DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 电汇凭证记录导入DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column出票日期;

            private global::System.Data.DataColumn column汇款人全称;

            private global::System.Data.DataColumn column汇款人全称2;

            private global::System.Data.DataColumn column汇款人账号;

            private global::System.Data.DataColumn column汇出行;

            private global::System.Data.DataColumn column收款人全称;

            private global::System.Data.DataColumn column收款人全称2;

            private global::System.Data.DataColumn column收款人账号;

            private global::System.Data.DataColumn column汇入行;

            private global::System.Data.DataColumn column人民币大写;

            private global::System.Data.DataColumn column人民币小写;

            private global::System.Data.DataColumn column汇出地点省;

            private global::System.Data.DataColumn column汇出地点市;

            private global::System.Data.DataColumn column汇入地点省;

            private global::System.Data.DataColumn column汇入地点市;

            private global::System.Data.DataColumn column用途;

            private global::System.Data.DataColumn column用途2;

            private global::System.Data.DataColumn column密码;

            private global::System.Data.DataColumn column出票日期1;
            
            private global::System.Data.DataColumn column出票日期存根1;
            
            private global::System.Data.DataColumn column人民币大写1;
            
            private global::System.Data.DataColumn column人民币小写1;

            private global::System.Data.DataColumn column备用文本框1;

            private global::System.Data.DataColumn column备用文本框2;

            private global::System.Data.DataColumn column备用文本框3;

            private global::System.Data.DataColumn column备用文本框4;

            private 电汇凭证记录导入RowChangeEventHandler rowChangingHandler;

            private 电汇凭证记录导入RowChangeEventHandler rowChangedHandler;

            private 电汇凭证记录导入RowChangeEventHandler rowDeletingHandler;

            private 电汇凭证记录导入RowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证记录导入DataTable() {
                this.TableName = "电汇凭证记录导入";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 电汇凭证记录导入DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected 电汇凭证记录导入DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票日期Column {
                get {
                    return this.column出票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇款人全称Column {
                get {
                    return this.column汇款人全称;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇款人全称2Column {
                get {
                    return this.column汇款人全称2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇款人账号Column {
                get {
                    return this.column汇款人账号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇出行Column {
                get {
                    return this.column汇出行;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人全称Column {
                get {
                    return this.column收款人全称;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人全称2Column {
                get {
                    return this.column收款人全称2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人账号Column {
                get {
                    return this.column收款人账号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇入行Column {
                get {
                    return this.column汇入行;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人民币大写Column {
                get {
                    return this.column人民币大写;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人民币小写Column {
                get {
                    return this.column人民币小写;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇出地点省Column {
                get {
                    return this.column汇出地点省;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇出地点市Column {
                get {
                    return this.column汇出地点市;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇入地点省Column {
                get {
                    return this.column汇入地点省;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 汇入地点市Column {
                get {
                    return this.column汇入地点市;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途Column {
                get {
                    return this.column用途;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途2Column {
                get {
                    return this.column用途2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 密码Column {
                get {
                    return this.column密码;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票日期1Column {
                get {
                    return this.column出票日期1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票日期存根1Column {
                get {
                    return this.column出票日期存根1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人民币大写1Column {
                get {
                    return this.column人民币大写1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人民币小写1Column {
                get {
                    return this.column人民币小写1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备用文本框1Column {
                get {
                    return this.column备用文本框1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备用文本框2Column {
                get {
                    return this.column备用文本框2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备用文本框3Column {
                get {
                    return this.column备用文本框3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备用文本框4Column {
                get {
                    return this.column备用文本框4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证记录导入Row this[int index] {
                get {
                    return ((电汇凭证记录导入Row)(this.Rows[index]));
                }
            }

            public event 电汇凭证记录导入RowChangeEventHandler 电汇凭证记录导入RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event 电汇凭证记录导入RowChangeEventHandler 电汇凭证记录导入RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event 电汇凭证记录导入RowChangeEventHandler 电汇凭证记录导入RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event 电汇凭证记录导入RowChangeEventHandler 电汇凭证记录导入RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((电汇凭证记录导入RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add电汇凭证记录导入Row(电汇凭证记录导入Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证记录导入Row Add电汇凭证记录导入Row(string 出票日期, string 汇款人全称, string 汇款人全称2, string 汇款人账号, string 汇出行, string 收款人全称, string 收款人全称2, string 收款人账号, string 汇入行, string 人民币大写, string 人民币小写, string 汇出地点省, string 汇出地点市, string 汇入地点省, string 汇入地点市, string 用途, string 用途2, string 密码, string 出票日期1, string 出票日期存根1, string 人民币大写1, string 人民币小写1, string 备用文本框1, string 备用文本框2, string 备用文本框3, string 备用文本框4) {
                电汇凭证记录导入Row rowdata电汇凭证记录导入Row = ((电汇凭证记录导入Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        出票日期,
                        汇款人全称,
                        汇款人全称2,
                        汇款人账号,
                        汇出行,
                        收款人全称,
                        收款人全称2,
                        收款人账号,
                        汇入行,
                        人民币大写,
                        人民币小写,
                        汇出地点省,
                        汇出地点市,
                        汇入地点省,
                        汇入地点市,
                        用途,
                        用途2,
                        密码,
                        出票日期1,
                        出票日期存根1,
                        人民币大写1,
                        人民币小写1,
                        备用文本框1,
                        备用文本框2,
                        备用文本框3,
                        备用文本框4};
                rowdata电汇凭证记录导入Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowdata电汇凭证记录导入Row);
                return rowdata电汇凭证记录导入Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证记录导入Row FindBy编号(int 编号) {
                return ((电汇凭证记录导入Row)(this.Rows.Find(new object[] {
                            编号})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                电汇凭证记录导入DataTable cln = ((电汇凭证记录导入DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 电汇凭证记录导入DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column编号 = base.Columns["编号"];
                this.column出票日期 = base.Columns["出票日期"];
                this.column汇款人全称 = base.Columns["汇款人全称"];
                this.column汇款人全称2 = base.Columns["汇款人全称2"];
                this.column汇款人账号 = base.Columns["汇款人账号"];
                this.column汇出行 = base.Columns["汇出行"];
                this.column收款人全称 = base.Columns["收款人全称"];
                this.column收款人全称2 = base.Columns["收款人全称2"];
                this.column收款人账号 = base.Columns["收款人账号"];
                this.column汇入行 = base.Columns["汇入行"];
                this.column人民币大写 = base.Columns["人民币大写"];
                this.column人民币小写 = base.Columns["人民币小写"];
                this.column汇出地点省 = base.Columns["汇出地点省"];
                this.column汇出地点市 = base.Columns["汇出地点市"];
                this.column汇入地点省 = base.Columns["汇入地点省"];
                this.column汇入地点市 = base.Columns["汇入地点市"];
                this.column用途 = base.Columns["用途"];
                this.column用途2 = base.Columns["用途2"];
                this.column密码 = base.Columns["密码"];
                this.column出票日期1 = base.Columns["出票日期1"];
                this.column出票日期存根1 = base.Columns["出票日期存根1"];
                this.column人民币大写1 = base.Columns["人民币大写1"];
                this.column人民币小写1 = base.Columns["人民币小写1"];
                this.column备用文本框1 = base.Columns["备用文本框1"];
                this.column备用文本框2 = base.Columns["备用文本框2"];
                this.column备用文本框3 = base.Columns["备用文本框3"];
                this.column备用文本框4 = base.Columns["备用文本框4"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.column出票日期 = new global::System.Data.DataColumn("出票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票日期);
                this.column汇款人全称 = new global::System.Data.DataColumn("汇款人全称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇款人全称);
                this.column汇款人全称2 = new global::System.Data.DataColumn("汇款人全称2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇款人全称2);
                this.column汇款人账号 = new global::System.Data.DataColumn("汇款人账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇款人账号);
                this.column汇出行 = new global::System.Data.DataColumn("汇出行", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇出行);
                this.column收款人全称 = new global::System.Data.DataColumn("收款人全称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称);
                this.column收款人全称2 = new global::System.Data.DataColumn("收款人全称2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称2);
                this.column收款人账号 = new global::System.Data.DataColumn("收款人账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人账号);
                this.column汇入行 = new global::System.Data.DataColumn("汇入行", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇入行);
                this.column人民币大写 = new global::System.Data.DataColumn("人民币大写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币大写);
                this.column人民币小写 = new global::System.Data.DataColumn("人民币小写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币小写);
                this.column汇出地点省 = new global::System.Data.DataColumn("汇出地点省", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇出地点省);
                this.column汇出地点市 = new global::System.Data.DataColumn("汇出地点市", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇出地点市);
                this.column汇入地点省 = new global::System.Data.DataColumn("汇入地点省", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇入地点省);
                this.column汇入地点市 = new global::System.Data.DataColumn("汇入地点市", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column汇入地点市);
                this.column用途 = new global::System.Data.DataColumn("用途", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途);
                this.column用途2 = new global::System.Data.DataColumn("用途2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途2);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
                this.column出票日期1 = new global::System.Data.DataColumn("出票日期1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票日期1);
                this.column出票日期存根1 = new global::System.Data.DataColumn("出票日期存根1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票日期存根1);
                this.column人民币大写1 = new global::System.Data.DataColumn("人民币大写1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币大写1);
                this.column人民币小写1 = new global::System.Data.DataColumn("人民币小写1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币小写1);
                this.column备用文本框1 = new global::System.Data.DataColumn("备用文本框1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备用文本框1);
                this.column备用文本框2 = new global::System.Data.DataColumn("备用文本框2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备用文本框2);
                this.column备用文本框3 = new global::System.Data.DataColumn("备用文本框3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备用文本框3);
                this.column备用文本框4 = new global::System.Data.DataColumn("备用文本框4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备用文本框4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column编号}, true));
                this.column编号.AutoIncrement = true;
                this.column编号.AllowDBNull = false;
                this.column编号.Unique = true;
                this.column出票日期.MaxLength = 50;
                this.column汇款人全称.MaxLength = 50;
                this.column汇款人全称2.MaxLength = 50;
                this.column汇款人账号.MaxLength = 50;
                this.column汇出行.MaxLength = 50;
                this.column收款人全称.MaxLength = 50;
                this.column收款人全称2.MaxLength = 50;
                this.column收款人账号.MaxLength = 50;
                this.column汇入行.MaxLength = 50;
                this.column人民币大写.MaxLength = 100;
                this.column人民币小写.MaxLength = 50;
                this.column汇出地点省.MaxLength = 50;
                this.column汇出地点市.MaxLength = 50;
                this.column汇入地点省.MaxLength = 50;
                this.column汇入地点市.MaxLength = 50;
                this.column用途.MaxLength = 50;
                this.column用途2.MaxLength = 50;
                this.column密码.MaxLength = 50;
                this.column出票日期1.MaxLength = 50;
                this.column出票日期存根1.MaxLength = 50;
                this.column人民币大写1.MaxLength = 100;
                this.column人民币小写1.MaxLength = 50;
                this.column备用文本框1.MaxLength = 100;
                this.column备用文本框2.MaxLength = 50;
                this.column备用文本框3.MaxLength = 100;
                this.column备用文本框4.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证记录导入Row New电汇凭证记录导入Row() {
                return ((电汇凭证记录导入Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 电汇凭证记录导入Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(电汇凭证记录导入Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new 电汇凭证记录导入RowChangeEvent(((电汇凭证记录导入Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new 电汇凭证记录导入RowChangeEvent(((电汇凭证记录导入Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new 电汇凭证记录导入RowChangeEvent(((电汇凭证记录导入Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new 电汇凭证记录导入RowChangeEvent(((电汇凭证记录导入Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove电汇凭证记录导入Row(电汇凭证记录导入Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                printer_jalvelorfinalDataSet ds = new printer_jalvelorfinalDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "电汇凭证记录导入DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
