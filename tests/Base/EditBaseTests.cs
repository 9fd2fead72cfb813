/*
 * Tests the editing-screen base form and three shared controls by calling their protected or
 * private members directly, with no message loop or dialogs. A nested form subclass logs which
 * function handlers run, and on each edit-state change it toggles F2–F4 and the F8 caption, so one
 * test can press keys in sequence and check both the state and the call order. The other tests
 * type text into a searchable combo box and leave it, pass a temporary file through the attachment
 * control by reflection, and check first-item selection on a filtered list. The "画面" collection
 * keeps these tests from running in parallel with other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Base.Forms;
using Xunit;

namespace LANDERA.Tests.Base
{
    /// <summary>
    /// 編集画面ベース（ファンクションキーと編集状態）と基本部品
    /// </summary>
    [Collection("画面")]
    public class EditBaseTests
    {
        /// <summary>
        /// EditCostTableDataForm と同じ使い方をする編集画面：F2 編集、F8 編集中止／閉じる、
        /// SetEditStatus で編集中は F2～F4 を使えなくし F8 の名前を替える
        /// </summary>
        private class TestEditForm : EditDataForm
        {
            /// <summary>
            /// Handler names in call order; the tests compare it with whole expected sequences, so
            /// a handler that runs while its key should be disabled shows up here.
            /// </summary>
            public List<string> Calls = new List<string>();
            /// <summary>
            /// Return value of both Impl overrides; the test sets it to false to simulate a new
            /// record that fails.
            /// </summary>
            public bool ImplResult = true;

            /// <summary>
            /// Raises the key handler synchronously without focus, so each call is one complete key
            /// press.
            /// </summary>
            public void Press(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
            /// <summary>
            /// The test clears number 0 and then expects a plain F1 press to call nothing.
            /// </summary>
            public void Clear(int no) { ClearFuncName((FUNCTION_NO)no); }
            public bool Editing { get { return IsEdit(); } }
            /// <summary>
            /// Searches child controls recursively and takes the first match; callers use only the
            /// text after the last '\n', so any label line above the name is ignored.
            /// </summary>
            public string F8Name { get { return functionCtl1.Controls.Find("buttonF8", true)[0].Text; } }

            protected override void SetEditStatus(EDIT_MODE em)
            {
                EditMode = em;
                bool edit = IsEdit();
                foreach (FUNCTION_NO no in new[] { FUNCTION_NO.F2, FUNCTION_NO.F3, FUNCTION_NO.F4 })
                {
                    functionCtl1.SetEnableFunctionNo((int)no, !edit);
                }
                // Picks the F8 caption from the FUNCTION_NAME entry at F8, or at the next index
                // while editing: the test expects "閉じる" outside editing and "編集中止" during editing.
                SetFuncName(FUNCTION_NO.F8, FUNCTION_NAME[(int)FUNCTION_NO.F8 + (edit ? 1 : 0)]);
            }

            public override bool FunctionF1() { Calls.Add("F1"); return true; }
            public override bool FunctionF2() { Calls.Add("F2"); SetEditStatus(EDIT_MODE.EDIT); return true; }
            public override bool FunctionF8()
            {
                Calls.Add("F8");
                // Outside editing, F8 is only logged, so pressing it at the start leaves the state
                // at NONE.
                if (IsEdit()) SetEditStatus(EDIT_MODE.VIEW);
                return true;
            }
            /// <summary>
            /// The test shows that F3 moves to EDIT_NEW only when this returns true.
            /// </summary>
            protected override bool FunctionNewImpl() { Calls.Add("New"); return ImplResult; }
            protected override bool FunctionReuseImpl() { Calls.Add("Reuse"); return ImplResult; }
        }

        [Fact]
        public void ファンクションキーで新規と複写と編集が編集状態を変える()
        {
            using (TestEditForm f = new TestEditForm())
            {
                Assert.Equal(EditDataForm.EDIT_MODE.NONE, f.EditMode);
                f.Press(Keys.F8);
                Assert.Equal("閉じる", f.F8Name.Split('\n').Last());

                // F3 新規：FunctionNewImpl の後に新規編集。編集中は F2～F4 が効かず F8 は編集中止
                f.Press(Keys.F3);
                Assert.Equal(EditDataForm.EDIT_MODE.EDIT_NEW, f.EditMode);
                Assert.True(f.Editing);
                Assert.Equal("編集中止", f.F8Name.Split('\n').Last());
                // F2–F4 are disabled while editing, so of these four presses only F8 is logged,
                // and it cancels to VIEW rather than back to NONE.
                f.Press(Keys.F3);
                f.Press(Keys.F4);
                f.Press(Keys.F2);
                f.Press(Keys.F8);
                Assert.Equal(EditDataForm.EDIT_MODE.VIEW, f.EditMode);
                Assert.False(f.Editing);

                // F4 複写：FunctionReuseImpl の後に新規編集。F2 は編集
                f.Press(Keys.F4);
                Assert.Equal(EditDataForm.EDIT_MODE.EDIT_NEW, f.EditMode);
                f.Press(Keys.F8);
                f.Press(Keys.F2);
                Assert.Equal(EditDataForm.EDIT_MODE.EDIT, f.EditMode);
                f.Press(Keys.F8);
                // Trace: F8 at start, F3 New, F8 cancel, F4 Reuse, F8 cancel, F2 edit, F8 cancel.
                Assert.Equal(new[] { "F8", "New", "F8", "Reuse", "F8", "F2", "F8" }, f.Calls);

                // 失敗した新規は状態を変えない。修飾キー付きや消したキーは何も呼ばない
                f.Calls.Clear();
                f.ImplResult = false;
                f.Press(Keys.F3);
                Assert.Equal(EditDataForm.EDIT_MODE.VIEW, f.EditMode);
                // With Shift held, F1 calls nothing. After Clear(0), the next F1 also calls
                // nothing, so only the F1 in between is logged after the failed New.
                f.Press(Keys.F1 | Keys.Shift);
                f.Press(Keys.F1);
                f.Clear(0);
                f.Press(Keys.F1);
                Assert.Equal(new[] { "New", "F1" }, f.Calls);
            }
        }

        private class Person
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        private class TypingComboBox : FilteredComboBox
        {
            /// <summary>
            /// Sets the text and then raises the text-update event, the same order in which a
            /// keystroke reaches the filter.
            /// </summary>
            public void Type(string text) { Text = text; OnTextUpdate(EventArgs.Empty); }
            public void LeaveBox() { OnLeave(EventArgs.Empty); }
        }

        [Fact]
        public void 検索コンボは打ち込んだ文字で絞り込み離れると全件に戻して選ぶ()
        {
            using (Form form = new Form())
            {
                var people = new List<Person> { new Person { Id = 1, Name = "山田太郎" }, new Person { Id = 2, Name = "田中花子" }, new Person { Id = 3, Name = "山本次郎" } };
                TypingComboBox cb = new TypingComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                form.Controls.Add(cb);
                cb.DataSource = new BindingSource(people, "");
                cb.DisplayMember = "Name";
                cb.ValueMember = "Id";
                // Search mode changes DropDownList to DropDown so that text can be typed, as the
                // next assertion checks.
                cb.SetSearchMode(null);
                Assert.Equal(ComboBoxStyle.DropDown, cb.DropDownStyle);
                cb.SelectedValue = 2;

                // "山" keeps both names containing it and drops 田中花子, whose only overlap is 田.
                cb.Type("山");
                Assert.Equal(new[] { "山田太郎", "山本次郎" }, cb.Items.Cast<Person>().Select(p => p.Name));
                cb.Type("山本");
                Assert.Equal(3, cb.Items.Cast<Person>().Single().Id);
                Assert.Equal("山本", cb.Text);

                // 1件に絞れば離れた時にそれを選ぶ
                cb.LeaveBox();
                Assert.Equal(3, cb.Items.Count);
                Assert.Equal(3, cb.SelectedValue);
                Assert.Equal("山本次郎", cb.Text);

                // 絞り込めなければ元の選択に戻る
                cb.Type("該当なし");
                Assert.Empty(cb.Items);
                cb.LeaveBox();
                Assert.Equal(3, cb.SelectedValue);
            }
        }

        [Fact]
        public void 添付ファイル欄は選んだファイルの内容と名前を保持し表示に渡す()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            // The bytes include 0x00 and 0xFF, so the check proves the content is kept as raw
            // binary, not as text.
            byte[] bytes = { 0x41, 0x00, 0xFF, 0x42 };
            File.WriteAllBytes(path, bytes);
            try
            {
                using (SaveLoadFileCtl ctl = new SaveLoadFileCtl())
                {
                    int selected = 0;
                    string viewName = null;
                    byte[] viewBin = null;
                    ctl.SetSaveLoadFileCtlViewDelegate((n, b) => { viewName = n; viewBin = b; }, () => selected++, 1000, new List<string> { ".TXT" });
                    // Calls the private selection method directly, bypassing the file dialog; the
                    // selection callback should run exactly once.
                    Invoke(ctl, "SelectFile", path);
                    Assert.Equal(1, selected);
                    Assert.Equal(bytes, ctl.GetFileBinary(false));
                    Assert.Equal(path, ctl.GetFileName());
                    Assert.Equal(Path.GetFileName(path), ctl.GetFileNameWithoutPath());

                    // The link handler ignores its sender and arguments here, so null is enough to
                    // make it pass the name and bytes to the view callback.
                    Invoke(ctl, "linkLabel1_LinkClicked", null, null);
                    Assert.Equal(path, viewName);
                    Assert.Equal(bytes, viewBin);

                    // 保存先の指定は名前だけを持つ
                    ctl.ExecMode = SaveLoadFileCtl.EXEC_MODE.SAVE;
                    // In SAVE mode the path need not exist; only the name is kept, and the binary
                    // is null.
                    Invoke(ctl, "SelectFile", path + ".out");
                    Assert.Null(ctl.GetFileBinary(false));
                    Assert.Equal(path + ".out", ctl.GetFileName());
                }
            }
            finally
            {
                // Removes the temp file even when an assertion fails.
                File.Delete(path);
            }
        }

        [Fact]
        public void 工番一覧は先頭を選ぶと選択処理を呼び空なら偽を返す()
        {
            using (FilteredListCtl ctl = new FilteredListCtl())
            {
                List<FilteredListItem> selected = new List<FilteredListItem>();
                ctl.SetFilterNode(null, item => { selected.Add(item); return true; });
                // With no items, SelectFirst returns false and never calls the selection callback.
                Assert.False(ctl.SelectFirst());

                var items = new List<FilteredListItem>
                {
                    new FilteredListItem { Key = "", KeySub1 = "0", Item = "（全て）" },
                    new FilteredListItem { Key = "W001", KeySub1 = "1", Item = "W001-1" },
                };
                // Loading items does not call the selection callback, as the next assertion
                // checks.
                ctl.SetListItem(items);
                Assert.Empty(selected);
                Assert.True(ctl.SelectFirst());
                ctl.SelectItem();
                // SelectFirst and SelectItem each pass the first item once, so it is recorded
                // twice.
                Assert.Equal(new[] { items[0], items[0] }, selected);
                // The item with an empty Key counts as the null ("all") item; the one with Key
                // W001 does not.
                Assert.True(selected[0].IsNullItem());
                Assert.False(items[1].IsNullItem());
            }
        }

        private static void Invoke(object target, string name, params object[] args)
        {
            // GetMethod returns null for an unknown name, which gives a NullReferenceException
            // here, and throws AmbiguousMatchException if the name is overloaded.
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }
    }
}
