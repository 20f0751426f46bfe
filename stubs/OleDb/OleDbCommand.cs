// Stand-in for the Access OLE DB provider (Microsoft.Jet.OLEDB), which exists only on Windows:
// the command of System.Data.OleDb that this program uses, run by SQLite through
// Mono.Data.Sqlite. As OLE DB does, "?" placeholders take the parameters by position and the
// parameter names are ignored; Access's "SELECT TOP n" becomes SQLite's "LIMIT n".
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbTransaction DbTransaction { get; set; }

        public new OleDbParameterCollection Parameters => parameters;

        protected override DbParameterCollection DbParameterCollection => parameters;

        public override void Cancel() { }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        public override int ExecuteNonQuery()
        {
            using (var command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var command = ToSqlite())
                return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ToSqlite().ExecuteReader(behavior);
        }

        private SqliteCommand ToSqlite()
        {
            string sql = CommandText;
            Match top = Regex.Match(sql, @"^(\s*SELECT\s+)TOP\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (top.Success)
                sql = top.Groups[1].Value + top.Groups[3].Value + " LIMIT " + top.Groups[2].Value;
            var command = new SqliteCommand(sql, ((OleDbConnection)DbConnection).Inner);
            foreach (OleDbParameter parameter in parameters)
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            return command;
        }
    }
}
