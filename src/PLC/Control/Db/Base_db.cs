using System;
using System.IO;

namespace PLC.Control.Db
{
    /// <summary>
    /// 数据库基类
    /// </summary>
    public abstract class Base_db<T>
    {
        /// <summary>
        /// 数据仓库
        /// </summary>
        protected readonly Db_repository<T> _repository;

        /// <summary>
        /// 打开程序领域与编号的数据库,文件在程序旁
        /// </summary>
        protected Base_db(string Name, byte ID)
        {
            // One file per Name and ID pair in the program folder. For example, Name "Log" with ID
            // 1 gives "Log_1.db".
            _repository = new Db_repository<T>(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $"{Name}_{ID}.db"));
        }
    }
}
