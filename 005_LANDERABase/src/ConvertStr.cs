/*
 * Converts Japanese text between forms and parses or builds simple text data. Regex matches of
 * full-width alphanumerics, or of half-width katakana, are rewritten through the Visual Basic
 * StrConv helper. Era-style dates are parsed with the Japanese calendar, and string lists are
 * joined to or split from comma-separated text. The methods share no state apart from the static
 * compiled regexes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;

namespace LANDERA.Base
{
    /// <summary>
    /// 文字列の変換用のライブラリです。
    /// </summary>
    public class ConvertStr
    {
        /// <summary>
        /// 全角、半角の機能をC#からでも使いやすくする
        /// </summary>
        private static readonly Regex regexAbc123ToHankaku = new Regex("[０-９Ａ-Ｚａ-ｚ（）：－；＠]+");
        public static string Abc123ToHankaku(string s)
        {
            return regexAbc123ToHankaku.Replace(s, new MatchEvaluator(ReplacerNarrow));
        }
        /// <summary>
        /// Voiced and semi-voiced marks are in the same class as the kana, so a kana and the mark
        /// after it reach ReplacerWide in one match.
        /// </summary>
        private static readonly Regex regexKanaToZenkaku = new Regex("[ｱ-ﾝｧ-ｫｯｬｭｮｰﾞﾟ]+");
        public static string KanaToZenkaku(string s)
        {
            return regexKanaToZenkaku.Replace(s, new MatchEvaluator(ReplacerWide));
        }
        private static string ReplacerNarrow(Match m)
        {
            return Strings.StrConv(m.Value, VbStrConv.Narrow,0);
        }
        private static string ReplacerWide(Match m)
        {
            return Strings.StrConv(m.Value, VbStrConv.Wide,0);
        }

        #region 和暦をDate型にする
        /*
         * コンボボックスなどに登録された和暦を、直接DateTypeにした方が有用な場合がある。
         */
        /// <summary>
        /// 年号をDateタイプにかえす
        /// </summary>
        /// <param name="gstr"></param>
        /// <returns></returns>
        public static DateTime ConvGGToDateTime(string gstr)
        {
            DateTime dt = DateTime.MinValue;
            try
            {
                var ci = new System.Globalization.CultureInfo("ja-JP");
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                // The format needs the era name and a two-digit year. Any parse failure is
                // swallowed and MinValue is returned, so callers test for MinValue instead of
                // catching.
                dt = DateTime.ParseExact(gstr, "ggyy年M月d日", ci);
            }catch
            {
            }
            return dt;
        }
        #endregion

        #region csv-List<string>変換
        /*
         * リスト化されたデータのCSV、CSV化されたデータのリスト化は他言語でも使われる中間データの変換方式
         */
        public static string ConvListToCsv(List<string> slist)
        {
            string csv = "";
            for (int i = 0; i < slist.Count; i++)
            {
                if (i != 0)
                {
                    csv += ",";
                }
                // Items are appended without quoting, so an item that contains a comma comes back
                // as two items through ConvCsvToList; [a, b] gives "a,b".
                csv += slist[i];
            }
            return csv;
        }
        public static List<string> ConvCsvToList(string csv)
        {
            List<string> slist = new List<string>();
            if (csv != null && csv.Length > 0)
            {
                // Each piece is trimmed and blank pieces are dropped, so " a, ,b" becomes [a, b];
                // null or empty input yields an empty list.
                string[] cs = csv.Split(',');
                for (int i = 0; i < cs.Length; i++)
                {
                    if (cs[i].Trim().Length > 0)    // '' はリストに入れない。
                    {
                        slist.Add(cs[i].Trim());
                    }
                }
            }
            return slist;
        }
        #endregion
    }
}
