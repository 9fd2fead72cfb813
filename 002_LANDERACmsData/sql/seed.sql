-- 初期データ: 起動と利用に要る設定値、部署 1 件、ログイン用ユーザ 1 件 (admin / admin、どのホストからも可)。
-- マスタは画面から登録する。何度流してもよい (既にある行はそのまま)。
-- 設定型 1: 数値 2: 文字列。採番形式は「年の書式:連番の最大値」(gg = 和暦の年 2 桁)。
INSERT INTO "setting_tbl" ("ID", "設定種別", "設定項目名", "設定型", "設定値", "初期値", "最小値", "最大値", "内容") VALUES
  (1, 1, 'WORK_FORM', 2, 'gg:999', 'gg:999', NULL, NULL, '工番の形式'),
  (2, 1, 'BID_FORM', 2, 'gg:999', 'gg:999', NULL, NULL, '入札番号の形式'),
  (3, 1, 'ESTIMATE_FORM', 2, 'gg:999', 'gg:999', NULL, NULL, '見積番号の形式'),
  (4, 1, 'WORK_BRN_FORM', 2, 'D2', 'D2', NULL, NULL, '工番枝番の形式'),
  (5, 1, 'BID_BRN_FORM', 2, 'D2', 'D2', NULL, NULL, '入札枝番の形式'),
  (6, 1, 'ESTIMATE_BRN_FORM', 2, 'D2', 'D2', NULL, NULL, '見積枝番の形式'),
  (7, 1, 'WORK_FORM_CHANGE', 2, '4/1', '4/1', NULL, NULL, '工番形式の変化点 (月/日)'),
  (8, 1, 'BID_FORM_CHANGE', 2, '4/1', '4/1', NULL, NULL, '入札形式の変化点 (月/日)'),
  (9, 1, 'ESTIMATE_FORM_CHANGE', 2, '4/1', '4/1', NULL, NULL, '見積形式の変化点 (月/日)'),
  (10, 2, 'TAX_RATE', 1, '10', '10', '0', '100', '消費税率 (%)'),
  (11, 2, 'BINARY_MAX_SIZE', 1, '10485760', '10485760', '0', '2147483647', '添付ファイル最大サイズ (バイト)'),
  (12, 2, 'BINARY_VALIDEXT', 2, '.pdf;.xls;.xlsx;.doc;.docx;.txt;.jpg;.png', '.pdf;.xls;.xlsx;.doc;.docx;.txt;.jpg;.png', NULL, NULL, '添付ファイル有効拡張子 (;区切り)'),
  (13, 2, 'BACKUP_PATH', 2, '/tmp', '/tmp', NULL, NULL, 'バックアップパス'),
  (14, 2, 'WNO_OUTPUT', 2, '/tmp/WorkNoList.csv', '/tmp/WorkNoList.csv', NULL, NULL, '工番一覧出力ファイル'),
  (15, 3, 'EDIT_INTERVAL_TIME', 1, '30', '30', '1', '1440', '編集タイマ値 (分)'),
  (16, 3, 'EDIT_UNLOCK_TIME', 1, '35', '35', '1', '1440', '編集解除タイマ値 (分)'),
  (17, 3, 'DEFAULT_PRINTER', 2, 'PDF', 'PDF', NULL, NULL, 'デフォルトプリンタ'),
  (18, 4, 'MAIL_SMTP_ADDRESS', 2, '127.0.0.1', '127.0.0.1', NULL, NULL, 'SMTPサーバアドレス'),
  (19, 4, 'MAIL_SMTP_PORT', 1, '2525', '2525', '1', '65535', 'SMTPポート'),
  (20, 4, 'MAIL_ADDRESS', 2, 'costsystem@localhost', 'costsystem@localhost', NULL, NULL, '通知元アドレス'),
  (21, 4, 'REPORT_USERID', 2, 'report;report;', 'report;report;', NULL, NULL, '通知用ユーザ (ID;パスワード;使用ホスト名)'),
  (22, 4, 'REPORT_SEND_USER', 2, 'admin', 'admin', NULL, NULL, '通知送信対象 (ユーザIDかメールアドレス、;区切り)'),
  (23, 4, 'REPORT_SEND_VALID', 2, 'true', 'true', NULL, NULL, '通知有効フラグ (true/false)'),
  (24, 4, 'REPORT_EXEC_TIME', 1, '8', '8', '0', '23', '通知実行時間 (時)'),
  (25, 4, 'REPORT_TM_WORK_CMPL', 2, '7;1', '7;1', NULL, NULL, 'サービス契約完了通知時間 (日;日数)'),
  (26, 4, 'REPORT_TM_COST_COME', 2, '3;1', '3;1', NULL, NULL, '購買商品納入期限通知時間 (日;日数)'),
  (27, 4, 'REPORT_TM_COST_PASS', 2, '1;1', '1;1', NULL, NULL, '購買商品納入期限超過通知時間 (日;日数)'),
  (28, 4, 'REPORTSEND_WORK_CMPL', 2, 'to;cc;cc', 'to;cc;cc', NULL, NULL, 'サービス完了報告書作成依頼通知の通知先 (to/cc/bcc)'),
  (29, 4, 'REPORTSEND_COST_COME', 2, 'to;cc;cc;cc', 'to;cc;cc;cc', NULL, NULL, '購買品納品予定通知の通知先 (to/cc/bcc)'),
  (30, 4, 'REPORTSEND_COST_PASS', 2, 'to;cc;cc;cc', 'to;cc;cc;cc', NULL, NULL, '購買品納品期限超過通知の通知先 (to/cc/bcc)'),
  (31, 4, 'REPORTSEND_COST_CMPL', 2, 'to;cc;cc;cc', 'to;cc;cc;cc', NULL, NULL, '購買品納品通知の通知先 (to/cc/bcc)')
