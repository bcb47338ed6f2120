/*
 * Reads and writes a DataTable as a binary-formatted file. LoadTable opens the file read-only and
 * deserializes through TableBinder, which resolves each type name in the stream and refuses any
 * type not on its allow rules. SaveTable serializes with a formatter that has no binder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace TableFileStorage
{
    internal class DataTableFile
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable LoadTable(string path)
        {
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            // The binder is set before Deserialize so each type named in the stream passes
            // BindToType before it is used.
            binaryFormatter.Binder = new TableBinder();
            using Stream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            // If the stream's root object is not a DataTable, the cast throws InvalidCastException
            // after deserialization.
            DataTable result = (DataTable)binaryFormatter.Deserialize(stream);
            stream.Close();
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveTable(DataTable table, string path)
        {
            if (table == null)
            {
                throw new ArgumentNullException(nameof(table));
            }
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            using Stream stream = new FileStream(path, FileMode.Create);
            binaryFormatter.Serialize(stream, table);
            stream.Close();
        }

        internal sealed class TableBinder : SerializationBinder
        {
            /// <summary>
            /// These are allowed alongside primitives and System.Data types, and arrays are checked
            /// by their element type.
            /// </summary>
            private static readonly HashSet<Type> AllowedTypes = new HashSet<Type>
            {
                typeof(object), typeof(string), typeof(decimal), typeof(DateTime), typeof(DateTimeOffset),
                typeof(TimeSpan), typeof(Guid), typeof(DBNull), typeof(Version),
                typeof(System.Collections.BitArray), typeof(System.Collections.ArrayList),
                typeof(System.Collections.Hashtable)
            };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Passing false makes GetType return null for a name it cannot resolve, and a null
                // type falls through to the throw.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                Type elementType = type;
                // Nested arrays unwrap to their innermost element, so int[][] is checked as int,
                // while the array type itself is what gets returned.
                while (elementType != null && elementType.IsArray)
                {
                    elementType = elementType.GetElementType();
                }

                if (elementType != null
                    && (elementType.IsPrimitive
                        || AllowedTypes.Contains(elementType)
                        || (elementType.Assembly == typeof(DataTable).Assembly && elementType.Namespace == "System.Data"
                            // A DataSet reads its tables with an inner formatter that skips this binder.
                            && elementType != typeof(DataSet))))
                {
                    return type;
                }

                // One refused type aborts the whole load.
                throw new SerializationException("Type not allowed in a table file: " + typeName);
            }
        }
    }
}
