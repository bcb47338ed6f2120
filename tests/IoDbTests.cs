using System;
using System.IO;
using PLC.Control.Db;
using PLC.Control.Main;
using Xunit;
using static PLC.Data.RuntimeData;

namespace PLC.Control.Tests
{
    public class IoDbTests : IDisposable
    {
        /// <summary>
        /// A fresh name per test keeps one test's rows out of another's. Dispose deletes the file
        /// this name leaves in the base directory.
        /// </summary>
        readonly string name = "IoDbTest" + Guid.NewGuid().ToString("N");

        public void Dispose() => File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + "_1.db"));

        static void AssertTexts(Io_db db, double addr, string remark, string explain)
        {
            Assert.Equal(remark, db.Remarks(Bit_Type.D, addr));
            Assert.Equal(explain, db.Explain(Bit_Type.D, addr));
        }

        /// <summary>
        /// SysLanguage is static, so the finally sets it back even when an assertion inside fails.
        /// </summary>
        static void InEnglish(Action action)
        {
            Language.SysLanguage = Language.LanguageEnum.英文;
            try { action(); }
            finally { Language.SysLanguage = Language.LanguageEnum.中文; }
        }

        [Fact]
        public void AddThenRemarksAndExplainInTheCurrentLanguage()
        {
            var db = new Io_db(name, 1);
            db.Add(12, Bit_Type.D.ToString(), "急停", "E-stop", "急停按钮", "Emergency stop button");

            AssertTexts(db, 12, "急停", "急停按钮");
            InEnglish(() => AssertTexts(db, 12, "E-stop", "Emergency stop button"));
            // An address without a row gives empty strings.
            AssertTexts(db, 13, "", "");
        }

        [Fact]
        public void UpdateKeepsTheOtherLanguageAndAddsAMissingRow()
        {
            var db = new Io_db(name, 1);
            db.Add(5, Bit_Type.D.ToString(), "旧", "Old", "旧说明", "Old text");
            db.Update(Bit_Type.D, 5, "新", "新说明");
            InEnglish(() => db.Update(Bit_Type.D, 6, "Start", "Starts the cycle"));

            AssertTexts(db, 5, "新", "新说明");
            AssertTexts(db, 6, "", "");
            InEnglish(() =>
            {
                AssertTexts(db, 5, "Old", "Old text");
                AssertTexts(db, 6, "Start", "Starts the cycle");
            });
        }

        [Fact]
        public void WrittenRowsAreThereAfterReopening()
        {
            var db = new Io_db(name, 1);
            db.Add(1, Bit_Type.D.ToString(), "气缸", "Cylinder");
            db.Update(Bit_Type.D, 1, "夹紧气缸", "夹紧工件");

            var again = new Io_db(name, 1);
            AssertTexts(again, 1, "夹紧气缸", "夹紧工件");
            InEnglish(() => Assert.Equal("Cylinder", again.Remarks(Bit_Type.D, 1)));
        }
    }
}
