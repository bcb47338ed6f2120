using LiteDB;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace PLC.Control.Db
{
    /// <summary>
    /// 数据仓库,由 LiteDB 存取;任务完成时工作已做完
    /// </summary>
    public class Db_repository<T>
    {
        private readonly LiteDatabase _db;

        /// <summary>
        /// 打开数据库文件;文字照原样存取(LiteDB 默认会去空白、把 "" 存成 null)
        /// </summary>
        public Db_repository(string file)
        {
            var mapper = new BsonMapper { EmptyStringToNull = false, TrimWhitespace = false };
            // Shared mode lets other instances open the same file between operations.
            _db = new LiteDatabase(new ConnectionString { Filename = file, Connection = ConnectionType.Shared }, mapper);
        }

        /// <summary>
        /// 新增一行
        /// </summary>
        public Task InsertAsync(T row)
        {
            // The insert runs synchronously, and the returned task is already complete.
            _db.GetCollection<T>().Insert(row);
            return Task.CompletedTask;
        }

        /// <summary>
        /// 查找符合条件的行,Item1 为结果
        /// </summary>
        public Task<Tuple<List<TRow>>> GetListAsync<TRow>(Expression<Func<TRow, bool>> where)
        {
            // The collection is picked by TRow rather than T. A TRow other than T therefore reads
            // another collection.
            return Task.FromResult(Tuple.Create(_db.GetCollection<TRow>().Find(where).ToList()));
        }

        /// <summary>
        /// 修改一行
        /// </summary>
        public Task UpdateAsync(T row)
        {
            // A row whose id is not found is not inserted, and that outcome is not reported.
            _db.GetCollection<T>().Update(row);
            return Task.CompletedTask;
        }
    }
}
