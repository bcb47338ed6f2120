/*
 * Writes a DataTable to a file with BinaryFormatter and reads it back, checking each type named in
 * the stream on the way in. LoadDataTable attaches a DataTableBinder, which accepts System.Data
 * types other than DataSet and its nested or bracketed forms, plus a short list of mscorlib types.
 * SaveDataTable writes with no binder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DataTableStorage
{
    class DataTableSerializer
    {
        public static DataTable LoadDataTable(string path)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new DataTableBinder();
            using Stream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            DataTable dt = (DataTable)formatter.Deserialize(stream);
            stream.Close();
            return dt;
        }

        public static void SaveDataTable(DataTable dataTable, string path)
        {
            // The check comes before the FileStream is opened, so a null table leaves no empty
            // file behind.
            if (dataTable == null)
            {
                throw new ArgumentNullException(nameof(dataTable));
            }
            BinaryFormatter formatter = new BinaryFormatter();
            using Stream stream = new FileStream(path, FileMode.Create);
            formatter.Serialize(stream, dataTable);
            stream.Close();
        }
    }

    internal sealed class DataTableBinder : SerializationBinder
    {
        private static readonly HashSet<string> AllowedCoreTypes = new HashSet<string>
        {
            "System.Guid",
            "System.TimeSpan",
            "System.DateTimeOffset",
            "System.DBNull",
            // Every serialized DataTable carries its remoting version as a System.Version.
            "System.Version",
            "System.UnitySerializationHolder"
        };

        public override Type BindToType(string assemblyName, string typeName)
        {
            string simpleName = new AssemblyName(assemblyName).Name;
            // Only the simple assembly name is compared, so version, culture and key token are
            // ignored; for example, System.Data.DataTable passes, while System.Data.DataSet+X is
            // rejected.
            bool allowed = (simpleName == "System.Data" && !IsDataSetType(typeName))
                || (simpleName == "mscorlib" && AllowedCoreTypes.Contains(typeName));
            if (!allowed)
            {
                throw new SerializationException("Type not allowed: " + typeName);
            }
            // With throwOnError set to true, an allowed name that cannot be resolved throws
            // instead of returning null.
            return Type.GetType(typeName + ", " + assemblyName, true);
        }

        private static bool IsDataSetType(string typeName)
        {
            return typeName == "System.Data.DataSet"
                || typeName.StartsWith("System.Data.DataSet[", StringComparison.Ordinal)
                || typeName.StartsWith("System.Data.DataSet+", StringComparison.Ordinal);
        }
    }
}
