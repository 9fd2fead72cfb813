/*
 * Builds eight buttons in code, one per table column. Clicks and bare F1–F8 key presses both reach
 * ExecFunction with the same 0-based index. SetFunction supplies the callbacks in index order, and
 * SetFuncName makes a button usable by giving it text. ExecFunction checks that the button is
 * enabled, has text and can take focus before it calls the callback.
 */
using System;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// ファンクションキー（F1～F8）のボタンバー。ボタンかキーで設定された処理を呼ぶ
  /// </summary>
  public partial class FunctionCtl : UserControl
  {
    private readonly Button[] buttons = new Button[8];
    private Func<bool>[] functions;

    public FunctionCtl()
    {
      InitializeComponent();
      for (int i = 0; i < buttons.Length; i++)
      {
        // A per-iteration copy, so each click handler keeps its own index.
        int no = i;
        buttons[i] = new Button { Dock = DockStyle.Fill, Margin = new Padding(1), Name = "buttonF" + (i + 1), TabStop = false, UseVisualStyleBackColor = true };
        buttons[i].Click += (s, e) => ExecFunction(no);
        tableLayoutPanel1.Controls.Add(buttons[i], i, 0);
      }
    }

    /// <summary>
    /// ボタン番号（0 が F1）順に呼ぶ処理を設定する
    /// </summary>
    public void SetFunction(params Func<bool>[] funcs)
    {
      functions = funcs;
    }

    /// <summary>
    /// ボタンの名前を設定する。空にするとボタンを消し、キーも効かなくなる
    /// </summary>
    public void SetFuncName(int no, string name)
    {
      bool isUse = !string.IsNullOrEmpty(name);
      buttons[no].Text = isUse ? "F" + (no + 1) + Environment.NewLine + name : "";
      buttons[no].Visible = isUse;
    }

    public void SetEnableFunctionNo(int no, bool enable)
    {
      buttons[no].Enabled = enable;
    }

    /// <summary>
    /// フォームの KeyDown から呼ぶ。修飾キー無しの F1～F8 で処理を呼ぶ
    /// </summary>
    public void FunctionCtl_KeyDown(object sender, KeyEventArgs e)
    {
      // Keys.F1 to Keys.F8 are consecutive values, so F3 gives 2; other keys fall outside 0–7 and
      // are ignored.
      int no = e.KeyCode - Keys.F1;
      if (e.Modifiers == Keys.None && no >= 0 && no < buttons.Length)
      {
        e.Handled = true;
        ExecFunction(no);
      }
    }

    /// <summary>
    /// 使えるボタンなら処理を呼ぶ。キーの時もクリックと同じくボタンへフォーカスを移し、
    /// 入力中の値を確定（検証）させる。検証で止められたら呼ばない
    /// </summary>
    private void ExecFunction(int no)
    {
      Button b = buttons[no];
      // Empty text marks an unused button. Moving focus to the button makes the active input lose
      // focus and validate; if validation cancels, Focus returns false and the callback is
      // skipped. A button that cannot take focus skips the focus step.
      if (b.Enabled && b.Text.Length > 0 && functions != null && (!b.CanFocus || b.Focused || b.Focus()))
      {
        functions[no]();
      }
    }
  }
}
