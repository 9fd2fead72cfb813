/*
 * Turns one entity object into a CSV header line and a CSV data line. The constructor keeps the
 * properties marked as EDM scalar properties, GetTitle joins their names and GetRecord joins their
 * current values. Each field goes through ToCsv, and both lines come from the same props array.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace LANDERA.Cms.Data
{
    /// <summary>
    /// テーブル１行（エンティティ）のCSV化
    /// ・列はエンティティのスカラープロパティ（宣言順）
    /// </summary>
    public class ObjectTable
    {
        #region フィールド
        private readonly object record;
        private readonly PropertyInfo[] props;
        #endregion

        public ObjectTable(object obj)
        {
            record = obj;
            // Navigation properties lack the scalar attribute, so they never become columns.
            props = obj.GetType().GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).ToArray();
        }

        /// <summary>
        /// 見出し行（列名のCSV）
        /// </summary>
        public string GetTitle()
        {
            return string.Join(",", props.Select(p => ToCsv(p.Name)));
        }

        /// <summary>
        /// データ行（値のCSV）
        /// </summary>
        public string GetRecord()
        {
            return string.Join(",", props.Select(p => ToCsv(p.GetValue(record, null))));
        }

        /// <summary>
        /// CSVの１項目（区切り・引用符・改行を含むものは引用符で囲む）
        /// </summary>
        private static string ToCsv(object val)
        {
            string s = (val is byte[]) ? Convert.ToBase64String((byte[])val) : (val is DateTime) ? ((DateTime)val).ToString("yyyy/MM/dd HH:mm:ss") : Convert.ToString(val);
            // A field with a comma, quote or line break is quoted with inner quotes doubled, so
            // a"b becomes "a""b".
            return (s.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0) ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
        }
    }
}
