using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace PLC.Data
{
    /// <summary>
    /// 序列化工具
    /// </summary>
    public static class SerializerTool
    {
        /// <summary>
        /// BinaryFormatter 二进制序列化,只用于本程序自己写出的字节(如 TreeListNode.Clone)
        /// </summary>
        public static class BinarySerializer
        {
            /// <summary>
            /// 对象序列化为字节
            /// </summary>
            public static byte[] Serialize(object obj)
            {
                using (var stream = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(stream, obj);
                    // ToArray copies the bytes out before the stream is disposed.
                    return stream.ToArray();
                }
            }

            /// <summary>
            /// 字节反序列化为对象
            /// </summary>
            public static T Deserialize<T>(byte[] bytes)
            {
                using (var stream = new MemoryStream(bytes))
                {
                    // Throws if the bytes hold a type other than T.
                    return (T)new BinaryFormatter().Deserialize(stream);
                }
            }
        }
    }
}
