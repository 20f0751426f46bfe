namespace Printer_UI_jalvelor.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("printer_jalvelorfinalDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class printer_jalvelorfinalDataSet : global::System.Data.DataSet {
        
        private 现金支票记录导入DataTable table现金支票记录导入;
        
        private 现金支票历史记录DataTable table现金支票历史记录;
        
        private 贷记凭证记录导入DataTable table贷记凭证记录导入;
        
        private 贷记凭证历史记录DataTable table贷记凭证历史记录;
        
        private 电汇凭证记录导入DataTable table电汇凭证记录导入;
        
        private 电汇凭证历史记录DataTable table电汇凭证历史记录;
        
        private 背书记录导入DataTable table背书记录导入;
        
        private 背书历史记录DataTable table背书历史记录;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public printer_jalvelorfinalDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 现金支票记录导入DataTable 现金支票记录导入 {
            get {
                return this.table现金支票记录导入;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 现金支票历史记录DataTable 现金支票历史记录 {
            get {
                return this.table现金支票历史记录;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 贷记凭证记录导入DataTable 贷记凭证记录导入 {
            get {
                return this.table贷记凭证记录导入;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 贷记凭证历史记录DataTable 贷记凭证历史记录 {
            get {
                return this.table贷记凭证历史记录;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 电汇凭证记录导入DataTable 电汇凭证记录导入 {
            get {
                return this.table电汇凭证记录导入;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 电汇凭证历史记录DataTable 电汇凭证历史记录 {
            get {
                return this.table电汇凭证历史记录;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 背书记录导入DataTable 背书记录导入 {
            get {
                return this.table背书记录导入;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 背书历史记录DataTable 背书历史记录 {
            get {
                return this.table背书历史记录;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "printer_jalvelorfinalDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/printer_jalvelorfinalDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table现金支票记录导入 = new 现金支票记录导入DataTable();
            base.Tables.Add(this.table现金支票记录导入);
            this.table现金支票历史记录 = new 现金支票历史记录DataTable();
            base.Tables.Add(this.table现金支票历史记录);
            this.table贷记凭证记录导入 = new 贷记凭证记录导入DataTable();
            base.Tables.Add(this.table贷记凭证记录导入);
            this.table贷记凭证历史记录 = new 贷记凭证历史记录DataTable();
            base.Tables.Add(this.table贷记凭证历史记录);
            this.table电汇凭证记录导入 = new 电汇凭证记录导入DataTable();
            base.Tables.Add(this.table电汇凭证记录导入);
            this.table电汇凭证历史记录 = new 电汇凭证历史记录DataTable();
            base.Tables.Add(this.table电汇凭证历史记录);
            this.table背书记录导入 = new 背书记录导入DataTable();
            base.Tables.Add(this.table背书记录导入);
            this.table背书历史记录 = new 背书历史记录DataTable();
            base.Tables.Add(this.table背书历史记录);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void 现金支票记录导入RowChangeEventHandler(object sender, 现金支票记录导入RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void 现金支票历史记录RowChangeEventHandler(object sender, 现金支票历史记录RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void 电汇凭证记录导入RowChangeEventHandler(object sender, 电汇凭证记录导入RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void 贷记凭证历史记录RowChangeEventHandler(object sender, 贷记凭证历史记录RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 现金支票记录导入DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column出票日期;
            
            private global::System.Data.DataColumn column收款人;
            
            private global::System.Data.DataColumn column收款人2;
            
            private global::System.Data.DataColumn column付款行名称;
            
            private global::System.Data.DataColumn column出票人账号;
            
            private global::System.Data.DataColumn column人民币大写;
            
            private global::System.Data.DataColumn column人民币小写;
            
            private global::System.Data.DataColumn column用途;
            
            private global::System.Data.DataColumn column用途2;
            
            private global::System.Data.DataColumn column密码;
            
            private global::System.Data.DataColumn column附加信息1;
            
            private global::System.Data.DataColumn column附加信息2;
            
            private global::System.Data.DataColumn column附加信息3;
            
            private global::System.Data.DataColumn column出票日期存根;
            
            private global::System.Data.DataColumn column收款人存根;
            
            private global::System.Data.DataColumn column收款人存根2;
            
            private global::System.Data.DataColumn column金额存根;
            
            private global::System.Data.DataColumn column用途存根;
            
            private global::System.Data.DataColumn column用途存根2;
            
            private global::System.Data.DataColumn column出票日期1;
            
            private global::System.Data.DataColumn column出票日期存根1;
            
            private global::System.Data.DataColumn column人民币大写1;
            
            private global::System.Data.DataColumn column人民币小写1;
            
            private global::System.Data.DataColumn column备用文本框1;
            
            private global::System.Data.DataColumn column备用文本框2;
            
            private global::System.Data.DataColumn column备用文本框3;
            
            private global::System.Data.DataColumn column备用文本框4;
            
            private 现金支票记录导入RowChangeEventHandler rowChangingHandler;
            
            private 现金支票记录导入RowChangeEventHandler rowChangedHandler;
            
            private 现金支票记录导入RowChangeEventHandler rowDeletingHandler;
            
            private 现金支票记录导入RowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 现金支票记录导入DataTable() {
                this.TableName = "现金支票记录导入";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected 现金支票记录导入DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
        
        public partial class 现金支票历史记录DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column编号 = base.Columns["编号"];
                this.column出票日期 = base.Columns["出票日期"];
                this.column收款人 = base.Columns["收款人"];
                this.column收款人2 = base.Columns["收款人2"];
                this.column付款行名称 = base.Columns["付款行名称"];
                this.column出票人账号 = base.Columns["出票人账号"];
                this.column人民币大写 = base.Columns["人民币大写"];
                this.column人民币小写 = base.Columns["人民币小写"];
                this.column用途 = base.Columns["用途"];
                this.column用途2 = base.Columns["用途2"];
                this.column密码 = base.Columns["密码"];
                this.column附加信息1 = base.Columns["附加信息1"];
                this.column附加信息2 = base.Columns["附加信息2"];
                this.column附加信息3 = base.Columns["附加信息3"];
                this.column出票日期存根 = base.Columns["出票日期存根"];
                this.column收款人存根 = base.Columns["收款人存根"];
                this.column收款人存根2 = base.Columns["收款人存根2"];
                this.column金额存根 = base.Columns["金额存根"];
                this.column用途存根 = base.Columns["用途存根"];
                this.column用途存根2 = base.Columns["用途存根2"];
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
                this.column收款人 = new global::System.Data.DataColumn("收款人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人);
                this.column收款人2 = new global::System.Data.DataColumn("收款人2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人2);
                this.column付款行名称 = new global::System.Data.DataColumn("付款行名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column付款行名称);
                this.column出票人账号 = new global::System.Data.DataColumn("出票人账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人账号);
                this.column人民币大写 = new global::System.Data.DataColumn("人民币大写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币大写);
                this.column人民币小写 = new global::System.Data.DataColumn("人民币小写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币小写);
                this.column用途 = new global::System.Data.DataColumn("用途", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途);
                this.column用途2 = new global::System.Data.DataColumn("用途2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途2);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
                this.column附加信息1 = new global::System.Data.DataColumn("附加信息1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息1);
                this.column附加信息2 = new global::System.Data.DataColumn("附加信息2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息2);
                this.column附加信息3 = new global::System.Data.DataColumn("附加信息3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息3);
                this.column出票日期存根 = new global::System.Data.DataColumn("出票日期存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票日期存根);
                this.column收款人存根 = new global::System.Data.DataColumn("收款人存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人存根);
                this.column收款人存根2 = new global::System.Data.DataColumn("收款人存根2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人存根2);
                this.column金额存根 = new global::System.Data.DataColumn("金额存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column金额存根);
                this.column用途存根 = new global::System.Data.DataColumn("用途存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途存根);
                this.column用途存根2 = new global::System.Data.DataColumn("用途存根2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途存根2);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 现金支票历史记录Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(现金支票历史记录Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new 现金支票历史记录RowChangeEvent(((现金支票历史记录Row)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 贷记凭证记录导入DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column出票日期;
            
            private global::System.Data.DataColumn column出票人全称;
            
            private global::System.Data.DataColumn column出票人全称2;
            
            private global::System.Data.DataColumn column出票人账号;
            
            private global::System.Data.DataColumn column出票人开户行;
            
            private global::System.Data.DataColumn column收款人全称;
            
            private global::System.Data.DataColumn column收款人全称2;
            
            private global::System.Data.DataColumn column收款人账号;
            
            private global::System.Data.DataColumn column收款人开户行;
            
            private global::System.Data.DataColumn column人民币大写;
            
            private global::System.Data.DataColumn column人民币小写;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column备注2;
            
            private global::System.Data.DataColumn column用途;
            
            private global::System.Data.DataColumn column用途2;
            
            private global::System.Data.DataColumn column密码;
            
            private global::System.Data.DataColumn column出票日期存根;
            
            private global::System.Data.DataColumn column出票人全称存根;
            
            private global::System.Data.DataColumn column出票人全称2存根;
            
            private global::System.Data.DataColumn column出票人账号存根;
            
            private global::System.Data.DataColumn column出票人开户行存根;
            
            private global::System.Data.DataColumn column收款人全称存根;
            
            private global::System.Data.DataColumn column收款人全称2存根;
            
            private global::System.Data.DataColumn column收款人账号存根;
            
            private global::System.Data.DataColumn column收款人开户行存根;
            
            private global::System.Data.DataColumn column金额存根;
            
            private global::System.Data.DataColumn column用途存根;
            
            private global::System.Data.DataColumn column用途2存根;
            
            private global::System.Data.DataColumn column出票日期1;
            
            private global::System.Data.DataColumn column出票日期存根1;
            
            private global::System.Data.DataColumn column人民币大写1;
            
            private global::System.Data.DataColumn column人民币小写1;
            
            private global::System.Data.DataColumn column备用文本框1;
            
            private global::System.Data.DataColumn column备用文本框2;
            
            private global::System.Data.DataColumn column备用文本框3;
            
            private global::System.Data.DataColumn column备用文本框4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 贷记凭证记录导入DataTable() {
                this.TableName = "贷记凭证记录导入";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected 贷记凭证记录导入DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 出票人全称Column {
                get {
                    return this.column出票人全称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人全称2Column {
                get {
                    return this.column出票人全称2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人账号Column {
                get {
                    return this.column出票人账号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人开户行Column {
                get {
                    return this.column出票人开户行;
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
            public global::System.Data.DataColumn 收款人开户行Column {
                get {
                    return this.column收款人开户行;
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
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注2Column {
                get {
                    return this.column备注2;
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
            public global::System.Data.DataColumn 出票日期存根Column {
                get {
                    return this.column出票日期存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人全称存根Column {
                get {
                    return this.column出票人全称存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人全称2存根Column {
                get {
                    return this.column出票人全称2存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人账号存根Column {
                get {
                    return this.column出票人账号存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人开户行存根Column {
                get {
                    return this.column出票人开户行存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人全称存根Column {
                get {
                    return this.column收款人全称存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人全称2存根Column {
                get {
                    return this.column收款人全称2存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人账号存根Column {
                get {
                    return this.column收款人账号存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人开户行存根Column {
                get {
                    return this.column收款人开户行存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 金额存根Column {
                get {
                    return this.column金额存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途存根Column {
                get {
                    return this.column用途存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途2存根Column {
                get {
                    return this.column用途2存根;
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column编号 = base.Columns["编号"];
                this.column出票日期 = base.Columns["出票日期"];
                this.column出票人全称 = base.Columns["出票人全称"];
                this.column出票人全称2 = base.Columns["出票人全称2"];
                this.column出票人账号 = base.Columns["出票人账号"];
                this.column出票人开户行 = base.Columns["出票人开户行"];
                this.column收款人全称 = base.Columns["收款人全称"];
                this.column收款人全称2 = base.Columns["收款人全称2"];
                this.column收款人账号 = base.Columns["收款人账号"];
                this.column收款人开户行 = base.Columns["收款人开户行"];
                this.column人民币大写 = base.Columns["人民币大写"];
                this.column人民币小写 = base.Columns["人民币小写"];
                this.column备注 = base.Columns["备注"];
                this.column备注2 = base.Columns["备注2"];
                this.column用途 = base.Columns["用途"];
                this.column用途2 = base.Columns["用途2"];
                this.column密码 = base.Columns["密码"];
                this.column出票日期存根 = base.Columns["出票日期存根"];
                this.column出票人全称存根 = base.Columns["出票人全称存根"];
                this.column出票人全称2存根 = base.Columns["出票人全称2存根"];
                this.column出票人账号存根 = base.Columns["出票人账号存根"];
                this.column出票人开户行存根 = base.Columns["出票人开户行存根"];
                this.column收款人全称存根 = base.Columns["收款人全称存根"];
                this.column收款人全称2存根 = base.Columns["收款人全称2存根"];
                this.column收款人账号存根 = base.Columns["收款人账号存根"];
                this.column收款人开户行存根 = base.Columns["收款人开户行存根"];
                this.column金额存根 = base.Columns["金额存根"];
                this.column用途存根 = base.Columns["用途存根"];
                this.column用途2存根 = base.Columns["用途2存根"];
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
                this.column出票人全称 = new global::System.Data.DataColumn("出票人全称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称);
                this.column出票人全称2 = new global::System.Data.DataColumn("出票人全称2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称2);
                this.column出票人账号 = new global::System.Data.DataColumn("出票人账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人账号);
                this.column出票人开户行 = new global::System.Data.DataColumn("出票人开户行", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人开户行);
                this.column收款人全称 = new global::System.Data.DataColumn("收款人全称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称);
                this.column收款人全称2 = new global::System.Data.DataColumn("收款人全称2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称2);
                this.column收款人账号 = new global::System.Data.DataColumn("收款人账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人账号);
                this.column收款人开户行 = new global::System.Data.DataColumn("收款人开户行", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人开户行);
                this.column人民币大写 = new global::System.Data.DataColumn("人民币大写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币大写);
                this.column人民币小写 = new global::System.Data.DataColumn("人民币小写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币小写);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column备注2 = new global::System.Data.DataColumn("备注2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注2);
                this.column用途 = new global::System.Data.DataColumn("用途", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途);
                this.column用途2 = new global::System.Data.DataColumn("用途2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途2);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
                this.column出票日期存根 = new global::System.Data.DataColumn("出票日期存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票日期存根);
                this.column出票人全称存根 = new global::System.Data.DataColumn("出票人全称存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称存根);
                this.column出票人全称2存根 = new global::System.Data.DataColumn("出票人全称2存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称2存根);
                this.column出票人账号存根 = new global::System.Data.DataColumn("出票人账号存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人账号存根);
                this.column出票人开户行存根 = new global::System.Data.DataColumn("出票人开户行存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人开户行存根);
                this.column收款人全称存根 = new global::System.Data.DataColumn("收款人全称存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称存根);
                this.column收款人全称2存根 = new global::System.Data.DataColumn("收款人全称2存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称2存根);
                this.column收款人账号存根 = new global::System.Data.DataColumn("收款人账号存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人账号存根);
                this.column收款人开户行存根 = new global::System.Data.DataColumn("收款人开户行存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人开户行存根);
                this.column金额存根 = new global::System.Data.DataColumn("金额存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column金额存根);
                this.column用途存根 = new global::System.Data.DataColumn("用途存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途存根);
                this.column用途2存根 = new global::System.Data.DataColumn("用途2存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途2存根);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 贷记凭证记录导入Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(贷记凭证记录导入Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 贷记凭证历史记录DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column出票日期;
            
            private global::System.Data.DataColumn column出票人全称;
            
            private global::System.Data.DataColumn column出票人全称2;
            
            private global::System.Data.DataColumn column出票人账号;
            
            private global::System.Data.DataColumn column出票人开户行;
            
            private global::System.Data.DataColumn column收款人全称;
            
            private global::System.Data.DataColumn column收款人全称2;
            
            private global::System.Data.DataColumn column收款人账号;
            
            private global::System.Data.DataColumn column收款人开户行;
            
            private global::System.Data.DataColumn column人民币大写;
            
            private global::System.Data.DataColumn column人民币小写;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column备注2;
            
            private global::System.Data.DataColumn column用途;
            
            private global::System.Data.DataColumn column用途2;
            
            private global::System.Data.DataColumn column密码;
            
            private global::System.Data.DataColumn column出票日期存根;
            
            private global::System.Data.DataColumn column出票人全称存根;
            
            private global::System.Data.DataColumn column出票人全称2存根;
            
            private global::System.Data.DataColumn column出票人账号存根;
            
            private global::System.Data.DataColumn column出票人开户行存根;
            
            private global::System.Data.DataColumn column收款人全称存根;
            
            private global::System.Data.DataColumn column收款人全称2存根;
            
            private global::System.Data.DataColumn column收款人账号存根;
            
            private global::System.Data.DataColumn column收款人开户行存根;
            
            private global::System.Data.DataColumn column金额存根;
            
            private global::System.Data.DataColumn column用途存根;
            
            private global::System.Data.DataColumn column用途2存根;
            
            private global::System.Data.DataColumn column出票日期1;
            
            private global::System.Data.DataColumn column出票日期存根1;
            
            private global::System.Data.DataColumn column人民币大写1;
            
            private global::System.Data.DataColumn column人民币小写1;
            
            private global::System.Data.DataColumn column备用文本框1;
            
            private global::System.Data.DataColumn column备用文本框2;
            
            private global::System.Data.DataColumn column备用文本框3;
            
            private global::System.Data.DataColumn column备用文本框4;
            
            private 贷记凭证历史记录RowChangeEventHandler rowDeletingHandler;
            
            private 贷记凭证历史记录RowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 贷记凭证历史记录DataTable() {
                this.TableName = "贷记凭证历史记录";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected 贷记凭证历史记录DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 出票人全称Column {
                get {
                    return this.column出票人全称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人全称2Column {
                get {
                    return this.column出票人全称2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人账号Column {
                get {
                    return this.column出票人账号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人开户行Column {
                get {
                    return this.column出票人开户行;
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
            public global::System.Data.DataColumn 收款人开户行Column {
                get {
                    return this.column收款人开户行;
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
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注2Column {
                get {
                    return this.column备注2;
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
            public global::System.Data.DataColumn 出票日期存根Column {
                get {
                    return this.column出票日期存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人全称存根Column {
                get {
                    return this.column出票人全称存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人全称2存根Column {
                get {
                    return this.column出票人全称2存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人账号存根Column {
                get {
                    return this.column出票人账号存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出票人开户行存根Column {
                get {
                    return this.column出票人开户行存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人全称存根Column {
                get {
                    return this.column收款人全称存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人全称2存根Column {
                get {
                    return this.column收款人全称2存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人账号存根Column {
                get {
                    return this.column收款人账号存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收款人开户行存根Column {
                get {
                    return this.column收款人开户行存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 金额存根Column {
                get {
                    return this.column金额存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途存根Column {
                get {
                    return this.column用途存根;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用途2存根Column {
                get {
                    return this.column用途2存根;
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
            
            public event 贷记凭证历史记录RowChangeEventHandler 贷记凭证历史记录RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((贷记凭证历史记录RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((贷记凭证历史记录RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event 贷记凭证历史记录RowChangeEventHandler 贷记凭证历史记录RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((贷记凭证历史记录RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((贷记凭证历史记录RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column编号 = base.Columns["编号"];
                this.column出票日期 = base.Columns["出票日期"];
                this.column出票人全称 = base.Columns["出票人全称"];
                this.column出票人全称2 = base.Columns["出票人全称2"];
                this.column出票人账号 = base.Columns["出票人账号"];
                this.column出票人开户行 = base.Columns["出票人开户行"];
                this.column收款人全称 = base.Columns["收款人全称"];
                this.column收款人全称2 = base.Columns["收款人全称2"];
                this.column收款人账号 = base.Columns["收款人账号"];
                this.column收款人开户行 = base.Columns["收款人开户行"];
                this.column人民币大写 = base.Columns["人民币大写"];
                this.column人民币小写 = base.Columns["人民币小写"];
                this.column备注 = base.Columns["备注"];
                this.column备注2 = base.Columns["备注2"];
                this.column用途 = base.Columns["用途"];
                this.column用途2 = base.Columns["用途2"];
                this.column密码 = base.Columns["密码"];
                this.column出票日期存根 = base.Columns["出票日期存根"];
                this.column出票人全称存根 = base.Columns["出票人全称存根"];
                this.column出票人全称2存根 = base.Columns["出票人全称2存根"];
                this.column出票人账号存根 = base.Columns["出票人账号存根"];
                this.column出票人开户行存根 = base.Columns["出票人开户行存根"];
                this.column收款人全称存根 = base.Columns["收款人全称存根"];
                this.column收款人全称2存根 = base.Columns["收款人全称2存根"];
                this.column收款人账号存根 = base.Columns["收款人账号存根"];
                this.column收款人开户行存根 = base.Columns["收款人开户行存根"];
                this.column金额存根 = base.Columns["金额存根"];
                this.column用途存根 = base.Columns["用途存根"];
                this.column用途2存根 = base.Columns["用途2存根"];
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
                this.column出票人全称 = new global::System.Data.DataColumn("出票人全称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称);
                this.column出票人全称2 = new global::System.Data.DataColumn("出票人全称2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称2);
                this.column出票人账号 = new global::System.Data.DataColumn("出票人账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人账号);
                this.column出票人开户行 = new global::System.Data.DataColumn("出票人开户行", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人开户行);
                this.column收款人全称 = new global::System.Data.DataColumn("收款人全称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称);
                this.column收款人全称2 = new global::System.Data.DataColumn("收款人全称2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称2);
                this.column收款人账号 = new global::System.Data.DataColumn("收款人账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人账号);
                this.column收款人开户行 = new global::System.Data.DataColumn("收款人开户行", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人开户行);
                this.column人民币大写 = new global::System.Data.DataColumn("人民币大写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币大写);
                this.column人民币小写 = new global::System.Data.DataColumn("人民币小写", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人民币小写);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column备注2 = new global::System.Data.DataColumn("备注2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注2);
                this.column用途 = new global::System.Data.DataColumn("用途", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途);
                this.column用途2 = new global::System.Data.DataColumn("用途2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途2);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
                this.column出票日期存根 = new global::System.Data.DataColumn("出票日期存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票日期存根);
                this.column出票人全称存根 = new global::System.Data.DataColumn("出票人全称存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称存根);
                this.column出票人全称2存根 = new global::System.Data.DataColumn("出票人全称2存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人全称2存根);
                this.column出票人账号存根 = new global::System.Data.DataColumn("出票人账号存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人账号存根);
                this.column出票人开户行存根 = new global::System.Data.DataColumn("出票人开户行存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出票人开户行存根);
                this.column收款人全称存根 = new global::System.Data.DataColumn("收款人全称存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称存根);
                this.column收款人全称2存根 = new global::System.Data.DataColumn("收款人全称2存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人全称2存根);
                this.column收款人账号存根 = new global::System.Data.DataColumn("收款人账号存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人账号存根);
                this.column收款人开户行存根 = new global::System.Data.DataColumn("收款人开户行存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收款人开户行存根);
                this.column金额存根 = new global::System.Data.DataColumn("金额存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column金额存根);
                this.column用途存根 = new global::System.Data.DataColumn("用途存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途存根);
                this.column用途2存根 = new global::System.Data.DataColumn("用途2存根", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用途2存根);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 贷记凭证历史记录Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(贷记凭证历史记录Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 电汇凭证历史记录DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证历史记录DataTable() {
                this.TableName = "电汇凭证历史记录";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 电汇凭证历史记录Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(电汇凭证历史记录Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 背书记录导入DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column被背书人;
            
            private global::System.Data.DataColumn column被背书人1;
            
            private global::System.Data.DataColumn column背书内容;
            
            private global::System.Data.DataColumn column背书内容1;
            
            private global::System.Data.DataColumn column发证机关;
            
            private global::System.Data.DataColumn column证件类型;
            
            private global::System.Data.DataColumn column号码;
            
            private global::System.Data.DataColumn column日期1;
            
            private global::System.Data.DataColumn column日期2;
            
            private global::System.Data.DataColumn column附加信息1;
            
            private global::System.Data.DataColumn column附加信息2;
            
            private global::System.Data.DataColumn column附加信息3;
            
            private global::System.Data.DataColumn column附加信息4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 背书记录导入DataTable() {
                this.TableName = "背书记录导入";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 被背书人Column {
                get {
                    return this.column被背书人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 被背书人1Column {
                get {
                    return this.column被背书人1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 背书内容Column {
                get {
                    return this.column背书内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 背书内容1Column {
                get {
                    return this.column背书内容1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发证机关Column {
                get {
                    return this.column发证机关;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件类型Column {
                get {
                    return this.column证件类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 号码Column {
                get {
                    return this.column号码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日期1Column {
                get {
                    return this.column日期1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日期2Column {
                get {
                    return this.column日期2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息1Column {
                get {
                    return this.column附加信息1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息2Column {
                get {
                    return this.column附加信息2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息3Column {
                get {
                    return this.column附加信息3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息4Column {
                get {
                    return this.column附加信息4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.column被背书人 = new global::System.Data.DataColumn("被背书人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column被背书人);
                this.column被背书人1 = new global::System.Data.DataColumn("被背书人1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column被背书人1);
                this.column背书内容 = new global::System.Data.DataColumn("背书内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column背书内容);
                this.column背书内容1 = new global::System.Data.DataColumn("背书内容1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column背书内容1);
                this.column发证机关 = new global::System.Data.DataColumn("发证机关", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发证机关);
                this.column证件类型 = new global::System.Data.DataColumn("证件类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件类型);
                this.column号码 = new global::System.Data.DataColumn("号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column号码);
                this.column日期1 = new global::System.Data.DataColumn("日期1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期1);
                this.column日期2 = new global::System.Data.DataColumn("日期2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期2);
                this.column附加信息1 = new global::System.Data.DataColumn("附加信息1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息1);
                this.column附加信息2 = new global::System.Data.DataColumn("附加信息2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息2);
                this.column附加信息3 = new global::System.Data.DataColumn("附加信息3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息3);
                this.column附加信息4 = new global::System.Data.DataColumn("附加信息4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column编号}, true));
                this.column编号.AutoIncrement = true;
                this.column编号.AllowDBNull = false;
                this.column编号.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 背书记录导入Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(背书记录导入Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 背书历史记录DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column被背书人;
            
            private global::System.Data.DataColumn column被背书人1;
            
            private global::System.Data.DataColumn column背书内容;
            
            private global::System.Data.DataColumn column背书内容1;
            
            private global::System.Data.DataColumn column发证机关;
            
            private global::System.Data.DataColumn column证件类型;
            
            private global::System.Data.DataColumn column号码;
            
            private global::System.Data.DataColumn column日期1;
            
            private global::System.Data.DataColumn column日期2;
            
            private global::System.Data.DataColumn column附加信息1;
            
            private global::System.Data.DataColumn column附加信息2;
            
            private global::System.Data.DataColumn column附加信息3;
            
            private global::System.Data.DataColumn column附加信息4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 背书历史记录DataTable() {
                this.TableName = "背书历史记录";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 被背书人Column {
                get {
                    return this.column被背书人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 被背书人1Column {
                get {
                    return this.column被背书人1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 背书内容Column {
                get {
                    return this.column背书内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 背书内容1Column {
                get {
                    return this.column背书内容1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发证机关Column {
                get {
                    return this.column发证机关;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件类型Column {
                get {
                    return this.column证件类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 号码Column {
                get {
                    return this.column号码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日期1Column {
                get {
                    return this.column日期1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日期2Column {
                get {
                    return this.column日期2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息1Column {
                get {
                    return this.column附加信息1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息2Column {
                get {
                    return this.column附加信息2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息3Column {
                get {
                    return this.column附加信息3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 附加信息4Column {
                get {
                    return this.column附加信息4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.column被背书人 = new global::System.Data.DataColumn("被背书人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column被背书人);
                this.column被背书人1 = new global::System.Data.DataColumn("被背书人1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column被背书人1);
                this.column背书内容 = new global::System.Data.DataColumn("背书内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column背书内容);
                this.column背书内容1 = new global::System.Data.DataColumn("背书内容1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column背书内容1);
                this.column发证机关 = new global::System.Data.DataColumn("发证机关", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发证机关);
                this.column证件类型 = new global::System.Data.DataColumn("证件类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件类型);
                this.column号码 = new global::System.Data.DataColumn("号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column号码);
                this.column日期1 = new global::System.Data.DataColumn("日期1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期1);
                this.column日期2 = new global::System.Data.DataColumn("日期2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期2);
                this.column附加信息1 = new global::System.Data.DataColumn("附加信息1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息1);
                this.column附加信息2 = new global::System.Data.DataColumn("附加信息2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息2);
                this.column附加信息3 = new global::System.Data.DataColumn("附加信息3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息3);
                this.column附加信息4 = new global::System.Data.DataColumn("附加信息4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附加信息4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column编号}, true));
                this.column编号.AutoIncrement = true;
                this.column编号.AllowDBNull = false;
                this.column编号.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 背书历史记录Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(背书历史记录Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 现金支票记录导入Row : global::System.Data.DataRow {
            
            private 现金支票记录导入DataTable table现金支票记录导入;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 现金支票记录导入Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table现金支票记录导入 = ((现金支票记录导入DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 现金支票历史记录Row : global::System.Data.DataRow {
            
            private 现金支票历史记录DataTable table现金支票历史记录;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 现金支票历史记录Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table现金支票历史记录 = ((现金支票历史记录DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 背书记录导入Row : global::System.Data.DataRow {
            
            private 背书记录导入DataTable table背书记录导入;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 背书记录导入Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table背书记录导入 = ((背书记录导入DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 现金支票记录导入RowChangeEvent : global::System.EventArgs {
            
            private 现金支票记录导入Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 现金支票记录导入RowChangeEvent(现金支票记录导入Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 现金支票记录导入Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 现金支票历史记录RowChangeEvent : global::System.EventArgs {
            
            private 现金支票历史记录Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 现金支票历史记录RowChangeEvent(现金支票历史记录Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 现金支票历史记录Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 电汇凭证记录导入RowChangeEvent : global::System.EventArgs {
            
            private 电汇凭证记录导入Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证记录导入RowChangeEvent(电汇凭证记录导入Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 电汇凭证记录导入Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 贷记凭证历史记录RowChangeEvent : global::System.EventArgs {
            
            private 贷记凭证历史记录Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 贷记凭证历史记录RowChangeEvent(贷记凭证历史记录Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 贷记凭证历史记录Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
