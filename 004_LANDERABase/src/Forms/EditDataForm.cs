/*
 * Base form for data-editing screens driven by F1–F8. The constructor labels the eight buttons and
 * registers the virtual FunctionF1–F8 with the function bar. KeyPreview lets the form's KeyDown
 * see keys first and forward them to the bar. EditMode tracks NONE, VIEW, EDIT and EDIT_NEW.
 * Derived forms override the FunctionFn and Impl methods; F3 and F4 here switch to EDIT_NEW only
 * when their implementation reports success. The check helpers ask before edits are discarded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Base.Control;

namespace LANDERA.Base.Forms
{
    using Control = System.Windows.Forms.Control;

    /// <summary>
    /// ファンクションキー（F1～F8）で操作するデータ編集画面ベースフォーム
    /// </summary>
    public partial class EditDataForm : ContentsBaseForm
    {
        #region 定数
        /// <summary>
        /// 編集状態（NONE：データ無し、VIEW：閲覧中、EDIT：編集中、EDIT_NEW：新規編集中）
        /// </summary>
        public enum EDIT_MODE { NONE, VIEW, EDIT, EDIT_NEW }

        /// <summary>
        /// ファンクションキー番号（functionCtl1 のボタン番号）
        /// </summary>
        protected enum FUNCTION_NO { F1, F2, F3, F4, F5, F6, F7, F8 }

        /// <summary>
        /// FUNCTION_NO 順のボタン名。最後は編集中の F8 の名前
        /// </summary>
        protected static readonly string[] FUNCTION_NAME = { "フィルタ", "編集", "新規", "複写", "削除", "保存", "印刷", "閉じる", "編集中止" };
        #endregion

        /// <summary>
        /// 現在の編集状態（SetEditStatus で変わる）
        /// </summary>
        public EDIT_MODE EditMode { get; protected set; }

        /// <summary>
        /// F7 で選べる印刷項目
        /// </summary>
        protected List<PrintItem> printItemList;

        /// <summary>
        /// true なら閉じる時の確認をしない
        /// </summary>
        protected bool IsForcedClose { get; set; }

        public EditDataForm()
        {
            InitializeComponent();
            // Only indexes 0–7 are applied here; the ninth name in FUNCTION_NAME is not set by
            // this loop.
            for (int i = 0; i <= (int)FUNCTION_NO.F8; i++)
            {
                SetFuncName((FUNCTION_NO)i, FUNCTION_NAME[i]);
            }
            // Argument order sets the index, so FunctionF1 runs for button 0 and the F1 key.
            // Because the methods are virtual, a derived form's overrides are the ones called.
            functionCtl1.SetFunction(FunctionF1, FunctionF2, FunctionF3, FunctionF4, FunctionF5, FunctionF6, FunctionF7, FunctionF8);
        }

        #region 編集状態
        protected virtual void SetEditStatus(EDIT_MODE em)
        {
            // The base only records the mode; being virtual, overrides can react to each change.
            EditMode = em;
        }

        /// <summary>
        /// 編集中（EDIT または EDIT_NEW）なら true
        /// </summary>
        protected bool IsEdit()
        {
            return EditMode == EDIT_MODE.EDIT || EditMode == EDIT_MODE.EDIT_NEW;
        }

        /// <summary>
        /// 編集中なら編集内容を破棄してよいか確認する。続けてよければ true
        /// </summary>
        protected bool CheckCancelEdit()
        {
            // Outside EDIT and EDIT_NEW, no question is shown and true is returned.
            return !IsEdit() || MessageBoxQuestionYesNo("編集中の内容を破棄しますか？") == DialogResult.Yes;
        }

        /// <summary>
        /// 編集中なら中止（F8）または画面を閉じてよいか確認する。続けてよければ true
        /// </summary>
        protected bool CheckFormClosing(bool isF8)
        {
            return !IsEdit() || MessageBoxQuestionYesNo(isF8 ? "編集を中止しますか？（編集内容は破棄されます）" : "編集中です。編集内容を破棄して画面を閉じますか？") == DialogResult.Yes;
        }

        /// <summary>
        /// 編集不可の時にクリックでフォーカスを受け（ホイール等でスクロール出来る）データパネルを設定する
        /// </summary>
        protected void SetDataPanel(Control panel)
        {
            // IsEdit is checked at each click, so the behavior follows the current mode, not the
            // mode at the time SetDataPanel was called.
            panel.MouseDown += (s, e) => { if (!IsEdit()) panel.Focus(); };
        }
        #endregion

        #region 表示
        protected void SetFuncName(FUNCTION_NO no, string name)
        {
            functionCtl1.SetFuncName((int)no, name);
        }

        /// <summary>
        /// ボタンを消す（その機能を使わない）
        /// </summary>
        protected void ClearFuncName(FUNCTION_NO no)
        {
            // A null name hides the button, and because ExecFunction needs text, its key stops
            // working too.
            functionCtl1.SetFuncName((int)no, null);
        }

        protected void SetStatusMessage(string message)
        {
            toolStripStatusLabel1.Text = message;
        }

        protected virtual void SetPrintItem(List<PrintItem> aList)
        {
            printItemList = aList;
        }

        protected virtual void EditTableDataForm_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview set, F1–F8 work whichever child control has focus; the bar marks
            // matched keys as handled.
            functionCtl1.FunctionCtl_KeyDown(sender, e);
        }
        #endregion

        #region ファンクションキー（派生フォームで実装する。F3 新規・F4 複写はここで実装）
        public virtual bool FunctionF1() { return false; }
        public virtual bool FunctionF2() { return false; }

        /// <summary>
        /// 新規：FunctionNewImpl で追加し新規編集にする
        /// </summary>
        public virtual bool FunctionF3()
        {
            // The mode changes only on success; the result is also returned, though ExecFunction
            // does not use it.
            bool ret = FunctionNewImpl();
            if (ret)
            {
                SetEditStatus(EDIT_MODE.EDIT_NEW);
            }
            return ret;
        }

        /// <summary>
        /// 複写：FunctionReuseImpl で現在のデータを流用して追加し新規編集にする
        /// </summary>
        public virtual bool FunctionF4()
        {
            // Same flow as F3, but the new data is built by FunctionReuseImpl.
            bool ret = FunctionReuseImpl();
            if (ret)
            {
                SetEditStatus(EDIT_MODE.EDIT_NEW);
            }
            return ret;
        }

        /// <summary>
        /// F5–F8, labelled delete, save, print and close in FUNCTION_NAME, do nothing here and
        /// return false until overridden.
        /// </summary>
        public virtual bool FunctionF5() { return false; }
        public virtual bool FunctionF6() { return false; }
        public virtual bool FunctionF7() { return false; }
        public virtual bool FunctionF8() { return false; }
        #endregion

        #region 実処理（派生フォームで実装する）
        /// <summary>
        /// These default to false, so F3 and F4 leave EditMode unchanged unless a derived form
        /// overrides them.
        /// </summary>
        protected virtual bool FunctionNewImpl() { return false; }
        protected virtual bool FunctionReuseImpl() { return false; }
        protected virtual bool FunctionDeleteImpl() { return false; }
        protected virtual bool FunctionSaveImpl() { return false; }
        protected virtual bool FunctionPrintImpl(PrintItem pi) { return false; }

        /// <summary>
        /// 保存前の入力チェック。不可なら false と message
        /// </summary>
        protected virtual bool FunctionSaveCheckImpl(out string message)
        {
            // By default all input is accepted, with an empty message.
            message = "";
            return true;
        }
        #endregion
    }
}
