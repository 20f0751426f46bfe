// Stand-in for the Access OLE DB provider (Microsoft.Jet.OLEDB), which exists only on Windows:
// the connection of System.Data.OleDb that this program uses, handing the work on to SQLite
// through Mono.Data.Sqlite. The "Data Source" of the connection string names the database file;
// a file that does not exist yet is created from the SQL script of the same name beside it.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        internal SqliteConnection Inner;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }

        public override string Database => "";

        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
                object source;
                if (!builder.TryGetValue("Data Source", out source))
                    return "";
                string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string
                    ?? AppDomain.CurrentDomain.BaseDirectory;
                return ((string)source).Replace("|DataDirectory|", directory).Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public override string ServerVersion => Inner.ServerVersion;

        public override ConnectionState State => Inner == null ? ConnectionState.Closed : Inner.State;

        public override void Open()
        {
            string path = DataSource;
            bool create = !File.Exists(path);
            Inner = new SqliteConnection("Data Source=" + path);
            Inner.Open();
            if (create)
            {
                using (var script = new SqliteCommand(File.ReadAllText(Path.ChangeExtension(path, ".sql")), Inner))
                    script.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            if (Inner != null)
                Inner.Dispose();
            Inner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }

        protected override DbCommand CreateDbCommand() { return new OleDbCommand { Connection = this }; }
    }
}
