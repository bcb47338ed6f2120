/*
 * Writes a DataTable to a file with BinaryFormatter and reads it back, creating or overwriting the
 * file on save and opening it read-only with shared read access on load. On load, a nested binder
 * restricts the types the formatter may bind to DataTable and Version. Any other type name in the
 * stream stops deserialization with a SerializationException.
 */
namespace DataTableStorage
{
    using System;
    using System.IO;
    using System.Data;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Runtime.CompilerServices;


    class DataTableSerializer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable LoadTable(string path)
        {
            IFormatter formatter = new BinaryFormatter();
            // The binder must be set before Deserialize runs, because the formatter asks it to
            // resolve each type named in the stream.
            formatter.Binder = new DataTableOnlyBinder();
            using Stream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            DataTable newDataTable = (DataTable)formatter.Deserialize(stream);
            stream.Close();
            return newDataTable;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SaveTable(DataTable dt, string path)
        {
            // Null is rejected before the file is opened, so an existing file at path is not
            // truncated.
            if (dt == null)
            {
                throw new ArgumentNullException(nameof(dt));
            }
            IFormatter formatter = new BinaryFormatter();
            using System.IO.Stream stream = new FileStream(path, FileMode.Create);
            formatter.Serialize(stream, dt);
            stream.Close();
        }

        private sealed class DataTableOnlyBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the simple assembly name is compared, so any version, culture or public key
                // token of the DataTable assembly is accepted.
                if (typeName == typeof(DataTable).FullName
                    && new AssemblyName(assemblyName).Name == typeof(DataTable).Assembly.GetName().Name)
                {
                    return typeof(DataTable);
                }
                // Every serialized DataTable also carries its remoting version as a System.Version.
                if (typeName == typeof(Version).FullName
                    && new AssemblyName(assemblyName).Name == typeof(Version).Assembly.GetName().Name)
                {
                    return typeof(Version);
                }
                throw new SerializationException("Unexpected type in data table file: " + typeName);
            }
        }
    }
}
