/*
 * Saves a DataTable to a file with BinaryFormatter and loads it back. SaveTable writes the table
 * as the root object, and LoadTable reads that root from the file.
 */
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;

namespace DataTableStorage {
    internal class TableSerializer {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable LoadTable(string flName) {
            BinaryFormatter bf = new BinaryFormatter();
            // Only the types a table file holds are bound; any other type in the file is refused.
            bf.Binder = new TableFileStorage.DataTableFile.TableBinder();
            using Stream fw = new FileStream(flName,
                FileMode.Open,
                FileAccess.Read,
                FileShare.Read);
            // The cast throws InvalidCastException if the file's root object is not a DataTable.
            DataTable dt = (DataTable)bf.Deserialize(fw);
            fw.Close();
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveTable(DataTable dt, string flName) {
            // The null check runs before the file is opened, so a null table leaves any existing
            // file unchanged.
            if (dt == null) {
                throw new System.ArgumentNullException(nameof(dt));
            }
            BinaryFormatter bf = new BinaryFormatter();
            using Stream fw = new FileStream(flName, FileMode.Create);
            // FileMode.Create truncates an existing file, so the table replaces the file's earlier
            // contents.
            bf.Serialize(fw, dt);
            fw.Close();
        }
    }
}
