/*
 * Runs 贷记凭证记录导入TableAdapter against a fresh database from Database.Fresh, checking inserts, reads,
 * updates and deletes of rows with 36 string columns. Insert, Update and Delete spread a 36-value
 * array across the adapter's positional parameters in the order of Columns. Update and Delete also
 * take the key and the row's original values, and change only a row whose stored columns all equal
 * those originals. Values builds tagged column values, and Read turns a row back into an array
 * with DBNull as null, so a whole row is compared in one assert.
 */
using System.Data;
using System.Linq;
using Printer_UI_jalvelor.Data;
using Printer_UI_jalvelor.Data.printer_jalvelorfinalDataSetTableAdapters;
using Xunit;
using Row = Printer_UI_jalvelor.Data.printer_jalvelorfinalDataSet.贷记凭证记录导入Row;

namespace Printer_UI_jalvelor.Tests
{
    public class TableAdapterTests
    {
        /// <summary>
        /// The order must match the adapter's parameters, because v[i] and o[i] are passed by
        /// position.
        /// </summary>
        static readonly string[] Columns =
        {
            "出票日期", "出票人全称", "出票人全称2", "出票人账号", "出票人开户行", "收款人全称", "收款人全称2", "收款人账号", "收款人开户行",
            "人民币大写", "人民币小写", "备注", "备注2", "用途", "用途2", "密码", "出票日期存根", "出票人全称存根", "出票人全称2存根",
            "出票人账号存根", "出票人开户行存根", "收款人全称存根", "收款人全称2存根", "收款人账号存根", "收款人开户行存根", "金额存根",
            "用途存根", "用途2存根", "出票日期1", "出票日期存根1", "人民币大写1", "人民币小写1", "备用文本框1", "备用文本框2", "备用文本框3", "备用文本框4"
        };

        static string[] Values(string tag)
        {
            return Columns.Select(column => tag + column).ToArray();
        }

        static string[] Read(DataRow row)
        {
            return Columns.Select(column => row.IsNull(column) ? null : (string)row[column]).ToArray();
        }

        static int Insert(贷记凭证记录导入TableAdapter adapter, string[] v)
        {
            return adapter.Insert(v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35]);
        }

