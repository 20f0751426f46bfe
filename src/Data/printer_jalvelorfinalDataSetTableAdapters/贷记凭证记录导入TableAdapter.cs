/*
 * Reads, inserts, updates and deletes rows of the 贷记凭证记录导入 table over OLE DB, moving data between
 * the database and the typed 贷记凭证记录导入DataTable of printer_jalvelorfinalDataSet. The connection,
 * the data adapter and a one-element array holding the SELECT command are each built lazily on
 * first use, and every command shares that one connection. Fill and GetData load at most 1000
 * rows. The Update overloads that take tables, data sets or rows let the adapter choose the
 * INSERT, UPDATE or DELETE command for each row's state. Delete, Insert and the long Update
 * overload fill positional parameters by hand and run one command directly.
 */
namespace Printer_UI_jalvelor.Data.printer_jalvelorfinalDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class 贷记凭证记录导入TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built once by InitAdapter through the Adapter getter. It holds the table mapping and the
        /// INSERT, UPDATE and DELETE commands. Its SelectCommand is not set there; Fill and GetData
        /// assign it from CommandCollection on every call. Apart from InitAdapter, which writes the
        /// field, members reach it through Adapter, so the lazy setup always runs before first use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class builds. It stays null until the Connection getter
        /// calls InitConnection, or until a caller assigns Connection. Such an assignment also
        /// rewires commands that already exist. It is created closed; opening happens per
        /// operation.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the query commands. InitCommandCollection makes it a one-element array whose index
        /// 0 is the SELECT used by both Fill and GetData. Subclasses reach it through the protected
        /// CommandCollection property, and the Connection setter walks every slot of it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill empties the target table before loading. The constructor sets it to
        /// true, and only Fill reads it.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only sets ClearBeforeFill. The connection, adapter and commands are not created here but
        /// on first access. So constructing an instance neither reads the connection string nor
        /// touches the database, and a caller can assign Connection before anything else is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public 贷记凭证记录导入TableAdapter() {
            // With this default, repeated Fill calls on the same table replace its rows rather
            // than adding to them.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor. The first read calls InitAdapter, which configures the mapping and the
        /// three modifying commands; later reads return the same instance. Every public data method
        /// and the Connection setter go through this property, so whichever of them runs first pays
        /// the setup cost. That setup also reads Connection, so it may create the connection as a
        /// side effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // InitAdapter assigns the field in its first statement, so once it has started
                // this branch is not taken again, even if a later statement in InitAdapter throws.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal accessor for the connection that all commands share. Reading it creates a
        /// connection from application settings if none exists yet. Assigning it replaces the
        /// connection and pushes the new value onto every modifying command and every query
        /// command. That includes any commands the assignment itself causes to be built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // InitConnection copies the connection string from the
                // printer_jalvelorfinalConnectionString setting at that moment. Changing the
                // setting later has no effect on a connection already created here; assigning
                // Connection is the way to switch.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is written before Adapter and CommandCollection are read. If those are
            // still uninitialised, reading them below runs InitAdapter and InitCommandCollection.
            // Both read Connection and therefore already see the new value rather than building a
            // default connection. The explicit assignments that follow then cover commands that
            // existed before this call.
            set {
                // Writing the field first is what makes the lazy initialisers below pick up this
                // value; swapping this line with the ones after it would build commands on a
                // connection created from settings instead.
                this._connection = value;
                // InitAdapter creates all three modifying commands, so after the Adapter read each
                // of these checks passes and each command is pointed at the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The SELECT in CommandCollection[0] is updated here as well.
                // Adapter.SelectCommand is not touched directly. Fill and GetData assign it from
                // CommandCollection[0] before every load, so it uses the new connection from the
                // next call on. Null slots in the array are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, lazily built array of query commands. The first read runs
        /// InitCommandCollection. The result is cached in _commandCollection, so the same
        /// OleDbCommand objects, with whatever connection they were last given, are reused on every
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Null only until the first read; InitCommandCollection allocates the array in its
                // first statement.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by Fill only; GetData always fills a fresh table and ignores it. Setting it to
        /// false makes Fill load on top of the rows already present. Whether a loaded row is then
        /// added or merged into an existing one depends on the primary key of the typed table,
        /// which the adapter uses to match rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter and its three modifying commands in one pass. Every parameter is
        /// positional: the OLE DB provider binds each ? in the SQL text to the parameter at the
        /// same index and ignores parameter names. The order of the Parameters.Add calls must
        /// therefore mirror the order of the ? marks exactly. Delete and the long Update overload
        /// write into these collections by number, so adding or removing a parameter shifts every
        /// index after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Created before the mapping and commands so they can be attached to it; the Adapter
            // getter stops calling this method from here on.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping is what lets results and changes reach the typed table. Rows arrive
            // under a generic source table name and are routed to the data set table 贷记凭证记录导入 with
            // the column mappings below.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source table name a data adapter gives to the first result
            // set of a query, so that is the name the mapping has to catch.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "贷记凭证记录导入";
            // Source and data set names are identical in all 37 entries, so no column is renamed.
            // 编号 is mapped so it is loaded by Fill, although the INSERT and the SET list below
            // leave it out.
            tableMapping.ColumnMappings.Add("编号", "编号");
            tableMapping.ColumnMappings.Add("出票日期", "出票日期");
            tableMapping.ColumnMappings.Add("出票人全称", "出票人全称");
            tableMapping.ColumnMappings.Add("出票人全称2", "出票人全称2");
            tableMapping.ColumnMappings.Add("出票人账号", "出票人账号");
            tableMapping.ColumnMappings.Add("出票人开户行", "出票人开户行");
            tableMapping.ColumnMappings.Add("收款人全称", "收款人全称");
            tableMapping.ColumnMappings.Add("收款人全称2", "收款人全称2");
            tableMapping.ColumnMappings.Add("收款人账号", "收款人账号");
            tableMapping.ColumnMappings.Add("收款人开户行", "收款人开户行");
            tableMapping.ColumnMappings.Add("人民币大写", "人民币大写");
            tableMapping.ColumnMappings.Add("人民币小写", "人民币小写");
            tableMapping.ColumnMappings.Add("备注", "备注");
            tableMapping.ColumnMappings.Add("备注2", "备注2");
            tableMapping.ColumnMappings.Add("用途", "用途");
            tableMapping.ColumnMappings.Add("用途2", "用途2");
            tableMapping.ColumnMappings.Add("密码", "密码");
            tableMapping.ColumnMappings.Add("出票日期存根", "出票日期存根");
            tableMapping.ColumnMappings.Add("出票人全称存根", "出票人全称存根");
            tableMapping.ColumnMappings.Add("出票人全称2存根", "出票人全称2存根");
            tableMapping.ColumnMappings.Add("出票人账号存根", "出票人账号存根");
            tableMapping.ColumnMappings.Add("出票人开户行存根", "出票人开户行存根");
            tableMapping.ColumnMappings.Add("收款人全称存根", "收款人全称存根");
            tableMapping.ColumnMappings.Add("收款人全称2存根", "收款人全称2存根");
            tableMapping.ColumnMappings.Add("收款人账号存根", "收款人账号存根");
            tableMapping.ColumnMappings.Add("收款人开户行存根", "收款人开户行存根");
            tableMapping.ColumnMappings.Add("金额存根", "金额存根");
            tableMapping.ColumnMappings.Add("用途存根", "用途存根");
            tableMapping.ColumnMappings.Add("用途2存根", "用途2存根");
            tableMapping.ColumnMappings.Add("出票日期1", "出票日期1");
            tableMapping.ColumnMappings.Add("出票日期存根1", "出票日期存根1");
            tableMapping.ColumnMappings.Add("人民币大写1", "人民币大写1");
            tableMapping.ColumnMappings.Add("人民币小写1", "人民币小写1");
            tableMapping.ColumnMappings.Add("备用文本框1", "备用文本框1");
            tableMapping.ColumnMappings.Add("备用文本框2", "备用文本框2");
            tableMapping.ColumnMappings.Add("备用文本框3", "备用文本框3");
            tableMapping.ColumnMappings.Add("备用文本框4", "备用文本框4");
            // The mapping is consulted during Fill and Update. It does not depend on the commands
            // built below, so its position before them carries no ordering rule.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE is optimistic: it removes a row only if the key and all 36 other columns
            // still hold the values originally loaded. If anything changed in the database since
            // the row was read, no row matches and ExecuteNonQuery reports 0. DataAdapter.Update
            // treats a 0 from a modifying command as a concurrency conflict and throws
            // DBConcurrencyException unless ContinueUpdateOnError is set.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here may run InitConnection. So the first Adapter access also
            // creates the connection if nothing else has, and all three commands end up on the
            // same instance.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Every nullable column appears as ((? = 1 AND col IS NULL) OR (col = ?)). Plain col =
            // ? can never be true when the stored value is NULL. So the first ? carries a flag
            // telling whether the original was null, switching to the IS NULL test. Original 备注
            // null gives flag 1 and DBNull: (1 = 1 AND 备注 IS NULL) matches. Original 'A' gives
            // flag 0 and 'A': only (备注 = 'A') can match. 编号 is compared directly, without a flag.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM `贷记凭证记录导入` WHERE ((`编号` = ?) AND ((? = 1 AND `出票日期` IS NULL) OR (`出票日期` = ?)) AND ((? = 1 AND `出票人全称` IS NULL) OR (`出票人全称` = ?)) AND ((? = 1 AND `出票人全称2` IS NULL) OR (`出票人全称2` = ?)) AND ((? = 1 AND `出票人账号` IS NULL) OR (`出票人账号` = ?)) AND ((? = 1 AND `出票人开户行` IS NULL) OR (`出票人开户行` = ?)) AND ((? = 1 AND `收款人全称` IS NULL) OR (`收款人全称` = ?)) AND ((? = 1 AND `收款人全称2` IS NULL) OR (`收款人全称2` = ?)) AND ((? = 1 AND `收款人账号` IS NULL) OR (`收款人账号` = ?)) AND ((? = 1 AND `收款人开户行` IS NULL) OR (`收款人开户行` = ?)) AND ((? = 1 AND `人民币大写` IS NULL) OR (`人民币大写` = ?)) AND ((? = 1 AND `人民币小写` IS NULL) OR (`人民币小写` = ?)) AND ((? = 1 AND `备注` IS NULL) OR (`备注` = ?)) AND ((? = 1 AND `备注2` IS NULL) OR (`备注2` = ?)) AND ((? = 1 AND `用途` IS NULL) OR (`用途` = ?)) AND ((? = 1 AND `用途2` IS NULL) OR (`用途2` = ?)) AND ((? = 1 AND `密码` IS NULL) OR (`密码` = ?)) AND ((? = 1 AND `出票日期存根` IS NULL) OR (`出票日期存根` = ?)) AND ((? = 1 AND `出票人全称存根` IS NULL) OR (`出票人全称存根` = ?)) AND ((? = 1 AND `出票人全称2存根` IS NULL) OR (`出票人全称2存根` = ?)) AND ((? = 1 AND `出票人账号存根` IS NULL) OR (`出票人账号存根` = ?)) AND ((? = 1 AND `出票人开户行存根` IS NULL) OR (`出票人开户行存根` = ?)) AND ((? = 1 AND `收款人全称存根` IS NULL) OR (`收款人全称存根` = ?)) AND ((? = 1 AND `收款人全称2存根` IS NULL) OR (`收款人全称2存根` = ?)) AND ((? = 1 AND `收款人账号存根` IS NULL) OR (`收款人账号存根` = ?)) AND ((? = 1 AND `收款人开户行存根` IS NULL) OR (`收款人开户行存根` = ?)) AND ((? = 1 AND `金额存根` IS NULL) OR (`金额存根` = ?)) AND ((? = 1 AND `用途存根` IS NULL) OR (`用途存根` = ?)) AND ((? = 1 AND `用途2存根` IS NULL) OR (`用途2存根` = ?)) AND ((? = 1 AND `出票日期1` IS NULL) OR (`出票日期1` = ?)) AND ((? = 1 AND `出票日期存根1` IS NULL) OR (`出票日期存根1" +
                "` = ?)) AND ((? = 1 AND `人民币大写1` IS NULL) OR (`人民币大写1` = ?)) AND ((? = 1 AND `人民币小写1` IS NULL) OR (`人民币小写1` = ?)) AND ((? = 1 AND `备用文本框1` IS NULL) OR (`备用文本框1` = ?)) AND ((? = 1 AND `备用文本框2` IS NULL) OR (`备用文本框2` = ?)) AND ((? = 1 AND `备用文本框3` IS NULL) OR (`备用文本框3` = ?)) AND ((? = 1 AND `备用文本框4` IS NULL) OR (`备用文本框4` = ?)))";
            // Text marks the string as SQL to execute as written, not as the name of a stored
            // procedure.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Index 0 of the DELETE parameters, bound to the first ? in (`编号` = ?). It takes the
            // Original row version of 编号. So a row whose key was edited in memory is still located
            // by the key it was loaded with.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_编号", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "编号", global::System.Data.DataRowVersion.Original, false, null));
            // The ninth argument, SourceColumnNullMapping, is true for every IsNull_ parameter.
            // During DataAdapter.Update the adapter then sends 1 when the original column value is
            // null and 0 otherwise, instead of the value itself. That is exactly the flag the
            // first ? of each pair expects. The Delete method below sets the same values by hand
            // instead.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期", global::System.Data.DataRowVersion.Original, true, null));
            // The value half of the pair, sent as VarWChar with size 0, so the provider takes the
            // length from the value. For column k (0 for 出票日期, 35 for 备用文本框4) the flag sits at
            // index 2k+1 and the value at 2k+2. So 出票日期 uses 1 and 2, and 备用文本框4 uses 71 and 72.
            // The Delete method relies on this layout.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人账号", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人开户行", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人账号", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人开户行", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币大写", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币大写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币小写", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币小写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备注", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备注", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备注2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备注2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_密码", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "密码", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_密码", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "密码", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称2存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人账号存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人开户行存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称2存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人账号存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人开户行存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_金额存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "金额存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_金额存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "金额存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途2存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期存根1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期存根1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币大写1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币大写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币小写1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币小写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框3", global::System.Data.DataRowVersion.Original, false, null));
            // Last flag of the DELETE list, index 71. Its value partner follows at 72. That gives
            // 73 entries in all, one key plus 36 pairs, matching the 73 ? marks in the command
            // text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框4", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框4", global::System.Data.DataRowVersion.Original, false, null));
            // The INSERT lists 36 columns and leaves out 编号, so the key is never supplied from the
            // row. Whatever value the database gives it is not read back by this command. An
            // inserted DataRow keeps the 编号 it had in memory until the table is filled again.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Shares the connection with the other commands, so opening Connection once lets
            // insert, update and delete run without reopening it.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list must stay in the same order as the 36 parameters
            // added below: the first ? receives 出票日期 and the 36th receives 备用文本框4.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `贷记凭证记录导入` (`出票日期`, `出票人全称`, `出票人全称2`, `出票人账号`, `出票人开户" +
                "行`, `收款人全称`, `收款人全称2`, `收款人账号`, `收款人开户行`, `人民币大写`, `人民币小写`, `备注" +
                "`, `备注2`, `用途`, `用途2`, `密码`, `出票日期存根`, `出票人全称存根`, `出票人全称2存根`, `出票" +
                "人账号存根`, `出票人开户行存根`, `收款人全称存根`, `收款人全称2存根`, `收款人账号存根`, `收款人开户" +
                "行存根`, `金额存根`, `用途存根`, `用途2存根`, `出票日期1`, `出票日期存根1`, `人民币大写1`, `人民" +
                "币小写1`, `备用文本框1`, `备用文本框2`, `备用文本框3`, `备用文本框4`) VALUES (?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Like the DELETE, sent as SQL text; no flag parameters are needed because an INSERT
            // compares nothing.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters use DataRowVersion.Current, so DataAdapter.Update sends the row's
            // present values. A null or DBNull in the row is written as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币大写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币小写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备注", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备注2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("密码", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "密码", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("金额存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "金额存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期存根1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币大写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币小写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框3", global::System.Data.DataRowVersion.Current, false, null));
            // Index 35, the last INSERT parameter; the list holds exactly 36 entries, one per ? in
            // VALUES.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框4", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE combines the INSERT's 36 assignments, taken from current values, with the
            // DELETE's optimistic WHERE clause, taken from original values. A row changed by
            // someone else since it was loaded matches nothing. The statement then writes nothing
            // instead of overwriting that change, and the 0-row result surfaces as a conflict.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Parameter order: indices 0 to 35 for the SET list, 36 for `编号` in the WHERE clause,
            // then 37 to 108 as flag/value pairs in the same column order as the DELETE. That is
            // 109 ? marks in total. 编号 itself is not in the SET list, so the key cannot be changed
            // through this command.
            this._adapter.UpdateCommand.CommandText = @"UPDATE `贷记凭证记录导入` SET `出票日期` = ?, `出票人全称` = ?, `出票人全称2` = ?, `出票人账号` = ?, `出票人开户行` = ?, `收款人全称` = ?, `收款人全称2` = ?, `收款人账号` = ?, `收款人开户行` = ?, `人民币大写` = ?, `人民币小写` = ?, `备注` = ?, `备注2` = ?, `用途` = ?, `用途2` = ?, `密码` = ?, `出票日期存根` = ?, `出票人全称存根` = ?, `出票人全称2存根` = ?, `出票人账号存根` = ?, `出票人开户行存根` = ?, `收款人全称存根` = ?, `收款人全称2存根` = ?, `收款人账号存根` = ?, `收款人开户行存根` = ?, `金额存根` = ?, `用途存根` = ?, `用途2存根` = ?, `出票日期1` = ?, `出票日期存根1` = ?, `人民币大写1` = ?, `人民币小写1` = ?, `备用文本框1` = ?, `备用文本框2` = ?, `备用文本框3` = ?, `备用文本框4` = ? WHERE ((`编号` = ?) AND ((? = 1 AND `出票日期` IS NULL) OR (`出票日期` = ?)) AND ((? = 1 AND `出票人全称` IS NULL) OR (`出票人全称` = ?)) AND ((? = 1 AND `出票人全称2` IS NULL) OR (`出票人全称2` = ?)) AND ((? = 1 AND `出票人账号` IS NULL) OR (`出票人账号` = ?)) AND ((? = 1 AND `出票人开户行` IS NULL) OR (`出票人开户行` = ?)) AND ((? = 1 AND `收款人全称` IS NULL) OR (`收款人全称` = ?)) AND ((? = 1 AND `收款人全称2` IS NULL) OR (`收款人全称2` = ?)) AND ((? = 1 AND `收款人账号` IS NULL) OR (`收款人账号` = ?)) AND ((? = 1 AND `收款人开户行` IS NULL) OR (`收款人开户行` = ?)) AND ((? = 1 AND `人民币大写` IS NULL) OR (`人民币大写` = ?)) AND ((? = 1 AND `人民币小写` IS NULL) OR (`人民币小写" +
                "` = ?)) AND ((? = 1 AND `备注` IS NULL) OR (`备注` = ?)) AND ((? = 1 AND `备注2` IS NULL)" +
                " OR (`备注2` = ?)) AND ((? = 1 AND `用途` IS NULL) OR (`用途` = ?)) AND ((? = 1 AND `用" +
                "途2` IS NULL) OR (`用途2` = ?)) AND ((? = 1 AND `密码` IS NULL) OR (`密码` = ?)) AND ((" +
                "? = 1 AND `出票日期存根` IS NULL) OR (`出票日期存根` = ?)) AND ((? = 1 AND `出票人全称存根` " +
                "IS NULL) OR (`出票人全称存根` = ?)) AND ((? = 1 AND `出票人全称2存根` IS NULL) OR (`出票人全" +
                "称2存根` = ?)) AND ((? = 1 AND `出票人账号存根` IS NULL) OR (`出票人账号存根` = ?)) AND " +
                "((? = 1 AND `出票人开户行存根` IS NULL) OR (`出票人开户行存根` = ?)) AND ((? = 1 AND `收" +
                "款人全称存根` IS NULL) OR (`收款人全称存根` = ?)) AND ((? = 1 AND `收款人全称2存根` IS NULL" +
                ") OR (`收款人全称2存根` = ?)) AND ((? = 1 AND `收款人账号存根` IS NULL) OR (`收款人账号存根` =" +
                " ?)) AND ((? = 1 AND `收款人开户行存根` IS NULL) OR (`收款人开户行存根` = ?)) AND ((? = 1" +
                " AND `金额存根` IS NULL) OR (`金额存根` = ?)) AND ((? = 1 AND `用途存根` IS NULL) OR (`用" +
                "途存根` = ?)) AND ((? = 1 AND `用途2存根` IS NULL) OR (`用途2存根` = ?)) AND ((? = 1 AND" +
                " `出票日期1` IS NULL) OR (`出票日期1` = ?)) AND ((? = 1 AND `出票日期存根1` IS NULL) OR (`" +
                "出票日期存根1` = ?)) AND ((? = 1 AND `人民币大写1` IS NULL) OR (`人民币大写1` = ?)) AND ((" +
                "? = 1 AND `人民币小写1` IS NULL) OR (`人民币小写1` = ?)) AND ((? = 1 AND `备用文本框1` IS NU" +
                "LL) OR (`备用文本框1` = ?)) AND ((? = 1 AND `备用文本框2` IS NULL) OR (`备用文本框2` = ?)" +
                ") AND ((? = 1 AND `备用文本框3` IS NULL) OR (`备用文本框3` = ?)) AND ((? = 1 AND `备用文本框4" +
                "` IS NULL) OR (`备用文本框4` = ?)))";
            // Sent as SQL text; as with the other commands, only the position of each parameter
            // matters, not its name.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // SET parameters, indices 0 to 35, take the Current version, i.e. the edited values,
            // and carry no null mapping because SET assigns rather than compares.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币大写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币小写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备注", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备注2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("密码", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "密码", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("收款人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("金额存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "金额存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("用途2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2存根", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("出票日期存根1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币大写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("人民币小写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框3", global::System.Data.DataRowVersion.Current, false, null));
            // Index 35, the last SET parameter; everything after it belongs to the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("备用文本框4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框4", global::System.Data.DataRowVersion.Current, false, null));
            // Index 36 starts the WHERE half. From here every parameter takes the Original
            // version, so the filter describes the row as it was loaded, while indices 0 to 35
            // above describe what it should become.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_编号", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "编号", global::System.Data.DataRowVersion.Original, false, null));
            // Flag at index 37 + 2k and value at 38 + 2k for column k. 出票日期 (k = 0) uses 37 and
            // 38; 备用文本框4 (k = 35) uses 107 and 108. The long Update overload writes these same
            // indices by hand.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人账号", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人开户行", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人账号", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人账号", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人开户行", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人开户行", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币大写", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币大写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币小写", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币小写", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备注", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备注", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备注2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备注2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备注2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_密码", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "密码", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_密码", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "密码", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人全称2存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人全称2存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人账号存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人账号存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票人开户行存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票人开户行存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人全称2存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人全称2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人全称2存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人账号存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人账号存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人账号存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_收款人开户行存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_收款人开户行存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "收款人开户行存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_金额存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "金额存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_金额存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "金额存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_用途2存根", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2存根", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_用途2存根", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "用途2存根", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_出票日期存根1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_出票日期存根1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "出票日期存根1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币大写1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币大写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币大写1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_人民币小写1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_人民币小写1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "人民币小写1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_备用文本框4", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框4", global::System.Data.DataRowVersion.Original, true, null));
            // Last parameter, index 108. The total of 109 equals 36 + 1 + 72 and must equal the
            // number of ? marks in UpdateCommand's text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_备用文本框4", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "备用文本框4", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the connection without opening it. The data adapter opens a closed connection
        /// during Fill and GetData and closes it again. Delete, Insert and the long Update open and
        /// close it explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A fresh, unopened connection; it becomes the single connection every command of this
            // instance uses unless Connection is assigned.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string is copied from application settings when the connection is created, so
            // editing the setting afterwards does not affect this instance; assign Connection to
            // switch databases.
            this._connection.ConnectionString = global::Printer_UI_jalvelor.Properties.Settings.Default.printer_jalvelorfinalConnectionString;
        }
        
        /// <summary>
        /// Builds the one query this class offers. The array has exactly one slot, and Fill and
        /// GetData both read index 0. Adding another query means enlarging this array; the
        /// Connection setter already loops over every slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Size 1 matches the single query below; CommandCollection[0] is the only index read
            // anywhere in this class.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here may create the connection; it is the same instance the
            // modifying commands receive.
            this._commandCollection[0].Connection = this.Connection;
            // TOP 1000 with ORDER BY 编号 DESC returns the 1000 rows with the largest 编号 values.
            // With 编号 values 1 to 1500 in the table, Fill loads 1500 down to 501, and rows 1 to
            // 500 never reach the DataTable. Updates sent through a filled table cannot reach
            // those rows. The \r\n is only a line break inside the SQL.
            this._commandCollection[0].CommandText = "SELECT TOP 1000 *\r\nFROM 贷记凭证记录导入 ORDER BY 编号 DESC";
            // Text tells the provider to run the string as SQL rather than treat it as a table or
            // procedure name.
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads the query result into a caller-supplied table and returns the number of rows the
        /// adapter added or refreshed. dataTable must not be null: with ClearBeforeFill true it is
        /// cleared directly before the adapter sees it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable dataTable) {
            // Assigned on every call rather than once, so a command replaced through
            // CommandCollection or rewired through Connection is picked up by the next load.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clear removes every row, including added or modified ones not yet saved, without
            // marking them deleted. Changes not sent with Update are lost; they are not turned
            // into DELETE commands.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and leaves it in the state it found
            // it, so Fill needs no Open or Close of its own. Loaded rows arrive with state
            // Unchanged.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count covers rows from this load only, so at most 1000 because of the TOP
            // clause, even when ClearBeforeFill is false and the table already held other rows.
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new typed table filled from the same SELECT. Because the table is created
        /// here, ClearBeforeFill has no effect and no existing rows can be lost. The row count from
        /// Fill is discarded; read Rows.Count on the result instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable GetData() {
            // Set on each call for the same reason as in Fill: the adapter's SelectCommand always
            // follows CommandCollection[0].
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new, empty table, so the result never mixes with rows from an earlier load.
            printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable dataTable = new printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable();
            // Loaded rows arrive with state Unchanged, so passing this table straight back to
            // Update sends nothing until rows are edited, added or deleted.
            this.Adapter.Fill(dataTable);
            // The caller owns the returned table; this instance keeps no reference to it.
            return dataTable;
        }
        
        /// <summary>
        /// Sends every pending change in the table: Added rows through InsertCommand, Modified
        /// through UpdateCommand, Deleted through DeleteCommand; unchanged rows are skipped. The
        /// return value is the number of rows processed. The adapter accepts changes on each
        /// successful row, so a second call with no new edits sends nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable dataTable) {
            // A command affecting 0 rows raises DBConcurrencyException and stops at that row
            // unless ContinueUpdateOnError is set. Rows handled before it stay written; no
            // transaction is started in this class to undo them.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Same as the table overload but looks up the table named 贷记凭证记录导入 inside the given data
        /// set; other tables in the data set are not sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(printer_jalvelorfinalDataSet dataSet) {
            // The name passed here is the source table name the adapter uses to locate the data
            // set table; it must match the table name exactly.
            return this.Adapter.Update(dataSet, "贷记凭证记录导入");
        }
        
        /// <summary>
        /// Wraps one row in a one-element array and forwards it to the adapter. A single Added,
        /// Modified or Deleted row is sent with the matching command. An Unchanged row sends
        /// nothing and yields 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The row must belong to a table whose columns match the parameters' source columns,
            // since each parameter reads its value from the row by column name.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Processes only the given rows, in array order; an empty array sends nothing and returns
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Same conflict behaviour as the table overload: a 0-row result from any command
            // throws DBConcurrencyException unless the adapter continues on errors.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a row described by its original values, without a DataRow, using the same
        /// optimistic DELETE as DataAdapter.Update. The caller passes the key and all 36 column
        /// values as last read. One differing value deletes nothing and returns 0, with no
        /// exception, since no data adapter update is involved. Index 0 receives the key
        /// unconditionally because the argument is a C# int and cannot be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_编号, string Original_出票日期, string Original_出票人全称, string Original_出票人全称2, string Original_出票人账号, string Original_出票人开户行, string Original_收款人全称, string Original_收款人全称2, string Original_收款人账号, string Original_收款人开户行, string Original_人民币大写, string Original_人民币小写, string Original_备注, string Original_备注2, string Original_用途, string Original_用途2, string Original_密码, string Original_出票日期存根, string Original_出票人全称存根, string Original_出票人全称2存根, string Original_出票人账号存根, string Original_出票人开户行存根, string Original_收款人全称存根, string Original_收款人全称2存根, string Original_收款人账号存根, string Original_收款人开户行存根, string Original_金额存根, string Original_用途存根, string Original_用途2存根, string Original_出票日期1, string Original_出票日期存根1, string Original_人民币大写1, string Original_人民币小写1, string Original_备用文本框1, string Original_备用文本框2, string Original_备用文本框3, string Original_备用文本框4) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_编号));
            // A null argument sets the flag at index 1 to 1 and the value at index 2 to DBNull,
            // selecting the IS NULL branch for 出票日期. A non-null argument sets the flag to 0 and
            // the value to the string. With Original_出票日期 = null the clause becomes (1 = 1 AND
            // `出票日期` IS NULL) OR (`出票日期` = NULL), which matches only rows whose 出票日期 is NULL.
            if ((Original_出票日期 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_出票日期));
            }
            // Same pattern for 出票人全称 at indices 3 and 4 (2k+1 and 2k+2 with k = 1). The parameters
            // keep their values after the call. Every Delete call overwrites all 73 of them before
            // executing, so no value carries over from a previous call.
            if ((Original_出票人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_出票人全称));
            }
            // 出票人全称2 is column k = 2, so its flag and value go to 5 and 6.
            if ((Original_出票人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_出票人全称2));
            }
            if ((Original_出票人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_出票人账号));
            }
            if ((Original_出票人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_出票人开户行));
            }
            if ((Original_收款人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_收款人全称));
            }
            if ((Original_收款人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_收款人全称2));
            }
            if ((Original_收款人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_收款人账号));
            }
            // 收款人开户行 is column k = 8, so its flag and value sit at 17 and 18.
            if ((Original_收款人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_收款人开户行));
            }
            // 人民币大写, k = 9: flag 19, value 20.
            if ((Original_人民币大写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_人民币大写));
            }
            if ((Original_人民币小写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_人民币小写));
            }
            if ((Original_备注 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_备注));
            }
            if ((Original_备注2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_备注2));
            }
            if ((Original_用途 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_用途));
            }
            if ((Original_用途2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_用途2));
            }
            // 密码 is compared like every other text column: k = 15, indices 31 and 32. A mismatch
            // in this column alone is enough to make the whole DELETE affect no rows.
            if ((Original_密码 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_密码));
            }
            if ((Original_出票日期存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_出票日期存根));
            }
            if ((Original_出票人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_出票人全称存根));
            }
            // 出票人全称2存根, k = 18: 2 × 18 + 1 = 37 for the flag and 38 for the value.
            if ((Original_出票人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_出票人全称2存根));
            }
            if ((Original_出票人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_出票人账号存根));
            }
            if ((Original_出票人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((string)(Original_出票人开户行存根));
            }
            if ((Original_收款人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((string)(Original_收款人全称存根));
            }
            if ((Original_收款人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(Original_收款人全称2存根));
            }
            if ((Original_收款人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_收款人账号存根));
            }
            if ((Original_收款人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_收款人开户行存根));
            }
            // 金额存根 (k = 25) uses 51 and 52. Its value is passed as a string, matching the VarWChar
            // type the parameter was declared with in InitAdapter.
            if ((Original_金额存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_金额存根));
            }
            if ((Original_用途存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((string)(Original_用途存根));
            }
            if ((Original_用途2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_用途2存根));
            }
            if ((Original_出票日期1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(Original_出票日期1));
            }
            // 出票日期存根1, k = 29: flag 59, value 60.
            if ((Original_出票日期存根1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(Original_出票日期存根1));
            }
            if ((Original_人民币大写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((string)(Original_人民币大写1));
            }
            if ((Original_人民币小写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((string)(Original_人民币小写1));
            }
            // 备用文本框1 (k = 32) uses 65 and 66.
            if ((Original_备用文本框1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((string)(Original_备用文本框1));
            }
            if ((Original_备用文本框2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((string)(Original_备用文本框2));
            }
            if ((Original_备用文本框3 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((string)(Original_备用文本框3));
            }
            // Last pair, 71 and 72 for k = 35. After this block all 73 DELETE parameters hold
            // values for this call.
            if ((Original_备用文本框4 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((string)(Original_备用文本框4));
            }
            // The state is captured before anything is opened, so the finally block can restore
            // it. A connection the caller had already opened stays open; one that was closed is
            // closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit rather than
            // comparing for equality. A connection whose state includes Open together with another
            // flag, such as Executing or Fetching, is not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, for example because the connection string cannot be used, the
                // exception leaves the method before the try, so no Close is attempted on a
                // connection that never opened.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            // The try begins only after the connection is open, so the finally block runs only for
            // a statement that actually had an open connection.
            try {
                // ExecuteNonQuery returns the number of rows the DELETE removed. That is 1 when
                // the key and every original value match a single row, and 0 when the row is gone
                // or any column differs. More than one only if several rows share the same 编号 and
                // values.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs whether ExecuteNonQuery succeeded or threw, so a connection opened by this
                // call is not left open after a failed statement.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged; callers must check it for 0 themselves
            // to detect a row that was not deleted.
            return returnValue;
        }
        
        /// <summary>
        /// Adds one row from 36 string arguments given in the order of InsertCommand's parameters
        /// and returns the affected-row count. No 编号 is taken; the database supplies it and this
        /// method does not report it back. Null arguments become DBNull and are stored as NULL. The
        /// row is not added to any DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string 出票日期, string 出票人全称, string 出票人全称2, string 出票人账号, string 出票人开户行, string 收款人全称, string 收款人全称2, string 收款人账号, string 收款人开户行, string 人民币大写, string 人民币小写, string 备注, string 备注2, string 用途, string 用途2, string 密码, string 出票日期存根, string 出票人全称存根, string 出票人全称2存根, string 出票人账号存根, string 出票人开户行存根, string 收款人全称存根, string 收款人全称2存根, string 收款人账号存根, string 收款人开户行存根, string 金额存根, string 用途存根, string 用途2存根, string 出票日期1, string 出票日期存根1, string 人民币大写1, string 人民币小写1, string 备用文本框1, string 备用文本框2, string 备用文本框3, string 备用文本框4) {
            // Index i of InsertCommand.Parameters corresponds to the i-th argument of this method,
            // from 出票日期 at 0 to 备用文本框4 at 35.
            if ((出票日期 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(出票日期));
            }
            // A parameter whose Value is null is treated as having no value at all, which differs
            // from DBNull.Value. So each null argument is translated to DBNull here, which stores
            // SQL NULL.
            if ((出票人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(出票人全称));
            }
            if ((出票人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(出票人全称2));
            }
            if ((出票人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(出票人账号));
            }
            if ((出票人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(出票人开户行));
            }
            if ((收款人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(收款人全称));
            }
            if ((收款人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(收款人全称2));
            }
            if ((收款人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(收款人账号));
            }
            if ((收款人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(收款人开户行));
            }
            if ((人民币大写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(人民币大写));
            }
            if ((人民币小写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(人民币小写));
            }
            if ((备注 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(备注));
            }
            if ((备注2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(备注2));
            }
            if ((用途 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(用途));
            }
            if ((用途2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(用途2));
            }
            // 密码 goes to index 15 exactly as passed; this method does not transform any argument
            // before sending it.
            if ((密码 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(密码));
            }
            if ((出票日期存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(出票日期存根));
            }
            if ((出票人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(出票人全称存根));
            }
            if ((出票人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(出票人全称2存根));
            }
            if ((出票人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(出票人账号存根));
            }
            if ((出票人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(出票人开户行存根));
            }
            if ((收款人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(收款人全称存根));
            }
            if ((收款人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(收款人全称2存根));
            }
            if ((收款人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(收款人账号存根));
            }
            if ((收款人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(收款人开户行存根));
            }
            // 金额存根 at index 25 is sent as a string like every other column, so how the amount is
            // formatted is decided by the caller.
            if ((金额存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(金额存根));
            }
            if ((用途存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(用途存根));
            }
            if ((用途2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(用途2存根));
            }
            if ((出票日期1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(出票日期1));
            }
            if ((出票日期存根1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(出票日期存根1));
            }
            if ((人民币大写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(人民币大写1));
            }
            if ((人民币小写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(人民币小写1));
            }
            if ((备用文本框1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(备用文本框1));
            }
            if ((备用文本框2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((string)(备用文本框2));
            }
            if ((备用文本框3 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(备用文本框3));
            }
            // Last argument, index 35. After it all 36 INSERT parameters are set for this call;
            // values from earlier calls are always overwritten.
            if ((备用文本框4 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((string)(备用文本框4));
            }
            // Same connection handling as Delete: remember the state, open only if the Open flag
            // is missing, and close in finally only if the connection had been Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here makes the call self-contained; a caller within the assembly who
                // opened Connection beforehand keeps it open across several inserts.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Runs the INSERT once. A table filled earlier does not show the new row until
                // Fill or GetData is called again.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Restores a closed connection even when the INSERT throws, for example on a
                // constraint violation.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery; for a single-row INSERT that succeeds
            // it is 1.
            return returnValue;
        }
        
        /// <summary>
        /// Updates one row by its original values. The first 36 arguments are the new column
        /// values; Original_编号 and the 36 Original_ arguments describe the row as last read. Unlike
        /// Update(DataTable) it needs no DataRow and raises no concurrency exception; a mismatch
        /// simply returns 0. 编号 cannot be changed here because it is absent from the SET list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string 出票日期, string 出票人全称, string 出票人全称2, string 出票人账号, string 出票人开户行, string 收款人全称, string 收款人全称2, string 收款人账号, string 收款人开户行, string 人民币大写, string 人民币小写, string 备注, string 备注2, string 用途, string 用途2, string 密码, string 出票日期存根, string 出票人全称存根, string 出票人全称2存根, string 出票人账号存根, string 出票人开户行存根, string 收款人全称存根, string 收款人全称2存根, string 收款人账号存根, string 收款人开户行存根, string 金额存根, string 用途存根, string 用途2存根, string 出票日期1, string 出票日期存根1, string 人民币大写1, string 人民币小写1, string 备用文本框1, string 备用文本框2, string 备用文本框3, string 备用文本框4, int Original_编号, string Original_出票日期, string Original_出票人全称, string Original_出票人全称2, string Original_出票人账号, string Original_出票人开户行, string Original_收款人全称, string Original_收款人全称2, string Original_收款人账号, string Original_收款人开户行, string Original_人民币大写, string Original_人民币小写, string Original_备注, string Original_备注2, string Original_用途, string Original_用途2, string Original_密码, string Original_出票日期存根, string Original_出票人全称存根, string Original_出票人全称2存根, string Original_出票人账号存根, string Original_出票人开户行存根, string Original_收款人全称存根, string Original_收款人全称2存根, string Original_收款人账号存根, string Original_收款人开户行存根, string Original_金额存根, string Original_用途存根, string Original_用途2存根, string Original_出票日期1, string Original_出票日期存根1, string Original_人民币大写1, string Original_人民币小写1, string Original_备用文本框1, string Original_备用文本框2, string Original_备用文本框3, string Original_备用文本框4) {
            // Indices 0 to 35 take the new values in argument order. They use only the DBNull
            // substitution, no flags, since SET assigns rather than compares. Passing null for
            // 出票日期 stores NULL in that column.
            if ((出票日期 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(出票日期));
            }
            if ((出票人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(出票人全称));
            }
            if ((出票人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(出票人全称2));
            }
            if ((出票人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(出票人账号));
            }
            // 出票人开户行 new value at index 4; its original is checked at 45 and 46 in the WHERE part.
            if ((出票人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(出票人开户行));
            }
            if ((收款人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(收款人全称));
            }
            if ((收款人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(收款人全称2));
            }
            if ((收款人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(收款人账号));
            }
            if ((收款人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(收款人开户行));
            }
            if ((人民币大写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(人民币大写));
            }
            // 人民币小写 at index 10 is stored as the text given; no formatting or conversion happens
            // here.
            if ((人民币小写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(人民币小写));
            }
            if ((备注 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(备注));
            }
            if ((备注2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(备注2));
            }
            if ((用途 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(用途));
            }
            if ((用途2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(用途2));
            }
            if ((密码 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(密码));
            }
            // 出票日期存根, first of the stub group, at index 16; the SET indices run straight through
            // with no gaps up to 35.
            if ((出票日期存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(出票日期存根));
            }
            if ((出票人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(出票人全称存根));
            }
            if ((出票人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(出票人全称2存根));
            }
            if ((出票人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(出票人账号存根));
            }
            if ((出票人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(出票人开户行存根));
            }
            if ((收款人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(收款人全称存根));
            }
            if ((收款人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(收款人全称2存根));
            }
            if ((收款人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(收款人账号存根));
            }
            if ((收款人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(收款人开户行存根));
            }
            // 金额存根 new value at index 25; its original counterpart is at 87 and 88 further down.
            if ((金额存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(金额存根));
            }
            if ((用途存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(用途存根));
            }
            if ((用途2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(用途2存根));
            }
            if ((出票日期1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(出票日期1));
            }
            if ((出票日期存根1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(出票日期存根1));
            }
            if ((人民币大写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(人民币大写1));
            }
            if ((人民币小写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(人民币小写1));
            }
            if ((备用文本框1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(备用文本框1));
            }
            if ((备用文本框2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((string)(备用文本框2));
            }
            if ((备用文本框3 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(备用文本框3));
            }
            // Last SET parameter, index 35. The next statement writes Original_编号 to index 36 with
            // no null check because the argument is an int; the flag/value pairs then follow from
            // index 37.
            if ((备用文本框4 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(备用文本框4));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((int)(Original_编号));
            // For column k of the WHERE part the flag is at 37 + 2k and the value at 38 + 2k. 出票日期
            // is k = 0, so 37 and 38. Passing Original_出票日期 = null writes 1 and DBNull, so the
            // clause matches only a stored NULL.
            if ((Original_出票日期 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(Original_出票日期));
            }
            // 出票人全称, k = 1, indices 39 and 40. The new value (index 1) and the original (index 40)
            // are separate parameters. So a column that is not changing must still be passed
            // twice, once in each group, or the WHERE clause will not match.
            if ((Original_出票人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(Original_出票人全称));
            }
            if ((Original_出票人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Original_出票人全称2));
            }
            if ((Original_出票人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_出票人账号));
            }
            if ((Original_出票人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_出票人开户行));
            }
            if ((Original_收款人全称 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(Original_收款人全称));
            }
            // 收款人全称2, k = 6: 37 + 12 = 49 for the flag, 50 for the value.
            if ((Original_收款人全称2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_收款人全称2));
            }
            if ((Original_收款人账号 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_收款人账号));
            }
            if ((Original_收款人开户行 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_收款人开户行));
            }
            if ((Original_人民币大写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_人民币大写));
            }
            if ((Original_人民币小写 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(Original_人民币小写));
            }
            if ((Original_备注 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(Original_备注));
            }
            if ((Original_备注2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(Original_备注2));
            }
            if ((Original_用途 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_用途));
            }
            if ((Original_用途2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_用途2));
            }
            // 密码, k = 15: 37 + 30 = 67 for the flag, 68 for the value.
            if ((Original_密码 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_密码));
            }
            if ((Original_出票日期存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((string)(Original_出票日期存根));
            }
            if ((Original_出票人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((string)(Original_出票人全称存根));
            }
            if ((Original_出票人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(Original_出票人全称2存根));
            }
            if ((Original_出票人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((string)(Original_出票人账号存根));
            }
            if ((Original_出票人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((string)(Original_出票人开户行存根));
            }
            if ((Original_收款人全称存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((string)(Original_收款人全称存根));
            }
            // 收款人全称2存根, k = 22: flag 81, value 82.
            if ((Original_收款人全称2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((string)(Original_收款人全称2存根));
            }
            if ((Original_收款人账号存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((string)(Original_收款人账号存根));
            }
            if ((Original_收款人开户行存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((string)(Original_收款人开户行存根));
            }
            // 金额存根, k = 25: flag 87, value 88.
            if ((Original_金额存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((string)(Original_金额存根));
            }
            if ((Original_用途存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((string)(Original_用途存根));
            }
            if ((Original_用途2存根 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((string)(Original_用途2存根));
            }
            if ((Original_出票日期1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((string)(Original_出票日期1));
            }
            // 出票日期存根1, k = 29: flag 95, value 96.
            if ((Original_出票日期存根1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((string)(Original_出票日期存根1));
            }
            if ((Original_人民币大写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((string)(Original_人民币大写1));
            }
            if ((Original_人民币小写1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((string)(Original_人民币小写1));
            }
            if ((Original_备用文本框1 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((string)(Original_备用文本框1));
            }
            if ((Original_备用文本框2 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((string)(Original_备用文本框2));
            }
            if ((Original_备用文本框3 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((string)(Original_备用文本框3));
            }
            // Last pair, k = 35: flag 107, value 108, the final entry of the 109-parameter list.
            if ((Original_备用文本框4 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((string)(Original_备用文本框4));
            }
            // Same open-if-needed, close-only-if-it-was-closed handling as Delete and Insert. A
            // caller within the assembly that opens Connection first can run several of these
            // methods without reopening.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened only when the Open flag is missing; a failure here leaves before the try,
                // so nothing is closed.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows changed. It is 0 when the key is missing or any
                // original value differs, and in that case nothing is written.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even if the UPDATE throws, so the connection returns to the state it had
                // before the call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned as is; a result of 0 is the only signal that the row was not
            // found as described.
            return returnValue;
        }
    }
}
