using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace PLC.Control.Tests
{
    /// <summary>
    /// Each test gets its own temporary directory, removed with everything in it by Dispose, so
    /// files never carry over between tests or runs.
    /// </summary>
    public class DataTableFilesTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "plc-dt-" + Guid.NewGuid().ToString("N"));

        public DataTableFilesTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        string File(string name) => Path.Combine(dir, name);

        /// <summary>
        /// Three columns of different types, and a negative fractional weight, so a store that
        /// loses a column type or rounds a double fails the comparison.
        /// </summary>
        static DataTable Sample(string name)
        {
            var table = new DataTable(name);
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Weight", typeof(double));
            table.Rows.Add(1, "axis", 1.5);
            table.Rows.Add(2, "door", -3.25);
            return table;
        }

        /// <summary>
        /// Columns are compared by position, so a store that reorders them fails even when the
        /// names match. Table names are not compared here; callers assert them separately.
        /// </summary>
        static void AssertSame(DataTable expected, DataTable actual)
        {
            Assert.Equal(expected.Columns.Count, actual.Columns.Count);
            for (int c = 0; c < expected.Columns.Count; c++)
            {
                Assert.Equal(expected.Columns[c].ColumnName, actual.Columns[c].ColumnName);
                Assert.Equal(expected.Columns[c].DataType, actual.Columns[c].DataType);
            }
            Assert.Equal(expected.Rows.Count, actual.Rows.Count);
            for (int r = 0; r < expected.Rows.Count; r++)
                Assert.Equal(expected.Rows[r].ItemArray, actual.Rows[r].ItemArray);
        }

        /// <summary>
        /// Each row is display name, save delegate and load delegate. The name is also the key
        /// XmlStores_Find looks up and the file name used in the temporary directory.
        /// </summary>
        public static IEnumerable<object[]> XmlStores()
        {
            yield return new object[] { "SerializeAndDeserialize", (Action<DataTable, string>)EncryptDataTable.SerializeAndDeserialize.Serialize, (Func<string, DataTable>)EncryptDataTable.SerializeAndDeserialize.Deserialize };
            yield return new object[] { "DataTableSerializer.SaveTable", (Action<DataTable, string>)DataTableStorage.DataTableSerializer.SaveTable, (Func<string, DataTable>)DataTableStorage.DataTableSerializer.LoadTable };
            yield return new object[] { "DataTableSerializer.SaveDataTable", (Action<DataTable, string>)DataTableStorage.DataTableSerializer.SaveDataTable, (Func<string, DataTable>)DataTableStorage.DataTableSerializer.LoadDataTable };
            yield return new object[] { "DataTableSerializer.WriteDataTable", (Action<DataTable, string>)DataTableStorage.DataTableSerializer.WriteDataTable, (Func<string, DataTable>)DataTableStorage.DataTableSerializer.ReadDataTable };
            yield return new object[] { "TableSerializer", (Action<DataTable, string>)DataTableStorage.TableSerializer.SaveTable, (Func<string, DataTable>)DataTableStorage.TableSerializer.LoadTable };
            yield return new object[] { "DataTableFileStore", (Action<DataTable, string>)DataTableSerialization.DataTableFileStore.SaveTable, (Func<string, DataTable>)DataTableSerialization.DataTableFileStore.LoadTable };
        }

        [Theory]
        [MemberData(nameof(XmlStores))]
        public void XmlRoundTripKeepsColumnsTypesAndRows(string store, Action<DataTable, string> save, Func<string, DataTable> load)
        {
            var table = Sample("Params");
            save(table, File(store));
            var loaded = load(File(store));
            Assert.Equal("Params", loaded.TableName);
            AssertSame(table, loaded);
        }

        [Theory]
        [InlineData("DataTableSerializer.SaveTable", "Table")]
        [InlineData("DataTableSerializer.SaveDataTable", "DataTable")]
        [InlineData("DataTableSerializer.WriteDataTable", "DataTable")]
        [InlineData("DataTableFileStore", "Table")]
        public void UnnamedTableIsWrittenUnderDefaultNameAndKeepsItsOwn(string store, string defaultName)
        {
            // The stores disagree on the name written for an unnamed table ("Table" or
            // "DataTable"). These stores leave the caller's table unnamed, unlike Serialize, which
            // renames it in place.
            var save = (Action<DataTable, string>)XmlStores_Find(store)[1];
            var load = (Func<string, DataTable>)XmlStores_Find(store)[2];
            var table = Sample("");
            save(table, File("unnamed"));
            Assert.Equal("", table.TableName);
            var loaded = load(File("unnamed"));
            Assert.Equal(defaultName, loaded.TableName);
            AssertSame(table, loaded);
        }

        static object[] XmlStores_Find(string store)
        {
            foreach (var row in XmlStores())
                if ((string)row[0] == store) return row;
            // An unknown name throws, so a mistyped InlineData value fails loudly instead of
            // failing on a null cast.
            throw new ArgumentException(store);
        }

        [Fact]
        public void SerializeNamesAnUnnamedTableInPlace()
        {
            var table = Sample("");
            EncryptDataTable.SerializeAndDeserialize.Serialize(table, File("x"));
            Assert.Equal("Table", table.TableName);
            AssertSame(table, EncryptDataTable.SerializeAndDeserialize.Deserialize(File("x")));
        }

        /// <summary>
        /// The file is filled first, so a zero length proves WriteDataTable(null) truncates an
        /// existing file rather than only creating an empty one. ReadDataTable maps that empty file
        /// back to null.
        /// </summary>
        [Fact]
        public void NullTableIsAnEmptyFileAndReadsBackAsNull()
        {
            System.IO.File.WriteAllText(File("null"), "old content");
            DataTableStorage.DataTableSerializer.WriteDataTable(null, File("null"));
            Assert.Equal(0, new FileInfo(File("null")).Length);
            Assert.Null(DataTableStorage.DataTableSerializer.ReadDataTable(File("null")));
        }

        [Theory]
        [InlineData("SerializeAndDeserialize")]
        [InlineData("DataTableSerializer.SaveTable")]
        [InlineData("TableSerializer")]
        [InlineData("DataTableFileStore")]
        public void SavingANullTableIsRefusedAndKeepsTheOldFile(string store)
        {
            var save = (Action<DataTable, string>)XmlStores_Find(store)[1];
            var load = (Func<string, DataTable>)XmlStores_Find(store)[2];
            // Reloading after the refused save shows the null check happens before the old file is
            // touched.
            save(Sample("Params"), File("old"));
            Assert.Throws<ArgumentNullException>(() => save(null, File("old")));
            AssertSame(Sample("Params"), load(File("old")));
        }

        /// <summary>
        /// The DateTime column is added to the usual sample. Row 1 keeps DBNull in it, so null
        /// cells must survive the binary format too.
        /// </summary>
        [Fact]
        public void BinaryRoundTripThroughTheAllowList()
        {
            var table = Sample("Bin");
            table.Columns.Add("When", typeof(DateTime));
            table.Rows[0]["When"] = new DateTime(2026, 12, 14, 8, 30, 0);
            TableFileStorage.DataTableFile.SaveTable(table, File("bin"));
            var loaded = TableFileStorage.DataTableFile.LoadTable(File("bin"));
            Assert.Equal("Bin", loaded.TableName);
            AssertSame(table, loaded);
            Assert.Throws<ArgumentNullException>(() => TableFileStorage.DataTableFile.SaveTable(null, File("bin")));
            AssertSame(table, TableFileStorage.DataTableFile.LoadTable(File("bin")));
        }

        /// <summary>
        /// Loading checks the stored types against a list. A plain List&lt;string&gt; and even a
        /// DataSet, which holds tables, both end in SerializationException.
        /// </summary>
        [Fact]
        public void BinaryFileWithTypeOutsideTheListIsRefused()
        {
            using (var stream = System.IO.File.Create(File("evil")))
                new BinaryFormatter().Serialize(stream, new List<string> { "not a table" });
            Assert.Throws<SerializationException>(() => TableFileStorage.DataTableFile.LoadTable(File("evil")));
            using (var stream = System.IO.File.Create(File("set")))
                new BinaryFormatter().Serialize(stream, new DataSet("Set"));
            Assert.Throws<SerializationException>(() => TableFileStorage.DataTableFile.LoadTable(File("set")));
        }
    }
}