ON CONFLICT DO NOTHING;

INSERT INTO "group_tbl" ("所属No", "所属名", "所属表示名", "親所属No", "有効期間開始日", "有効期間終了日", "並び順", "識別キー", "小口管理コード", "住所", "担当部署フラグ", "作業部署フラグ", "通知ユーザNo") VALUES
  (1, '管理部', '管理部', 0, '2000-04-01', '2099-03-31', 1, 'A', 1, NULL, true, true, 0)
ON CONFLICT DO NOTHING;

-- 権限 (limit_tbl) の行がなければすべての操作が有効。ユーザ属性 2 = 管理職。
INSERT INTO "user_tbl" ("ユーザNo", "氏名", "ユーザID", "パスワード", "所属No", "使用ホスト名", "有効期間開始日", "有効期間終了日", "並び順", "ユーザコード", "ユーザ属性", "メールアドレス") VALUES
  (1, '管理者', 'admin', 'admin', 1, NULL, '2000-04-01', '2099-03-31', 1, 1, 2, 'admin@localhost')
ON CONFLICT DO NOTHING;

-- 顧客・購入先の No 0 は「指定なし」(購入先は自由記入) の予約行。マスタ画面では編集できず、新規は最大値 + 1 で採番する。
INSERT INTO "customer_mst" ("顧客No", "顧客名称", "税区分", "有効期間開始日", "有効期間終了日", "並び順", "登録ユーザNo", "登録日時", "更新ユーザNo", "更新日時", "表示フラグ") VALUES
  (0, 'なし', '切り捨て', '2000-04-01', '2099-03-31', 0, 1, '2000-04-01', 1, '2000-04-01', true)
ON CONFLICT DO NOTHING;
INSERT INTO "purchase_mst" ("購入先No", "購入先名称", "有効期間開始日", "有効期間終了日", "並び順", "登録ユーザNo", "登録日時", "更新ユーザNo", "更新日時", "表示フラグ", "購買分類") VALUES
  (0, 'その他', '2000-04-01', '2099-03-31', 0, 1, '2000-04-01', 1, '2000-04-01', true, 0)
ON CONFLICT DO NOTHING;
-- 業務種別 No 0 は「その他」(業務種別その他に記入) の予約行。機能限定版には業務種別の入力がなく、業務は常に 0 を持つ。
INSERT INTO "ordertype_mst" ("業務種別No", "種別名称", "並び順", "表示フラグ") VALUES
  (0, 'その他', 0, true)
ON CONFLICT DO NOTHING;
-- 原価分類 (原価科目分類No) 0 は「未分類」の予約行。購買の明細は原価分類を選ぶまで 0 を持ち、原価状況などの集計が原価分類を読む。マスタ画面では編集できない。
INSERT INTO "costclass_mst" ("原価科目分類No", "原価分類名称", "原価名称", "原価No", "販管費No", "原価分類コード", "並び順", "表示フラグ") VALUES
  (0, '未分類', '未分類', 0, 0, 0, 0, true)
ON CONFLICT DO NOTHING;

-- 工番種別 (業務の登録で必須) には登録画面がない。
INSERT INTO "worktype_mst" ("工番種別No", "工番種別名称", "並び順", "表示フラグ") VALUES
  (1, '受注', 1, true),
  (2, '社内', 2, true)
ON CONFLICT DO NOTHING;

-- 番号を指定して入れた表の自動採番を、その先から続ける
SELECT setval(pg_get_serial_sequence('setting_tbl', 'ID'), (SELECT max("ID") FROM "setting_tbl"));
SELECT setval(pg_get_serial_sequence('group_tbl', '所属No'), (SELECT max("所属No") FROM "group_tbl"));
SELECT setval(pg_get_serial_sequence('user_tbl', 'ユーザNo'), (SELECT max("ユーザNo") FROM "user_tbl"));
SELECT setval(pg_get_serial_sequence('worktype_mst', '工番種別No'), (SELECT max("工番種別No") FROM "worktype_mst"));
