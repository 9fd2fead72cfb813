/*
 * Validates strings by searching with a precompiled regex for any character outside an allowed
 * set. A method passes only when no such character is found, so an empty string passes the
 * character test.
 */
using System;
using System.Text.RegularExpressions;

namespace LANDERA.Base
{
    /// <summary>
    /// 文字列のチェック用のライブラリです。
    /// </summary>
    public class CheckStr
    {
        /// <summary>
        /// Abc123のみかどうか
        /// </summary>
        /// <returns></returns>
        private static readonly Regex regexAbc123 = new Regex("[^0-9A-Za-z]+");
        public static bool IsAbc123(string s)
        {
            return !regexAbc123.IsMatch(s);
        }

        /// <summary>
        /// メールアドレスかどうか
        /// </summary>
        /// <returns></returns>
        private static readonly Regex regexMailAddr = new Regex("[^0-9A-Za-z.@!#$%&'*+\\-/=?^_`{|}~]+");
        public static bool IsMailAddr(string s)
        {
            bool retb = !regexMailAddr.IsMatch(s);
            if (retb)
            {
                // After the character test, an address is rejected when it has no @ or when a dot
                // sits directly before an @ past the first position, so "a.@b" fails.
                if (s.IndexOf("..@") > 0 || s.IndexOf(".@") > 0 || s.IndexOf("@") < 0)
                {
                    retb = false;
                }
            }
            return retb;
        }
    }
}
