// Stand-in for the Access OLE DB provider (Microsoft.Jet.OLEDB), which exists only on Windows:
// the parameters of System.Data.OleDb that this program uses. OleDbCommand binds them by
// position; DbDataAdapter fills them from a row through SourceColumn, SourceVersion and
// SourceColumnNullMapping.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// This stub defines only two of the real OleDbType members.
    /// </summary>
    public enum OleDbType
    {
        Integer,
        VarWChar
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        /// <summary>
        /// This stub drops dataType, precision and scale. The real constructor stores them in
        /// OleDbType, Precision and Scale.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = name;
            Size = size;
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public override int Count => items.Count;

        public override object SyncRoot => ((ICollection)items).SyncRoot;

        public override int Add(object value)
        {
            items.Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override void Clear() { items.Clear(); }

        public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }

        public override bool Contains(string value) { return IndexOf(value) >= 0; }

        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }

        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }

        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }

        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }

        public override void Remove(object value) { items.Remove((OleDbParameter)value); }

        public override void RemoveAt(int index) { items.RemoveAt(index); }

        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }

        protected override DbParameter GetParameter(int index) { return items[index]; }

        /// <summary>
        /// A name not in the collection gives index -1, so the list throws
        /// ArgumentOutOfRangeException here. The real collection throws IndexOutOfRangeException.
        /// </summary>
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }

        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }

        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (OleDbParameter)value; }
    }
}
