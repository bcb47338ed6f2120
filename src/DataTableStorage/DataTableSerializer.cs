/*
 * Saves a DataTable to an XML file with its schema inline and loads one back, so the file
 * SaveTable writes carries the column definitions that LoadTable's ReadXml needs to rebuild the
 * table.
 */
using System.Data;
using System.Xml;

namespace DataTableStorage
{
    using global::System.Data;
    using global::System.Xml;
    using System.Runtime.CompilerServices;

    internal partial class DataTableSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable LoadTable(string path)
        {
            // DTDs are rejected and no resolver is set, so the reader fetches no external entities
            // while it parses the file.
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using global::System.IO.Stream stream = new global::System.IO.FileStream(path, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read, global::System.IO.FileShare.Read);
            DataTable table = new DataTable();
            using (XmlReader reader = XmlReader.Create(stream, settings))
            {
                table.ReadXml(reader);
            }
            stream.Close();
            return table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveTable(DataTable table, string path)
        {
            if (table == null)
            {
                throw new global::System.ArgumentNullException(nameof(table));
            }
            DataTable data = table;
            if (string.IsNullOrEmpty(data.TableName))
            {
                // WriteXml needs a table name, so an unnamed table is copied and only the copy is
                // renamed, leaving the caller's table untouched.
                data = table.Copy();
                data.TableName = "Table";
            }
            using global::System.IO.Stream stream = new global::System.IO.FileStream(path, global::System.IO.FileMode.Create);
            // The FileMode.Create stream above overwrites any existing file, and WriteSchema
            // embeds the schema that LoadTable relies on.
            data.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Close();
        }
    }
}
