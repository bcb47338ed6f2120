/*
 * Stores and looks up remark and explanation text for PLC I/O addresses in Chinese and English.
 * Rows are keyed by address plus the type's string form, and are kept in the repository inherited
 * from Base_db. Update writes only the fields for the current language: it changes the first
 * matching row, or inserts a new row through Add. Remarks and Explain read the same fields, return
 * an empty string when nothing matches, and show any failure in a message box. Every repository
 * call blocks until it finishes.
 */
using PLC.Data;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace PLC.Control.Db
{
    /// <summary>
    /// IO设备地址
    /// </summary>
    public class Io_db : Base_db<Io_row>
    {
        /// <summary>
        /// 初始化类
        /// <paramref name="Name">程序的领域</paramref>
        /// <paramref name="ID">程序的编号</paramref>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Io_db(string Name, byte ID) : base(Name, ID) { }
        /// <summary>
        /// 新增I/O注释
        /// </summary>
        /// <param name="Addr">地址</param>
        /// <param name="Type">类型</param>
        /// <param name="R_CN">备注中文</param>
        /// <param name="R_EN">备注英文</param>
        /// <param name="E_CN">说明中文</param>
        /// <param name="E_EN">说明英文</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(double Addr, string Type, string R_CN = "", string R_EN = "", string E_CN = "", string E_EN = "")
        {
            // Language fields that are not passed stay empty strings, so a row created in one
            // language has blank text for the other.
            Io_row row = new Io_row
            {
                Addr = Addr,
                Type = Type,
                R_CN = R_CN,
                R_EN = R_EN,
                E_CN = E_CN,
                E_EN = E_EN,
            };
            // Waits for the insert, so a failure reaches the caller and a following lookup finds
            // the new row.
            _repository.InsertAsync(row).Wait();

        }
        /// <summary>
        /// 修改注释
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(Data.RuntimeData.Bit_Type Type, double Addr, string Remarks, string Explain)
        {
            // The enum name is the stored type string, so rows added directly through Add only
            // match here if their Type uses that same name.
            var T = Type.ToString();
            // Item1 of the blocking query result holds the matching rows; if several match, only
            // the first is changed.
            var row = _repository.GetListAsync<Io_row>(x => x.Addr == Addr && x.Type == T).Result.Item1.OrderBy(x => x.Addr).ToList();
            // The default culture edits the Chinese fields (R_CN, E_CN); any other culture edits
            // the English ones.
            if (Main.Language.IsDefaultCulture)
                if (row.Count > 0)
                {
                    row[0].R_CN = Remarks;
                    row[0].E_CN = Explain;
                    _repository.UpdateAsync(row[0]).Wait();
                }
                else
                {
                    // With no matching row, a new one is inserted with only the Chinese fields
                    // filled.
                    Add(Addr, T, R_CN: Remarks, E_CN: Explain);
                }
            else
            if (row.Count > 0)
            {
                row[0].R_EN = Remarks;
                row[0].E_EN = Explain;
                _repository.UpdateAsync(row[0]).Wait();
            }
            else
            {
                // Same insert, filling only the English fields.
                Add(Addr, T, R_EN: Remarks, E_EN: Explain);
            }
        }
        /// <summary>
        /// 获取注释
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Remarks(Data.RuntimeData.Bit_Type Type, double Addr)
        {
            var T = Type.ToString();
            try
            {
                // A failed query surfaces here through Result and is caught below.
                var row = _repository.GetListAsync<Io_row>(x => x.Addr == Addr && x.Type == T).Result.Item1.OrderBy(x => x.Addr).ToList();
                if (row.Count > 0)
                    if (Main.Language.IsDefaultCulture)
                        return row[0].R_CN;
                    else
                        return row[0].R_EN;
                else
                    return "";
            }
            catch (Exception ex)
            {
                // The error is shown to the user, and the empty return looks the same as a missing
                // row to the caller.
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                return "";
            }
        }
        /// <summary>
        /// 获取注释说明
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Explain(Data.RuntimeData.Bit_Type Type, double Addr)
        {
            var T = Type.ToString();
            try
            {
                // Same lookup as Remarks, but it returns the explanation fields instead of the
                // remark fields.
                var row = _repository.GetListAsync<Io_row>(x => x.Addr == Addr && x.Type == T).Result.Item1.OrderBy(x => x.Addr).ToList();
                if (row.Count > 0)
                    if (Main.Language.IsDefaultCulture)
                        return row[0].E_CN;
                    else
                        return row[0].E_EN;
                else
                    return "";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                return "";
            }
        }
    }
}