        static int Update(贷记凭证记录导入TableAdapter adapter, string[] v, int id, string[] o)
        {
            return adapter.Update(v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], id, o[0], o[1], o[2], o[3], o[4], o[5], o[6], o[7], o[8], o[9], o[10], o[11], o[12], o[13], o[14], o[15], o[16], o[17], o[18], o[19], o[20], o[21], o[22], o[23], o[24], o[25], o[26], o[27], o[28], o[29], o[30], o[31], o[32], o[33], o[34], o[35]);
        }

        static int Delete(贷记凭证记录导入TableAdapter adapter, int id, string[] o)
        {
            return adapter.Delete(id, o[0], o[1], o[2], o[3], o[4], o[5], o[6], o[7], o[8], o[9], o[10], o[11], o[12], o[13], o[14], o[15], o[16], o[17], o[18], o[19], o[20], o[21], o[22], o[23], o[24], o[25], o[26], o[27], o[28], o[29], o[30], o[31], o[32], o[33], o[34], o[35]);
        }

        [Fact]
        public void RowsRoundTripThroughTheDatabaseNewestFirst()
        {
            Database.Fresh();
            var adapter = new 贷记凭证记录导入TableAdapter();
            Assert.Equal(1, Insert(adapter, Values("甲")));
            Assert.Equal(1, Insert(adapter, Values("乙")));
            printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable table = adapter.GetData();
            // Keys from the database start at 1, and GetData lists the highest 编号 first.
            Assert.Equal(new[] { 2, 1 }, table.Rows.Cast<Row>().Select(row => row.编号));
            Assert.Equal(Values("乙"), Read(table.Rows[0]));
            Assert.Equal("甲出票人全称", ((Row)table.Rows[1]).出票人全称);

            // The originals given are the row's current values, so the update matches exactly one
            // row.
            Assert.Equal(1, Update(adapter, Values("丙"), 2, Values("乙")));

            var dataSet = new printer_jalvelorfinalDataSet();
            Assert.Equal(2, adapter.Fill(dataSet.贷记凭证记录导入));
            ((Row)dataSet.贷记凭证记录导入.Rows.Find(1)).收款人全称 = "丁";
            var added = (Row)dataSet.贷记凭证记录导入.NewRow();
            added.出票日期 = "戊";
            dataSet.贷记凭证记录导入.Rows.Add(added);
            // One changed row and one added row make Update on the DataSet report two rows
            // written.
            Assert.Equal(2, adapter.Update(dataSet));

            table = adapter.GetData();
            Assert.Equal(new[] { 3, 2, 1 }, table.Rows.Cast<Row>().Select(row => row.编号));
            Assert.Equal("戊", ((Row)table.Rows[0]).出票日期);
            // The added row gets 编号 3 from the database, and the columns it never set come back
            // null.
            Assert.True(((Row)table.Rows[0]).Is出票人全称Null());
            Assert.Equal(Values("丙"), Read(table.Rows[1]));
            Assert.Equal("丁", ((Row)table.Rows[2]).收款人全称);

            Assert.Equal(1, Delete(adapter, 2, Values("丙")));
            table.Rows[0].Delete();
            // Updating a deleted DataRow sends its delete, removing 编号 3 and leaving only 1.
            Assert.Equal(1, adapter.Update(table.Rows[0]));
            Assert.Equal(new[] { 1 }, adapter.GetData().Rows.Cast<Row>().Select(row => row.编号));
        }

        [Fact]
        public void NullColumnsAreStoredAsNullAndMatchedOnlyByNull()
        {
            Database.Fresh();
            var adapter = new 贷记凭证记录导入TableAdapter();
            string[] values = Values("甲");
            values[0] = null;
            // Null and the empty string stay apart: a null column comes back as DBNull, and ""
            // comes back as an empty string.
            values[1] = "";
            values[35] = null;
            Insert(adapter, values);
            printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable table = adapter.GetData();
            var row = (Row)table.Rows[0];
            Assert.True(row.Is出票日期Null());
            Assert.False(row.Is出票人全称Null());
            Assert.Equal("", row.出票人全称);
            Assert.True(row.Is备用文本框4Null());

            // A row with NULL columns is found by its null flags when the table is saved.
            row.用途 = "新用途";
            Assert.Equal(1, adapter.Update(table));
            values[13] = "新用途";
            Assert.Equal(values, Read(adapter.GetData().Rows[0]));

            string[] emptyForNull = (string[])values.Clone();
            emptyForNull[0] = "";
            // An empty string given as the original does not match a stored NULL, so both delete
            // and update affect 0 rows. The exact nulls do match.
            Assert.Equal(0, Delete(adapter, 1, emptyForNull));
            Assert.Equal(0, Update(adapter, Values("乙"), 1, emptyForNull));
            Assert.Equal(1, Delete(adapter, 1, values));
            Assert.Equal(0, adapter.GetData().Rows.Count);
        }

        [Fact]
        public void ChangesToARowChangedSinceItWasReadAffectNothing()
        {
            Database.Fresh();
            var adapter = new 贷记凭证记录导入TableAdapter();
            Insert(adapter, Values("甲"));
            printer_jalvelorfinalDataSet.贷记凭证记录导入DataTable table = adapter.GetData();
            // The table still holds the 甲 values read before this direct update.
            Assert.Equal(1, Update(adapter, Values("乙"), 1, Values("甲")));

            // Stale originals match no row, so the direct calls return 0 rather than failing.
            Assert.Equal(0, Update(adapter, Values("丙"), 1, Values("甲")));
            Assert.Equal(0, Delete(adapter, 1, Values("甲")));
            ((Row)table.Rows[0]).用途 = "丙";
            // Through a DataTable or a DataRow array, a change or delete that affects 0 rows
            // throws DBConcurrencyException.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
            table.Rows[0].Delete();
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(table.Rows.Cast<DataRow>().ToArray()));
            // The database still holds 乙 after every stale attempt.
            Assert.Equal(Values("乙"), Read(adapter.GetData().Rows[0]));
        }
    }
}
