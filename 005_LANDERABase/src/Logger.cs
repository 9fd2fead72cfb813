/*
 * Wraps one static Visual Basic Log object for file logging, with an optional callback that
 * forwards data entries elsewhere. Setting should run first: it removes old .log files, stores the
 * retention days and points the default file writer at a daily Shift_JIS file in the given folder.
 * WriteInfo and WriteError prefix each message with a timestamp and swallow all failures. Only
 * LOG_TYPE.DATA entries also go to the callback registered through SetWriteExtention, and a false
 * result from it is recorded as an error entry in the file.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.VisualBasic.Logging;
using System.Diagnostics;

namespace LANDERA.Base
{
    /// <summary>
    /// ログ書き込みの拡張関数(DBなどへの書き込み)
    /// </summary>
    /// <param name="id"></param>
    /// <param name="msg"></param>
    /// <returns></returns>
    public delegate bool WriteExtention(int id, string msg);

    /// <summary>
    /// ログ出力用のライブラリです。
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// ログファイル出力用のオブジェクトです
        /// </summary>
        /// <remarks>
        /// Microsoft.VisualBasic.LoggingをC#から利用します。
        /// </remarks>
        public static Log log = new Log();

        /// <summary>
        /// ログ領域明示に伴うログオブジェクト
        /// </summary>
        private static WriteExtention writeExtention = null;

        /// <summary>
        /// ログ保存期間(0日ならば削除される)[使用しない日数分のログを削除するか]
        /// </summary>
        private static int logHasDay = 1;

        /// <summary>
        /// 年月日時分秒のログフォーマットです。
        /// </summary>
        public const string DateTimeFormat = "yyyy/MM/dd HH:mm:ss";

        /// <summary>
        /// ログ領域を指定するID類
        /// </summary>
        public enum LOG_ID
        {
            NONE = 0,
            DATA = 1,
            ERROR = 2,
            OPERATE = 3,
            APP_SUB = 4,
            // 利用状況（利用者ごとの最新の操作）は、ログイン・ログアウトを記録する DATA のログから読む（機能限定版は AUTHENTICATION の名で）
            APP_GYOMU = DATA,
            IMPORTANT = 6,
            /// <summary>
            /// APP_GYOMU and AUTHENTICATION share the value 1 with DATA, so the callback receives
            /// the same id for all three.
            /// </summary>
            AUTHENTICATION = DATA,
            PRINT = 8,
        }

        /// <summary>
        /// ログ種別を指定するID類
        /// </summary>
        public enum LOG_TYPE
        {
            TRACE,
            INFO,
            DATA,
        }

        /// <summary>
        /// ログ設定変更
        /// </summary>
        /// <param name="path"></param>
        /// <param name="name"></param>
        /// <param name="fmax"></param>
        /// <param name="dmax"></param>
        /// <param name="hasDay"></param>
        public static void Setting(string path, string name, int fmax, int dmax,int hasDay)
        {
            // 古いログ削除
            OldLogClear(path, DateTime.Now.AddDays(-1 * hasDay));
            // The deletion above runs before the folder is created, so on a first run GetFiles
            // fails, the helper returns false and Setting ignores the result. The days stored here
            // are reused by the parameterless OldLogClear.
            logHasDay = hasDay;
            // ログファイルの設定
            log.DefaultFileLogWriter.LogFileCreationSchedule = LogFileCreationScheduleOption.Daily;
            log.DefaultFileLogWriter.Location = LogFileLocation.Custom;
            log.DefaultFileLogWriter.CustomLocation = path;
            // ログファイルは置き場所のフォルダがなければ書けない
            Directory.CreateDirectory(path);
            log.DefaultFileLogWriter.BaseFileName = name;
            log.DefaultFileLogWriter.Delimiter = ",";
            log.DefaultFileLogWriter.AutoFlush = true;
            log.DefaultFileLogWriter.IncludeHostName = true;
            log.DefaultFileLogWriter.DiskSpaceExhaustedBehavior = DiskSpaceExhaustedOption.DiscardMessages;
            // Sizes are given in megabytes of 1,000,000 bytes, so fmax 5 sets a 5,000,000 byte
            // limit. With DiscardMessages, entries are dropped rather than written once free disk
            // space would fall below ReserveDiskSpace.
            log.DefaultFileLogWriter.MaxFileSize = fmax * 1000000; // MB単位
            log.DefaultFileLogWriter.ReserveDiskSpace = dmax * 1000000; // MB単位
            log.DefaultFileLogWriter.Encoding = Encoding.GetEncoding("Shift_JIS");
        }

        /// <summary>
        /// レコード書き込み用関数登録
        /// </summary>
        /// <param name="we"></param>
        public static void SetWriteExtention(WriteExtention we)
        {
            // Passing null unregisters the callback, after which DATA entries are written only to
            // the file.
            writeExtention = we;
        }

        /// <summary>
        /// ログ削除(指定日数経過した古いログを削除する)
        /// </summary>
        /// <returns></returns>
        public static bool OldLogClear()
        {
            // ログファイルのパスを取得する
            return OldLogClear(log.DefaultFileLogWriter.CustomLocation, DateTime.Now.AddDays(-1 * logHasDay));
        }

        /// <summary>
        /// 古いログを削除する
        /// </summary>
        /// <param name="path"></param>
        /// <param name="limit"></param>
        /// <returns></returns>
        private static bool OldLogClear(string path, DateTime limit)
        {
            bool retb = true;
            try
            {
                // Only *.log files directly in the folder are examined, and their age is judged by
                // last access time, not write time.
                string[] fs = Directory.GetFiles(path, "*.log");
                for (int i = 0; i < fs.Length; i++)
                {
                    if (File.GetLastAccessTime(fs[i]).Ticks < limit.Ticks)
                    {
                        File.Delete(fs[i]);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as a missing folder or a locked file, ends the loop, leaves
                // the later files in place and returns false.
                retb = false;
            }
            return retb;
        }
        #region 間違ったログ利用方法の警告。
        /// <summary>
        /// デバック用のログを出力する
        /// </summary>
        /// <example>
        /// 間違った利用方法です:このメソッドを利用することはありません。デバック用に利用したい場合はDEBUGモードで動作させ、
        /// 機能的な出力として利用したい場合はWriteInfoなどのメソッドを利用して出力します
        /// </example>
        /// <param name="msg"></param>
        public static void WriteDebugInfo(string msg)
        {
        }
        #endregion

        #region Error用のログを出力する
        /// <summary>
        /// Error用のログを出力する(Errorログデータベース出力形式指定)
        /// </summary>
        /// <param name="msg"></param>
        public static void WriteErrorInfo(string msg, string error, string form = null)
        {
            // エラーログ専用の出力形式に変更
            WriteInfo(msg + ":form=" + form + ":" + error, LOG_TYPE.DATA, LOG_ID.ERROR);
        }

        #region InfoやDataなどメッセージを明示して出力する
        /// <summary>
        ///情報などを明示して出力する
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="type"></param>
        public static void WriteInfo(string msg, LOG_TYPE type = LOG_TYPE.TRACE, LOG_ID id = LOG_ID.OPERATE)
        {
            // Every failure, including one thrown by the callback, is swallowed, so logging never
            // raises an exception into the caller.
            try
            {
                switch (type)
                {
                    // 通常のログを出力する
                    case LOG_TYPE.TRACE:
                        log.WriteEntry(WithDateTime(msg), TraceEventType.Verbose);
                        break;
                    // 情報のログを出力する
                    case LOG_TYPE.INFO:
                        log.WriteEntry(WithDateTime(msg), TraceEventType.Information);
                        break;
                    // 取引ログを出力する
                    case LOG_TYPE.DATA:
                        // DATA entries are written with TraceEventType.Start and then handed to
                        // the callback with the message without its timestamp and with the numeric
                        // id; entries from WriteErrorInfo arrive here with id 2.
                        log.WriteEntry(WithDateTime(msg), TraceEventType.Start);
                        // 拡張が登録されているならば拡張ログ書き込み実行
                        if(writeExtention != null)
                        {
                            if(writeExtention((int)id,msg)==false)
                            {
                                // WriteError writes only to the file, so a failing callback cannot
                                // recurse through this path.
                                WriteError("DBへのログ書き込みに失敗",null);
                            }
                        }
                        break;
                }
            }
            catch { }
        }
        #endregion
        #endregion

        #region 特別なログを出力する

        #region エラーログを出力する
        /// <summary>
        /// エラーログを出力する
        /// </summary>
        /// <param name="msg"></param>
        public static void WriteError(string msg,Exception ex = null)
        {
            try
            {
                if(ex != null)
                {
                    // When an exception is given, the timestamped message is passed as the
                    // additional information of WriteException.
                    log.WriteException(ex, TraceEventType.Error, WithDateTime(msg));
                }else
                {
                    log.WriteEntry(WithDateTime(msg), TraceEventType.Error);
                }
            }
            catch { }
        }
        #endregion
        #endregion

        #region メッセージにタイムスタンプをつける
        /// <summary>
        /// 年月日時分秒付きの表示を作成する
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        private static string WithDateTime(string msg)
        {
            // The timestamp is joined to the message with the writer's delimiter, which is a comma
            // after Setting, so the timestamp forms its own column in the file.
            return DateTime.Now.ToString(DateTimeFormat) + log.DefaultFileLogWriter.Delimiter + msg;
        }
        #endregion
    }
}
