/*
 * Saves a DataTable as XML with its schema to a file and reads such a file back into a new
 * DataTable.
 */
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;

#nullable disable
namespace PLC.Control.EncryptDataTable
{
  internal class SerializeAndDeserialize
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable Deserialize(string path)
    {
      using Stream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
      DataTable dataTable = new DataTable();
      // The schema written by Serialize lets this empty table rebuild its columns before loading
      // rows.
      dataTable.ReadXml(stream);
      stream.Close();
      return dataTable;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Serialize(DataTable table, string path)
    {
      if (table == null)
        throw new System.ArgumentNullException(nameof(table));
      using Stream stream = new FileStream(path, FileMode.Create);
      // WriteXml refuses a table without a name, so a default one is set.
      if (string.IsNullOrEmpty(table.TableName))
        table.TableName = "Table";
      table.WriteXml(stream, XmlWriteMode.WriteSchema);
      stream.Close();
    }
  }
}
