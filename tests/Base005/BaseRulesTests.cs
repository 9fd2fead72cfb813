/*
 * Exercises the shared numbering, string-check, string-conversion and logging helpers through
 * their public static calls. The numbering tests pass a list of used numbers and read the results
 * back through two ref parameters, one for the number and one for the branch number. The logging
 * test works in a new temporary folder and installs a write extension, then removes it again
 * before asserting so that later tests log without it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LANDERA.Base;
using Xunit;

namespace LANDERA.Tests.Base005
{
    /// <summary>
    /// 005 の採番・文字列チェック・変換・ログの規則
    /// </summary>
    [Collection("画面")]
    public class BaseRulesTests
    {
        [Fact]
        public void 採番は空いている最小の番号を年と桁数で作る()
        {
            // no and brn are reused as ref outputs by every call below, so each assertion reads
            // the result of the call just before it.
            string no = null; int brn = 0;
            var used = new List<string> { "W2026001", "W2026002" };
            // The format "yyyy:999" gives the year followed by a three-digit counter: with
            // W2026001 and W2026002 in the used list, the lowest free counter is 003, so the
            // result is W2026003, and brn comes back as 1 for a new number.
            ProcNumber.MakeNewNumber(new DateTime(2026, 5, 1), "yyyy:999", "04/01", "W", used, null, false, ref no, ref brn);
            Assert.Equal("W2026003", no);
            Assert.Equal(1, brn);

            // 年度の切替日前は前年になる
            ProcNumber.MakeNewNumber(new DateTime(2026, 3, 31), "yyyy:999", "04/01", "W", new List<string>(), null, false, ref no, ref brn);
            Assert.Equal("W2025001", no);

            // 逆順は最大値から探す
            ProcNumber.MakeNewNumber(new DateTime(2026, 5, 1), "yyyy:99", "04/01", "", new List<string> { "202600" }, null, true, ref no, ref brn);
            Assert.Equal("202699", no);
            // 最大値が使われていれば一つ下。範囲外の 0 は使わない
            ProcNumber.MakeNewNumber(new DateTime(2026, 5, 1), "yyyy:99", "04/01", "", new List<string> { "202699" }, null, true, ref no, ref brn);
            Assert.Equal("202698", no);
        }

        [Fact]
        public void 枝番は最大の枝番の次になる()
        {
            string no = null; int brn = 0;
            // When a base number is passed, the list holds branch numbers instead: the largest of
            // 1, 3 and 2 is 3, so brn becomes 4 and the number is returned unchanged.
            ProcNumber.MakeNewNumber(DateTime.Now, "yyyy:999", "04/01", "", new List<string> { "1", "3", "2" }, "W2026001", false, ref no, ref brn);
            Assert.Equal("W2026001", no);
            Assert.Equal(4, brn);
        }

        [Fact]
        public void 文字列チェック()
        {
            Assert.True(CheckStr.IsAbc123("abc123XYZ"));
            Assert.False(CheckStr.IsAbc123("abc-123"));
            Assert.False(CheckStr.IsAbc123("あ"));
            Assert.True(CheckStr.IsMailAddr("taro.yamada+x@example.co.jp"));
            Assert.False(CheckStr.IsMailAddr("山田@example.jp"));
            Assert.False(CheckStr.IsMailAddr("a b@example.jp"));
        }

        [Fact]
        public void 文字列変換()
        {
            // Full-width letters, digits and brackets turn half-width, while the next line shows
            // that katakana is left as it is.
            Assert.Equal("AB12(x)", ConvertStr.Abc123ToHankaku("ＡＢ１２（ｘ）"));
            Assert.Equal("アイウ", ConvertStr.Abc123ToHankaku("アイウ"));
            // Half-width kana followed by voiced marks become single full-width characters, two
            // input characters per output character here.
            Assert.Equal("ガギ", ConvertStr.KanaToZenkaku("ｶﾞｷﾞ"));
            // Only the era form parses, and the era year in the string maps to the year in the
            // expected value; a plain slash date is refused and comes back as DateTime.MinValue.
            Assert.Equal(new DateTime(2023, 4, 1), ConvertStr.ConvGGToDateTime("令和05年4月1日"));
            Assert.Equal(DateTime.MinValue, ConvertStr.ConvGGToDateTime("2023/04/01"));
            Assert.Equal("a,b,c", ConvertStr.ConvListToCsv(new List<string> { "a", "b", "c" }));
            // Splitting trims each item and drops the empty ones, so the surrounding spaces, the
            // double comma and the trailing comma leave just "a" and "b".
            Assert.Equal(new List<string> { "a", "b" }, ConvertStr.ConvCsvToList(" a ,, b,"));
        }

        [Fact]
        public void ログ設定で古いログが消え取引ログは拡張へ渡る()
        {
            string dir = Path.Combine(Path.GetTempPath(), "logtest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string old = Path.Combine(dir, "old.log"), keep = Path.Combine(dir, "new.log"), other = Path.Combine(dir, "old.txt");
            foreach (var f in new[] { old, keep, other }) File.WriteAllText(f, "x");
            // Only the last access time is set back, so removal has to be judged by that time;
            // old.txt checks that files without the .log extension are kept.
            File.SetLastAccessTime(old, DateTime.Now.AddDays(-3));
            File.SetLastAccessTime(other, DateTime.Now.AddDays(-3));

            // After this call old.log is gone, while the fresh new.log and the equally old old.txt
            // remain.
            Logger.Setting(dir, "cms", 1, 1, 2);
            Assert.False(File.Exists(old));
            Assert.True(File.Exists(keep));
            Assert.True(File.Exists(other));

            int gotId = 0; string gotMsg = null;
            // The extension keeps only the last id and message it is given; after both writes it
            // still holds the DATA entry, so the INFO entry written next is expected not to reach
            // it.
            Logger.SetWriteExtention((id, msg) => { gotId = id; gotMsg = msg; return true; });
            Logger.WriteInfo("登録", Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            Logger.WriteInfo("表示", Logger.LOG_TYPE.INFO, Logger.LOG_ID.OPERATE);
            // The extension is removed before the assertions, so a failing assertion cannot leave
            // it in place for other tests.
            Logger.SetWriteExtention(null);
            Assert.Equal((int)Logger.LOG_ID.DATA, gotId);
            Assert.Equal("登録", gotMsg);
        }
    }
}
