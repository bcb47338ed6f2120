using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;

namespace DataTableStorage {
    internal class TableSerializer {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable LoadTable(string flName) {
            BinaryFormatter bf = new BinaryFormatter();
            Stream fw = new FileStream(flName,
                FileMode.Open,
                FileAccess.Read,
                FileShare.Read);
            DataTable dt = (DataTable)bf.Deserialize(fw);
            fw.Close();
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveTable(DataTable dt, string flName) {
            BinaryFormatter bf = new BinaryFormatter();
            Stream fw = new FileStream(flName, FileMode.Create);
            bf.Serialize(fw, dt);
            fw.Close();
        }
    }
}
