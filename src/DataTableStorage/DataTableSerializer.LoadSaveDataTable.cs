/*
 * Saves a DataTable to a file as XML with its inline schema, and reads such a file back into a new
 * DataTable. The schema gives LoadDataTable its column definitions, because the table it fills
 * starts with none.
 */
namespace DataTableStorage
{
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Xml;

    internal partial class DataTableSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable LoadDataTable(string path)
        {
            DataTable table = new DataTable();
            using Stream stream = new FileStream(path, FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
            using XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });
            table.ReadXml(reader);
            reader.Close();
            stream.Close();
            return table;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveDataTable(DataTable table, string path)
        {
            DataTable source = table;
            if (string.IsNullOrEmpty(source.TableName))
            {
                // Only the copy gets the fallback name, so the caller's table keeps its empty
                // name.
                source = table.Copy();
                source.TableName = "DataTable";
            }
            using Stream stream = new FileStream(path, FileMode.Create);
            source.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Close();
        }
    }

}
