/*
 * Saves a DataTable to an XML file and reads one back. SaveTable writes the rows along with an
 * inline schema, and LoadTable parses that file into a new table.
 */
using System.Data;

namespace DataTableStorage
{
    internal class TableSerializer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Data.DataTable LoadTable(string path)
        {
            // Because DTDs are prohibited and there is no resolver, a file that declares a DTD
            // throws instead of being expanded or fetching external content.
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null };
            using System.IO.Stream stream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
            using System.Xml.XmlReader reader = System.Xml.XmlReader.Create(stream, settings);
            System.Data.DataTable table = new System.Data.DataTable();
            // The new table has no columns, so it takes its structure from the file's inline
            // schema.
            table.ReadXml(reader);
            reader.Close();
            stream.Close();
            return table;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SaveTable(System.Data.DataTable table, string path)
        {
            // Checking before the stream opens keeps FileMode.Create from truncating an existing
            // file when the table is null.
            if (table == null)
            {
                throw new System.ArgumentNullException(nameof(table));
            }
            using System.IO.Stream stream = new System.IO.FileStream(path, System.IO.FileMode.Create);
            // WriteSchema embeds the column definitions that LoadTable needs to rebuild the table.
            table.WriteXml(stream, System.Data.XmlWriteMode.WriteSchema);
            stream.Close();
        }
    }
}
