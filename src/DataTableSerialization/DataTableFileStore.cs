/*
 * Round-trips a DataTable through an XML file: saving embeds the schema so that loading can
 * rebuild the columns into an empty table.
 */
using System.Data;
using System.Xml;

namespace DataTableSerialization
{
    internal class DataTableFileStore
    {
        public static DataTable LoadTable(string path)
        {
            using System.IO.Stream stream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
            using XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
            DataTable table = new DataTable();
            table.ReadXml(reader);
            reader.Close();
            stream.Close();
            return table;
        }

        public static void SaveTable(DataTable table, string path)
        {
            if (table == null)
            {
                throw new System.ArgumentNullException(nameof(table));
            }
            DataTable tableToWrite = table;
            // WriteXml rejects a table without a name, and renaming a copy leaves the caller's
            // table untouched.
            if (string.IsNullOrEmpty(table.TableName))
            {
                tableToWrite = table.Copy();
                tableToWrite.TableName = "Table";
            }
            using System.IO.Stream stream = new System.IO.FileStream(path, System.IO.FileMode.Create);
            tableToWrite.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Close();
        }
    }
}
