/*
 * Saves a DataTable to a file as XML with its schema, and loads it back. An empty file stands for
 * a null table: WriteDataTable given null leaves a zero-length file, and ReadDataTable returns
 * null for such a file. Reading parses with DTDs prohibited and no resolver.
 */
using System.IO;
using System.Xml;
using System.Data;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Management;
using System.Security.Permissions;

namespace DataTableStorage
{
    partial class DataTableSerializer
    {
        //通过读取已序列化的文件并通过反序列化返回一个DataTable类型对象
        public static DataTable ReadDataTable(string filepath)
        {
            DataTable result = new DataTable();//创建一个用于接收数据的DataTable

            //打开并读取已序列化的DataTable文件，但不修改此文件
            using Stream fStream = new FileStream(filepath, FileMode.Open, FileAccess.Read, FileShare.Read);

            //空文件表示写入的是空表
            if (fStream.Length == 0)
            {
                fStream.Close();
                // Returns null, not an empty table, to match the null case of WriteDataTable.
                return null;
            }

            //对已序列化的数据进行反序列化
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader reader = XmlReader.Create(fStream, settings))
            {
                // Columns are rebuilt from the inline schema that WriteDataTable writes with
                // WriteSchema.
                result.ReadXml(reader);
            }
            //需要关闭数据流，否则，删除此文件会报“文件正在被另一个进程使用”错误。
            fStream.Close();
            return result;
        }
        //将一个DataTable类型对象序列化到一个针对的文件中，以方便将来反序列化
        public static void WriteDataTable(DataTable set, string filepath)//方法中指针写入路径，参数set为DATATABLE变量名
        {
            using Stream fStream = new FileStream(filepath, FileMode.Create);//此方法要将变量写入指定的文件夹

            //发生序列化
            if (set != null)
            {
                string tableName = set.TableName;
                if (string.IsNullOrEmpty(tableName))
                {
                    // WriteXml cannot serialize a table with no name, so a placeholder name is set
                    // for the write.
                    set.TableName = "DataTable";
                }
                try
                {
                    set.WriteXml(fStream, XmlWriteMode.WriteSchema);
                }
                finally
                {
                    // Restores the caller's table name, even if writing throws.
                    set.TableName = tableName;
                }
            }

            fStream.Close();

        }
    }
}
