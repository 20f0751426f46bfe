/*
 * Checks the typed DataSet printer_jalvelorfinalDataSet in memory, with no database. It covers the
 * eight tables and their order, adding, finding, reading and removing typed rows, the
 * auto-incremented 编号 key, null handling in the typed getters, the typed row events and the XML
 * schema each table reports. AddCash and AddWire fill a row through the generated Add…Row methods
 * with numbered strings, so a column's value shows which argument reached it. Other tables are
 * filled through NewRow and Rows.Add. Every fact creates its own DataSet, so each table's key
 * starts at 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Schema;
using Printer_UI_jalvelor.Data;
using Xunit;

namespace Printer_UI_jalvelor.Tests
{
    public class DataSetTests
    {
        /// <summary>
        /// Passes 27 values, with 编号 not among them. The first lands in 出票日期, as the assert on 现金0
        /// shows.
        /// </summary>
        static printer_jalvelorfinalDataSet.现金支票记录导入Row AddCash(printer_jalvelorfinalDataSet dataSet)
        {
            return dataSet.现金支票记录导入.Add现金支票记录导入Row("现金0", "现金1", "现金2", "现金3", "现金4", "现金5", "现金6", "现金7", "现金8", "现金9", "现金10", "现金11", "现金12", "现金13", "现金14", "现金15", "现金16", "现金17", "现金18", "现金19", "现金20", "现金21", "现金22", "现金23", "现金24", "现金25", "现金26");
        }

        /// <summary>
        /// Passes 26 values. The second lands in 汇款人全称, as the assert on 电汇1 shows.
        /// </summary>
        static printer_jalvelorfinalDataSet.电汇凭证记录导入Row AddWire(printer_jalvelorfinalDataSet dataSet)
        {
            return dataSet.电汇凭证记录导入.Add电汇凭证记录导入Row("电汇0", "电汇1", "电汇2", "电汇3", "电汇4", "电汇5", "电汇6", "电汇7", "电汇8", "电汇9", "电汇10", "电汇11", "电汇12", "电汇13", "电汇14", "电汇15", "电汇16", "电汇17", "电汇18", "电汇19", "电汇20", "电汇21", "电汇22", "电汇23", "电汇24", "电汇25");
        }

        [Fact]
        public void TheDataSetHoldsEightTypedTablesWhoseRowsAreAddedFoundReadAndRemoved()
        {
            var dataSet = new printer_jalvelorfinalDataSet();
            Assert.Equal("printer_jalvelorfinalDataSet", dataSet.DataSetName);
            // Assert.Equal compares the sequences item by item, so it checks both the count of
            // eight and this order of the Tables collection.
            Assert.Equal(new DataTable[]
                {
                    dataSet.现金支票记录导入, dataSet.现金支票历史记录, dataSet.贷记凭证记录导入, dataSet.贷记凭证历史记录,
                    dataSet.电汇凭证记录导入, dataSet.电汇凭证历史记录, dataSet.背书记录导入, dataSet.背书历史记录
                },
                dataSet.Tables.Cast<DataTable>());

            printer_jalvelorfinalDataSet.现金支票记录导入Row cash = AddCash(dataSet);
            // FindBy编号 looks the row up by its primary key and returns the very same object.
            Assert.Same(cash, dataSet.现金支票记录导入.FindBy编号((int)cash["编号"]));
            Assert.Equal("现金0", cash["出票日期"]);
            dataSet.现金支票记录导入.Remove现金支票记录导入Row(cash);
            Assert.Equal(0, dataSet.现金支票记录导入.Rows.Count);

            printer_jalvelorfinalDataSet.电汇凭证记录导入Row wire = AddWire(dataSet);
            Assert.Same(wire, dataSet.电汇凭证记录导入.FindBy编号(wire.编号));
            Assert.Equal("电汇1", wire.汇款人全称);
            // Set…Null stores DBNull, which Is…Null then reports. Reading the property at that
            // point would throw, as the null fact below shows.
            wire.Set汇款人全称Null();
            Assert.True(wire.Is汇款人全称Null());

            // NewRow already returns the typed row class, so the cast succeeds. Columns left unset
            // stay null, as Is出票人全称Null shows.
            var credit = (printer_jalvelorfinalDataSet.贷记凭证记录导入Row)dataSet.贷记凭证记录导入.NewRow();
            credit.收款人全称 = "收款人";
            dataSet.贷记凭证记录导入.Rows.Add(credit);
            Assert.Same(credit, dataSet.贷记凭证记录导入.Rows.Find(credit.编号));
            Assert.Equal("收款人", credit.收款人全称);
            Assert.True(credit.Is出票人全称Null());

            var creditHistory = (printer_jalvelorfinalDataSet.贷记凭证历史记录Row)dataSet.贷记凭证历史记录.NewRow();
            creditHistory.金额存根 = "100.00";
            dataSet.贷记凭证历史记录.Rows.Add(creditHistory);
            Assert.Same(creditHistory, dataSet.贷记凭证历史记录.Rows.Find(creditHistory.编号));
            dataSet.贷记凭证历史记录.Remove贷记凭证历史记录Row(creditHistory);
            Assert.Equal(0, dataSet.贷记凭证历史记录.Rows.Count);

            var wireHistory = (printer_jalvelorfinalDataSet.电汇凭证历史记录Row)dataSet.电汇凭证历史记录.NewRow();
            wireHistory.汇入行 = "汇入行";
            dataSet.电汇凭证历史记录.Rows.Add(wireHistory);
            Assert.Equal("汇入行", ((printer_jalvelorfinalDataSet.电汇凭证历史记录Row)dataSet.电汇凭证历史记录.Rows.Find(wireHistory.编号)).汇入行);

            var endorsement = (printer_jalvelorfinalDataSet.背书记录导入Row)dataSet.背书记录导入.NewRow();
            endorsement.附加信息4 = "附加";
            dataSet.背书记录导入.Rows.Add(endorsement);
            // Find(0) works because this table's first row gets 编号 0.
            Assert.Same(endorsement, dataSet.背书记录导入.Rows.Find(0));
            Assert.True(endorsement.Is被背书人Null());

            var endorsementHistory = (printer_jalvelorfinalDataSet.背书历史记录Row)dataSet.背书历史记录.NewRow();
            endorsementHistory.被背书人 = "被背书人";
            dataSet.背书历史记录.Rows.Add(endorsementHistory);
            Assert.Same(endorsementHistory, dataSet.背书历史记录.Rows.Find(endorsementHistory.编号));

            DataRow cashHistory = dataSet.现金支票历史记录.NewRow();
            Assert.IsType<printer_jalvelorfinalDataSet.现金支票历史记录Row>(cashHistory);
            dataSet.现金支票历史记录.Rows.Add(cashHistory);
            Assert.Same(cashHistory, dataSet.现金支票历史记录.Rows.Find(0));
        }

        [Fact]
        public void 编号IsAnAutoIncrementedKey()
        {
            var dataSet = new printer_jalvelorfinalDataSet();
            Assert.Equal(0, (int)AddCash(dataSet)["编号"]);
            Assert.Equal(1, (int)AddCash(dataSet)["编号"]);
            // Each table counts on its own: the wire rows start at 0 although the cash table is
            // already at 1.
            Assert.Equal(new[] { 0, 1 }, new[] { AddWire(dataSet).编号, AddWire(dataSet).编号 });
            // A missing key gives null, not an exception.
            Assert.Null(dataSet.电汇凭证记录导入.FindBy编号(2));

            DataRow duplicate = dataSet.贷记凭证历史记录.NewRow();
            dataSet.贷记凭证历史记录.Rows.Add(duplicate);
            DataRow second = dataSet.贷记凭证历史记录.NewRow();
            // Copying the key onto a new row breaks the unique primary key. Rows.Add then throws
            // ConstraintException rather than renumbering the row.
            second["编号"] = duplicate["编号"];
            Assert.Throws<ConstraintException>(() => dataSet.贷记凭证历史记录.Rows.Add(second));
        }

        [Fact]
        public void ReadingAnEmptyStringCellThrowsStrongTypingException()
        {
            var dataSet = new printer_jalvelorfinalDataSet();
            var credit = (printer_jalvelorfinalDataSet.贷记凭证历史记录Row)dataSet.贷记凭证历史记录.NewRow();
            credit.出票人全称 = "出票人";
            credit.Set出票人全称Null();
            Assert.True(credit.Is出票人全称Null());
            // The typed getter casts the cell to string. On DBNull that cast fails with
            // InvalidCastException, which comes back as the InnerException of a
            // StrongTypingException.
            var error = Assert.Throws<StrongTypingException>(() => credit.出票人全称);
            Assert.IsType<System.InvalidCastException>(error.InnerException);

            var endorsement = (printer_jalvelorfinalDataSet.背书记录导入Row)dataSet.背书记录导入.NewRow();
            // A row fresh from NewRow already holds DBNull in these columns, so their getters
            // throw without any Set…Null.
            Assert.Throws<StrongTypingException>(() => endorsement.附加信息3);
            var wire = (printer_jalvelorfinalDataSet.电汇凭证历史记录Row)dataSet.电汇凭证历史记录.NewRow();
            Assert.Throws<StrongTypingException>(() => wire.汇出行);
        }

        [Fact]
        public void RowEventsCarryTheTypedRowAndAction()
        {
            var dataSet = new printer_jalvelorfinalDataSet();
            var seen = new List<string>();
            dataSet.现金支票记录导入.现金支票记录导入RowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row["出票日期"]);
            dataSet.现金支票记录导入.现金支票记录导入RowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row["出票日期"]);
            dataSet.现金支票记录导入.现金支票记录导入RowDeleting += (s, e) => seen.Add("deleting " + e.Action);
            dataSet.现金支票记录导入.现金支票记录导入RowDeleted += (s, e) => seen.Add("deleted " + e.Action);
            printer_jalvelorfinalDataSet.现金支票记录导入Row cash = AddCash(dataSet);
            // Deleting a row that was only added still fires both delete events after the two add
            // events, which gives the four entries asserted.
            cash.Delete();
            Assert.Equal(new[] { "changing Add 现金0", "changed Add 现金0", "deleting Delete", "deleted Delete" }, seen);

            printer_jalvelorfinalDataSet.现金支票历史记录Row changingHistory = null;
            // Storing e.Row in a typed variable compiles only because the event arguments expose
            // the typed row.
            dataSet.现金支票历史记录.现金支票历史记录RowChanging += (s, e) => changingHistory = e.Row;
            DataRow history = dataSet.现金支票历史记录.NewRow();
            dataSet.现金支票历史记录.Rows.Add(history);
            Assert.Same(history, changingHistory);

            printer_jalvelorfinalDataSet.电汇凭证记录导入Row changedWire = null;
            dataSet.电汇凭证记录导入.电汇凭证记录导入RowChanged += (s, e) => changedWire = e.Row;
            // RowChanged fires during the add, so changedWire is already set when AddWire returns.
            Assert.Same(AddWire(dataSet), changedWire);

            seen.Clear();
            dataSet.贷记凭证历史记录.贷记凭证历史记录RowDeleting += (s, e) => seen.Add("deleting " + e.Action + " " + e.Row.编号);
            dataSet.贷记凭证历史记录.贷记凭证历史记录RowDeleted += (s, e) => seen.Add("deleted " + e.Action);
            DataRow credit = dataSet.贷记凭证历史记录.NewRow();
            dataSet.贷记凭证历史记录.Rows.Add(credit);
            credit.Delete();
            Assert.Equal(new[] { "deleting Delete 0", "deleted Delete" }, seen);
        }

        [Fact]
        public void EachTablesSchemaNamesItsClassAndAddsTheDataSetSchemaOnce()
        {
            var set = new XmlSchemaSet();
            var schemas = new Func<XmlSchemaSet, XmlSchemaComplexType>[]
            {
                printer_jalvelorfinalDataSet.电汇凭证记录导入DataTable.GetTypedTableSchema,
                printer_jalvelorfinalDataSet.现金支票记录导入DataTable.GetTypedTableSchema,
                printer_jalvelorfinalDataSet.贷记凭证历史记录DataTable.GetTypedTableSchema
            };
            var names = new[] { "电汇凭证记录导入DataTable", "现金支票记录导入DataTable", "贷记凭证历史记录DataTable" };
            for (int i = 0; i < schemas.Length; i++)
            {
                XmlSchemaComplexType type = schemas[i](set);
                Assert.Equal(names[i], type.Attributes.Cast<XmlSchemaAttribute>().Single(a => a.Name == "tableTypeName").FixedValue);
                // This is checked after every call. The DataSet's own schema joins the shared set
                // on the first call and not again, so exactly one schema stays under its
                // namespace.
                Assert.Single(set.Schemas(new printer_jalvelorfinalDataSet().Namespace).Cast<XmlSchema>());
            }
        }
    }
}
