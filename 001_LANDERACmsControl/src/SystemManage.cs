/*
 * Acts as the per-session service object for a Windows Forms cost-management client. It
 * authenticates a user against the user table or a settings-stored account, and keeps
 * CostDataManage instances keyed by form type so that CostData always points at the most recently
 * opened one. It also builds new or copied entity records stamped with the logged-in user.
 * Settings are loaded once into a static dictionary by ReadSettings, which also derives the
 * number-joining formats; most getters, number generators and tax calculations read that
 * dictionary, so ReadSettings must run first. A successful CheckLogin or CheckAdminLogin must
 * precede the record factories, lock calls and permission helpers, because they read LoginUser,
 * LoginUserGroup or authorManage. The remaining methods total cost amounts, gate form controls by
 * permission, compose To/Cc/Bcc notification messages and read or write Shift_JIS CSV files.
 */
using LANDERA.Base;
using LANDERA.Cms.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace LANDERA.Cms.Control
{
    /// <summary>
    /// システム操作管理クラス
    /// </summary>
    public partial class SystemManage
    {
        // *属性
        // 業務用
        private const char DELIMITER_COSTORDERNO_FORM = '-';    // 原価No区切り文字
        private const char DELIMITER_WORKNO_FORM = '-';         // 工番区切り文字
        // 設定変化項目名
        private const string WORK_FORM = "WORK_FORM";           // 工番フォーム
        /// <summary>
        /// These form keys are passed, together with the matching *_FORM_CHANGE keys, to
        /// ProcNumber.MakeNewNumber when a new top-level number is generated for a work, bid or
        /// estimate record.
        /// </summary>
        private const string BID_FORM = "BID_FORM";             // 入札フォーム
        private const string ESTIMATE_FORM = "ESTIMATE_FORM";   // 見積フォーム
        // 設定変化項目名
        private const string TAX_RATE = "TAX_RATE";                         // 消費税率
        /// <summary>
        /// Every name from here down is a key into SettingItemList. GetSettingValue returns null
        /// for a key that the settings table lacks, and GetSettingIntValue returns 0 for it, so a
        /// missing row changes behaviour quietly instead of throwing.
        /// </summary>
        private const string BACKUP_PATH = "BACKUP_PATH";                   // バックアップパス
        private const string WNO_OUTPUT = "WNO_OUTPUT";                     // 工番出力パス
        private const string BINARY_MAX_SIZE = "BINARY_MAX_SIZE";           // バイナリファイル最大サイズ
        private const string BINARY_VALIDEXT = "BINARY_VALIDEXT";           // バイナリファイル有効拡張子
        /// <summary>
        /// The branch-format values are numeric format specifiers. ReadSettings splices them into
        /// the *_CONN_FORM_BASE templates, and WriteWorkNoList uses the work one directly to format
        /// branch numbers in the CSV.
        /// </summary>
        private const string WORK_BRN_FORM = "WORK_BRN_FORM";               // 工番枝番の形式
        private const string BID_BRN_FORM = "BID_BRN_FORM";                 // 入札枝番の形式
        private const string ESTIMATE_BRN_FORM = "ESTIMATE_BRN_FORM";       // 見積枝番の形式
        /// <summary>
        /// The work form-change value is read by GetFormChangeDateTime as a month/day suffix to the
        /// current year, so it marks the start of the business year used throughout the date-range
        /// helpers.
        /// </summary>
        private const string WORK_FORM_CHANGE = "WORK_FORM_CHANGE";         // 工番形式の変化点
        private const string BID_FORM_CHANGE = "BID_FORM_CHANGE";           // 入札形式の変化点
        private const string ESTIMATE_FORM_CHANGE = "ESTIMATE_FORM_CHANGE"; // 見積形式の変化点
        /// <summary>
        /// Read through GetEditTimer and GetEditUnLockTimer as plain integers. The unlock value is
        /// handed to CostIndivData.LockTable on every lock request.
        /// </summary>
        private const string EDIT_INTERVAL_TIME = "EDIT_INTERVAL_TIME";     // 編集タイマ値
        private const string EDIT_UNLOCK_TIME = "EDIT_UNLOCK_TIME";         // 編集解除タイマ値
        private const string DEFAULT_PRINTER = "DEFAULT_PRINTER";           // デフォルトプリンタ
        private const string MAIL_SMTP_ADDRESS = "MAIL_SMTP_ADDRESS";       // SMTPサーバアドレス
        private const string MAIL_SMTP_PORT = "MAIL_SMTP_PORT";             // SMTPポート
        private const string MAIL_POP_ADDRESS = "MAIL_POP_ADDRESS";         // POPサーバアドレス
        private const string MAIL_ADDRESS = "MAIL_ADDRESS";                 // 通知元アドレス
        private const string MAIL_ACOUNT = "MAIL_ACOUNT";                   // 通知元アカウント
        private const string MAIL_PASSWORD = "MAIL_PASSWORD";               // 通知元パスワード
        /// <summary>
        /// The value is split on ';'. CheckLogin and IsReportValidUser require exactly three parts
        /// (ID, password, comma-separated host list), while CheckAdminLogin only needs the first
        /// two to match.
        /// </summary>
        private const string REPORT_USERID = "REPORT_USERID";               // 通知用ユーザID
        /// <summary>
        /// Holds ';'-separated entries, each either a mail address used as is or a user ID that
        /// GetReportMailAddList resolves to that user's registered address.
        /// </summary>
        private const string REPORT_SEND_USER = "REPORT_SEND_USER";         // 通知送信対象メールアドレス
        private const string REPORT_SEND_VALID = "REPORT_SEND_VALID";       // 通知済フラグ
        private const string REPORT_EXEC_TIME = "REPORT_EXEC_TIME";         // 通知実行時間
        /// <summary>
        /// Each of these three holds two integers separated by ';'. GetReportTime returns them as
        /// an array, or null when the second integer is 0 or the value does not parse.
        /// </summary>
        private const string REPORT_TM_WORK_CMPL = "REPORT_TM_WORK_CMPL";   // サービス契約完了通知時間
        private const string REPORT_TM_COST_COME = "REPORT_TM_COST_COME";   // 購買商品納入期限通知時間
        private const string REPORT_TM_COST_PASS = "REPORT_TM_COST_PASS";   // 購買商品納入期限超過通知時間
        /// <summary>
        /// Each of these holds a ';'-separated list of "to", "cc" or "bcc" words, one per recipient
        /// slot. GetReportSendPos maps a slot index to 0, 1 or 2.
        /// </summary>
        private const string REPORTSEND_WORK_CMPL = "REPORTSEND_WORK_CMPL"; // サービス完了報告書作成依頼通知時の通知先
        private const string REPORTSEND_COST_COME = "REPORTSEND_COST_COME"; // 購買品納品予定通知時の通知先
        private const string REPORTSEND_COST_PASS = "REPORTSEND_COST_PASS"; // 購買品納品期限超過通知時の通知先
        private const string REPORTSEND_COST_CMPL = "REPORTSEND_COST_CMPL"; // 購買品納品通知時の通知先

        /// <summary>
        /// 設定が空白
        /// </summary>
        private const string SETTING_BLANK = "null";

        //管理費
        private const int MANAGEMENT_FEE_ROUND = 10000;        // 管理費丸め値
        /// <summary>
        /// Used as a divisor rather than a percentage: aValue / 10 adds ten percent with integer
        /// truncation, so 12345 contributes 1234.
        /// </summary>
        private const int MANAGEMENT_FEE_RATE = 10;             // 管理費レート

        /// <summary>
        /// The '*' is replaced in ReadSettings by the branch-format setting. With "D2", the
        /// template becomes "{0}-{1:D2}", and ConvWorkForm("X", 3) then yields "X-03".
        /// </summary>
        private const string WORK_CONN_FORM_BASE = "{0}-{1:*}";     // 工番書式
        private const string BID_CONN_FORM_BASE = "{0}-{1:*}";      // 入札書式
        private const string ESTIMATE_CONN_FORM_BASE = "{0}-{1:*}"; // 見積書式

        // 工番出力リスト用
        private const int WORKCOUNT_ENPCODE = 1;             // 工番 社員コード列番号
        /// <summary>
        /// Zero-based column indexes into a comma-split line of the attendance CSV read by
        /// ImportWorkCount. The date column must hold the target month as "yyyy/MM" for the row to
        /// be imported.
        /// </summary>
        private const int WORKCOUNT_DATE = 10;               // 工番 日付列番号
        private const int WORKCOUNT_WGROUP = 13;             // 工番 グループ名列番号
        private const int WORKCOUNT_WNO = 14;                // 工番 工番列番号
        private const int WORKCOUNT_SHOUR = 18;              // 工番 作業時間分列番号
        private const int WORKCOUNT_ZHOUR = 19;              // 工番 残業時間分列番号

        // 自動引落リスト用
        private const int AUTOPULL_DATE = 0;            // 自動引落 日付列番号
        /// <summary>
        /// Zero-based column indexes into the auto-debit CSV. ImportAutoPull keeps a row only when
        /// the date, target and amount columns are non-empty and the code column is blank after
        /// trimming.
        /// </summary>
        private const int AUTOPULL_CODE = 3;            // 自動引落 コード列番号
        private const int AUTOPULL_TARGET = 7;          // 自動引落 請求先列番号
        private const int AUTOPULL_AMOUNT = 9;          // 自動引落 請求金額列番号

        /// <summary>
        /// Date format used in notification bodies and in the work-number CSV columns.
        /// </summary>
        private const string DTFORM = "yyyy/MM/dd";
        /// <summary>
        /// Standard currency format with no decimal digits, so the currency symbol and group
        /// separator follow the current culture.
        /// </summary>
        private const string AMFORM = "C0";

        /// <summary>
        /// Text shown in notification bodies in place of a date or amount that is null or was never
        /// entered.
        /// </summary>
        private const string NOTINPUT = "---";

        /// <summary>
        /// Created once in the constructor. Settings, locks, messages, user lookups and log writes
        /// go through this instance rather than through the per-form CostData stack, so they work
        /// before any form has opened a data manager.
        /// </summary>
        public CostDataIndivManage CostIndivData = null;

        /// <summary>
        /// ファイルパス部分
        /// 印刷用データフォルダパス（実行ファイルより相対パス指定）
        /// </summary>
        public static readonly string PRINT_DATA_PATH = Path.Combine(System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed ? System.Deployment.Application.ApplicationDeployment.CurrentDeployment.DataDirectory : Application.StartupPath, @".\PrintData");

        /// <summary>
        /// ファイルパス部分
        /// 業務用一時データフォルダパス（実行ファイルより相対パス指定）
        /// </summary>
        public static readonly string WORK_DATA_PATH = Path.Combine(System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed ? System.Deployment.Application.ApplicationDeployment.CurrentDeployment.DataDirectory : Application.StartupPath, @".\WorkData");

        /// <summary>
        /// ファイルパス部分
        /// システムログフォルダパス（実行ファイルより相対パス指定）
        /// </summary>
        public static readonly string LOG_DATA_PATH = Path.Combine(System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed ? System.Deployment.Application.ApplicationDeployment.CurrentDeployment.DataDirectory : Application.StartupPath, @".\Log");

        /// <summary>
        /// 設定値 工番連結書式
        /// </summary>
        private static string WORK_CONN_FORM = null;

        /// <summary>
        /// 設定値 入札No連結書式
        /// </summary>
        private static string BID_CONN_FORM = null;

        /// <summary>
        /// 設定値 見積No連結書式
        /// </summary>
        private static string ESTIMATE_CONN_FORM = null;

        /// <summary>
        /// データ設定項目一覧
        /// </summary>
        private static Dictionary<string, setting_tbl> SettingItemList = null;

        /// <summary>
        /// 金額上限
        /// </summary>
        private static readonly long MONEY_MAX = 2147483647;

        /// <summary>
        /// 定数 最小日
        /// </summary>
        public static readonly DateTime DATETIME_MIN = CostDataBase.DATETIME_MIN;

        /// <summary>
        /// 定数 最大日
        /// </summary>
        public static readonly DateTime DATETIME_MAX = CostDataBase.DATETIME_MAX;

        /// <summary>
        /// 定数 見積書補足文リスト
        /// </summary>
        private static readonly string[] ARTICLE_LIST = new string[] 
        { 
            "請負者は、注文者の認める図面及び仕様書等により工事を施工し、工事の増減変更は両者協議の上、決定する。",
            "請負者は、注文者の指示に従い、安全を確保し、工事を施工する。",
            "請負者は、発注者・注文者の検査に不合格の場合は、合格まで手直し・補修するものとする。",
            "請負者は、工事の施工に関し、請負者の責に帰すべき理由により第三者に障害を及ぼした場合は速やかに処理解決し、その賠償の責を負うものとする。",
            "請負者は、完成工事の瑕疵について、１ヵ年補修又はその損害について賠償の責を負うものとする。",
            "「工事」を「点検作業」に読み替える。",
            "請負者は、注文者の仕様書等により設計業務を実施する。",
            "請負者は、注文者の指示により設計図を作成するにあたり、現場調査が必要な場合には安全を確保し、設計業務を実施する。",
            "設置後、設計の不具合による障害等の対応は迅速に行うこと。",
            "「工事」を「作業」に読み替える。",
            "別紙、機器仕様による。",
            "指定期日までに、指定場所へ納入のこと。",
            "納期は別途打合せによる。",
            "部材等の物品の発注の場合には、印紙はございません。",
            "試験成績書を作成提出下さい。",
            "機器費は、有償支給とする。",
        };

        /// <summary>
        /// 定数 業務種別リスト
        /// </summary>
        private static readonly string[] WTYPE_LIST = new string[] 
        { 
            "電気通信工事",
            "点検保守",
            "調査設計開発",
            "機器修理",
            "障害対応",
            "監視業務",
            "物品購入",
            "その他",
        };

        /// <summary>
        /// 定数 入札区分(種別)リスト
        /// </summary>
        public static readonly List<ComboItem> BID_KUBUN1_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "(未選択)"),
            new ComboItem(1, "業務"),
            new ComboItem(2, "工事"), 
            new ComboItem(3, "*業務"), 
        };

        /// <summary>
        /// 定数 入札区分(分類)リスト
        /// </summary>
        public static readonly List<ComboItem> BID_KUBUN2_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "(未選択)"),
            new ComboItem(1, "入札"),
            new ComboItem(2, "見積"),
            new ComboItem(3, "変更"), 
        };

        /// <summary>
        /// 定数 入札区分(契約)リスト
        /// </summary>
        public static readonly List<ComboItem> BID_KUBUN3_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "(未選択)"),
            new ComboItem(1, "一般"),
            new ComboItem(2, "単契"), 
            new ComboItem(3, "派遣契約"), 
            new ComboItem(4, "簡易契約"),
            new ComboItem(5, "軽微な補修"),
            new ComboItem(6, "契約職員"),
        };

        /// <summary>
        /// 定数 契約保証金リスト
        /// </summary>
        public static readonly List<ComboItem> BID_SEC_MONEY_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "(未選択)"),
            new ComboItem(1, "免除"),
            new ComboItem(2, "請負代金の10/1以上"),
        };

        /// <summary>
        /// 定数 支払条件リスト
        /// </summary>
        private static readonly string[] PAYCOND_LIST = new string[] 
        { 
            "締め日：月末/支払日：翌月10日",
            "締め日：月末/支払日：翌々月10日", 
            "締め日：月末/支払日：4回分割払い",
            "締め日：月末/支払日：翌月25日",
            "締め日：月末/支払日：10/10、1/10、4/10、7/10",
            "締め日：検収月末/支払日：翌々月10日", 
            "締め日：検収月末/支払日：翌月10日", 
            "締め日：検収月末/支払日：翌月25日",
            "締め日：検収月末/支払日：翌々月末",
            "締め日：入金確認後/支払日：翌月10日",
            "協議",
        };

        /// <summary>
        /// 定数 入札支払条件リスト
        /// </summary>
        private static readonly string[] PAYCOND_ESTIMATE_LIST = new string[] 
        { 
            "完了後現金一括払い",
        };

        /// <summary>
        /// 定数 支払い方法リスト
        /// </summary>
        private static readonly string[] PAYWAY_LIST = new string[] 
        { 
            "現金 100%", 
        };

        /// <summary>
        /// 定数 購買品リストコード
        /// </summary>
        private static readonly string[] COST_MANAGE_KUBUN_LIST = new string[] 
        { 
            "物品購入", 
            "労務提供",
            "機器修理",
            "計測器校正",
            "リース",
        };

        /// <summary>
        /// 定数 小口現金記帳コードリスト
        /// </summary>
        public static readonly List<ComboItem> SCODE_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "小口未使用"),
            new ComboItem(1, "原価・販管費"),
            new ComboItem(2, "原価のみ"), 
        };

        /// <summary>
        /// 定数 購買品リストコード
        /// </summary>
        public static readonly List<ComboItem> COST_CODE_LIST = new List<ComboItem>()
        { 
            new ComboItem(0 , "その他"),
            new ComboItem((int)COST_CODE.COST, "購入"),
            new ComboItem((int)COST_CODE.OUTSOURCE,"外注"),            
            new ComboItem((int)COST_CODE.REPAIR,"修理校正"),            
            new ComboItem((int)COST_CODE.SET,"設置"),            
        };

        /// <summary>
        /// 定数 それ以外の費用リストコード
        /// </summary>
        public static readonly List<ComboItem> WORKCOST_CODE_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "(未選択)"),
            new ComboItem((int)WORKCOST_CODE.WORK, "労務費"),
            new ComboItem((int)WORKCOST_CODE.OTHER, "その他費用"),
            new ComboItem((int)WORKCOST_CODE.SELL, "販管費"),        
            new ComboItem((int)WORKCOST_CODE.SMALLSUM, "小口現金(予定)"),     
            new ComboItem((int)WORKCOST_CODE.AUTOPULL, "自動引落(予定)"),     
        };

        /// <summary>
        /// 定数 メッセージ通知方法
        /// </summary>
        public static readonly List<ComboItem> MESSAGEPOST_CODE_LIST = new List<ComboItem>()
        { 
            new ComboItem((int)MESSAGEPOST_CODE.VIEW, "お知らせ表示(Windows版)"),
            new ComboItem((int)MESSAGEPOST_CODE.WEB, "お知らせ表示(WEB版)"),  
            new ComboItem((int)MESSAGEPOST_CODE.MAIL, "メール通知"),       
        };

        /// <summary>
        /// 定数 権限資格名リスト
        /// </summary>
        public static readonly List<ComboItem> LIMIT_OPE_CODE_LIST = new List<ComboItem>()
        { 
            new ComboItem(1, "フォーム表示"),
            new ComboItem(2, "ボタン操作"),       
            new ComboItem(3, "メニュー操作"),       
            new ComboItem(4, "テーブル操作"),       
            new ComboItem(5, "パネル操作"),       
            new ComboItem(6, "印刷操作"),       
        };

        /// <summary>
        /// 定数 権限利用条件リスト
        /// </summary>
        public static readonly List<ComboItem> LIMIT_USE_CODE_LIST = new List<ComboItem>()
        {            
            new ComboItem(3, "無効で非表示"),
            new ComboItem(1, "無効で表示"),
            new ComboItem(12, "有効で表示"),
        };

        /// <summary>
        /// 定数 権限利用ユーザ区分リスト
        /// </summary>
        public static readonly List<ComboItem> LIMIT_GPUSER_CODE_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "全ユーザ"),       
            new ComboItem(1, "所属部署"),
            new ComboItem(2, "ユーザ属性"),   
            new ComboItem(3, "個別ユーザ"),           
        };

        /// <summary>
        /// 定数 権限ユーザ属性区分リスト
        /// </summary>
        public static readonly List<ComboItem> LIMIT_UPOSITION_CODE_LIST = new List<ComboItem>()
        { 
            new ComboItem(0, "その他"),       
            new ComboItem(1, "役員"),
            new ComboItem(2, "管理職"),
            new ComboItem(3, "社員"),
            new ComboItem(4, "契約"),
            new ComboItem(5, "事務"),
            new ComboItem(6, "嘱託"),
            new ComboItem(7, "パート"),
            new ComboItem(8, "派遣"),
        };

        /// <summary>
        /// markable items for communication
        /// </summary>
        public enum MESSAGETG_CODE
        {
            /// <summary>
            /// GetAllPostMessage passes -1, the same value as this member, as the target user to
            /// ask for messages regardless of addressee.
            /// </summary>
            NONE = -1,
            /// <summary>
            /// Passed as the target user number when fetching messages addressed to everyone.
            /// CreateMessagePostTbl also defaults 通知ユーザNo to 0, so user number 0 acts as the
            /// broadcast target.
            /// </summary>
            ALL = 0
        }

        /// <summary>
        /// markable items for purchase form
        /// </summary>
        public enum COST_CODE
        {
            /// <summary>
            /// COST_CODE_LIST pairs these values with display labels and adds 0 for the catch-all
            /// entry, so 0 must stay unused here.
            /// </summary>
            COST = 1,
            OUTSOURCE = 2,
            REPAIR = 3,
            SET = 4
        }

        /// <summary>
        /// markable items for purchase form
        /// </summary>
        public enum COSTTYPE_CODE
        {
            NONE = 0
        }

        /// <summary>
        /// markable items for summary (large classification)
        /// </summary>
        public enum COSTAMOUNT_ITEM
        {
            COST_CLASS = 0,
            PURCHASE = 1
        }

        /// <summary>
        /// markable items for work amount form
        /// </summary>
        public enum WORKCOST_CODE
        {
            /// <summary>
            /// WORKCOST_CODE_LIST uses these values together with 0 for the unselected entry.
            /// </summary>
            WORK = 1,
            OTHER = 2,
            SELL = 3,
            SMALLSUM = 4,
            AUTOPULL = 5
        }

        /// <summary>
        /// markable items for small sum
        /// </summary>
        public enum SCODE
        {
            /// <summary>
            /// CreateSmallSumTbl compares its scode argument against COSTONLY to decide the initial
            /// 原価チェック flag.
            /// </summary>
            NONE = 0,
            COST_SALE = 1,
            COSTONLY = 2
        }

        /// <summary>
        /// 成功失敗を返す基本的な戻り値
        /// </summary>
        public enum RESULT_LOGIN
        {
            /// <summary>
            /// CheckAdminLogin only ever returns USER_ERROR or OK; the other two values come from
            /// CheckLogin.
            /// </summary>
            USER_ERROR = 0,
            PASSWD_ERROR = 1,
            ADDRESS_ERROR = 2,
            OK = 3,
        }

        /// <summary>
        /// 保持するデータの状態
        /// </summary>
        public enum DATA_STATUS
        {
            /// <summary>
            /// GetDataStatus enumerates this enum to pre-create one result list per member, so a
            /// new member automatically gets an empty list.
            /// </summary>
            NOT_INPUT_SALE = 0,
            NOT_INPUT_AMOUNT = 1,
            NOT_INPUT_DATE = 2,
            NOT_INPUT_COSTCLASS = 3,
            INVALID_DATE = 4,
            SAME_DATA = 5
        }

        public enum REPORT_MODE
        {
            SERVICE = 1,
            STATUS = 2
        }

        /// <summary>
        /// 工番作業報告書
        /// </summary>
        public enum REPORT_ID
        {
            /// <summary>
            /// COST_DELIVER_COMP has a recipient-slot setting but no timing setting, so
            /// GetReportTime returns null for it while GetReportSendPos still handles it.
            /// </summary>
            WORK_SERVICE_COMP = 1,
            COST_DELIVER_COME = 2,
            COST_DELIVER_PASS = 3,
            COST_DELIVER_COMP = 4
        }

        public enum APPLICATION_MODE
        {
            FULL = 0,
            TINY = 1
        }

        /// <summary>
        /// Static, so every instance shares the mode; GetApplicationName switches the displayed
        /// title on it.
        /// </summary>
        public static APPLICATION_MODE ApplicationMode = APPLICATION_MODE.FULL;

        //納品予定 有効期間開始日
        private static DateTime MASTER_VALID_START_DATETIME = new DateTime(2000, 4, 1);
        //納品予定 有効期間終了日
        private static DateTime MASTER_VALID_LAST_DATETIME = new DateTime(2099, 3, 31);

        public enum MESSAGEPOST_CODE
        {
            /// <summary>
            /// AUTOMAIL is not offered in MESSAGEPOST_CODE_LIST. It is set only on messages
            /// generated by the SetReportMessage builders and is the filter used by
            /// GetAllPostAutoMessage.
            /// </summary>
            VIEW = 0,
            WEB = 1,
            MAIL = 2,
            AUTOMAIL = 3
        }

        /// <summary>
        /// Returns the full title only in FULL mode; any other mode gets the limited-edition title.
        /// </summary>
        public static string GetApplicationName()
        {
            return ApplicationMode == APPLICATION_MODE.FULL ? "原価管理システム" : "業務売上管理（機能限定版）";
        }

        /// <summary>
        /// 現在開いているCostDataManageリスト
        /// </summary>
        private List<string> _CostOpenName = new List<string>();

        /// <summary>
        /// CostDataManage
        /// </summary>
        private Dictionary<string, CostDataManage> _CostData = new Dictionary<string, CostDataManage>();

        /// <summary>
        /// CostDataManage
        /// </summary>
        public CostDataManage CostData
        {
            // Indexes by the last entry of _CostOpenName, so OpenCostDataManage must have been
            // called at least once. With no open entry, the index -1 throws
            // ArgumentOutOfRangeException.
            get { return _CostData[_CostOpenName[_CostOpenName.Count - 1]]; }
            set { _CostData[_CostOpenName[_CostOpenName.Count - 1]] = value; }
        }

        /// <summary>
        /// ログインユーザ
        /// </summary>
        public user_tbl LoginUser { get; private set; }

        /// <summary>
        /// ログイン所属
        /// </summary>
        public group_tbl LoginUserGroup { get; private set; }

        /// <summary>
        /// アクセス権限管理機能
        /// </summary>
        public AuthorManage authorManage { get; private set; }

        /// <summary>
        /// ユーザIDとメールアドレスの対応リスト
        /// </summary>
        private Dictionary<string, string> uIDmailList = null;

        /// <summary>
        /// ユーザNoとメールアドレスの対応リスト
        /// </summary>
        private Dictionary<int, string> uNomailList = null;

        /// <summary>
        /// ユーザNoとユーザ－名前の対応リスト
        /// </summary>
        private Dictionary<int, string> uNoNameList = null;
        
        /// <summary>
        /// グループNoとメールアドレスの対応リスト
        /// </summary>
        private Dictionary<int, string> gNomailList = null;

        /// <summary>
        /// 保持するプロパティなど
        /// </summary>
        public SystemManage()
        {
            // Only CostIndivData is created here. The per-form data managers come from
            // OpenCostDataManage, and login state from CheckLogin.
            CostIndivData = new CostDataIndivManage();
        }

        #region ログインログアウト
        /// <summary>
        /// ログインチェック処理
        /// 【提示値】
        ///       OK：正常認証された
        /// USER_ERROR：ユーザがみつからないため認証出来ない
        /// PASSWD_ERROR：パスワードが異なるために認証できない
        /// ADDRESS_ERROR：ホストのIPアドレスが異なるために認証できない
        /// </summary>
        /// <param name="anUserID"></param>
        /// <param name="aPassword"></param>
        /// <returns></returns>
        public RESULT_LOGIN CheckLogin(string anUserID, string aPassword)
        {
            // ret starts as OK and is changed only in the failure branches. Both login properties
            // are cleared first, so a failed attempt leaves no earlier user logged in.
            RESULT_LOGIN ret = RESULT_LOGIN.OK;
            LoginUser = null;
            LoginUserGroup = null;

            // ログインしているマシンのIPアドレスを取得する
            string aHostName = Dns.GetHostName();
            // All addresses of this machine are gathered so that any one of them can satisfy the
            // user's host list.
            IPAddress[] aIpAddrs = Dns.GetHostAddresses(aHostName);

            // The user table is searched first, and the settings-stored notification account is
            // tried only when no user has this ID, so a real user with the same ID takes
            // precedence.
            user_tbl ut = CostData.GetUser(anUserID);

            //通知用ユーザの場合
            bool isRepUser = false;
            if (ut == null)
            {
                string val = GetSettingValue(REPORT_USERID);
                if (val != null && val.Length > 0)
                {
                    // The setting must split into exactly three parts in the form "ID;PW;HOSTS",
                    // and the first part must equal the requested ID.
                    string[] values = val.Split(';');
                    if (values.Length == 3 && values[0].Equals(anUserID))
                    {
                        isRepUser = true;
                        // Builds an in-memory user with all numbers set to 0. The host list is
                        // taken from the setting's third part, so host checks below apply to this
                        // account too.
                        ut = new user_tbl();
                        ut.ユーザID = values[0];
                        ut.ユーザNo = 0;
                        ut.ユーザコード = 0;
                        ut.ユーザ属性 = 0;
                        ut.氏名 = "通知ユーザ";
                        ut.所属No = 0;
                        ut.パスワード = values[1];
                        ut.使用ホスト名 = values[2];
                    }
                }
            }

            // 正常認証判定
            if (ut != null)
            {
                // アドレスリスト作成
                List<string> aUserAdList = new List<string>();
                // A null or empty host column leaves the list empty, which the next check treats
                // as no host restriction.
                if (ut.使用ホスト名 != null && !ut.使用ホスト名.Equals(""))
                {
                    // ,區切りでアドレスリストを作る
                    aUserAdList.AddRange(ut.使用ホスト名.Split(','));
                }

                // The check passes at once when the list is empty or contains this machine's host
                // name exactly. Both loops then end on their first condition without comparing any
                // IP address.
                bool aCheck = (aUserAdList.Count() == 0 ? true : aUserAdList.Contains(aHostName));
                // このアドレスリストの中に登録ホストが一つでもあればベリファイ成功

                for (int ix = 0; ix < aIpAddrs.Length && !aCheck; ix++)
                {
                    // アドレスリスト内の全アドレス終るか、正常認証終えるまでまだベリファイします
                    for (int ij = 0; ij < aUserAdList.Count && !aCheck; ij++)
                    {

                        // 今見てるipアドレス(a1) ベリファイで使うマシンのアドレスリスト(a2)
                        string a1 = aIpAddrs[ix].ToString();
                        // Each list entry is compared against each local IP, first as a whole
                        // string and then part by part.
                        string[] a2 = aUserAdList[ij].Split('.');
                        string[] a1part = a1.Split('.');
                        if (aUserAdList[ij].Equals(a1))
                        {
                            // ベリファイで使うマシンのアドレスリストに今見てるipアドレスと一致したら
                            aCheck = true;
                            break;
                        }
                        if (a2.Length == 4 && a1part.Length == 4)
                        {
                            // "*"のワイルドカードをつかってベリファイ
                            // 例：アドレスリスト中の"192.168.0.*"は今見てるipアドレス"192.168.0.120"に一致する
                            if ((a2[0].Equals("*") || a2[0].Equals(a1part[0]))
                                && (a2[1].Equals("*") || a2[1].Equals(a1part[1]))
                                && (a2[2].Equals("*") || a2[2].Equals(a1part[2]))
                                && (a2[3].Equals("*") || a2[3].Equals(a1part[3])))
                            {
                                aCheck = true;
                                break;
                            }
                        }
                    }
                }

                // The host check runs before the password check, so a wrong password sent from a
                // host that is not allowed is reported as ADDRESS_ERROR.
                if (aCheck)
                {
                    // パスワード確認
                    if (ut.パスワード.Equals(aPassword))
                    {
                        // LoginUser is set only after both the host and password checks pass; on
                        // every failure it stays null from the reset above.
                        LoginUser = ut;
                        if (isRepUser)
                        {
                            // The notification account gets a synthetic group numbered 0 and skips
                            // the permission load, so authorManage is not rebuilt for it.
                            LoginUserGroup = new group_tbl();
                            LoginUserGroup.所属No = 0;
                            LoginUserGroup.所属表示名 = "通知ユーザ";
                            LoginUserGroup.所属名 = "通知ユーザ";
                        }
                        else
                        {
                            LoginUserGroup = ut.group_tbl;
                            // Permissions are read for the user's group, attribute and user number
                            // through CostData, so a data manager must already be open at login.
                            authorManage = new AuthorManage(ReadUserLimit(LoginUser.所属No, LoginUser.ユーザ属性, LoginUser.ユーザNo));
                        }
                        Logger.WriteInfo("ログイン", Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
                    }
                    else
                    {
                        ret = RESULT_LOGIN.PASSWD_ERROR;
                        // Each failure is logged at INFO level with the attempted ID, and the enum
                        // value returned tells the caller which check failed.
                        Logger.WriteInfo(string.Format("ログイン失敗(PASSWD_ERROR) ID[{0}]", anUserID), Logger.LOG_TYPE.INFO, Logger.LOG_ID.OPERATE);
                    }
                }
                else
                {
                    ret = RESULT_LOGIN.ADDRESS_ERROR;
                    Logger.WriteInfo(string.Format("ログイン失敗(ADDRESS_ERROR) ID[{0}]", anUserID), Logger.LOG_TYPE.INFO, Logger.LOG_ID.OPERATE);
                }
            }
            else
            {
                ret = RESULT_LOGIN.USER_ERROR;
                Logger.WriteInfo(string.Format("ログイン失敗(USER_ERROR) ID[{0}]", anUserID), Logger.LOG_TYPE.INFO, Logger.LOG_ID.OPERATE);
            }

            return ret;
        }

        /// <summary>
        /// 管理者用ログインチェック処理
        /// 【提示値】
        ///       OK：正常認証された
        /// USER_ERROR：認証失敗
        /// </summary>
        /// <param name="anUserID"></param>
        /// <param name="aPassword"></param>
        /// <returns></returns>
        public RESULT_LOGIN CheckAdminLogin(string anUserID, string aPassword)
        {
            // Defaults to failure; only a full match of ID and password against the first two
            // setting parts changes it to OK.
            RESULT_LOGIN ret = RESULT_LOGIN.USER_ERROR;

            string val = GetSettingValue(REPORT_USERID);
            // A missing setting becomes an empty string so Split still yields an array. The
            // separate null test in the condition then rejects it.
            string[] values = (val ?? "").Split(';');

            // Unlike CheckLogin, no host list is consulted here. The ID and password are compared
            // exactly against the first and second ';' parts.
            if (val != null && val.Length > 0 && values.Length > 1 && values[0].Equals(anUserID) && values[1].Equals(aPassword))
            {
                // The logged-in identity is fixed as "costadmin" with all numbers 0, whatever ID
                // was typed, and no permission manager is built.
                LoginUser = new user_tbl();
                LoginUser.ユーザID = "costadmin";
                LoginUser.ユーザNo = 0;
                LoginUser.ユーザコード = 0;
                LoginUser.ユーザ属性 = 0;
                LoginUser.氏名 = "システム管理者";
                LoginUser.所属No = 0;

                LoginUserGroup = new group_tbl();
                LoginUserGroup.所属No = 0;
                LoginUserGroup.所属表示名 = "システム管理者";
                LoginUserGroup.所属名 = "システム管理者";

                Logger.WriteInfo("ログイン", Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
                ret = RESULT_LOGIN.OK;
            }

            return ret;
        }

        /// <summary>
        /// ログアウトログ出力
        /// </summary>
        public void LogOut()
        {
            // Writes the logout record only when someone is logged in; LoginUser itself is not
            // cleared here.
            if (LoginUser != null)
            {
                Logger.WriteInfo("ログアウト", Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            }
        }

        /// <summary>
        /// CostDataManageオープン
        /// </summary>
        /// <param name="fm">オープン中のサブフォーム</param>
        /// <returns>true:成功 false:失敗</returns>
        public bool OpenCostDataManage(Form fm)
        {
            bool ret = false;

            // The key is the form's full type name, so two open instances of the same form class
            // share one data manager. The second open returns false and keeps the existing one.
            string key = fm.GetType().FullName;
            if (!_CostOpenName.Contains(key))
            {
                // The dictionary entry and the order list are updated together; the list order
                // decides which manager the CostData property returns.
                _CostData[key] = new CostDataManage();
                _CostOpenName.Add(key);
                ret = true;
                Logger.WriteInfo(string.Format("CostDataManageのオープン:{0}", key), Logger.LOG_TYPE.INFO, Logger.LOG_ID.OPERATE);
            }
            else
            {
                Logger.WriteInfo(string.Format("CostDataManageのオープン済み:{0}", key), Logger.LOG_TYPE.INFO, Logger.LOG_ID.OPERATE);
            }
            return ret;
        }

        /// <summary>
        /// CostDataManageクローズ
        /// </summary>
        /// <param name="fm">クローズするサブフォーム</param>
        /// <returns>true:成功 false:失敗</returns>
        public bool CloseCostDataManage(Form fm)
        {
            bool ret = false;

            string key = fm.GetType().FullName;
            try
            {
                // Removing a key that is not last makes CostData fall back to the previous newest
                // form only when the last entry is the one removed; otherwise the current one is
                // kept. The manager is disposed before its entry is dropped.
                if (_CostOpenName.Contains(key))
                {
                    _CostOpenName.Remove(key);
                    _CostData[key].Dispose();
                    _CostData.Remove(key);
                }
                // Reports success even when the form had no open manager; only an exception from
                // Dispose or the collection calls yields false.
                ret = true;
                Logger.WriteInfo(string.Format("CostDataManageのクローズ:{0}", key), Logger.LOG_TYPE.INFO, Logger.LOG_ID.OPERATE);
            }
            catch (Exception ex)
            {
                Logger.WriteError(string.Format("CostDataManageのクローズ失敗:{0}", key), ex);
            }
            return ret;
        }
        #endregion

        #region データ管理
        /// <summary>
        /// 工番データ作成
        /// </summary>
        /// <param name="baseDt">基準日</param>
        /// <param name="work">workブランチの流用元</param>
        /// <param name="brn">true:workブランチ false:さらなる新規</param>
        /// <returns>作成したdataTable</returns>
        public work_tbl CreateWorkTbl(DateTime baseDt, work_tbl work, bool brn)
        {
            // Audit fields and flags are filled for every new record from LoginUser, so a login
            // must have succeeded first.
            work_tbl wt = new work_tbl()
            {
                完了フラグ = false,
                取消フラグ = false,
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
            };

            if (!brn)
            {
                // A fresh work record spans one month from baseDt; AddMonths clips to the month
                // end, so a 31st followed by a 30-day month becomes the 30th.
                wt.業務開始日時 = baseDt;
                wt.業務終了日時 = baseDt.AddMonths(1);
                wt.業務名称 = "";
                wt.業務補足 = "";
                wt.業務詳細 = "";
                wt.製品種別No = 0;
                wt.業務種別その他 = "";
                wt.業務種別No = 0;
                wt.工番種別No = 0;
                // The tax column starts from the TAX_RATE setting read through GetSettingIntValue,
                // so it is 0 when the setting is absent.
                wt.税区分 = GetTaxRate();
                wt.納入先No = 0;
                wt.請求先No = 0;
                wt.共通工番フラグ = false;
            }
            else
            {
                // Only the base work number is copied; 工番枝番 keeps its default so that
                // CreateWorkBrnNo can assign the next free branch afterwards.
                wt.工番 = work.工番;
                wt.業務開始日時 = work.業務開始日時;
                wt.業務終了日時 = work.業務終了日時;
                wt.契約開始日時 = work.契約開始日時;
                wt.契約終了日時 = work.契約終了日時;
                wt.製品種別No = work.製品種別No;
                wt.業務種別No = work.業務種別No;
                wt.業務種別その他 = work.業務種別その他;
                wt.工番種別No = work.工番種別No;
                wt.所属No = work.所属No;
                wt.税区分 = work.税区分;
                wt.業務名称 = work.業務名称;
                wt.業務補足 = work.業務補足;
                wt.業務詳細 = work.業務詳細;

                wt.業務責任者名 = work.業務責任者名;
                wt.業務場所 = work.業務場所;
                wt.担当者ユーザNo = work.担当者ユーザNo;
                wt.管理責任者氏名 = work.管理責任者氏名;
                wt.安全衛生推進者名 = work.安全衛生推進者名;
                wt.検査場所 = work.検査場所;
                wt.顧客検査員名 = work.顧客検査員名;
                wt.社内検査責任者名 = work.社内検査責任者名;
                wt.主任技術者名 = work.主任技術者名;
                wt.当社検査出席者名 = work.当社検査出席者名;
                wt.入札見積依頼者名 = work.入札見積依頼者名;
                wt.依頼者連絡先 = work.依頼者連絡先;

                wt.納入先No = work.納入先No;
                wt.請求先No = work.請求先No;
                wt.共通工番フラグ = work.共通工番フラグ;
                // Order groups are copied and relinked to the new record's number and branch, with
                // an empty string standing in when the number is still null.
                if (work.order_group_tbl != null && wt.order_group_tbl != null)
                {
                    foreach (order_group_tbl ogt in work.order_group_tbl)
                    {
                        order_group_tbl add = CopyOrderGroupTbl(ogt);
                        add.工番 = wt.工番 ?? "";
                        add.工番枝番 = wt.工番枝番;
                        wt.order_group_tbl.Add(add);
                    }
                }

            }

            // When brn is true the log reads work.工番, so work must be non-null on the branch path;
            // on the fresh path work is never touched.
            Logger.WriteInfo("新規に業務情報を作成：" + (brn ? work.工番 + "の枝番" : "工番新規"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return wt;
        }

        /// <summary>
        /// 工番データ作成
        /// </summary>
        /// <param name="dtNow">現在</param>
        /// <param name="wt">新規の工番情報</param>
        /// <param name="list">検索対象リスト（nullで差し替え）</param>
        /// <returns>成功／失敗</returns>
        public bool CreateWorkNo(DateTime dtNow, work_tbl wt, List<work_tbl> list)
        {
            bool ret = false;

            string newWNo = null;
            int newWBrn = 0;
            List<string> keys = new List<string>();

            // 対象Noの取得
            List<string> findKeys = CostData.GetWorkAllNoList();
            // Collects every work number already stored. Numbers from the caller's unsaved list
            // are appended so that records not yet written are not reused.
            keys.AddRange(findKeys);
            //ADDをチェック対象とする
            if (list != null)
            {
                foreach (work_tbl tb in list)
                {
                    keys.Add(tb.工番);
                }
            }

            // Noの検索
            ProcNumber.MakeNewNumber(dtNow, GetSettingValue(WORK_FORM), GetSettingValue(WORK_FORM_CHANGE), "", keys, null, wt.共通工番フラグ, ref newWNo, ref newWBrn);

            // 対象が見つかったら枝番を設定
            if (newWNo != null)
            {
                // wt is changed only when a number was produced; on failure it keeps its previous
                // number and branch and false is returned.
                wt.工番 = newWNo;
                wt.工番枝番 = newWBrn;
                ret = true;
            }

            Logger.WriteInfo("工番自動作成：" + (newWNo != null ? string.Format("工番:{0} 枝番:{1}", wt.工番, wt.工番枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ret;
        }

        /// <summary>
        /// 工番枝番作成
        /// </summary>
        /// <param name="wt">新規の工番情報</param>
        /// <param name="list">検索対象リスト（nullで差し替え）</param>
        /// <returns>成功／失敗</returns>
        public bool CreateWorkBrnNo(work_tbl wt, List<work_tbl> list)
        {
            bool ret = false;

            string newWNo = null;
            int newWBrn = 0;
            List<string> keys = new List<string>();

            // 対象Noの取得
            List<string> findKeys = CostData.GetWorkBrnAllNoList(wt.工番);
            // For branches the keys are branch numbers as strings for this one work number.
            // Unsaved entries with the same number are added only if their branch is not already
            // listed.
            keys.AddRange(findKeys);
            //ADDをチェック対象とする
            if (list != null)
            {
                foreach (work_tbl tb in list)
                {
                    if (tb.工番 == wt.工番)
                    {
                        if (!keys.Contains(tb.工番枝番.ToString()))
                        {
                            keys.Add(tb.工番枝番.ToString());
                        }
                    }
                }
            }

            // Noの検索
            ProcNumber.MakeNewNumber(DateTime.Now, GetSettingValue(WORK_FORM), GetSettingValue(WORK_FORM_CHANGE), "", keys, wt.工番, false, ref newWNo, ref newWBrn);

            // 対象が見つかったら枝番を設定
            if (newWNo != null)
            {
                // MakeNewNumber returns both the base number and the branch through its ref
                // parameters, and both are written back to wt.
                wt.工番 = newWNo;
                wt.工番枝番 = newWBrn;
                ret = true;
            }

            Logger.WriteInfo("工番（枝番）自動作成：" + (newWNo != null ? string.Format("工番:{0} 枝番:{1}", wt.工番, wt.工番枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ret;
        }

        /// <summary>
        /// 工番データ流用
        /// </summary>
        /// <param name="work">流用する工番データ</param>
        /// <returns>作成したdataTable</returns>
        public work_tbl CopyWorkTbl(work_tbl work)
        {
            // Copies the descriptive and party fields but not the number, branch or any sales and
            // amount columns. Status flags are reset and audit fields are restamped for the
            // current user.
            work_tbl wt = new work_tbl()
            {
                業務開始日時 = work.業務開始日時,
                業務終了日時 = work.業務終了日時,
                契約開始日時 = work.契約開始日時,
                契約終了日時 = work.契約終了日時,
                製品種別No = work.製品種別No,
                業務種別No = work.業務種別No,
                業務種別その他 = work.業務種別その他,
                工番種別No = work.工番種別No,
                所属No = work.所属No,
                税区分 = work.税区分,
                業務名称 = work.業務名称,
                業務補足 = work.業務補足,
                業務詳細 = work.業務詳細,

                業務責任者名 = work.業務責任者名,
                担当者ユーザNo = work.担当者ユーザNo,
                管理責任者氏名 = work.管理責任者氏名,
                業務場所 = work.業務場所,
                安全衛生推進者名 = work.安全衛生推進者名,
                検査場所 = work.検査場所,
                顧客検査員名 = work.顧客検査員名,
                社内検査責任者名 = work.社内検査責任者名,
                主任技術者名 = work.主任技術者名,
                当社検査出席者名 = work.当社検査出席者名,
                入札見積依頼者名 = work.入札見積依頼者名,
                依頼者連絡先 = work.依頼者連絡先,

                納入先No = work.納入先No,
                請求先No = work.請求先No,
                共通工番フラグ = work.共通工番フラグ,

                完了フラグ = false,
                取消フラグ = false,
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
            };

            // wt has no number yet, so copied order groups are linked to an empty string and the
            // default branch until the caller assigns one.
            if (work.order_group_tbl != null && wt.order_group_tbl != null)
            {
                foreach (order_group_tbl ogt in work.order_group_tbl)
                {
                    order_group_tbl add = CopyOrderGroupTbl(ogt);
                    add.工番 = wt.工番 ?? "";
                    add.工番枝番 = wt.工番枝番;
                    wt.order_group_tbl.Add(add);
                }
            }

            Logger.WriteInfo("流用して業務情報を作成：" + (wt != null ? string.Format("流用元 工番:{0} 枝番:{1}", work.工番, work.工番枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return wt;
        }

        /// <summary>
        /// order_group_tblデータ流用
        /// </summary>
        /// <param name="ogt">流用するorder_group_tblデータ</param>
        /// <returns>作成したdataTable</returns>
        public order_group_tbl CopyOrderGroupTbl(order_group_tbl ogt)
        {
            // Copies only the key columns and the group, not any identity column, so the copy is a
            // new row once added.
            order_group_tbl wt = new order_group_tbl()
            {
                工番 = ogt.工番,
                工番枝番 = ogt.工番枝番,
                所属No = ogt.所属No
            };
            return wt;
        }

        /// <summary>
        /// 原価データ作成
        /// </summary>
        /// <param name="key">工番</param>
        /// <param name="keySub1">枝番</param>
        /// <returns>作成したdataTable</returns>
        public cost_tbl CreateCostTbl(string key, string keySub1)
        {
            // A null branch string becomes 0, and a non-numeric string throws FormatException from
            // Convert.ToInt32. The record starts with the INC_DEC tax setting and one detail line
            // tied to ct.原価No, which has not been assigned at this point.
            cost_tbl ct = new cost_tbl()
            {
                工番 = key,
                工番枝番 = keySub1 == null ? 0 : Convert.ToInt32(keySub1),
                消費税設定 = (int)CalcCost.CalcType.INC_DEC,
                消費税率 = GetTaxRate(),
                完了フラグ = false,
                取消フラグ = false,
                納入済フラグ = false,
                発注済フラグ = false,
                価格ネゴ済 = false,
                更新日 = DateTime.Now,
                登録日 = DateTime.Now,
                申請年月日 = DateTime.Now,
                原価チェック = true,
                原価科目分類No = 0,
                原価区分No = 0,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
                申請ユーザNo = LoginUser.ユーザNo,
                集計対象外フラグ = false,
                添付モードフラグ = false
            };

            // 最低1つは明細を作成
            ct.costdetail_tbl.Add(CreateCostDetailTbl(ct.原価No));

            Logger.WriteInfo("新規に原価情報を作成：" + (ct != null ? string.Format("工番:{0} 枝番:{1}", ct.工番, ct.工番枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ct;
        }

        /// <summary>
        /// 原価データ流用
        /// </summary>
        /// <param name="cst">流用する原価データ</param>
        /// <returns>作成したdataTable</returns>
        public cost_tbl CopyCostTbl(cost_tbl cst)
        {
            // Status flags and update/registration stamps are reset, while the original applicant
            // and application date are kept. Detail lines are copied and then relinked to the new
            // record's 原価No.
            cost_tbl ct = new cost_tbl()
            {
                工番 = cst.工番,
                工番枝番 = cst.工番枝番,
                消費税設定 = cst.消費税設定,
                消費税率 = cst.消費税率,
                シリアルNo = cst.シリアルNo,
                メーカ名 = cst.メーカ名,
                依頼区分 = cst.依頼区分,
                依頼者 = cst.依頼者,
                機種 = cst.機種,
                業務期間開始日 = cst.業務期間開始日,
                業務期間終了日 = cst.業務期間終了日,
                金額 = cst.金額,
                型式 = cst.型式,
                原価区分No = cst.原価区分No,
                原価チェック = cst.原価チェック,
                原価科目分類No = cst.原価科目分類No,
                現象 = cst.現象,
                故障発生状況 = cst.故障発生状況,
                故障発生日 = cst.故障発生日,
                工種コード = cst.工種コード,
                購入先No = cst.購入先No,
                支払期日 = cst.支払期日,
                支払方法 = cst.支払方法,
                場所 = cst.場所,
                数量 = cst.数量,
                代替要求 = cst.代替要求,
                単位 = cst.単位,
                単価 = cst.単価,
                担当者名 = cst.担当者名,
                費用区分 = cst.費用区分,
                品名 = cst.品名,
                返却先 = cst.返却先,
                返却年月日 = cst.返却年月日,
                予定金額 = cst.予定金額,
                予定数量 = cst.予定数量,
                予定単価 = cst.予定単価,
                要求書類 = cst.要求書類,
                連絡先 = cst.連絡先,
                購入年月 = cst.購入年月,
                注文種類 = cst.注文種類,
                請求書No = cst.請求書No,
                完了フラグ = false,
                取消フラグ = false,
                納入済フラグ = false,
                発注済フラグ = false,
                価格ネゴ済 = false,
                更新日 = DateTime.Now,
                登録日 = DateTime.Now,
                申請年月日 = cst.申請年月日,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
                申請ユーザNo = cst.申請ユーザNo,
                集計対象外フラグ = cst.集計対象外フラグ,
                添付モードフラグ = false,
            };

            if (cst.costdetail_tbl != null && ct.costdetail_tbl != null)
            {
                foreach (costdetail_tbl cdt in cst.costdetail_tbl)
                {
                    costdetail_tbl add = CopyCostDetailTbl(cdt);
                    add.原価No = ct.原価No;
                    ct.costdetail_tbl.Add(add);
                }
            }

            Logger.WriteInfo("流用して原価情報を作成：" + (ct != null ? string.Format("工番:{0} 枝番:{1} 元原価No:{2}", ct.工番, ct.工番枝番, cst.原価No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return ct;
        }

        /// <summary>
        /// 小口現金データ作成
        /// </summary>
        /// <param name="key">工番</param>
        /// <param name="keySub1">枝番</param>
        /// <param name="gno">管理所属No</param>
        /// <param name="scode">小口記帳コード</param>
        /// <returns>作成したdataTable</returns>
        public smallsum_tbl CreateSmallSumTbl(string key, string keySub1, int gno, int scode)
        {
            // 原価チェック starts true only when scode equals SCODE.COSTONLY (2); scode 1 leaves it
            // false. The work group comes from LoginUserGroup, so a login must have set it.
            smallsum_tbl st = new smallsum_tbl()
            {
                工番 = key,
                工番枝番 = keySub1 == null ? 0 : Convert.ToInt32(keySub1),
                申請ユーザNo = LoginUser.ユーザNo,
                作業所属No = LoginUserGroup.所属No,
                管理所属No = gno,
                購入先No = 0,
                支払状況 = true,
                原価チェック = scode == (int)SCODE.COSTONLY,
                支払年月日 = DateTime.Now,
            };

            Logger.WriteInfo("新規に小口現金情報を作成：" + (st != null ? string.Format("工番:{0} 枝番:{1}", st.工番, st.工番枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return st;
        }

        /// <summary>
        /// 小口現金データ流用
        /// </summary>
        /// <param name="sst">流用する小口現金データ</param>
        /// <returns>作成したdataTable</returns>
        public smallsum_tbl CopySmallSumTbl(smallsum_tbl sst)
        {
            // Keeps the source payment date and applicant, unlike the cash-in and denomination
            // copies below, which stamp the current time.
            smallsum_tbl st = new smallsum_tbl()
            {
                工番 = sst.工番,
                工番枝番 = sst.工番枝番,
                管理所属No = sst.管理所属No,
                作業所属No = sst.作業所属No,
                原価チェック = sst.原価チェック,
                原価科目No = sst.原価科目No,
                原価分類No = sst.原価分類No,
                原価科目分類No = sst.原価科目分類No,
                工種コード = sst.工種コード,
                購入先 = sst.購入先,
                購入先No = sst.購入先No,
                購入内容 = sst.購入内容,
                支払状況 = sst.支払状況,
                金額税込 = sst.金額税込,
                消費税 = sst.消費税,
                支払年月日 = sst.支払年月日,
                申請ユーザNo = sst.申請ユーザNo,
            };

            Logger.WriteInfo("流用して小口現金情報を作成：" + (st != null ? string.Format("工番:{0} 枝番:{1} 元小口現金No:{2}", st.工番, st.工番枝番, sst.小口現金No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return st;
        }

        /// <summary>
        /// 小口現金入金データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public smallsum_in_tbl CreateSmallSumInTbl(int gno)
        {
            // The caller supplies the managing group; the user and date come from the current
            // login and the clock.
            smallsum_in_tbl st = new smallsum_in_tbl()
            {
                ユーザNo = LoginUser.ユーザNo,
                管理所属No = gno,
                入金年月日 = DateTime.Now,
            };

            Logger.WriteInfo("新規に小口現金入金情報を作成：" + (st != null ? string.Format("管理所属:{0}", gno) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return st;
        }

        /// <summary>
        /// 小口現金入金データ流用
        /// </summary>
        /// <param name="ssisrc">流用する小口現金入金データ</param>
        /// <returns>作成したdataTable</returns>
        public smallsum_in_tbl CopySmallSumInTbl(smallsum_in_tbl ssisrc)
        {
            // The content and amount are copied, but the receipt date is reset to now, so a copy
            // always records a new receipt.
            smallsum_in_tbl st = new smallsum_in_tbl()
            {
                ユーザNo = ssisrc.ユーザNo,
                管理所属No = ssisrc.管理所属No,
                内容 = ssisrc.内容,
                入金額 = ssisrc.入金額,
                入金年月日 = DateTime.Now,
            };

            Logger.WriteInfo("流用して小口現金入金情報を作成：" + (st != null ? string.Format("流用元:{0}", ssisrc.小口入金No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return st;
        }

        /// <summary>
        /// 小口現金金種データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public smallsum_total_tbl CreateSmallSumTotalTbl(DateTime dt, int gno)
        {
            // The survey date is taken from the caller rather than the clock, so counts can be
            // entered for a past day.
            smallsum_total_tbl st = new smallsum_total_tbl()
            {
                ユーザNo = LoginUser.ユーザNo,
                管理所属No = gno,
                調査年月日 = dt,
            };

            Logger.WriteInfo("新規に小口現金金種情報を作成：" + (st != null ? string.Format("管理所属:{0}", gno) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return st;
        }

        /// <summary>
        /// 小口現金金種データ流用
        /// </summary>
        /// <param name="sst">流用する小口現金データ</param>
        /// <returns>作成したdataTable</returns>
        public smallsum_total_tbl CopySmallSumTotalTbl(smallsum_total_tbl sst)
        {
            // Every denomination count is copied, and the survey date is reset to now.
            smallsum_total_tbl st = new smallsum_total_tbl()
            {
                ユーザNo = sst.ユーザNo,
                管理所属No = sst.管理所属No,
                万枚数 = sst.万枚数,
                五千枚数 = sst.五千枚数,
                二千枚数 = sst.二千枚数,
                千枚数 = sst.千枚数,
                五百枚数 = sst.五百枚数,
                百枚数 = sst.百枚数,
                五十枚数 = sst.五十枚数,
                十枚数 = sst.十枚数,
                五枚数 = sst.五枚数,
                一枚数 = sst.一枚数,
                調査年月日 = DateTime.Now,
            };

            Logger.WriteInfo("流用して小口現金金種情報を作成 流用元調査年月日：" + sst.調査年月日.ToString(DTFORM), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return st;
        }

        /// <summary>
        /// 自動引落データ作成
        /// </summary>
        /// <param name="key">工番</param>
        /// <param name="keySub1">枝番</param>
        /// <returns>作成したdataTable</returns>
        public autopull_tbl CreateAutoPullTbl(string key, string keySub1)
        {
            // The branch string follows the same rule as CreateCostTbl: null becomes 0, and
            // non-numeric input throws.
            autopull_tbl at = new autopull_tbl()
            {
                工番 = key,
                工番枝番 = keySub1 == null ? 0 : Convert.ToInt32(keySub1),
                購入先No = 0,
                引落年月日 = DateTime.Now,
            };

            Logger.WriteInfo("新規に自動引落情報を作成：" + (at != null ? string.Format("工番:{0} 枝番:{1}", at.工番, at.工番枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return at;
        }

        /// <summary>
        /// 自動引落データ流用
        /// </summary>
        /// <param name="apt">流用する自動引落データ</param>
        /// <returns>作成したdataTable</returns>
        public autopull_tbl CopyAutoPullTbl(autopull_tbl apt)
        {
            // Copies the debit date and pattern number as they stand, so the copy lands on the
            // same day unless the caller changes it.
            autopull_tbl at = new autopull_tbl()
            {
                工番 = apt.工番,
                工番枝番 = apt.工番枝番,
                金額税込 = apt.金額税込,
                原価チェック = apt.原価チェック,
                原価科目No = apt.原価科目No,
                原価分類No = apt.原価分類No,
                原価科目分類No = apt.原価科目分類No,
                購入先 = apt.購入先,
                購入先No = apt.購入先No,
                工種コード = apt.工種コード,
                消費税 = apt.消費税,
                引落内容 = apt.引落内容,
                引落年月日 = apt.引落年月日,
                自動引落パターンNo = apt.自動引落パターンNo,
            };

            Logger.WriteInfo("流用して自動引落情報を作成：" + (at != null ? string.Format("工番:{0} 枝番:{1} 元自動引落No:{2}", at.工番, at.工番枝番, apt.自動引落No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return at;
        }

        /// <summary>
        /// 入札データ作成
        /// </summary>
        /// <param name="stdDate">基準日</param>
        /// <returns>作成したdataTable</returns>
        public bid_tbl CreateBidTbl(DateTime stdDate)
        {
            // All document and copy counts start at 0. The bid number is not assigned here, so the
            // log line shows an empty number until CreateBidNo runs.
            bid_tbl bt = new bid_tbl()
            {
                業務期間開始日 = stdDate,
                業務期間終了日 = stdDate.AddMonths(1),
                書類区分１ = 0,
                書類区分２ = 0,
                書類区分３ = 0,
                委任状部数 = 0,
                入札部数 = 0,
                質問書部数 = 0,
                社内報告書部数 = 0,
                入札封筒部数 = 0,
                質問封筒部数 = 0,
                契約保証金分類 = 0,
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
                取消フラグ = false,
                業務件名 = "",
                業務補足 = "",
            };

            Logger.WriteInfo("新規に入札情報を作成：" + (bt != null ? string.Format("入札No:{0} 枝番:{1}", bt.入札No, bt.入札No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return bt;
        }

        /// <summary>
        /// 入札No作成
        /// </summary>
        /// <param name="dtNow">現在</param>
        /// <param name="bt">新規のデータ</param>
        /// <param name="list">検索対象リスト（nullで差し替え）</param>
        /// <returns>成功／失敗</returns>
        public bool CreateBidNo(string prefix, DateTime dtNow, bid_tbl bt, List<bid_tbl> list)
        {
            bool ret = false;

            string newWNo = null;
            int newWBrn = 0;
            List<string> keys = new List<string>();

            // 対象Noの取得
            List<string> findKeys = CostData.GetBidAllNoList();
            // Existing bid numbers plus those of the caller's unsaved list form the set the new
            // number must avoid.
            keys.AddRange(findKeys);
            //ADDをチェック対象とする
            if (list != null)
            {
                foreach (bid_tbl tb in list)
                {
                    keys.Add(tb.入札No);
                }
            }
            // Noの検索
            ProcNumber.MakeNewNumber(dtNow, GetSettingValue(BID_FORM), GetSettingValue(BID_FORM_CHANGE), prefix, keys, null, false, ref newWNo, ref newWBrn);

            // 対象が見つかったら枝番を設定
            if (newWNo != null)
            {
                // The caller-supplied prefix was passed through to the generator; the returned
                // number and branch are stored only on success.
                bt.入札No = newWNo;
                bt.入札No枝番 = newWBrn;
                ret = true;
            }
            Logger.WriteInfo("入札No自動作成：" + (newWNo != null ? string.Format("入札No:{0} 枝番:{1}", bt.入札No, bt.入札No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ret;
        }

        /// <summary>
        /// 入札データ流用
        /// </summary>
        /// <param name="bid">流用する入札データ</param>
        /// <returns>作成したdataTable</returns>
        public bid_tbl CopyBidTbl(bid_tbl bid)
        {
            // The bid number is not copied, so copied detail rows are linked to an empty string
            // and the default branch until numbering runs.
            bid_tbl bt = new bid_tbl()
            {
                業務件名 = bid.業務件名,
                業務補足 = bid.業務補足,
                業務場所 = bid.業務場所,
                契約担当者 = bid.契約担当者,
                決定金額 = bid.決定金額,
                顧客No = bid.顧客No,
                質問書提出期限 = bid.質問書提出期限,
                質問書提出時間 = bid.質問書提出時間,
                質問書提出先 = bid.質問書提出先,
                説明会場所 = bid.説明会場所,
                説明会当社出席者 = bid.説明会当社出席者,
                説明会年月日 = bid.説明会年月日,
                説明者 = bid.説明者,
                提出物その他 = bid.提出物その他,
                提出物委任状 = bid.提出物委任状,
                提出物印鑑証明 = bid.提出物印鑑証明,
                提出物使用印鑑届 = bid.提出物使用印鑑届,
                提出物変更届 = bid.提出物変更届,
                入札場所 = bid.入札場所,
                入札当社出席者 = bid.入札当社出席者,
                入札日時 = bid.入札日時,
                落札者 = bid.落札者,
                業務期間開始日 = bid.業務期間開始日,
                業務期間終了日 = bid.業務期間終了日,
                書類区分１ = bid.書類区分１,
                書類区分２ = bid.書類区分２,
                書類区分３ = bid.書類区分３,
                委任状部数 = bid.委任状部数,
                入札部数 = bid.入札部数,
                質問書部数 = bid.質問書部数,
                社内報告書部数 = bid.社内報告書部数,
                入札封筒部数 = bid.入札封筒部数,
                質問封筒部数 = bid.質問封筒部数,
                契約保証金分類 = bid.契約保証金分類,
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
                取消フラグ = false,
            };

            if (bid.biddetail_tbl != null && bt.biddetail_tbl != null)
            {
                foreach (biddetail_tbl bdt in bid.biddetail_tbl)
                {
                    biddetail_tbl add = CopyBidDetailTbl(bdt);
                    add.入札No = bt.入札No ?? "";
                    add.入札No枝番 = bt.入札No枝番;
                    bt.biddetail_tbl.Add(add);
                }
            }

            Logger.WriteInfo("流用して入札情報を作成：" + (bt != null ? string.Format("流用元 入札No:{0} 枝番:{1}", bid.入札No, bid.入札No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return bt;
        }

        /// <summary>
        /// 入札No枝番作成
        /// </summary>
        /// <param name="bt">新規のデータ</param>
        /// <param name="list">検索対象リスト（nullで差し替え）</param>
        /// <returns>成功／失敗</returns>
        public bool CreateBidBrnNo(bid_tbl bt, List<bid_tbl> list)
        {
            bool ret = false;

            string newWNo = null;
            int newWBrn = 0;
            List<string> keys = new List<string>();

            // 対象Noの取得
            List<string> findKeys = CostData.GetBidBrnAllNoList(bt.入札No);
            // Branch keys are built the same way as in CreateWorkBrnNo: stored branches of this
            // bid number, plus unsaved ones not already present.
            keys.AddRange(findKeys);
            //ADDをチェック対象とする
            if (list != null)
            {
                foreach (bid_tbl tb in list)
                {
                    if (tb.入札No == bt.入札No)
                    {
                        if (!keys.Contains(tb.入札No枝番.ToString()))
                        {
                            keys.Add(tb.入札No枝番.ToString());
                        }
                    }
                }
            }
            // Noの検索
            ProcNumber.MakeNewNumber(DateTime.Now, GetSettingValue(WORK_FORM), GetSettingValue(WORK_FORM_CHANGE), "", keys, bt.入札No, false, ref newWNo, ref newWBrn);

            // 対象が見つかったら枝番を設定
            if (newWNo != null)
            {
                bt.入札No = newWNo;
                bt.入札No枝番 = newWBrn;
                ret = true;
            }

            Logger.WriteInfo("入札No（枝番）自動作成：" + (newWNo != null ? string.Format("入札No:{0} 枝番:{1}", bt.入札No, bt.入札No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ret;
        }

        /// <summary>
        /// 入札詳細データ作成
        /// </summary>
        /// <param name="key">入札No</param>
        /// <param name="keySub">枝番</param>
        /// <returns>作成したdataTable</returns>
        public biddetail_tbl CreateBidDetailTbl(string key, int keySub)
        {
            // Only the parent key columns are set; every other column keeps its default.
            biddetail_tbl bdt = new biddetail_tbl()
            {
                入札No = key,
                入札No枝番 = keySub,
            };

            Logger.WriteInfo("新規に入札詳細情報を作成：" + (bdt != null ? string.Format("入札No:{0} 枝番:{1}", bdt.入札No, bdt.入札No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return bdt;
        }

        /// <summary>
        /// 入札詳細データ流用
        /// </summary>
        /// <param name="bdt">流用する入札詳細データ</param>
        /// <returns>作成したdataTable</returns>
        public biddetail_tbl CopyBidDetailTbl(biddetail_tbl bdt)
        {
            // Copies the key columns together with the content, so CopyBidTbl must overwrite the
            // key after calling this.
            biddetail_tbl wt = new biddetail_tbl()
            {
                入札No = bdt.入札No,
                入札No枝番 = bdt.入札No枝番,
                入札出席者名 = bdt.入札出席者名,
                参加業者 = bdt.参加業者,
                現説出席者名 = bdt.現説出席者名,
                一回目入札額 = bdt.一回目入札額,
                二回目入札額 = bdt.二回目入札額,
            };

            Logger.WriteInfo("流用して入札詳細情報を作成：" + (bdt != null ? string.Format("入札No:{0} 枝番:{1}", bdt.入札No, bdt.入札No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return wt;
        }

        /// <summary>
        /// 見積データ作成
        /// </summary>
        /// <param name="stdDate">基準日</param>
        /// <param name="estimate">estimateブランチの流用元</param>
        /// <param name="brn">true:estimateブランチ false:さらなる新規</param>
        /// <returns>作成したdataTable</returns>
        public estimate_tbl CreateEstimateTbl(DateTime stdDate, estimate_tbl estimate, bool brn)
        {
            // Audit fields come from LoginUser, so this must run after login.
            estimate_tbl et = new estimate_tbl()
            {
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
                取消フラグ = false,
                見積採用 = false,
                見積書モードフラグ = false,
            };

            // A fresh estimate is valid for one month from stdDate, is submitted on stdDate and
            // stays open for seven days; its department is the logged-in user's group.
            if (!brn)
            {
                et.有効期間開始日 = stdDate;
                et.有効期間終了日 = stdDate.AddMonths(1);
                et.提出日 = stdDate;
                et.見積有効期限 = stdDate.AddDays(7);
                et.見積名称 = "";
                et.見積補足 = "";
                et.小計特殊計算フラグ = false;
                et.担当部署No = LoginUser.所属No;
            }
            else
            {
                // The branch path copies content, amounts and details. The number is left unset
                // for CreateEstimateBrnNo, so copied details carry an empty number for now.
                et.有効期間開始日 = estimate.有効期間開始日;
                et.有効期間終了日 = estimate.有効期間終了日;
                et.提出日 = estimate.提出日;
                et.見積有効期限 = estimate.見積有効期限;
                et.一般管理費 = estimate.一般管理費;
                et.見積名称 = estimate.見積名称;
                et.見積補足 = estimate.見積補足;
                et.見積備考 = estimate.見積備考;
                et.見積金額 = estimate.見積金額;
                et.消費税 = estimate.消費税;
                et.顧客No = estimate.顧客No;
                et.顧客担当者 = estimate.顧客担当者;
                et.顧客担当部署 = estimate.顧客担当部署;
                et.支払条件 = estimate.支払条件;
                et.受渡場所 = estimate.受渡場所;
                et.担当部署No = estimate.担当部署No;
                et.納期 = estimate.納期;
                et.小計特殊計算フラグ = estimate.小計特殊計算フラグ;

                if (estimate.estimatedetail_tbl != null && et.estimatedetail_tbl != null)
                {
                    foreach (estimatedetail_tbl edt in estimate.estimatedetail_tbl)
                    {
                        estimatedetail_tbl add = CopyEstimateDetailTbl(edt);
                        add.見積No = et.見積No ?? "";
                        add.見積No枝番 = et.見積No枝番;
                        et.estimatedetail_tbl.Add(add);
                    }
                }
            }

            Logger.WriteInfo("新規に見積情報を作成：" + (et != null ? string.Format("見積No:{0} 枝番:{1}", et.見積No, et.見積No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return et;
        }

        /// <summary>
        /// 見積No作成
        /// </summary>
        /// <param name="dtNow">現在</param>
        /// <param name="et">新規のデータ</param>
        /// <param name="list">検索対象リスト（nullで差し替え）</param>
        /// <returns>成功／失敗</returns>
        public bool CreateEstimateNo(string prefix, DateTime dtNow, estimate_tbl et, List<estimate_tbl> list)
        {
            bool ret = false;

            string newWNo = null;
            int newWBrn = 0;
            List<string> keys = new List<string>();

            // 対象Noの取得
            List<string> findKeys = CostData.GetEstimateAllNoList();
            // Same key collection as CreateBidNo, using estimate numbers and the estimate form
            // settings.
            keys.AddRange(findKeys);
            //ADDをチェック対象とする
            if (list != null)
            {
                foreach (estimate_tbl tb in list)
                {
                    keys.Add(tb.見積No);
                }
            }

            // Noの検索
            ProcNumber.MakeNewNumber(dtNow, GetSettingValue(ESTIMATE_FORM), GetSettingValue(ESTIMATE_FORM_CHANGE), prefix, keys, null, false, ref newWNo, ref newWBrn);

            // 対象が見つかったら番号を設定
            if (newWNo != null)
            {
                et.見積No = newWNo;
                et.見積No枝番 = newWBrn;
                ret = true;
            }

            Logger.WriteInfo("見積No自動作成：" + (newWNo != null ? string.Format("見積No:{0} 枝番:{1}", et.見積No, et.見積No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ret;
        }

        /// <summary>
        /// 見積No枝番作成
        /// </summary>
        /// <param name="et">新規のデータ</param>
        /// <param name="list">検索対象リスト（nullで差し替え）</param>
        /// <returns>成功／失敗</returns>
        public bool CreateEstimateBrnNo(estimate_tbl et, List<estimate_tbl> list)
        {
            bool ret = false;

            string newWNo = null;
            int newWBrn = 0;
            List<string> keys = new List<string>();

            // 対象Noの取得
            List<string> findKeys = CostData.GetEstimateBrnAllNoList(et.見積No);
            // Branch keys are collected the same way as for work and bid branches, limited to this
            // one estimate number.
            keys.AddRange(findKeys);
            //ADDをチェック対象とする
            if (list != null)
            {
                foreach (estimate_tbl tb in list)
                {
                    if (tb.見積No == et.見積No)
                    {
                        if (!keys.Contains(tb.見積No枝番.ToString()))
                        {
                            keys.Add(tb.見積No枝番.ToString());
                        }
                    }
                }
            }
            // Noの検索
            ProcNumber.MakeNewNumber(DateTime.Now, GetSettingValue(WORK_FORM), GetSettingValue(WORK_FORM_CHANGE), "", keys, et.見積No, false, ref newWNo, ref newWBrn);

            // 対象が見つかったら枝番を設定
            if (newWNo != null)
            {
                et.見積No = newWNo;
                et.見積No枝番 = newWBrn;
                ret = true;
            }

            Logger.WriteInfo("見積No（枝番）自動作成：" + (newWNo != null ? string.Format("見積No:{0} 枝番:{1}", et.見積No, et.見積No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ret;
        }

        /// <summary>
        /// 見積データ流用
        /// </summary>
        /// <param name="estimate">流用する見積データ</param>
        /// <returns>作成したdataTable</returns>
        public estimate_tbl CopyEstimateTbl(estimate_tbl estimate)
        {
            // Unlike the branch path of CreateEstimateTbl, this copy keeps 見積採用 and 取消理由 but
            // resets 小計特殊計算フラグ to false.
            estimate_tbl et = new estimate_tbl()
            {
                有効期間開始日 = estimate.有効期間開始日,
                有効期間終了日 = estimate.有効期間終了日,
                納期 = estimate.納期,
                提出日 = estimate.提出日,
                担当部署No = estimate.担当部署No,
                消費税 = estimate.消費税,
                受渡場所 = estimate.受渡場所,
                取消理由 = estimate.取消理由,
                支払条件 = estimate.支払条件,
                顧客担当部署 = estimate.顧客担当部署,
                顧客担当者 = estimate.顧客担当者,
                顧客No = estimate.顧客No,
                見積有効期限 = estimate.見積有効期限,
                見積名称 = estimate.見積名称,
                見積補足 = estimate.見積補足,
                見積備考 = estimate.見積備考,
                見積採用 = estimate.見積採用,
                見積金額 = estimate.見積金額,
                一般管理費 = estimate.一般管理費,
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
                見積書モードフラグ = false,
                取消フラグ = false,
                小計特殊計算フラグ = false,
            };

            if (estimate.estimatedetail_tbl != null && et.estimatedetail_tbl != null)
            {
                foreach (estimatedetail_tbl edt in estimate.estimatedetail_tbl)
                {
                    estimatedetail_tbl add = CopyEstimateDetailTbl(edt);
                    add.見積No = et.見積No ?? "";
                    add.見積No枝番 = et.見積No枝番;
                    et.estimatedetail_tbl.Add(add);
                }
            }

            Logger.WriteInfo("流用して見積情報を作成：" + (et != null ? string.Format("流用元 見積No:{0} 枝番:{1}", estimate.見積No, estimate.見積No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return et;
        }

        /// <summary>
        /// 見積詳細データ作成
        /// </summary>
        /// <param name="key">見積No</param>
        /// <param name="keySub">枝番</param>
        /// <returns>作成したdataTable</returns>
        public estimatedetail_tbl CreateEstimateDetailTbl(string key, int keySub)
        {
            // Only the parent keys are set on the new detail.
            estimatedetail_tbl edt = new estimatedetail_tbl()
            {
                見積No = key,
                見積No枝番 = keySub,
            };

            Logger.WriteInfo("新規に見積詳細情報を作成：" + (edt != null ? string.Format("見積No:{0} 枝番:{1}", edt.見積No, edt.見積No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return edt;
        }


        /// <summary>
        /// 見積詳細データ流用
        /// </summary>
        /// <param name="edt">流用する見積詳細データ</param>
        /// <returns>作成したdataTable</returns>
        public estimatedetail_tbl CopyEstimateDetailTbl(estimatedetail_tbl edt)
        {
            // Keys are copied from the source; CopyEstimateTbl and CreateEstimateTbl overwrite
            // them with the new parent's number and branch.
            estimatedetail_tbl wt = new estimatedetail_tbl()
            {
                見積No = edt.見積No,
                見積No枝番 = edt.見積No枝番,
                照会番号 = edt.照会番号,
                数量 = edt.数量,
                単位 = edt.単位,
                単価 = edt.単価,
                金額 = edt.金額,
                品目と仕様 = edt.品目と仕様,
                並び順 = edt.並び順,
                備考 = edt.備考,
            };

            Logger.WriteInfo("流用して見積詳細情報を作成：" + (wt != null ? string.Format("見積No:{0} 枝番:{1}", edt.見積No, edt.見積No枝番) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return wt;
        }

        /// <summary>
        /// 購入先データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public purchase_mst CreatePurchaseMst()
        {
            // The next number and sort order are the current maxima plus one. With stored numbers
            // {3, 7}, the new supplier gets 8; with no suppliers, it gets 0 and sort order 1.
            List<purchase_mst> pmst = CostData.GetPurchaseList();
            int no = 0;
            int ord = 1;
            if (pmst.Count > 0)
            {
                no = pmst.Max(a => a.購入先No) + 1;
                ord = pmst.Max(a => a.並び順) + 1;
            }

            purchase_mst pm = new purchase_mst()
            {
                購入先No = no,
                有効期間開始日 = MASTER_VALID_START_DATETIME,
                有効期間終了日 = MASTER_VALID_LAST_DATETIME,
                並び順 = ord,
                購買分類 = 0,
                表示フラグ = true,
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
            };

            Logger.WriteInfo("新規に購入先情報を作成", Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return pm;
        }

        /// <summary>
        /// 顧客データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public customer_mst CreateCustomerMst()
        {
            // Numbered the same way as CreatePurchaseMst, so an empty customer list yields number
            // 0 and sort order 1.
            List<customer_mst> cmst = CostData.GetCustomerList();
            int no = 0;
            int ord = 1;
            if (cmst.Count > 0)
            {
                no = cmst.Max(a => a.顧客No) + 1;
                ord = cmst.Max(a => a.並び順) + 1;
            }

            customer_mst cm = new customer_mst()
            {
                顧客No = no,
                有効期間開始日 = MASTER_VALID_START_DATETIME,
                有効期間終了日 = MASTER_VALID_LAST_DATETIME,
                並び順 = ord,
                税区分 = "切り捨て",
                表示フラグ = true,
                更新日時 = DateTime.Now,
                登録日時 = DateTime.Now,
                更新ユーザNo = LoginUser.ユーザNo,
                登録ユーザNo = LoginUser.ユーザNo,
            };

            Logger.WriteInfo("新規に顧客情報を作成", Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return cm;
        }

        /// <summary>
        /// 購入品用対象データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public purchase_suite_tbl CreatePurchaseSuiteTbl()
        {
            // The usage group defaults to the logged-in user's group.
            purchase_suite_tbl pm = new purchase_suite_tbl()
            {
                購買分類 = 0,
                利用所属No = LoginUser.所属No,
            };

            Logger.WriteInfo("新規に購入対象情報を作成", Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return pm;
        }

        /// <summary>
        /// 原価詳細データ作成
        /// </summary>
        /// <param name="key">原価No</param>
        /// <returns>作成したdataTable</returns>
        public costdetail_tbl CreateCostDetailTbl(int key)
        {
            // 消費税設定 = -1 marks a line that inherits the parent cost's tax setting. GetCostAmount,
            // GetCostDetailTotal and GetCostAdjustTotal all treat -1 that way.
            costdetail_tbl cdt = new costdetail_tbl()
            {
                原価No = key,
                原価チェック = true,
                原価科目分類No = 0,
                消費税設定 = -1
            };

            Logger.WriteInfo("新規に原価詳細情報を作成：" + (cdt != null ? string.Format("原価No:{0}", cdt.原価No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return cdt;
        }

        /// <summary>
        /// 原価詳細データ流用
        /// </summary>
        /// <param name="cdt">流用する原価詳細データ</param>
        /// <returns>作成したdataTable</returns>
        public costdetail_tbl CopyCostDetailTbl(costdetail_tbl cdt)
        {
            // Keeps the source 原価No, so CopyCostTbl reassigns it after each copy.
            costdetail_tbl ct = new costdetail_tbl()
            {
                シリアルNo = cdt.シリアルNo,
                メーカ名 = cdt.メーカ名,
                金額 = cdt.金額,
                型式 = cdt.型式,
                原価No = cdt.原価No,
                原価チェック = cdt.原価チェック,
                原価科目分類No = cdt.原価科目分類No,
                工種 = cdt.工種,
                数量 = cdt.数量,
                単位 = cdt.単位,
                単価 = cdt.単価,
                備考 = cdt.備考,
                品名 = cdt.品名,
                予定金額 = cdt.予定金額,
                予定数量 = cdt.予定数量,
                予定単価 = cdt.予定単価,
                消費税設定 = cdt.消費税設定,
            };

            Logger.WriteInfo("流用して原価詳細情報を作成：" + (cdt != null ? string.Format("原価No:{0}", cdt.原価No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ct;
        }

        /// <summary>
        /// その他費用データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public work_cost_tbl CreateWorkCostTbl()
        {
            // The work month is set to the current moment; callers narrow it to a month as needed.
            work_cost_tbl wgt = new work_cost_tbl()
            {
                作業年月 = DateTime.Now,
                人件費合計 = 0,
                予定合計 = 0,
                費用区分 = 0,
            };

            Logger.WriteInfo("新規にその他費用情報を作成：" + (wgt != null ? string.Format("年月:{0} 費用区分:{1}", wgt.作業年月.ToString("yyyy/MM"), wgt.費用区分) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return wgt;
        }

        /// <summary>
        /// その他費用データ流用
        /// </summary>
        /// <param name="apt">流用するその他費用データ</param>
        /// <returns>作成したdataTable</returns>
        public work_cost_tbl CopyWorkCostTbl(work_cost_tbl apt)
        {
            // Copies every shown column, including the work month, so a copy lands in the same
            // month unless changed.
            work_cost_tbl at = new work_cost_tbl()
            {
                作業年月 = apt.作業年月,
                人件費合計 = apt.人件費合計,
                予定合計 = apt.予定合計,
                費用区分 = apt.費用区分,
                費用内容 = apt.費用内容,
                担当所属No = apt.担当所属No,
                担当ユーザNo = apt.担当ユーザNo,
            };

            Logger.WriteInfo("流用してその他費用情報を作成：" + (at != null ? string.Format("年月:{0} 費用区分:{1}", at.作業年月.ToString("yyyy/MM"), at.費用区分) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return at;
        }

        /// <summary>
        /// メッセージデータ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public message_tbl CreateMessageTbl()
        {
            // New messages default to display in the Windows client, with empty content.
            message_tbl mes = new message_tbl()
            {
                通知日時 = DateTime.Now,
                通知表題 = "お知らせ",
                通知内容 = "",
                通知方法 = (int)MESSAGEPOST_CODE.VIEW,
            };

            Logger.WriteInfo("新規にメッセージ情報を作成：" + (mes != null ? "" : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return mes;
        }

        /// <summary>
        /// メッセージデータ流用
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public message_tbl CopyMessageTbl(message_tbl message)
        {
            // Posts are copied and linked to mes.通知ID. The message is unsaved, so that ID is
            // whatever default the new entity carries until it is stored.
            message_tbl mes = new message_tbl()
            {
                通知日時 = message.通知日時,
                通知表題 = message.通知表題,
                通知内容 = message.通知内容,
                通知方法 = message.通知方法,
            };

            if (mes.messagepost_tbl != null && message.messagepost_tbl != null)
            {
                foreach (messagepost_tbl cdt in message.messagepost_tbl)
                {
                    messagepost_tbl add = CopyMessagePostTbl(cdt);
                    add.通知No = mes.通知ID;
                    mes.messagepost_tbl.Add(add);
                }
            }

            Logger.WriteInfo("流用して見積情報を作成：" + (mes != null ? string.Format("流用元通知ID:{0}", message.通知ID) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return mes;
        }

        /// <summary>
        /// メッセージ通知先データ作成
        /// </summary>
        /// <param name="key">メッセージ番号</param>
        /// <returns>作成したdataTable</returns>
        public messagepost_tbl CreateMessagePostTbl(int key)
        {
            // Recipient 0 is the broadcast target that GetAllPostMessageToMe queries with
            // MESSAGETG_CODE.ALL.
            messagepost_tbl post = new messagepost_tbl()
            {
                通知No = key,
                通知ユーザNo = 0,
            };

            Logger.WriteInfo("新規にメッセージ通知先情報を作成：" + (post != null ? "" : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return post;
        }

        /// <summary>
        /// メッセージ通知先データ流用
        /// </summary>
        /// <param name="cdt">流用する通知先データ</param>
        /// <returns>作成したdataTable</returns>
        public messagepost_tbl CopyMessagePostTbl(messagepost_tbl cdt)
        {
            // Copies the parent link and recipient; CopyMessageTbl replaces the parent link
            // afterwards.
            messagepost_tbl ct = new messagepost_tbl()
            {
                通知No = cdt.通知No,
                通知ユーザNo = cdt.通知ユーザNo,
            };

            Logger.WriteInfo("メッセージ通知先情報を作成：" + (ct != null ? string.Format("通知No:{0}", cdt.通知No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return ct;
        }

        /// <summary>
        /// 権限情報データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public limit_tbl CreateLimitTbl()
        {
            // A new rule starts as disabled and hidden, applies to all users, targets menus, and
            // has blank target and item names.
            limit_tbl limt = new limit_tbl()
            {
                利用条件 = (int)AuthorManage.OPE_VIEW.E_OFF_V_OFF,
                部署ユーザ区分 = (int)AuthorManage.GROUPUSER_TYPE.ALL,
                部署ユーザNo = 0,
                操作対象 = "",
                操作項目 = "",
                操作区分 = (int)AuthorManage.OPERATE_TYPE.MENU,
                条件開始日 = new DateTime(2000, 1, 1),
                条件終了日 = new DateTime(2999, 12, 31),
            };

            Logger.WriteInfo("新規に権限情報を作成：" + (limt != null ? "" : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return limt;
        }

        /// <summary>
        /// 権限情報データ流用
        /// </summary>
        /// <param name="limsrc">流用する権限情報データ</param>
        /// <returns>作成したdataTable</returns>
        public limit_tbl CopyLimitTbl(limit_tbl limsrc)
        {
            // Copies every rule column so that only the ID differs once saved.
            limit_tbl limt = new limit_tbl()
            {
                利用条件 = limsrc.利用条件,
                部署ユーザ区分 = limsrc.部署ユーザ区分,
                部署ユーザNo = limsrc.部署ユーザNo,
                操作対象 = limsrc.操作対象,
                操作項目 = limsrc.操作項目,
                操作区分 = limsrc.操作区分,
                条件開始日 = limsrc.条件開始日,
                条件終了日 = limsrc.条件終了日,
            };

            Logger.WriteInfo("流用して権限情報を作成：" + (limt != null ? string.Format("流用元ID:{0}", limsrc.ID) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);

            return limt;
        }

        /// <summary>
        /// 原価分類情報データ作成
        /// </summary>
        /// <returns>作成したdataTable</returns>
        public costclass_mst CreateCostClassMst()
        {
            // A new cost class starts visible with every other column at its default.
            costclass_mst ccm = new costclass_mst()
            {
                表示フラグ = true,
            };

            Logger.WriteInfo("新規に原価分類情報を作成：" + (ccm != null ? "" : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return ccm;
        }

        /// <summary>
        /// 原価分類情報データ流用
        /// </summary>
        /// <param name="ccmsrc">流用する情報データ</param>
        /// <returns>作成したdataTable</returns>
        public costclass_mst CopyCostClassMst(costclass_mst ccmsrc)
        {
            // Copies the class number along with the rest, so the caller must change it if the
            // number must be unique.
            costclass_mst ccm = new costclass_mst()
            {
                原価科目分類No = ccmsrc.原価科目分類No,
                原価分類コード = ccmsrc.原価分類コード,
                原価分類コメント = ccmsrc.原価分類コメント,
                原価分類名称 = ccmsrc.原価分類名称,
                原価名称 = ccmsrc.原価名称,
                販管費No = ccmsrc.販管費No,
                表示フラグ = ccmsrc.表示フラグ,
                並び順 = ccmsrc.並び順,
                原価No = ccmsrc.原価No,
            };

            Logger.WriteInfo("流用して原価分類情報を作成：" + (ccm != null ? string.Format("流用元No:{0}", ccmsrc.原価科目分類No) : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
            return ccm;
        }
        #endregion
        
        #region テーブルロック
        /// <summary>
        /// テーブルロック取得
        /// </summary>
        /// <param name="ek">ロック対象のデータ</param>
        /// <param name="lockUserNo">ロック中の人</param>
        /// <returns>true:成功 false:失敗</returns>
        public bool LockTable(EntityKey ek, out int lockUserNo)
        {
            // ログ用キー作成
            string nam = "";
            // Builds a "[column:value]" string for each key member, used only in the log line.
            for (int i = 0; i < ek.EntityKeyValues.Length; i++)
            {
                nam += string.Format("[{0}:{1}]", ek.EntityKeyValues[i].Key, ek.EntityKeyValues[i].Value);
            }

            bool ret = false;

            // The unlock timeout comes from EDIT_UNLOCK_TIME. lockUserNo is always set by
            // CostIndivData.LockTable, and its boolean result is passed straight back to the
            // caller.
            if (CostIndivData.LockTable(LoginUser, ek, GetEditUnLockTimer(), out lockUserNo))
            {
                Logger.WriteInfo("テーブルロック中：" + string.Format("Table:{0} Key:{1} UNo:{2}", ek.EntitySetName, nam, lockUserNo), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
                ret = true;
            }
            else
            {
                Logger.WriteInfo("テーブルロック新規：" + string.Format("Table:{0} Key:{1} UNo:{2}", ek.EntitySetName, nam, lockUserNo), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// テーブルロック解除
        /// </summary>
        /// <param name="ek">ロック解除対象のデータ</param>
        /// <param name="isAll">true:全て開放 false:指定のロック</param>
        public void UnLockTable(EntityKey ek, bool isAll)
        {
            // ログ用キー作成
            string nam = "";
            // With isAll, the log shows a fixed word instead of key values, but ek.EntitySetName
            // is still read below, so ek must be non-null in both modes.
            if (isAll)
            {
                nam = "全て";
            }
            else
            {
                for (int i = 0; i < ek.EntityKeyValues.Length; i++)
                {
                    nam += string.Format("[{0}:{1}]", ek.EntityKeyValues[i].Key, ek.EntityKeyValues[i].Value);
                }
            }

            CostIndivData.UnLockTable(LoginUser, ek, isAll);
            Logger.WriteInfo("テーブルロック解除：" + string.Format("Table:{0} Key:{1}", ek.EntitySetName, nam), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
        }
        #endregion

        #region 設定データ取得
        /// <summary>
        /// 設定テーブルデータ取得
        /// </summary>
        /// <returns>設定テータの全項目リスト</returns>
        public List<setting_tbl> GetSettingList()
        {
            // Reads the table afresh on each call; ReadSettings is the method that caches the
            // result.
            return CostIndivData.GetSettingList();
        }

        /// <summary>
        /// 設定テーブルデータ読み込んで覚える
        /// </summary>
        /// <returns>true:全件検出 false:エラーあり</returns>
        public bool ReadSettings()
        {
            // Returns false if any step throws. In that case SettingItemList and the joining
            // formats keep the values of the previous successful load.
            bool res = true;

            try
            {
                // Built into a local dictionary and published only at the end, so a failure
                // part-way never leaves a half-filled shared dictionary.
                Dictionary<string, setting_tbl> list = new Dictionary<string, setting_tbl>();
                List<setting_tbl> src = GetSettingList();

                foreach (setting_tbl item in src)
                {
                    // The indexer overwrites, so a duplicate setting name keeps the last row read.
                    list[item.設定項目名] = item;
                    if (item.設定型 == 1)
                    {
                        // The result is discarded; the call is there to throw FormatException on a
                        // type-1 value that is not an integer, which makes the whole load fail.
                        Convert.ToInt32(item.設定値);
                    }
                    else if (item.設定型 == 2)
                    {
                        // Likewise a check by exception: a type-2 row whose value is null throws
                        // NullReferenceException here and fails the load.
                        item.設定値.Equals("");
                    }
                }
                // Published before the formats are derived, because GetSettingValue below reads
                // the new dictionary.
                SettingItemList = list;

                // 工番等の形式変化
                WORK_CONN_FORM = WORK_CONN_FORM_BASE.Replace("*", GetSettingValue(WORK_BRN_FORM));
                // The bid and estimate templates get their own branch formats the same way as the
                // work template.
                BID_CONN_FORM = BID_CONN_FORM_BASE.Replace("*", GetSettingValue(BID_BRN_FORM));
                ESTIMATE_CONN_FORM = ESTIMATE_CONN_FORM_BASE.Replace("*", GetSettingValue(ESTIMATE_BRN_FORM));
                // CostDataManage keeps its own static copy of the work format, so both sides stay
                // in step only when settings are reloaded through this method.
                CostDataManage.WORK_CONN_FORM = WORK_CONN_FORM;
            }
            catch
            {
                res = false;
            }
            return res;
        }

        /// <summary>
        /// 消費税取得
        /// </summary>
        /// <param name="aValue">取得対象の値</param>
        /// <returns>消費税値</returns>
        public int CalcTax(int aValue, int rate = -1)
        {
            // A rate of 0 or below means none was given and the TAX_RATE setting is used.
            if (rate <= 0)
            {
                // Integer arithmetic truncates: 1999 at rate 8 gives 15992 / 100 = 159.
                return Convert.ToInt32(aValue * GetTaxRate() / 100);
            }
            else
            {
                return Convert.ToInt32(aValue * rate / 100);
            }
            
        }

        //管理費計算
        public int CalcManagementFee(int aValue)
        {

            // Adds ten percent by integer division: 12345 becomes 13579.
            int calbase = aValue + (aValue / MANAGEMENT_FEE_RATE);       //原価に原価の10%を加える

            //10,000単位に切り上げ（10,000未満の場合は管理費なし）
            if (calbase >= MANAGEMENT_FEE_ROUND)
            {
                // Rounds up to the next multiple of 10000; the outer modulo keeps exact multiples
                // unchanged. 13579 becomes 20000, while 18182 + 1818 = 20000 stays 20000.
                calbase = calbase + (MANAGEMENT_FEE_ROUND - calbase % MANAGEMENT_FEE_ROUND) % MANAGEMENT_FEE_ROUND;
            }
            else
            {
                // Below 10000 after the markup, no fee applies: 5000 gives 5500, which is reset to
                // 5000.
                calbase = aValue;
            }

            // The fee is the rounded figure minus the original: 12345 gives 7655, 10000 gives
            // 10000, 18182 gives 1818, and 5000 gives 0.
            return (calbase - aValue);
        }

        /// <summary>
        /// 工番ブランチの追加形式取得
        /// </summary>
        /// <returns>ブランチの追加形式</returns>
        public string GetWorkBrnForm()
        {
            // Returns the raw format specifier, not the full template, for callers that format
            // only the branch part.
            return GetSettingValue(WORK_BRN_FORM);
        }

        /// <summary>
        /// 工番の結合形式取得
        /// </summary>
        /// <returns>工番の結合系式</returns>
        public string GetWorkForm()
        {
            // Null until ReadSettings has run successfully.
            return WORK_CONN_FORM;
        }

        /// <summary>
        /// 工番の結合形式取得
        /// </summary>
        /// <param name="no">基準文字列</param>
        /// <param name="brn">追加番号</param>
        /// <returns>工番の結合系式</returns>
        public string ConvWorkForm(string no, int brn)
        {
            // Applies the joined template, so ConvWorkForm("X", 3) with branch format "D2" yields
            // "X-03".
            return string.Format(WORK_CONN_FORM, no, brn);
        }

        /// <summary>
        /// 入札データブランチの追加形式取得
        /// </summary>
        /// <returns>ブランチの追加形式</returns>
        public string GetBidBrnForm()
        {
            return GetSettingValue(BID_BRN_FORM);
        }

        /// <summary>
        /// 入札データの結合形式取得
        /// </summary>
        /// <returns>工番の結合系式</returns>
        public string GetBidForm()
        {
            return BID_CONN_FORM;
        }

        /// <summary>
        /// 入札データの結合形式取得
        /// </summary>
        /// <param name="no">基準文字列</param>
        /// <param name="brn">追加番号</param>
        /// <returns>工番の結合系式</returns>
        public string ConvBidForm(string no, int brn)
        {
            return string.Format(BID_CONN_FORM, no, brn);
        }

        /// <summary>
        /// 見積データブランチの追加形式取得
        /// </summary>
        /// <returns>ブランチの追加形式</returns>
        public string GetEstimateBrnForm()
        {
            return GetSettingValue(ESTIMATE_BRN_FORM);
        }

        /// <summary>
        /// 見積データの結合形式取得
        /// </summary>
        /// <returns>工番の結合系式</returns>
        public string GetEstimateForm()
        {
            return ESTIMATE_CONN_FORM;
        }

        /// <summary>
        /// 見積データの結合形式取得
        /// </summary>
        /// <param name="no">基準文字列</param>
        /// <param name="brn">追加番号</param>
        /// <returns>工番の結合系式</returns>
        public string ConvEstimateForm(string no, int brn)
        {
            return string.Format(ESTIMATE_CONN_FORM, no, brn);
        }

        /// <summary>
        /// 税率取得
        /// </summary>
        public int GetTaxRate()
        {
            // Falls back to 0 when TAX_RATE is absent, which makes CalcTax return 0 for the
            // default rate.
            return GetSettingIntValue(TAX_RATE);
        }

        /// <summary>
        /// バイナリデータ最大サイズ取得
        /// </summary>
        public long GetBinaryDataMaxSize()
        {
            // The integer setting is widened to long; absent means 0.
            return GetSettingIntValue(BINARY_MAX_SIZE);
        }

        /// <summary>
        ///  バイナリデータ有効拡張子取得
        /// </summary>
        public List<string> GetBinaryValidExtList()
        {
            // Returns an empty list when the setting is absent.
            List<string> ret = new List<string>();

            string src = GetSettingValue(BINARY_VALIDEXT);
            if (src != null)
            {
                // Entries are split on ';' and empty ones are skipped, so "jpg;.png;;pdf" yields
                // ".jpg", ".png" and ".pdf".
                string[] list = src.Split(';');
                for (int ix = 0; ix < list.Length; ix++)
                {
                    if (list[ix].Length > 0)
                    {
                        // A dot is prefixed only when the entry does not already start with one.
                        ret.Add(list[ix].IndexOf('.') == 0 ? list[ix] : "." + list[ix]);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// バックアップパス取得
        /// </summary>
        public string GetBackupPath()
        {
            return GetSettingValue(BACKUP_PATH);
        }

        /// <summary>
        /// 形式変化点取得
        /// </summary>
        public DateTime GetFormChangeDateTime()
        {
            // The setting is a month/day string joined to the current year and parsed with the
            // current culture.
            string form = GetSettingValue(WORK_FORM_CHANGE);
            DateTime dt;
            DateTime nwdt = DateTime.Now;
            if (!DateTime.TryParse(nwdt.Year + "/" + form, out dt))
            {
                // An absent or unparsable setting falls back to the first of month four of the
                // current year.
                dt = new DateTime(DateTime.Now.Year, 4, 1);
            }
            return dt;
        }

        /// <summary>
        /// 基準年月日を調整した値を返す
        /// </summary>
        /// <param name="ckdt">基準年月日</param>
        /// <returns>調整した年月日</returns>
        public DateTime ConvFormChangeDateTime(DateTime ckdt)
        {
            // Only months are compared, not days. With a change month of 4, a date in month 2 is
            // moved back one year and a date in month 4 or later is returned unchanged.
            if (ckdt.Month < GetFormChangeDateTime().Month)
            {
                return ckdt.AddYears(-1);
            }
            else
            {
                return ckdt;
            }
        }

        /// <summary>
        /// 基準年月日から区切りを調整した値を返す
        /// </summary>
        /// <param name="ckdt">基準年月日</param>
        /// <returns>調整した年月日</returns>
        public DateTime[] GetFormChangeDateTime(DateTime ckdt)
        {
            // Returns the business-year range containing ckdt: the change day at midnight through
            // the day before it, one year later, at 23:59:59.
            DateTime[] dt = new DateTime[2];
            DateTime dtfo = GetFormChangeDateTime();
            DateTime dtnx = dtfo.AddDays(-1);

            // With a change point of 4/1, a ckdt in month 2 of year Y gives Y-1 4/1 through Y
            // 3/31, and a ckdt in month 5 gives Y 4/1 through Y+1 3/31.
            if (ckdt.Month < dtfo.Month)
            {
                dt[0] = new DateTime(ckdt.Year - 1, dtfo.Month, dtfo.Day, 0, 0, 0);
                dt[1] = new DateTime(ckdt.Year, dtnx.Month, dtnx.Day, 23, 59, 59);
            }
            else
            {
                dt[0] = new DateTime(ckdt.Year, dtfo.Month, dtfo.Day, 0, 0, 0);
                dt[1] = new DateTime(ckdt.Year + 1, dtnx.Month, dtnx.Day, 23, 59, 59);
            }

            return dt;
        }

        /// <summary>
        /// 設定値取得
        /// </summary>
        /// <param name="key">項目名称</param>
        /// <returns>取得した設定値文字列</returns>
        public string GetSettingValue(string key)
        {
            // SettingItemList is null until ReadSettings succeeds, and this call would then throw,
            // so settings must be loaded first.
            if (SettingItemList.ContainsKey(key))
            {
                return SettingItemList[key].設定値;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 設定値取得
        /// </summary>
        /// <param name="key">項目名称</param>
        /// <returns>取得した設定値</returns>
        public int GetSettingIntValue(string key)
        {
            if (SettingItemList.ContainsKey(key))
            {
                // Convert.ToInt32 returns 0 for a null string but throws FormatException for
                // non-numeric text.
                return Convert.ToInt32(SettingItemList[key].設定値);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 編集中の擬似排他設定時間を取得する
        /// </summary>
        public int GetEditTimer()
        {
            // Returns 0 when EDIT_INTERVAL_TIME is absent.
            return GetSettingIntValue(EDIT_INTERVAL_TIME);
        }

        /// <summary>
        ///  編集中の擬似排他解除時間を取得する
        /// </summary>
        public int GetEditUnLockTimer()
        {
            // The same value is passed to CostIndivData.LockTable by LockTable.
            return GetSettingIntValue(EDIT_UNLOCK_TIME);
        }

        /// <summary>
        /// デフォルトプリンタ取得
        /// </summary>
        public string GetDefaultPrinterName()
        {
            return GetSettingValue(DEFAULT_PRINTER);
        }

        /// <summary>
        /// SMTPサーバアドレス取得
        /// </summary>
        public string GetSmtpServerAddress()
        {
            return GetSettingValue(MAIL_SMTP_ADDRESS);
        }

        /// <summary>
        /// 元メールアドレス取得
        /// </summary>
        public string GetReportMailAddress()
        {
            return GetSettingValue(MAIL_ADDRESS);
        }

        /// <summary>
        /// 見積採用補足文取得
        /// </summary>
        public List<string> GetOrderArticleList()
        {
            // Each of these list getters returns a fresh copy, so callers may change the list
            // without touching the static arrays.
            List<string> ret = new List<string>();
            ret.AddRange(ARTICLE_LIST);
            return ret;
        }

        /// <summary>
        /// 業務種別取得
        /// </summary>
        public List<string> GetWorkTypeList()
        {
            List<string> ret = new List<string>();
            ret.AddRange(WTYPE_LIST);
            return ret;
        }

        /// <summary>
        /// 購入品管理区分取得
        /// </summary>
        public List<string> GetCostManageTypeList()
        {
            List<string> ret = new List<string>();
            ret.AddRange(COST_MANAGE_KUBUN_LIST);
            return ret;
        }

        /// <summary>
        /// 支払条件取得
        /// </summary>
        public List<string> GetPayCondList()
        {
            List<string> ret = new List<string>();
            ret.AddRange(PAYCOND_LIST);
            return ret;
        }

        /// <summary>
        /// 入札支払条件取得
        /// </summary>
        public List<string> GetPayCondEstimateList()
        {
            List<string> ret = new List<string>();
            ret.AddRange(PAYCOND_ESTIMATE_LIST);
            return ret;
        }

        /// <summary>
        /// 支払方法取得
        /// </summary>
        public List<string> GetPayWayList()
        {
            List<string> ret = new List<string>();
            ret.AddRange(PAYWAY_LIST);
            return ret;
        }

        /// <summary>
        /// デリバリー取得
        /// </summary>
        public List<string> GetDeliverAddressList()
        {
            // Read from the newest open data manager, so a form must have opened one.
            return CostData.GetDeliverAddressList();
        }

        /// <summary>
        /// 金額上限取得
        /// </summary>
        public long GetMoneyMax()
        {
            // The limit equals Int32.MaxValue.
            return MONEY_MAX;
        }

        /// <summary>
        /// 作業コード結合
        /// </summary>
        public string ConvWorkTypeCode(int year, string code)
        {
            // The year is zero-padded to four digits and the code appended: year 12 with code "AB"
            // gives "0012AB".
            return string.Format("{0:D4}{1}", year, code);
        }

        /// <summary>
        /// 作業コード分割
        /// </summary>
        public bool ConvWorkTypeCode(string wcode, out int year, out string code)
        {
            // Splitting reverses the join: "0012AB" gives year 12 and code "AB". Inputs of four
            // characters or fewer return false with the current year and a null code.
            bool res = false;
            year = DateTime.Now.Year;
            code = null;
            try
            {
                if (wcode.Length > 4 )
                {
                    // A non-numeric prefix throws and is swallowed; year then keeps the current
                    // year and false is returned.
                    year = Convert.ToInt32(wcode.Substring(0, 4));
                    code = wcode.Substring(4, wcode.Length - 4);
                    res = true;
                }
            }
            catch
            {
            }
            return res;
        }

        /// <summary>
        /// 通知実行時間の取得
        /// </summary>
        public int GetReportExecTime()
        {
            // Returns 0 when REPORT_EXEC_TIME is absent.
            return GetSettingIntValue(REPORT_EXEC_TIME);
        }

        /// <summary>
        /// 通知有効フラグ取得
        /// </summary>
        public bool IsReportSendValid()
        {
            string val = GetSettingValue(REPORT_SEND_VALID);
            // Compared case-insensitively, so "TRUE" and "True" both count as enabled.
            return "true".Equals(val.ToLower());
        }

        /// <summary>
        /// ユーザIDとメールアドレスの対応リスト
        /// </summary>
        public Dictionary<string, string> GetUserIDMailAddList(bool isRefresh = false)
        {
            // Each map is loaded on first use and then cached on this instance. Passing isRefresh
            // reloads it so that edited users or groups are seen.
            if (uIDmailList == null || isRefresh)
            {
                uIDmailList = CostIndivData.GetUserIDMailAddList();
            }
            return uIDmailList;
        }

        /// <summary>
        /// ユーザNoとメールアドレスの対応リスト
        /// </summary>
        public Dictionary<int, string> GetUserNoMailAddList(bool isRefresh = false)
        {
            if (uNomailList == null || isRefresh)
            {
                uNomailList = CostIndivData.GetUserNoMailAddList();
            }
            return uNomailList;
        }
        
        /// <summary>
        /// ユーザNoとユーザ－名前の対応リスト
        /// </summary>
        public Dictionary<int, string> GetUserNoNameList(bool isRefresh = false)
        {
            if (uNoNameList == null || isRefresh)
            {
                uNoNameList = CostIndivData.GetUserNoNameList();
            }
            return uNoNameList;
        }

        /// <summary>
        /// グループNoとメールアドレスの対応リスト
        /// </summary>
        public Dictionary<int, string> GetGroupNoMailAddList(bool isRefresh = false)
        {
            if (gNomailList == null || isRefresh)
            {
                gNomailList = CostIndivData.GetGroupNoMailAddList();
            }
            return gNomailList;
        }

        /// <summary>
        /// 通知送信アドレスリスト取得
        /// </summary>
        public List<string> GetReportMailAddList()
        {
            List<string> list = new List<string>();

            try
            {
                // Only users returned by GetUserList(true) are considered, and a user is indexed
                // only when the address passes CheckStr.IsMailAddr; the first address seen for an
                // ID wins.
                List<user_tbl> utlist = CostIndivData.GetUserList(true);
                Dictionary<string, string> dict = new Dictionary<string, string>();


                for (int ix = 0; ix < utlist.Count; ix++)
                {
                    if (utlist[ix].メールアドレス != null && CheckStr.IsMailAddr(utlist[ix].メールアドレス) && !dict.ContainsKey(utlist[ix].ユーザID))
                    {
                        dict.Add(utlist[ix].ユーザID, utlist[ix].メールアドレス);
                    }
                }

                string val = GetSettingValue(REPORT_SEND_USER);
                string[] values = val.Split(';');
                for (int ix = 0; ix < values.Length; ix++)
                {
                    if (CheckStr.IsMailAddr(values[ix]))
                    {
                        list.Add(values[ix]);
                    }
                    else if (dict.ContainsKey(values[ix]))
                    {
                        list.Add(dict[values[ix]]);
                    }
                }
            }
            catch
            {
                // Any exception, including a missing REPORT_SEND_USER setting, empties the list,
                // so callers see no default recipients instead of an error.
                list.Clear();
            }

            return list;
        }

        /// <summary>
        /// 通知実行時間の取得
        /// </summary>
        public int[] GetReportTime(REPORT_ID rid)
        {
            int[] result = null;
            string kind = null;
            // COST_DELIVER_COMP has no case, so kind stays null and null is returned for it.
            switch(rid)
            {
                case REPORT_ID.WORK_SERVICE_COMP:
                    kind = REPORT_TM_WORK_CMPL;
                    break;
                case REPORT_ID.COST_DELIVER_COME:
                    kind = REPORT_TM_COST_COME;
                    break;
                case REPORT_ID.COST_DELIVER_PASS:
                    kind = REPORT_TM_COST_PASS;
                    break;
            }

            if (kind != null)
            {
                string val = GetSettingValue(kind);

                try
                {
                    // Exactly two ';' parts are required. A value of "9;30" yields [9, 30], and
                    // "9;0" yields null because a second part of 0 disables the report.
                    string[] values = val.Split(';');
                    if (values.Length == 2)
                    {
                        result = new int[2];
                        result[0] = Convert.ToInt32(values[0]);
                        result[1] = Convert.ToInt32(values[1]);
                        if (result[1] == 0)
                        {
                            result = null;
                        }
                    }
                }
                catch
                {
                    result = null;
                }
            }

            return result;
        }

        /// <summary>
        /// 通知送信先区分（0:To 1:Cc 2:Bcc）の取得
        /// </summary>
        public int GetReportSendPos(REPORT_ID rid, int pos)
        {
            int result = 0;
            string kind = null;
            // Slot settings exist for all four report kinds; the setting value itself is held in
            // kind here, not the setting name.
            switch (rid)
            {
                case REPORT_ID.WORK_SERVICE_COMP:
                    kind = GetSettingValue(REPORTSEND_WORK_CMPL);
                    break;
                case REPORT_ID.COST_DELIVER_COME:
                    kind = GetSettingValue(REPORTSEND_COST_COME);
                    break;
                case REPORT_ID.COST_DELIVER_PASS:
                    kind = GetSettingValue(REPORTSEND_COST_PASS);
                    break;
                case REPORT_ID.COST_DELIVER_COMP:
                    kind = GetSettingValue(REPORTSEND_COST_CMPL);
                    break;
            }

            if (kind != null)
            {
                string[] values = kind.Split(';');
                // Slots beyond the configured list default to To (0): with "cc;bcc", slot 2
                // returns 0.
                if (pos <= values.Length - 1)
                {
                    // Trimmed and lowered, so " BCC " maps to 2; unknown words also fall back to
                    // 0.
                    string val = values[pos].Trim().ToLower();
                    if (val.Equals("to"))
                    {
                        result = 0;
                    }
                    else if (val.Equals("cc"))
                    {
                        result = 1;
                    }
                    else if (val.Equals("bcc"))
                    {
                        result = 2;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 運用ファイルフォルダ作成
        /// </summary>
        public string CombineWorkDataPath(string fname)
        {
            // WORK_DATA_PATH and PRINT_DATA_PATH are fixed when the class is loaded and point
            // under the deployment data directory when network-deployed, otherwise under the
            // startup folder.
            return Path.Combine(WORK_DATA_PATH, fname);
        }

        /// <summary>
        /// 印刷ファイルフォルダ作成
        /// </summary>
        public string CombinePrintDataPath(string fname)
        {
            return Path.Combine(PRINT_DATA_PATH, fname);
        }

        /// <summary>
        /// ルートフォルダ作成
        /// </summary>
        public string CombineRootPath(string fname)
        {
            // Uses the same root choice as the static paths but is evaluated on each call.
            return Path.Combine(System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed ? System.Deployment.Application.ApplicationDeployment.CurrentDeployment.DataDirectory : Application.StartupPath, fname);
        }
        #endregion

        #region その他便利関数
        /// <summary>
        /// フィルタ条件の保存
        /// </summary>
        public bool SaveFilterCondition(WorkFilterCondition wfc)
        {
            // The filter is stored under a fixed file name in the work data folder, so every user
            // of the same installation shares one saved filter.
            return wfc.Save(CombineWorkDataPath("WorkFilterCondition.xml"));
        }

        /// <summary>
        /// フィルタ条件の読み出し
        /// </summary>
        public WorkFilterCondition LoadFilterCondition()
        {
            // The current business-year range is passed to Load alongside the file.
            DateTime[] dtt = GetFormChangeDateTime(DateTime.Now);
            return WorkFilterCondition.Load(CombineWorkDataPath("WorkFilterCondition.xml"), dtt);
        }

        public bool WriteExtentionImpl(int id, string msg)
        {
            // Needs LoginUser, since the user number is written with each log entry.
            return CostIndivData.WriteLog(LoginUser.ユーザNo, id, msg);
        }

        public work_tbl CreateWorkTblFromObj(object tb)
        {
            work_tbl ret = null;
            // Only bid and estimate records are converted; any other object type returns null.
            if (tb is bid_tbl)
            {
                bid_tbl bt = (bid_tbl)tb;
                // A fresh work record is created from the bid's start date, or today when it is
                // missing, and then numbered from the same date.
                ret = CreateWorkTbl(bt.業務期間開始日 ?? DateTime.Now, null, false);
                if (ret != null)
                {
                    CreateWorkNo(bt.業務期間開始日 ?? DateTime.Now, ret, null);
                    ret.業務名称 = bt.業務件名;
                    ret.業務補足 = bt.業務補足;
                    ret.業務場所 = bt.業務場所;
                    if (bt.業務期間開始日 != null)
                    {
                        ret.業務開始日時 = (DateTime)bt.業務期間開始日;
                    }
                    if (bt.業務期間終了日 != null)
                    {
                        ret.業務終了日時 = (DateTime)bt.業務期間終了日;
                    }

                    if (bt.業務期間開始日 != null)
                    {
                        ret.契約開始日時 = bt.業務期間開始日;
                    }
                    if (bt.業務期間終了日 != null)
                    {
                        ret.契約終了日時 = bt.業務期間終了日;
                    }
                    if (bt.業務期間終了日 != null)
                    {
                        // The planned sales month is one month after the period end.
                        ret.売上予定年月 = ((DateTime)bt.業務期間終了日).AddMonths(1);
                    }

                    if (bt.決定金額 != null)
                    {
                        ret.落札金額税抜 = bt.決定金額;
                        ret.売上予定金額 = bt.決定金額;
                        // The tax-inclusive plan adds the tax on the awarded amount, using the new
                        // work record's tax column, which came from the TAX_RATE setting.
                        ret.売上予定金額税込 = bt.決定金額 + CalcCost.GetAmountTax((int)bt.決定金額, (int)ret.税区分, false, true);
                    }
                    ret.納入先No = bt.顧客No;
                    ret.請求先No = bt.顧客No;
                    ret.落札日時 = bt.入札日時;

                    // The record is written immediately. The source bid receives the new work
                    // number only on a successful write; a failed write returns null and leaves
                    // the bid's number unchanged.
                    if (CostIndivData.WriteWorkTable(ret))
                    {
                        bt.工番 = ret.工番;
                    }
                    else
                    {
                        ret = null;
                    }
                }
            }
            else if(tb is estimate_tbl)
            {
                // The estimate path mirrors the bid path, using the validity period, the estimate
                // amount and the submission date instead.
                estimate_tbl et = (estimate_tbl)tb;
                ret = CreateWorkTbl(et.有効期間開始日 ?? DateTime.Now, null, false);
                if (ret != null)
                {
                    CreateWorkNo(et.有効期間開始日 ?? DateTime.Now, ret, null);
                    ret.業務名称 = et.見積名称;
                    ret.業務補足 = et.見積補足;
                    ret.業務場所 = et.受渡場所;
                    if (et.有効期間開始日 != null)
                    {
                        ret.業務開始日時 = (DateTime)et.有効期間開始日;
                    }
                    if (et.有効期間終了日 != null)
                    {
                        ret.業務終了日時 = (DateTime)et.有効期間終了日;
                    }

                    if (et.有効期間開始日 != null)
                    {
                        ret.契約開始日時 = et.有効期間開始日;
                    }
                    if (et.有効期間終了日 != null)
                    {
                        ret.契約終了日時 = et.有効期間終了日;
                    }
                    if (et.有効期間終了日 != null)
                    {
                        ret.売上予定年月 = ((DateTime)et.有効期間終了日).AddMonths(1);
                    }


                    ret.落札金額税抜 = et.見積金額;
                    ret.売上予定金額 = et.見積金額;
                    // 見積金額 is used without a null check here, unlike 決定金額 on the bid path.
                    ret.売上予定金額税込 = et.見積金額 + CalcCost.GetAmountTax(et.見積金額, (int)ret.税区分, false, true);
                    ret.納入先No = et.顧客No;
                    ret.請求先No = et.顧客No;
                    ret.落札日時 = et.提出日;

                    if (CostIndivData.WriteWorkTable(ret))
                    {
                        et.工番 = ret.工番;
                    }
                    else
                    {
                        ret = null;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// ログインしたユーザに対する権限設定を取得する
        /// </summary>
        /// <param name="gno">グループコード</param>
        /// <param name="upos">ユーザ属性</param>
        /// <param name="uno">ユーザコード</param>
        /// <returns>適応される全権限</returns>
        public List<limit_tbl> ReadUserLimit(int gno, int upos, int uno)
        {
            // Delegates to the newest open data manager, so one must be open.
            return CostData.GetLimitInfo(gno, upos, uno);
        }

        /// <summary>
        /// 権限に応じたフォーム部品・・・ボタン（使用可・不可）の制御
        /// </summary>
        public void SetLimitButtonStatus(Form fm, bool isSetEnable, bool isSetVisible)
        {
            // Walks every top-level control. Only Button controls get their enabled and visible
            // state applied; other controls are descended into.
            for (int ix = 0; ix < fm.Controls.Count; ix++)
            {
                SetLimitBottonStatusRecursive(fm.Name, fm.Controls[ix], isSetEnable, isSetVisible);
            }
        }

        /// <summary>
        /// 権限に応じたフォーム部品・・・ボタン（使用可・不可）、メニュー、パネルの制御
        /// </summary>
        public void SetLimitFormStatus(Form fm)
        {
            // Starts the full permission pass over buttons, panels, tab pages and menus, beginning
            // with no menu item and not disabled.
            for (int ix = 0; ix < fm.Controls.Count; ix++)
            {
                SetLimitFormStatusRecursive(fm.Name, fm.Controls[ix], null, false);
            }
        }
        
        /// <summary>
        /// ボタンコントロールの親を再帰的に読み込んで該当する制御
        /// </summary>
        private void SetLimitBottonStatusRecursive(string fname, System.Windows.Forms.Control ctl, bool isSetEnable, bool isSetVisible)
        {
            if (ctl != null)
            {
                // A Button's own children are not visited, because the recursion stops at the
                // first Button.
                if (ctl is Button)
                {
                    authorManage.UpdateStatusControl(fname, AuthorManage.OPERATE_TYPE.BUTTON, ctl, isSetEnable, isSetVisible);
                }
                else
                {
                    for (int ix = 0; ix < ctl.Controls.Count; ix++)
                    {
                        SetLimitBottonStatusRecursive(fname, ctl.Controls[ix], isSetEnable, isSetVisible);
                    }
                }
            }
        }

        /// <summary>
        /// フォーム部品の制御　部品は再帰的に検出、メニューはToolStripItemとして制御
        /// </summary>
        private void SetLimitFormStatusRecursive(string fname, System.Windows.Forms.Control ctl, ToolStripItem tsi, bool isDisable)
        {
            if (ctl != null)
            {
                // Tool strips switch to the item branch of the recursion, passing a null control
                // and each top-level item.
                if (ctl is ToolStrip)
                {
                    ToolStrip ts = (ToolStrip)ctl;
                    for (int ix = 0; ix < ts.Items.Count; ix++)
                    {
                        SetLimitFormStatusRecursive(fname, null, ts.Items[ix], false);
                    }
                }
                else if (ctl is Button)
                {
                    authorManage.UpdateStatusControl(fname, AuthorManage.OPERATE_TYPE.BUTTON, ctl, true, true);
                }
                else if(ctl is TabPage)
                {
                    // A tab page lacking panel permission gets empty text as a marker; the
                    // enclosing TabControl branch later removes every page whose text is empty.
                    if (!GetLimitStatus(fname, ctl))
                    {
                        ((TabPage)ctl).Text = "";
                    }
                    else if (authorManage.UpdateStatusControl(fname, AuthorManage.OPERATE_TYPE.PANEL, ctl, true, true))
                    {
                        for (int ix = 0; ix < ctl.Controls.Count; ix++)
                        {
                            SetLimitFormStatusRecursive(fname, ctl.Controls[ix], null, false);
                        }
                    }

                }
                else if (ctl is Panel)
                {
                    // Children of a panel are processed only when UpdateStatusControl reports the
                    // panel as active, so contents of a disabled panel are left as they are.
                    if (authorManage.UpdateStatusControl(fname, AuthorManage.OPERATE_TYPE.PANEL, ctl, true, true))
                    {
                        for (int ix = 0; ix < ctl.Controls.Count; ix++)
                        {
                            SetLimitFormStatusRecursive(fname, ctl.Controls[ix], null, false);
                        }
                    }
                }
                else if (ctl.Controls.Count > 0)
                {
                    // Children are processed first so that tab pages can be blanked; the pages are
                    // then removed in a separate pass, so the collection being walked is not
                    // changed during the walk.
                    if (ctl is TabControl)
                    {
                        List<TabPage> list = new List<TabPage>();
                        for (int ix = 0; ix < ctl.Controls.Count; ix++)
                        {
                            if (ctl.Controls[ix] is TabPage)
                            {
                                list.Add((TabPage)ctl.Controls[ix]);
                            }
                            SetLimitFormStatusRecursive(fname, ctl.Controls[ix], null, false);
                        }

                        // Any tab page with empty text is removed at this point, including one
                        // whose text was empty before the pass.
                        for (int ix = 0; ix < list.Count; ix++)
                        {
                            if (list[ix].Text.Equals(""))
                            {
                                ((TabControl)ctl).TabPages.Remove(list[ix]);
                            }
                        }
                    }
                    else
                    {
                        for (int ix = 0; ix < ctl.Controls.Count; ix++)
                        {
                            SetLimitFormStatusRecursive(fname, ctl.Controls[ix], null, false);
                        }
                    }
                }
            }
            else if (tsi is ToolStripDropDownItem)
            {
                // The returned status is negated and passed to the children as isDisable, so the
                // parent's state drives the sub-items. Non-dropdown items such as separators are
                // ignored.
                ToolStripDropDownItem tsdi = (ToolStripDropDownItem)tsi;
                bool nextStatus = authorManage.UpdateStatusToolStripItem(fname, AuthorManage.OPERATE_TYPE.MENU, tsi, isDisable);
                for (int ix = 0; ix < tsdi.DropDownItems.Count; ix++)
                {
                    SetLimitFormStatusRecursive(fname, null, tsdi.DropDownItems[ix], !nextStatus);
                }
            }
        }

        public bool GetLimitStatus(string fname, string name)
        {
            bool isEnable = true;
            bool isVisible = true;
            // Both flags start true, and only the enabled result is returned; visibility is
            // ignored. This overload checks print permission by item name.
            authorManage.UpdateStatus(fname, AuthorManage.OPERATE_TYPE.PRINT, name, ref isEnable, ref isVisible ); 
            return isEnable;
        }

        public bool GetLimitStatus(string fname, System.Windows.Forms.Control ctl)
        {
            bool isEnable = true;
            bool isVisible = true;
            // Checks panel permission using the control's Name.
            authorManage.UpdateStatus(fname, AuthorManage.OPERATE_TYPE.PANEL, ctl.Name, ref isEnable, ref isVisible ); 
            return isEnable;
        }

        /// <summary>
        /// 通知用のユーザIDか判定
        /// </summary>
        public bool IsReportValidUser()
        {
            bool isValid = false;
            string val = GetSettingValue(REPORT_USERID);
            // Needs exactly three ';' parts, like CheckLogin, and compares the logged-in ID with
            // the first part.
            if (val != null)
            {
                string[] values = val.Split(';');
                if (values.Length == 3)
                {
                    isValid = LoginUser.ユーザID.Equals(values[0]);
                }
            }

            return isValid;
        }

        /// <summary>
        /// マスター単位リスト取得
        /// </summary>
        public List<string> GetUnitList()
        {
            // The unit lists come from the newest open data manager, one list for normal items and
            // one for estimates.
            return CostData.GetUnitItemList(CostDataManage.UNITITEM.NORMAL);
        }

        /// <summary>
        /// マスター単位リスト取得
        /// </summary>
        public List<string> GetUnitEstimateList()
        {
            return CostData.GetUnitItemList(CostDataManage.UNITITEM.ESTIMATE);
        }

        /// <summary>
        /// 工番一覧をファイルに出力
        /// </summary>
        public bool WriteWorkNoList(List<work_tbl> wt, List<customer_mst> cmst, List<producttype_mst> pmst, bool isOverWrite = true)
        {
            bool isSuccessed = false;
            // When no output path is configured, or its folder does not exist, nothing is written
            // and true is returned, so a missing export counts as success.
            string file = GetSettingValue(WNO_OUTPUT);
            if (file != null && !file.Equals("") && Directory.Exists(Path.GetDirectoryName(file)))
            {
                // Lookup maps for customer and product names; a later duplicate number overwrites
                // an earlier one. Customers missing from the map print as empty.
                Dictionary<int, string> clist = new Dictionary<int, string>();
                foreach (customer_mst cm in cmst)
                {
                    clist[cm.顧客No] = cm.顧客名称;
                }
                Dictionary<int, string> plist = new Dictionary<int, string>();
                foreach (producttype_mst cm in pmst)
                {
                    plist[cm.製品種別No] = cm.製品種別名称;
                }

                // Sorted by work number, then sales month, then branch, and numbered from 1 in
                // that order.
                var wlist = wt.OrderBy(tb => tb.工番).ThenBy(tb => tb.売上年月).ThenBy(tb => tb.工番枝番);
                List<work_tbl> list = wlist.ToList();
                // Up to three attempts are made, for example when the file is locked. Each
                // exception is swallowed, and the loop stops at the first successful write.
                for (int count = 0; count < 3; count++)
                {
                    try
                    {
                        StringBuilder data = new StringBuilder();
                        // The header is written when overwriting, or when appending to a file that
                        // does not exist yet.
                        if (isOverWrite || !File.Exists(file))
                        {
                            data.AppendLine("No,工番,工番枝番,工番名称,工番補足,完了,納入先,売上年月,着手年月日,完了年月日");
                        }

                        int no = 1;
                        foreach (work_tbl tb in list)
                        {
                            // The branch is formatted with the branch format setting, so "D2"
                            // prints 3 as "03". Name and supplement are quoted, and the status is
                            // 完 when complete, otherwise 消 when cancelled, otherwise 未.
                            data.AppendLine(string.Format("{0},{1},{2:" + GetWorkBrnForm()+ "},\"{3}\",\"{4}\",{5},{6},{7},{8},{9}", 
                                no, 
                                tb.工番, 
                                tb.工番枝番, 
                                tb.業務名称,
                                tb.業務補足,
                                tb.完了フラグ ? "完" : (tb.取消フラグ ? "消" : "未"), 
                                clist.ContainsKey(tb.納入先No) ? clist[tb.納入先No] : "",
                                tb.売上年月.HasValue ? tb.売上年月.Value.ToString("yyyy/MM") : "", 
                                tb.業務開始日時.ToString(DTFORM), 
                                tb.業務終了日時.ToString(DTFORM)));
                            no++;
                        }

                        // Both paths encode as Shift_JIS, so appended data matches an existing
                        // file in that encoding.
                        if (isOverWrite)
                        {
                            File.WriteAllText(file, data.ToString(), Encoding.GetEncoding("Shift_JIS"));
                        }
                        else
                        {
                            File.AppendAllText(file, data.ToString(), Encoding.GetEncoding("Shift_JIS"));
                        }
                        isSuccessed = true;
                        break;
                    }
                    catch
                    {
                    }
                    Logger.WriteInfo("工番一覧をファイルに出力：" + (isSuccessed ? "成功" : "失敗"), Logger.LOG_TYPE.DATA, Logger.LOG_ID.DATA);
                }
            }
            else
            {
                isSuccessed = true;
            }

            return isSuccessed;
        }

        /// <summary>
        /// 工番データを作成した年を取得する
        /// </summary>
        /// <param name="wt">工番データ</param>
        /// <returns>作成した年</returns>
        public int GetBusinessYear(work_tbl wt)
        {
            // The first two characters must be digits: a work number starting "23" yields 23, and
            // a shorter or non-numeric prefix throws.
            return Convert.ToInt32(wt.工番.Substring(0, 2));
        }

        /// <summary>
        /// 入札番号データを作成した年を取得する
        /// </summary>
        /// <param name="bt">入札データ</param>
        /// <returns>作成した年</returns>
        public int GetBusinessYear(bid_tbl bt)
        {
            // Skips the first character: a bid number "B07…" yields 7.
            return Convert.ToInt32(bt.入札No.Substring(1, 2));
        }

        /// <summary>
        /// グループのリストを階層的に分類して取得する
        /// </summary>
        /// <param name="glist">グループ所属</param>
        /// <param name="isRoot">true:上位 false:下位</param>
        /// <returns>分類したグループリスト</returns>
        public List<group_tbl> FilteredGroup(List<group_tbl> glist, bool isRoot)
        {
            List<group_tbl> ret = new List<group_tbl>();

            // Roots are groups whose parent number is 0; a null parent is not a root.
            if (isRoot)
            {
                foreach (group_tbl g1 in glist)
                {
                    if (g1.親所属No == 0 && g1.親所属No != null)
                    {
                        ret.Add(g1);
                    }
                }
            }
            else
            {
                foreach (group_tbl g1 in glist)
                {
                    bool isValid = true;
                    // The non-root mode keeps every non-root group plus any root without children.
                    // With group 1 (parent 0), group 2 (parent 1) and group 3 (parent 0, no
                    // children), the result is 2 and 3.
                    if (g1.親所属No == 0 && g1.親所属No != null)
                    {
                        foreach (group_tbl g2 in glist)
                        {
                            if (g1.所属No == g2.親所属No && g2.親所属No != null)
                            {
                                isValid = false;
                                break;
                            }
                        }
                    }

                    if (isValid)
                    {
                        ret.Add(g1);
                    }
                }
            }

            return ret;
        }


        /// <summary>
        /// 小口現金に原価チェックされたものだけがリスト化される
        /// </summary>
        /// <param name="sslist">可変の小口現金データリスト</param>
        /// <returns>チェック済み小口現金項目</returns>
        public List<smallsum_tbl> FilteredSmallSum(List<smallsum_tbl> sslist)
        {
            // Keeps only rows whose 原価チェック is true, preserving order.
            var itmlist = sslist.Where(tb => tb.原価チェック == true);
            return itmlist.ToList();
        }

        /// <summary>
        /// 自動引落に原価チェックされたものだけがリスト化される
        /// </summary>
        /// <param name="aplist">可変の自動引落データリスト</param>
        /// <returns>チェック済み自動引落項目</returns>
        public List<autopull_tbl> FilteredAutoPull(List<autopull_tbl> aplist)
        {
            var itmlist = aplist.Where(tb => tb.原価チェック == true);
            return itmlist.ToList();
        }

        /// <summary>
        /// 小口現金金種データを金種枚数に変換する
        /// </summary>
        public BCYenCount ConvToBCYenCount(smallsum_total_tbl sst)
        {
            // A field-by-field mapping from the ten stored denomination counts.
            BCYenCount yenCount = new BCYenCount()
            {
                万 = sst.万枚数,
                五千 = sst.五千枚数,
                二千 = sst.二千枚数,
                千 = sst.千枚数,
                五百 = sst.五百枚数,
                百 = sst.百枚数,
                五十 = sst.五十枚数,
                十 = sst.十枚数,
                五 = sst.五枚数,
                一 = sst.一枚数
            };
            return yenCount;
        }

        /// <summary>
        /// 工番リストからブランチの内容を返す
        /// </summary>
        /// <param name="wt">工番リスト</param>
        /// <param name="inComm">共通工番を含む</param>
        /// <param name="onlyComm">共通工番のみ</param>
        /// <returns>番号リスト</returns>
        public List<string[]> ConvWorkKey(List<work_tbl> wt, bool inComm = true, bool onlyComm = false)
        {
            List<string[]> ret = new List<string[]>();

            for (int ix = 0; ix < wt.Count; ix++)
            {
                bool isValid = true;
                // With the defaults, all rows are returned. inComm false drops common work
                // numbers, onlyComm true drops the others, and inComm false with onlyComm true
                // returns nothing.
                if (wt[ix].共通工番フラグ)
                {
                    if (!inComm)
                    {
                        isValid = false;
                    }
                }
                else
                {
                    if (onlyComm)
                    {
                        isValid = false;
                    }
                }

                if (isValid)
                {
                    ret.Add(new string[] { wt[ix].工番, wt[ix].工番枝番.ToString() });
                }
            }


            return ret;
        }

        /// <summary>
        /// 工番からブランチの内容を返す
        /// </summary>
        /// <param name="key">工番基本部</param>
        /// <param name="brnNo">工番枝番部</param>
        /// <param name="no">順序番号</param>
        /// <returns>番号リスト</returns>
        public string GetWorkOrderNo(string key, int brnNo, out int no)
        {
            // The sequence number comes from the data manager using the same delimiter as the
            // formatting overload, so both must agree.
            no = CostData.GetWorkOrderNo(key, brnNo, DELIMITER_COSTORDERNO_FORM);
            return GetWorkOrderNo(key, brnNo, no);
        }

        /// <summary>
        /// 工番からブランチの内容を返す
        /// </summary>
        /// <param name="key">工番基本部</param>
        /// <param name="brnNo">工番枝番部</param>
        /// <param name="no">順序番号</param>
        /// <returns>番号リスト</returns>
        public string GetWorkOrderNo(string key, int brnNo, int no)
        {
            // Builds the template "{0}-{1:D3}": with work form "{0}-{1:D2}", key "X", branch 3 and
            // sequence 7, the result is "X-03-007".
            return string.Format(string.Format("{0}{1}{2}", "{0}", DELIMITER_COSTORDERNO_FORM, "{1:D3}"), string.Format(GetWorkForm(), key, brnNo), no);
        }

        /// <summary>
        /// Windows用お知らせをまとめて取得
        /// 全員宛と自分宛を通知日時の新しい順に並べる
        /// </summary>
        public List<message_tbl> GetAllPostMessageToMe(DateTime dt, int pcode)
        {
            var listA = new List<message_tbl>();
            // Messages addressed to everyone and to the logged-in user are fetched separately,
            // from the earliest date up to dt, then merged and sorted newest first.
            List<message_tbl> listGroup = CostIndivData.GetPostMessage(DATETIME_MIN, dt, (int)MESSAGETG_CODE.ALL, pcode);
            List<message_tbl> listMy = CostIndivData.GetPostMessage(DATETIME_MIN, dt, LoginUser.ユーザNo, pcode);
            if (listGroup != null)
            {
                listA.AddRange(listGroup);
            }
            if (listMy != null)
            {
                listA.AddRange(listMy);
            }

            var listB = listA.OrderByDescending(tb => tb.通知日時);
            return listB.ToList();
        }

        /// <summary>
        /// 指定期間のメッセージを取得
        /// </summary>
        public List<message_tbl> GetAllPostMessage(DateTime st, DateTime ed, int pcode)
        {
            // -1 is passed as the target, the same value as MESSAGETG_CODE.NONE.
            return CostIndivData.GetPostMessage(st, ed, -1, pcode);
        }

        /// <summary>
        /// 指定期間の自動メッセージを取得
        /// </summary>
        public List<message_tbl> GetAllPostAutoMessage(DateTime st, DateTime ed)
        {
            // Restricted to the AUTOMAIL delivery code used by the generated notifications.
            return CostIndivData.GetPostAutoMessage(st, ed, (int)MESSAGEPOST_CODE.AUTOMAIL);
        }

        /// <summary>
        /// 指定のメッセージを削除
        /// </summary>
        public bool DeleteAllPostMessage(List<message_tbl> mesList)
        {
            return CostIndivData.DeletePostMessage(mesList);
        }


        /// <summary>
        /// 購入年月で原価をソートする
        /// </summary>
        public List<cost_tbl> SortCostTbl(List<cost_tbl> ct)
        {
            // A non-empty list is returned as a new stable-sorted list, while an empty one is
            // returned as the same instance. Null dates sort first.
            if (ct.Count > 0)
            {
                var sortedList = ct.OrderBy(tb => tb.購入年月);
                return sortedList.ToList();
            }

            return ct;
        }

        /// <summary>
        /// 支払年月日で小口現金をソートする
        /// </summary>
        public List<smallsum_tbl> SortSmallSumTbl(List<smallsum_tbl> sst)
        {
            if (sst.Count > 0)
            {
                var sortedList = sst.OrderBy(tb => tb.支払年月日);
                return sortedList.ToList();
            }

            return sst;
        }

        /// <summary>
        /// 支払年月日で引落をソートする
        /// </summary>
        public List<autopull_tbl> SortAutoPullTbl(List<autopull_tbl> apt)
        {
            if (apt.Count > 0)
            {
                var sortedList = apt.OrderBy(tb => tb.引落年月日);
                return sortedList.ToList();
            }

            return apt;
        }

        /// <summary>
        /// 勤怠情報のインポート
        /// </summary>
        public bool ImportWorkCount(string file, DateTime dt, out string message)
        {
            bool retSucces = false;
            message = null;

            // Rows are matched by the month text, and the stored month is the first day of dt's
            // month at midnight.
            string ckdate = dt.ToString("yyyy/MM");
            DateTime ckdtYmd = new DateTime(dt.Year, dt.Month, 1, 0, 0, 0);

            if (File.Exists(file))
            {
                try
                {
                    List<user_tbl> ulist = CostData.GetUserList(false);
                    List<group_tbl> glist = CostData.GetGroupList(false, false, false);
                    string[] lines = File.ReadAllLines(file, Encoding.GetEncoding("Shift_JIS"));
                    // Only rows whose date column equals dt's "yyyy/MM" text are kept; a line with
                    // too few columns throws and fails the whole import.
                    var list = lines.Select(line => new { x = line, s = line.Split(',') }).Where(a => ckdate.Equals(a.s[WORKCOUNT_DATE])).Select(a => a.s);
                    List<string[]> fList = list.ToList();
                    List<work_count_tbl> wList = new List<work_count_tbl>();

                    for (int ix = 0; ix < fList.Count; ix++)
                    {
                        // The employee code column must parse and match a user. When no user
                        // matches, ToArray()[0] throws and the import is reported as a format
                        // error.
                        int enpcode = ulist.Where(tb => tb.ユーザコード == Convert.ToInt32(fList[ix][WORKCOUNT_ENPCODE])).Select(tb=> tb.ユーザNo).ToArray()[0];
                        // The group is found by its display name; no match throws the same way.
                        int wgroup = glist.Where(tb=>tb.所属表示名.Equals(fList[ix][WORKCOUNT_WGROUP])).Select(tb => tb.所属No).ToArray()[0];

                        // The work column is split on '-' into base and branch, so "X-3" gives "X"
                        // and 3. A value without '-' throws on the branch index.
                        string[] fWNoSec = fList[ix][WORKCOUNT_WNO].Split('-');
                        wList.Add(new work_count_tbl()
                        {
                            作業年月 = ckdtYmd,
                            工番 = fWNoSec[0],
                            工番枝番 = Convert.ToInt32(fWNoSec[1]),
                            就業時間分 = Convert.ToInt32(fList[ix][WORKCOUNT_SHOUR]),
                            残業時間分 = Convert.ToInt32(fList[ix][WORKCOUNT_ZHOUR]),
                            担当ユーザNo = enpcode,
                            担当所属No = wgroup,
                        });
                    }
                    
                    // All rows are written in one call for the month dt, and the message reports
                    // the outcome.
                    if (CostIndivData.WriteWorkCountTable(wList, dt))
                    {
                        message = "インポートを終了しました。";
                        retSucces = true;
                    }
                    else
                    {
                        message = "インポートに失敗しました。DBに書き込めません。";
                    }
                }
                catch(Exception ex)
                {
                    // Every parse or lookup failure above ends here with the same format-error
                    // message, and nothing is written.
                    Logger.WriteError("インポートに失敗", ex);
                    message = "インポートに失敗しました。書式が異なります。";
                }
            }
            else
            {
                message = "ファイルが見つかりません。";
            }

            return retSucces;
        }

        /// <summary>
        /// 自動引落情報のインポート
        /// </summary>
        public bool ImportAutoPull(string file, DateTime dt, string wno, string wbrn, out string message)
        {
            bool retSucces = false;
            message = null;

            if (File.Exists(file))
            {
                try
                {
                    string[] lines = File.ReadAllLines(file, Encoding.GetEncoding("Shift_JIS"));
                    // Rows are kept only when date, target and amount are filled and the code
                    // column is blank after trimming.
                    var list = lines.Select(line => new { x = line, s = line.Split(',') })
                    .Where(a => !a.s[AUTOPULL_DATE].Equals("") && a.s[AUTOPULL_CODE].Trim().Equals("") && !a.s[AUTOPULL_TARGET].Equals("") && !a.s[AUTOPULL_AMOUNT].Equals(""))
                    .Select(a => a.s);
                    List<string[]> fList = list.ToList();

                    // A non-numeric branch string throws before any row is processed.
                    int wbrno = Convert.ToInt32(wbrn);
                    
                    List<autopull_tbl> apList = new List<autopull_tbl>();
                    for (int ix = 0; ix < fList.Count; ix++)
                    {
                        // The date column is converted by ConvertStr.ConvGGToDateTime; rows for
                        // which it returns DateTime.MinValue are skipped below.
                        DateTime sec = ConvertStr.ConvGGToDateTime(fList[ix][AUTOPULL_DATE]);
                        // The target is normalised and then split at '(': "ABC(Fee)" gives
                        // supplier "ABC" and content "Fee"; with no parenthesis, the content is
                        // empty.
                        string tsec = ConvertStr.KanaToZenkaku(ConvertStr.Abc123ToHankaku(fList[ix][AUTOPULL_TARGET]));
                        string[] csec = tsec.Split('(');
                        string cod = csec.Length > 0 ? csec[0] : "";
                        string cname = csec.Length > 1 ? csec[1].Replace(")", "") : "";
                        if (sec != DateTime.MinValue)
                        {
                            apList.Add(new autopull_tbl()
                            {
                                工番 = wno,
                                工番枝番 = wbrno,
                                購入先No = 0,
                                購入先 = cod,
                                引落内容 = cname,
                                引落年月日 = sec,
                                金額税込 = Convert.ToInt32(fList[ix][AUTOPULL_AMOUNT]),
                                消費税 = 0,
                                原価チェック = false,
                                原価科目分類No = 0,
                                原価科目No = 0,
                                原価分類No = 0,
                            });
                        }
                    }

                    // Existing debits of dt's year and month are the comparison set for duplicate
                    // checks.
                    List<autopull_tbl> plist = CostData.GetAutoPullDataList(dt.Year, dt.Month);
                    for (int ix = 0; ix < apList.Count; ix++)
                    {
                        // A row counts as a duplicate only when work, branch, calendar day,
                        // content, supplier number, supplier text and amount all match.
                        int count = plist.Where(tb => 
                            tb.工番.Equals(apList[ix].工番) && 
                            tb.工番枝番 == apList[ix].工番枝番 && 
                            tb.引落年月日.Year == apList[ix].引落年月日.Year &&
                            tb.引落年月日.Month == apList[ix].引落年月日.Month &&
                            tb.引落年月日.Day == apList[ix].引落年月日.Day &&
                            tb.引落内容.Equals(apList[ix].引落内容) &&
                            tb.購入先No == apList[ix].購入先No &&
                            tb.購入先.Equals(apList[ix].購入先) &&
                            tb.金額税込 == apList[ix].金額税込).Count();

                        if (count == 0)
                        {
                            // Only new rows are queued; nothing is stored until SaveChanges below.
                            CostData.AddAutoPullTbl(apList[ix]);
                        }
                    }


                    string errcode = null;
                    // A single SaveChanges commits every queued row; the error code is not used in
                    // the message.
                    if (CostData.SaveChanges(out errcode))
                    {
                        message = "インポートを終了しました。";
                        retSucces = true;
                    }
                    else
                    {
                        message = "インポートに失敗しました。DBに書き込めません。";
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteError("インポートに失敗", ex);
                    message = "インポートに失敗しました。書式が異なります。";
                }
            }
            else
            {
                message = "ファイルが見つかりません。";
            }

            return retSucces;
        }

        /// <summary>
        /// 購入で入力された原価の総計を返す
        /// </summary>
        public long[] GetCostAmountTotal(List<cost_tbl> ctList, DateTime st, DateTime ed, string itemPurc, string itemCost, string wno = null, int brn = -1, List<string> keys = null)
        {
            long[] result = new long[2];
            for (int ix = 0; ix < ctList.Count; ix++)
            {
                // Only costs whose purchase month is non-null and within st..ed inclusive, and not
                // excluded from totals, are counted.
                if (ctList[ix].購入年月 != null && st <= ctList[ix].購入年月 && ctList[ix].購入年月 <= ed 
                    && !ctList[ix].集計対象外フラグ)
                {
                    // A cost with no cost type is counted; one whose type is excluded from totals
                    // is skipped.
                    if (ctList[ix].costtype_mst == null || (ctList[ix].costtype_mst != null && !ctList[ix].costtype_mst.集計対象外フラグ))
                    {
                        // With neither filter set, every work number counts. With both set, only
                        // that work number and branch count. With a work number and brn -1, every
                        // branch of it counts. A branch without a work number matches nothing.
                        if ((wno == null && brn == -1) || (wno != null && brn != -1 && ctList[ix].工番.Equals(wno) && ctList[ix].工番枝番 == brn) || (wno != null && brn == -1 && ctList[ix].工番.Equals(wno)))
                        {
                            // An empty supplier or cost-class name means no filter on that field.
                            if(itemPurc.Length == 0 || (itemPurc.Length > 0 && itemPurc.Equals(ctList[ix].purchase_mst.購入先名称)))
                            {
                                foreach (costdetail_tbl cst in ctList[ix].costdetail_tbl)
                                {
                                    if (itemCost.Length == 0 || (itemCost.Length > 0 && itemCost.Equals(cst.costclass_mst.原価名称)))
                                    {
                                        // Raw planned and actual amounts of checked lines are
                                        // summed with no tax processing, unlike the three-argument
                                        // overload.
                                        if (cst.原価チェック)
                                        {
                                            result[0] += (cst.予定金額.HasValue ? cst.予定金額.Value : 0);
                                            result[1] += (cst.金額.HasValue ? cst.金額.Value : 0);
                                        }
                                    }
                                }
                            } 
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 集計対象の原価項目リストを返す
        /// </summary>
        public List<cost_tbl> GetCostAmountList(List<cost_tbl> ctList, DateTime st, DateTime ed, List<string> keys)
        {
            List<cost_tbl> result = new List<cost_tbl>();
            List<costdetail_tbl> clist = null;
            for (int ix = 0; ix < ctList.Count; ix++)
            {
                // keys holds "work,branch" strings, so branch 3 of work "X" must appear as "X,3".
                if (ctList[ix].購入年月 != null && st <= ctList[ix].購入年月 && ctList[ix].購入年月 <= ed 
                    && !ctList[ix].集計対象外フラグ && keys.Contains(ctList[ix].工番 + "," + ctList[ix].工番枝番))
                {
                    if (ctList[ix].costtype_mst == null || (ctList[ix].costtype_mst != null && !ctList[ix].costtype_mst.集計対象外フラグ))
                    {
                        if (ctList[ix].costdetail_tbl.Count > 0)
                        {
                            clist = ctList[ix].costdetail_tbl.ToList();
                            // A cost is added once, as soon as any of its lines is checked.
                            for (int cx = 0; cx < clist.Count; cx++)
                            {
                                if (clist[cx].原価チェック)
                                {
                                    result.Add(ctList[ix]);
                                    break;
                                }
                            }
                        } 
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 原価で入力された原価の集計を返す
        /// </summary>
        public long[] GetCostAmountTotal(List<cost_tbl> ctList, string itemPurc, string itemCost)
        {
            long[] result = new long[3];

            List<costdetail_tbl> clist = null;

            for (int ix = 0; ix < ctList.Count; ix++)
            {
                // There is no date filter here; the caller passes the list already narrowed.
                if (itemPurc.Length == 0 || (itemPurc.Length > 0 && itemPurc.Equals(ctList[ix].purchase_mst.購入先名称)))
                {
                    clist = ctList[ix].costdetail_tbl.ToList();
                    // Without a cost-class filter, whole-cost totals from GetCostDetailTotal are
                    // used with tax removed, so the combined rounding of inheriting lines applies.
                    if (itemCost.Length == 0)
                    {
                        int jikake;  //実績
                        int jikakezei;  //実績消費税
                        int yotei;  //予定
                        int yoteizei;  //予定消費税

                        bool[] isval = GetCostDetailTotal(ctList[ix], true, out jikake, out jikakezei, out yotei, out yoteizei);
                        int origcostY = isval[0] ? yotei - yoteizei : 0;
                        int origcostJ = isval[1] ? jikake - jikakezei : 0;
                        result[0] += origcostY;
                        result[1] += origcostJ;
                        // The third total takes the actual amount when it is non-zero, otherwise
                        // the planned one: actual 0 with planned 500 adds 500.
                        result[2] += origcostJ != 0 ? origcostJ : origcostY;
                    }
                    else
                    {
                        // With a class filter, each line is totalled on its own through
                        // GetCostAmount, which returns zeros for lines of other classes.
                        for (int cx = 0; cx < clist.Count; cx++)
                        {
                            long[] amt = GetCostAmount(ctList[ix], clist[cx], itemCost);
                            result[0] += amt[0];
                            result[1] += amt[1];
                            result[2] += amt[2];
                        }
                    } 
                }
            }

            return result;
        }

        /// <summary>
        /// 集計対象の全原価項目リストを返す
        /// </summary>
        public Dictionary<string, long[]>[] GetCostAmountTotalList(List<cost_tbl> ctList, DateTime st, DateTime ed, bool isSelclass)
        {
            // Index 0 collects totals per work, branch and one grouping field; index 1 adds the
            // second field. Each value holds planned and actual net amounts.
            Dictionary<string, long[]>[] result = new Dictionary<string, long[]>[2] { new Dictionary<string, long[]>(), new Dictionary<string, long[]>() };

            List<costdetail_tbl> clist = null;
            long[] amountclass = null;
            long[] amountpurc = null;
            for (int ix = 0; ix < ctList.Count; ix++)
            {
                if (ctList[ix].購入年月 != null && st <= ctList[ix].購入年月 && ctList[ix].購入年月 <= ed && !ctList[ix].集計対象外フラグ)
                {
                    if (ctList[ix].costtype_mst == null || (ctList[ix].costtype_mst != null && !ctList[ix].costtype_mst.集計対象外フラグ))
                    {
                        if (ctList[ix].costdetail_tbl.Count > 0)
                        {
                            clist = ctList[ix].costdetail_tbl.ToList();
                            for (int cx = 0; cx < clist.Count; cx++)
                            {
                                if (clist[cx].原価チェック)
                                {
                                    // With isSelclass true, the keys are "X,3,class" and
                                    // "X,3,class,supplier"; with false, the supplier comes first
                                    // and the short key uses the supplier.
                                    string kclass = ctList[ix].工番 + "," + ctList[ix].工番枝番 + ",";
                                    string kpurc = ctList[ix].工番 + "," + ctList[ix].工番枝番 + ",";
                                    if (isSelclass)
                                    {
                                        kclass += clist[cx].costclass_mst.原価名称 + "," + ctList[ix].purchase_mst.購入先名称;
                                        kpurc += clist[cx].costclass_mst.原価名称;
                                    }
                                    else
                                    {
                                        kclass += ctList[ix].purchase_mst.購入先名称 + "," + clist[cx].costclass_mst.原価名称;
                                        kpurc += ctList[ix].purchase_mst.購入先名称;
                                    }
                                    
                                    // The line's own class name is passed, so GetCostAmount always
                                    // matches the class and only the check flag can yield zeros.
                                    long[] val = GetCostAmount(ctList[ix], clist[cx], clist[cx].costclass_mst.原価名称);

                                    // A missing key gets a zeroed two-element array before the
                                    // amounts are added.
                                    if (!result[0].ContainsKey(kpurc))
                                    {
                                        result[0][kpurc] = new long[2];
                                    }
                                    amountpurc = result[0][kpurc];
                                    amountpurc[0] += val[0];
                                    amountpurc[1] += val[1];

                                    if (!result[1].ContainsKey(kclass))
                                    {
                                        result[1][kclass] = new long[2];
                                    }
                                    amountclass = result[1][kclass];
                                    amountclass[0] += val[0];
                                    amountclass[1] += val[1];
                                }
                            }
                        }   
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 集計を取る
        /// </summary>
        private long[] GetCostAmount(cost_tbl ct, costdetail_tbl cdt, string itemCost)
        {
            long[] amounz = new long[3];

            // Only lines of the named class that are checked produce amounts; all three slots stay
            // 0 otherwise.
            if (itemCost.Equals(cdt.costclass_mst.原価名称) && cdt.原価チェック)
            {
                int taxtype = cdt.消費税設定; 
                // -1 inherits the parent cost's tax setting.
                if (taxtype == -1)
                {
                    taxtype = ct.消費税設定;
                }

                int jikake = 0;
                int jikakez = 0;
                int yotei = 0;
                int yoteiz = 0;
                if (cdt.金額 != null)
                {
                    // Each amount is split into base and tax with the cost's rate, and the tax
                    // part is subtracted to give a net figure.
                    CalcCheckTaxTypeValue(taxtype, (int)cdt.金額, ct.消費税率, out jikake, out jikakez);
                    amounz[1] = jikake - jikakez;
                }
                if (cdt.予定金額 != null)
                {
                    CalcCheckTaxTypeValue(taxtype, (int)cdt.予定金額, ct.消費税率, out yotei, out yoteiz);
                    amounz[0] = yotei - yoteiz;
                }
                // The third slot prefers the actual net figure and falls back to the planned one
                // when the actual is 0.
                amounz[2] = amounz[1] != 0 ? amounz[1] : amounz[0];
            }
            
            return amounz;
        }

        /// <summary>
        /// 原価情報の合計を返す
        /// </summary>
        public bool[] GetCostDetailTotal(cost_tbl costItem, bool isValid, out int total, out int tax, out int esttotal, out int esttax)
        {
            // All outputs start at 0, so a null cost or an excluded cost returns zeros with both
            // flags false.
            total = 0;
            tax = 0;
            esttotal = 0;
            esttax = 0;
            bool[] result = new bool[2] { false, false };

            if (costItem != null)
            {
                // isValid false counts everything; isValid true skips excluded costs and unchecked
                // lines.
                if (!isValid || (isValid && !costItem.集計対象外フラグ))
                {
                    int sttotal = 0;
                    int setotal = 0;
                    bool isst = false;
                    bool iscost = false;
                    int valit = 0;
                    int valiz = 0;
                    int estimateInt = 0;
                    int estimatez = 0;

                    // Lines with their own tax setting are taxed one by one. Inheriting lines are
                    // summed first and taxed once on the sum, so rounding is applied once for the
                    // whole group.
                    foreach (costdetail_tbl dt in costItem.costdetail_tbl)
                    {
                        if (!isValid || (isValid && dt.原価チェック))
                        {
                            // result[1] becomes true when any counted line has an actual amount,
                            // and result[0] when any has a planned amount, even if that amount is
                            // 0.
                            if (dt.消費税設定 != -1)
                            {
                                if (dt.金額 != null)
                                {
                                    result[1] = true;
                                    CalcCheckTaxTypeValue(dt.消費税設定, (int)dt.金額, costItem.消費税率, out valit, out valiz);
                                    total += valit;
                                    tax += valiz;

                                }
                                if (dt.予定金額 != null)
                                {
                                    result[0] = true;
                                    CalcCheckTaxTypeValue(dt.消費税設定, (int)dt.予定金額, costItem.消費税率, out estimateInt, out estimatez);
                                    esttotal += estimateInt;
                                    esttax += estimatez;
                                }
                            }
                            else
                            {
                                if (dt.金額 != null)
                                {
                                    result[1] = true;
                                    sttotal += (int)dt.金額;
                                    isst = true;
                                }
                                if (dt.予定金額 != null)
                                {
                                    result[0] = true;
                                    setotal += (int)dt.予定金額;
                                    iscost = true;
                                }
                            }
                        }
                    }

                    // The inheriting sums are converted with the parent's tax setting and rate,
                    // then added to the per-line totals.
                    if (isst)
                    {
                        CalcCheckTaxTypeValue(costItem.消費税設定, sttotal, costItem.消費税率, out valit, out valiz);
                        total += valit;
                        tax += valiz;
                    }

                    if (iscost)
                    {
                        CalcCheckTaxTypeValue(costItem.消費税設定, setotal, costItem.消費税率, out estimateInt, out estimatez);
                        esttotal += estimateInt;
                        esttax += estimatez;
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// 原価で全体の集計値と明細の集計値が違うとき、最大値に差額を集計する
        /// </summary>
        public void GetCostAdjustTotal(cost_tbl citem, out int total, out int tax, out int[][] dtlist)
        {
            int esttotal; //予定 - 使用しない
            int esttax;   //予定消費税 - 使用しない
            
            // The whole-cost total comes from the combined calculation, including unchecked lines;
            // the planned outputs are not needed here.
            GetCostDetailTotal(citem, false, out total, out tax, out esttotal, out esttax);

            dtlist = null;

            if (citem.costdetail_tbl != null)
            {
                // Tracks the largest per-line base among inheriting lines. The strict comparison
                // keeps the first line on a tie.
                int max = Int32.MinValue;
                int totlist = 0;
                int maxix = Int32.MinValue;
                int ix = 0;
                dtlist = new int[citem.costdetail_tbl.Count()][];
                foreach (costdetail_tbl dt in citem.costdetail_tbl)
                {
                    dtlist[ix] = new int[2];
                    if (dt.金額 != null)
                    {
                        int cet1;
                        int cet2;

                        CalcCheckTaxTypeValue(dt.消費税設定 != -1 ? dt.消費税設定 : citem.消費税設定, (int)dt.金額, citem.消費税率, out cet1, out cet2);
                        dtlist[ix][0] = cet1;
                        dtlist[ix][1] = cet2;

                        // Only inheriting lines can receive the adjustment, because only they were
                        // rounded together in the combined total.
                        if (dt.消費税設定 == -1)
                        {
                            if (cet1 > max)
                            {
                                maxix = ix;
                            }
                            max = Math.Max(max, cet1);
                        }
                        totlist += cet1;
                    }
                    ix++;
                }

                // The rounding gap between the combined total and the sum of per-line bases is
                // added to the largest inheriting line. If the combined total is 1503 and the
                // lines sum to 1502, that line gains 1; its tax is also shifted unless the tax is
                // 0. With no inheriting line, nothing is adjusted.
                if (total != totlist && maxix != Int32.MinValue)
                {
                    dtlist[maxix][0] += total - totlist;
                    if (dtlist[maxix][1] != 0)
                    {
                        dtlist[maxix][1] += total - totlist;
                    }
                }
            }
        }

        /// <summary>
        /// 原価の各値を純粋に集約する
        /// </summary>
        public void SumCostData(List<cost_tbl> cost, bool isValid, bool taxIn, out long costtotal, out long estimate, out long expectation)
        {
            costtotal = 0;
            estimate = 0;
            expectation = 0;
            
            for (int ix = 0; ix < cost.Count; ix++)
            {
                int total;
                int tax;
                int esttotal;
                int esttax;

                GetCostDetailTotal(cost[ix], isValid, out total, out tax, out esttotal, out esttax);
                // With taxIn, totals include tax; otherwise tax is subtracted from each cost.
                if (taxIn)
                {
                    costtotal += total;
                    estimate += esttotal;
                    // The expectation takes the actual figure of each cost when it is non-zero,
                    // otherwise the planned one: a cost with actual 0 and planned 500 adds 500.
                    if (total != 0)
                    {
                        expectation += total;
                    }
                    else
                    {
                        expectation += esttotal;
                    }
                }
                else
                {
                    costtotal += total - tax;
                    estimate += esttotal - esttax;
                    if (total != 0)
                    {
                        expectation += total - tax;
                    }
                    else
                    {
                        expectation += esttotal - esttax;
                    }
                }
            }
        }

        /// <summary>
        /// 原価計算で使われる消費税区分得る
        /// </summary>
        public void CalcCheckTaxTypeValue(int type, int val, int tax, out int baseval, out int taxval)
        {

            // Any type not listed keeps the full value as base with no tax.
            baseval = val;
            taxval = 0;
            switch (type)
            {
                // NO_TAX keeps the value as base with zero tax. The two NO_ cases compute tax on
                // top of val and keep val as base; they differ only in the last GetAmountTax
                // argument.
                case (int)CalcCost.CalcType.NO_TAX:
                    break;
                case (int)CalcCost.CalcType.NO_BRANCH:
                    taxval = CalcCost.GetAmountTax(val, tax, true, true);
                    break;
                case (int)CalcCost.CalcType.NO_FORGOT:
                    taxval = CalcCost.GetAmountTax(val, tax, true, false);
                    break;
                // The INC_ cases replace the base with GetAmount's result as well as computing the
                // tax, passing false as the third argument; the two cases differ in the fourth
                // argument.
                case (int)CalcCost.CalcType.INC_DEC:
                    baseval = CalcCost.GetAmount(val, tax, false, true);
                    taxval = CalcCost.GetAmountTax(val, tax, false, true);
                    break;
                case (int)CalcCost.CalcType.INC_BRANCH:
                    baseval = CalcCost.GetAmount(val, tax, false, false);
                    taxval = CalcCost.GetAmountTax(val, tax, false, false);
                    break;
            }
        }

        /// <summary>
        /// 工番入力が不十分な保存されているデータを得る
        /// </summary>
        /// <returns>データステータスの連想配列</returns>
        public Dictionary<SystemManage.DATA_STATUS, List<string[]>> GetDataStatus()
        {
            Dictionary<DATA_STATUS, List<string[]>> ret = new Dictionary<DATA_STATUS, List<string[]>>();

            // 工番情報を検査
            List<string[]> wc = CostIndivData.GetCheckWorkCostData();
            // The result lists are created only when the work check data is non-null.
            if (wc != null)
            {
                // One empty list per enum member, so callers can index any status without checking
                // for the key.
                Array keys = System.Enum.GetValues(typeof(DATA_STATUS));

                for (int ix = 0; ix < keys.Length; ix++)
                {
                    ret.Add((DATA_STATUS)(keys.GetValue(ix)), new List<string[]>());
                }

                List<string> sKey = new List<string>();
                List<string> wKey = new List<string>();
                for (int ix = 0; ix < wc.Count; ix++)
                {
                    // Column 0 is the work number and column 1 its branch, joined with the work
                    // format for display.
                    string wno = ConvWorkForm(wc[ix][0], Convert.ToInt32(wc[ix][1]));
                    // A missing sales amount in column 7 is reported once per work number; wKey
                    // remembers the numbers already reported.
                    if (wc[ix][7].Equals("") && !wKey.Contains(wno))
                    {
                        ret[DATA_STATUS.NOT_INPUT_SALE].Add(new string[] { GetDataStatusKey(wc[ix]), string.Format("売上金額未入力,工番:{0},業務名:{1}", wno, wc[ix][2]) });
                        wKey.Add(wno);
                    }
                    // Columns 10 and 12 are checked on every row, so a work with several cost rows
                    // may get several reports.
                    if (wc[ix][10].Equals(""))
                    {
                        ret[DATA_STATUS.NOT_INPUT_DATE].Add(new string[] { GetDataStatusKey(wc[ix]), string.Format("購入年月未入力,工番:{0},原価No:{1},品名:{2}", wno, wc[ix][8], wc[ix][9]) });
                    }
                    if (wc[ix][12].Equals(""))
                    {
                        ret[DATA_STATUS.NOT_INPUT_AMOUNT].Add(new string[] { GetDataStatusKey(wc[ix]), string.Format("購入金額未入力,工番:{0},原価No:{1},品名:{2}", wno, wc[ix][8], wc[ix][9]) });
                    }

                    // When both dates exist, they are compared by the start year of their business
                    // years, so months on either side of the change point count as different
                    // years.
                    if (!wc[ix][5].Equals("") && !wc[ix][10].Equals(""))
                    {
                        DateTime jdt = DateTime.Parse(wc[ix][5]);
                        DateTime ydt = DateTime.Parse(wc[ix][10]);
                        if (GetFormChangeDateTime(jdt)[0].Year != GetFormChangeDateTime(ydt)[0].Year)
                        {
                            ret[DATA_STATUS.INVALID_DATE].Add(new string[] { GetDataStatusKey(wc[ix]), string.Format("登録年度不一致,工番:{0},原価No:{1},品名:{2},売上年月:{3},購入年月:{4}", wno, wc[ix][8], wc[ix][9], jdt.ToString("yyyy/MM"), ydt.ToString("yyyy/MM")) });
                        }

                    }

                    // Rows are compared pairwise over the whole list. sKey records the partner of
                    // each reported pair, so when the partner row comes up later its own key is
                    // found and the reverse pair is not reported again.
                    for (int i = 0; i < wc.Count; i++)
                    {
                        if (!wc[ix][8].Equals(wc[i][8]) && wc[ix][10].Equals(wc[i][10]) && wc[ix][12].Equals(wc[i][12]) && wc[ix][WORKCOUNT_WGROUP].Equals(wc[i][WORKCOUNT_WGROUP]))
                        {
                            string i_wno = ConvWorkForm(wc[i][0], Convert.ToInt32(wc[i][1]));
                            // A pair is marked high-probability when the work number and the
                            // column-9 text also match.
                            bool isHigh = wno.Equals(i_wno) && wc[ix][9].Equals(wc[i][9]);
                            if (!sKey.Contains(wno + ":" + wc[ix][8]))
                            {
                                ret[DATA_STATUS.SAME_DATA].Add(new string[] { GetDataStatusKey(wc[ix]), (isHigh ? "購入重複（高確率）" : "購入重複（低確率）") + string.Format(",工番:{0},原価No:{1},品名:{2},工番:{3},原価No:{4},品名:{5},購入先:{6},購入金額:{7}", wno, wc[ix][8], wc[ix][9], i_wno, wc[i][8], wc[i][9], wc[i][WORKCOUNT_WGROUP], wc[i][12]) });
                                sKey.Add(i_wno + ":" + wc[i][8]);
                            }
                        }
                    }
                }

            }
            wc = null;


            // 原価情報を検査
            List<string[]> pc = CostIndivData.GetCheckCostData();
            if (pc != null)
            {
                for (int ix = 0; ix < pc.Count; ix++)
                {
                    string wno = ConvWorkForm(pc[ix][0], Convert.ToInt32(pc[ix][1]));
                    // A class number of "0" counts as missing only when column 5 or column 6 holds
                    // a non-empty, non-zero value; && binds tighter than ||, so each column is
                    // tested on its own.
                    if (pc[ix][7].Equals("0"))
                    {
                        if (!pc[ix][5].Equals("") && !pc[ix][5].Equals("0") || !pc[ix][6].Equals("") && !pc[ix][6].Equals("0"))
                        {
                            ret[DATA_STATUS.NOT_INPUT_COSTCLASS].Add(new string[] { GetDataStatusCostKey(pc[ix]), string.Format("原価科目分類未入力,工番:{0},原価No:{1},品名:{2},明細:{3}", wno, pc[ix][2], pc[ix][3], pc[ix][4]) });
                        }
                    }
                }
            }
            pc = null;

            return ret;
        }

        /// <summary>
        /// 保持したデータからキーを作成する
        /// </summary>
        private string GetDataStatusKey(string[] item)
        {
            // The key joins work, branch and column 8, for example "X,3,15".
            return item[0] + "," + item[1] + "," + item[8];
        }

        /// <summary>
        /// 保持したデータからキーを作成する
        /// </summary>
        private string GetDataStatusCostKey(string[] item)
        {
            return item[0] + "," + item[1] + "," + item[2];
        }
        
        /// <summary>
        /// 各機能のメッセージを送る
        /// </summary>
        public bool SetReportMessage(REPORT_MODE rmode, REPORT_ID rid, object sdata)
        {
            bool ret = true;

            List<message_tbl> mesList = null;
            // Default recipients and the user and group lookup maps are gathered once per call;
            // the maps come from the per-instance caches.
            List<string> baseaddr = GetReportMailAddList();
            Dictionary<int, string> mail = GetUserNoMailAddList();
            Dictionary<int, string> group = GetGroupNoMailAddList();
            Dictionary<int, string> name = GetUserNoNameList();

            // Each report kind requires a matching list type; a wrong type leaves mesList null and
            // the method returns false.
            switch (rid)
            {
                case REPORT_ID.COST_DELIVER_COMP:
                    if (sdata is List<cost_tbl>)
                    {
                        mesList = SetReportMessageCostDeleverComp((List<cost_tbl>)sdata, baseaddr, mail, name);
                    }
                    break;
                case REPORT_ID.WORK_SERVICE_COMP:
                    if (sdata is List<work_tbl>)
                    {
                        mesList = SetReportMessageWorkServiceComp((List<work_tbl>)sdata, baseaddr, mail, group, name);
                    }
                    break;
                case REPORT_ID.COST_DELIVER_COME:
                    if (sdata is List<cost_tbl>)
                    {
                        mesList = SetReportMessageCostDeliverCome((List<cost_tbl>)sdata, baseaddr, mail, name);
                    }
                    break;
                case REPORT_ID.COST_DELIVER_PASS:
                    if (sdata is List<cost_tbl>)
                    {
                        mesList = SetReportMessageCostDeliverPass((List<cost_tbl>)sdata, baseaddr, mail, name);
                    }
                    break;
            }

            // Messages are saved only when the REPORT_SEND_VALID setting is true; otherwise they
            // are built but dropped, and false is returned.
            if (IsReportSendValid() && mesList != null)
            {
                CostIndivData.SaveMessageList(mesList);
                ret = true;
            }
            else
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// 購買納入完了通知のお知らせリストを作る
        /// </summary>
        /// <param name="sdataList">原価リスト</param>
        /// <param name="baseaddr">基本アドレス</param>
        /// <param name="mail">ユーザNO対メールアドレス</param>
        /// <param name="name">ユーザNO対ユーザ名</param>
        private List<message_tbl> SetReportMessageCostDeleverComp(List<cost_tbl> sdataList, List<string> baseaddr, Dictionary<int, string> mail, Dictionary<int, string> name)
        {
            List<message_tbl> mesList = new List<message_tbl>();
            cost_tbl ct = null;
            for (int ix = 0; ix < sdataList.Count; ix++)
            {
                message_tbl mes = new message_tbl();
                ct = sdataList[ix];
                int total, tax, esttotal, esttax;
                // Totals include unchecked lines; the flag for actual amounts decides whether the
                // net amount or the placeholder is printed.
                bool[] isval = GetCostDetailTotal(ct, false, out total, out tax, out esttotal, out esttax);
                mes.通知日時 = DateTime.Now;
                mes.通知表題 = "購買納入完了通知";
                // The applicant's name appears only when that user number is known; otherwise a
                // plain lead-in is used.
                mes.通知内容 = "　原価管理システムよりお知らせ" + Environment.NewLine + Environment.NewLine +
                    (ct.申請ユーザNo != null && name.ContainsKey((int)ct.申請ユーザNo) ? "  " + name[(int)ct.申請ユーザNo] + "さんが申請した" : "　") + "以下の購買品が納入されました。" + Environment.NewLine + Environment.NewLine +
                    "　工番　　　　　　：" + ConvWorkForm(ct.工番, ct.工番枝番) + Environment.NewLine +
                    "　原価No　　　　　：" + ct.原価No + Environment.NewLine +
                    "　工事内容／品名　：" + ct.品名 + Environment.NewLine +
                    "　依頼／購入先　　：" + ct.purchase_mst.購入先名称 + Environment.NewLine +
                    "　納入予定年月日　：" + (ct.納入予定年月日 == null ? NOTINPUT : ((DateTime)ct.納入予定年月日).ToString(DTFORM)) + Environment.NewLine +
                    "　納入年月日　　　：" + (ct.納入年月日 == null ? NOTINPUT : ((DateTime)ct.納入年月日).ToString(DTFORM)) + Environment.NewLine +
                    "　金額(税抜)　　　：" + (!isval[1] ? NOTINPUT : (total - tax).ToString(AMFORM)) + Environment.NewLine;
                mes.通知方法 = (int)MESSAGEPOST_CODE.AUTOMAIL;
                // Index 0 holds To, 1 holds Cc and 2 holds Bcc, matching the values
                // GetReportSendPos returns.
                List<string>[] addr = new List<string>[3] { new List<string>(), new List<string>(), new List<string>() };

                // Slots 0 to 3 are the applicant, approver, orderer and default list, each placed
                // in To, Cc or Bcc by the REPORTSEND setting. Unconfigured slots go to To.
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COMP, 0)], mail, ct.申請ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COMP, 1)], mail, ct.承認済ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COMP, 2)], mail, ct.発注済ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COMP, 3)], baseaddr);
                // The three lists are joined into one "to;cc;bcc" string that GetSendAddr can
                // split back.
                mes.通知アドレス = MakeSendAddr(addr[0], addr[1], addr[2]);

                mesList.Add(mes);
            }

            return mesList;
        }

        /// <summary>
        /// 購買納入期限通知のお知らせリストを作る
        /// </summary>
        /// <param name="sdataList">原価リスト</param>
        /// <param name="baseaddr">基本アドレス</param>
        /// <param name="mail">ユーザNO対メールアドレス</param>
        /// <param name="name">ユーザNO対ユーザ名</param>
        private List<message_tbl> SetReportMessageCostDeliverCome(List<cost_tbl> sdataList, List<string> baseaddr, Dictionary<int, string> mail, Dictionary<int, string> name)
        {
            List<message_tbl> mesList = new List<message_tbl>();
            cost_tbl ct = null;
            for (int ix = 0; ix < sdataList.Count; ix++)
            {
                message_tbl mes = new message_tbl();
                ct = sdataList[ix];
                int total, tax, esttotal, esttax;
                bool[] isval = GetCostDetailTotal(ct, false, out total, out tax, out esttotal, out esttax);
                mes.通知日時 = DateTime.Now;
                mes.通知表題 = "購買納入期限通知";
                mes.通知内容 = "　原価管理システムよりお知らせ" + Environment.NewLine + Environment.NewLine +
                    (ct.申請ユーザNo != null && name.ContainsKey((int)ct.申請ユーザNo) ? "  " + name[(int)ct.申請ユーザNo] + "さんが申請した" : "　") + "以下の購買品の納入期限が迫っています。" + Environment.NewLine +
                    "　納入の受入れ準備をして下さい。" + Environment.NewLine + Environment.NewLine +
                    "　工番　　　　　　：" + ConvWorkForm(ct.工番, ct.工番枝番) + Environment.NewLine +
                    "　原価No　　　　　：" + ct.原価No + Environment.NewLine +
                    "　工事内容／品名　：" + ct.品名 + Environment.NewLine +
                    "　依頼／購入先　　：" + ct.purchase_mst.購入先名称 + Environment.NewLine +
                    "　納入予定年月日　：" + (ct.納入予定年月日 == null ? NOTINPUT : ((DateTime)ct.納入予定年月日).ToString(DTFORM)) + Environment.NewLine +
                    "　金額(税抜)　　　：" + (!isval[1] ? NOTINPUT : (total - tax).ToString(AMFORM)) + Environment.NewLine;
                mes.通知方法 = (int)MESSAGEPOST_CODE.AUTOMAIL;
                List<string>[] addr = new List<string>[3] { new List<string>(), new List<string>(), new List<string>() };

                // The same four-slot routing as the completion notice, using the
                // deadline-approaching slot setting.
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COME, 0)], mail, ct.申請ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COME, 1)], mail, ct.承認済ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COME, 2)], mail, ct.発注済ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_COME, 3)], baseaddr);
                mes.通知アドレス = MakeSendAddr(addr[0], addr[1], addr[2]);

                mesList.Add(mes);
            }

            return mesList;
        }

        /// <summary>
        /// 購買納入期限超過通知のお知らせリストを作る
        /// </summary>
        /// <param name="sdataList">原価リスト</param>
        /// <param name="baseaddr">基本アドレス</param>
        /// <param name="mail">ユーザNO対メールアドレス</param>
        /// <param name="name">ユーザNO対ユーザ名</param>
        private List<message_tbl> SetReportMessageCostDeliverPass(List<cost_tbl> sdataList, List<string> baseaddr, Dictionary<int, string> mail, Dictionary<int, string> name)
        {
            List<message_tbl> mesList = new List<message_tbl>();
            cost_tbl ct = null;
            for (int ix = 0; ix < sdataList.Count; ix++)
            {
                message_tbl mes = new message_tbl();
                ct = sdataList[ix];
                int total, tax, esttotal, esttax;
                bool[] isval = GetCostDetailTotal(ct, false, out total, out tax, out esttotal, out esttax);
                mes.通知日時 = DateTime.Now;
                mes.通知表題 = "購買納入期限超過通知";
                mes.通知内容 = Environment.NewLine + "　原価管理システムよりお知らせ" + Environment.NewLine + Environment.NewLine +
                    (ct.申請ユーザNo != null && name.ContainsKey((int)ct.申請ユーザNo) ? "  " + name[(int)ct.申請ユーザNo] + "さんが申請した" : "　") + "以下の購買品の納入期限が過ぎています。" + Environment.NewLine +
                    "　納入状況を確認して下さい。" + Environment.NewLine + Environment.NewLine +
                    "　工番　　　　　　：" + ConvWorkForm(ct.工番, ct.工番枝番) + Environment.NewLine +
                    "　原価No　　　　　：" + ct.原価No + Environment.NewLine +
                    "　工事内容／品名　：" + ct.品名 + Environment.NewLine +
                    "　依頼／購入先　　：" + ct.purchase_mst.購入先名称 + Environment.NewLine +
                    "　納入予定年月日　：" + (ct.納入予定年月日 == null ? NOTINPUT : ((DateTime)ct.納入予定年月日).ToString(DTFORM)) + Environment.NewLine +
                    "　金額(税抜)　　　：" + (!isval[1] ? NOTINPUT : (total - tax).ToString(AMFORM)) + Environment.NewLine;
                mes.通知方法 = (int)MESSAGEPOST_CODE.AUTOMAIL;
                List<string>[] addr = new List<string>[3] { new List<string>(), new List<string>(), new List<string>() };

                // The same four-slot routing, using the overdue slot setting.
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_PASS, 0)], mail, ct.申請ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_PASS, 1)], mail, ct.承認済ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_PASS, 2)], mail, ct.発注済ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.COST_DELIVER_PASS, 3)], baseaddr);
                mes.通知アドレス = MakeSendAddr(addr[0], addr[1], addr[2]);

                mesList.Add(mes);
            }

            return mesList;
        }

        /// <summary>
        /// サービス完了通知提出依頼のお知らせリストを作る
        /// </summary>
        /// <param name="sdataList">工番リスト</param>
        /// <param name="baseaddr">基本アドレス</param>
        /// <param name="mail">ユーザNO対メールアドレス</param>
        /// <param name="grpmail">グループ対アドレス</param>
        /// <param name="name">ユーザNO対ユーザ名</param>
        private List<message_tbl> SetReportMessageWorkServiceComp(List<work_tbl> sdataList, List<string> baseaddr, Dictionary<int, string> mail, Dictionary<int, string> grpmail, Dictionary<int, string> name)
        {
            List<message_tbl> mesList = new List<message_tbl>();
            work_tbl wt = null;
            for (int ix = 0; ix < sdataList.Count; ix++)
            {
                message_tbl mes = new message_tbl();
                wt = sdataList[ix];
                mes.通知日時 = DateTime.Now;
                mes.通知表題 = "サービス完了通知提出依頼";
                // Needs wt.customer_mst to be loaded, since the customer name is read without a
                // null check.
                mes.通知内容 = Environment.NewLine + "　原価管理システムよりお知らせ" + Environment.NewLine + Environment.NewLine +
                    "　以下の業務の契約期間終了日が過ぎました。" + Environment.NewLine + "　サービス完了報告書を提出してください。" + Environment.NewLine + Environment.NewLine +
                    "　工番　　　　　　：" + ConvWorkForm(wt.工番, wt.工番枝番) + Environment.NewLine +
                    "　業務名称　　　　：" + wt.業務名称 + " " + wt.業務補足 + Environment.NewLine +
                    "　受注先／請求先　：" + wt.customer_mst.顧客名称 + Environment.NewLine +
                    "　契約期間　　　　：" + (wt.契約開始日時 == null ? NOTINPUT : ((DateTime)wt.契約開始日時).ToString(DTFORM)) + "～" + (wt.契約終了日時 == null ? NOTINPUT : ((DateTime)wt.契約終了日時).ToString(DTFORM)) + Environment.NewLine +
                    "　業務期間　　　　：" + wt.業務開始日時.ToString(DTFORM) + "～" + wt.業務終了日時.ToString(DTFORM) + Environment.NewLine +
                    "　売上金額(税抜)　：" + (wt.売上金額 == null ? NOTINPUT : ((int)wt.売上金額).ToString(AMFORM)) + Environment.NewLine;
                mes.通知方法 = (int)MESSAGEPOST_CODE.AUTOMAIL;
                List<string>[] addr = new List<string>[3] { new List<string>(), new List<string>(), new List<string>() };

                // This report has three slots: the responsible user, the work's group address and
                // the default list.
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.WORK_SERVICE_COMP, 0)], mail, wt.担当者ユーザNo);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.WORK_SERVICE_COMP, 1)], grpmail, wt.所属No);
                AddMailAddr(addr[GetReportSendPos(REPORT_ID.WORK_SERVICE_COMP, 2)], baseaddr);
                mes.通知アドレス = MakeSendAddr(addr[0], addr[1], addr[2]);

                mesList.Add(mes);
            }

            return mesList;
        }

        /// <summary>
        /// 対応表から指定ユーザ（グループ）のアドレスを重複なしで加える
        /// </summary>
        private void AddMailAddr(List<string> addr, Dictionary<int, string> mail, int? uno)
        {
            // Adds the mapped address only when the number is non-null, known and not already in
            // this list; the same address may still appear in another of the three lists.
            if (uno != null && mail.ContainsKey((int)uno) && !addr.Contains(mail[(int)uno]))
            {
                addr.Add(mail[(int)uno]);
            }
        }

        /// <summary>
        /// 基本アドレスを重複なしで加える
        /// </summary>
        private void AddMailAddr(List<string> addr, List<string> mail)
        {
            // Copies default addresses in order, skipping ones already present in this list.
            for (int ix = 0; ix < mail.Count; ix++)
            {
                if (!addr.Contains(mail[ix]))
                {
                    addr.Add(mail[ix]);
                }
            }
        }

        /// <summary>
        /// 送信メールアドレスの文字列リスト化
        /// </summary>
        public List<string>[] GetSendAddr(string addrs)
        {
            List<string>[] result = new List<string>[3] { new List<string>(), new List<string>(), new List<string>() };
            // Splits the stored "to;cc;bcc" string, and each part is turned into a list by
            // ConvertStr.ConvCsvToList.
            string[] src = addrs.Split(';');
            for (int ix = 0; ix < src.Length; ix++)
            {
                result[ix] = ConvertStr.ConvCsvToList(src[ix]);
            }
            return result;
        }

        /// <summary>
        /// 送信メールアドレスの文字列化（GetSendAddrの逆）
        /// </summary>
        private string MakeSendAddr(List<string> to, List<string> cc, List<string> bcc)
        {
            // Each list becomes one CSV field, and the three fields are joined by ';' in To, Cc,
            // Bcc order.
            return ConvertStr.ConvListToCsv(to) + ";" + ConvertStr.ConvListToCsv(cc) + ";" + ConvertStr.ConvListToCsv(bcc);
        }

        /// <summary>
        /// テーブルのデータをCSVにする
        /// </summary>
        public bool WriteCsvFileFromTable(string filename, string table)
        {
            bool ret = false;
            try
            {
                // An empty or null table result writes no file and returns false.
                List<ObjectTable> list = CostData.GetTableData(table);
                if (list != null && list.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(list[0].GetTitle());

                    bool isOverWrite = true;

                    // The counter starts at 1 and rises with each record; a flush happens after
                    // every 5000 records, with the header included in the first chunk. For 12000
                    // records, the writes follow records 5000 and 10000, and the last 2000 are
                    // written after the loop.
                    int limitLine = 1;
                    for (int ix = 0; ix < list.Count; ix++)
                    {
                        sb.AppendLine(list[ix].GetRecord());
                        limitLine++;

                        // The first flush creates or overwrites the file, and later flushes
                        // append, all encoded as Shift_JIS.
                        if (limitLine > 5000)
                        {
                            if (isOverWrite)
                            {
                                File.WriteAllText(filename, sb.ToString(), Encoding.GetEncoding("Shift_JIS"));
                                isOverWrite = false;
                            }
                            else
                            {
                                File.AppendAllText(filename, sb.ToString(), Encoding.GetEncoding("Shift_JIS"));
                            }
                            limitLine = 1;
                            sb.Clear();
                        }
                    }

                    // Writes the remainder; for tables under 5000 records, this is the only write,
                    // and it overwrites any existing file.
                    if (sb.Length > 0)
                    {
                        if (isOverWrite)
                        {
                            File.WriteAllText(filename, sb.ToString(), Encoding.GetEncoding("Shift_JIS"));
                            isOverWrite = false;
                        }
                        else
                        {
                            File.AppendAllText(filename, sb.ToString(), Encoding.GetEncoding("Shift_JIS"));
                        }
                    }
                    ret = true;
                }
            }
            catch
            {
            }

            return ret;
        }
        #endregion
    }
}
