/*
 * A file field: a link that shows the held name, and a browse button. The button opens a save or
 * open dialog according to ExecMode. SelectFile checks the extension and size in LOAD mode and
 * reads the bytes; then SetFileName stores the name and content and updates the link, and the
 * select callback runs. In SAVE mode only the path is kept. Clicking the link passes the held name
 * and content to the view callback.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// ファイル選択欄。LOAD は選んだファイルの内容と名前を保持し（添付ファイル）、SAVE は保存先の名前を保持する。
  /// ファイル名のリンクで保持している内容を表示する
  /// </summary>
  public partial class SaveLoadFileCtl : UserControl
  {
    /// <summary>
    /// 動作モード（LOAD：読み込むファイルを選ぶ、SAVE：保存先ファイルを選ぶ）
    /// </summary>
    public enum EXEC_MODE { LOAD, SAVE }

    /// <summary>
    /// 保持しているファイルを表示する処理（名前, 内容。内容が null ならリンク）
    /// </summary>
    public delegate void SaveLoadFileCtlView(string name, byte[] bin);

    /// <summary>
    /// ファイルを選んだ時の処理
    /// </summary>
    public delegate void SaveLoadFileCtlSelect();

    public string DefaultExt { get; set; }
    public string Filter { get; set; }
    public EXEC_MODE ExecMode { get; set; }

    private SaveLoadFileCtlView onView;
    private SaveLoadFileCtlSelect onSelect;
    private long maxSize;
    private List<string> extList;
    /// <summary>
    /// Starts as an empty string rather than null, so the link handler's Length test and
    /// Path.GetFileName work before any file is set.
    /// </summary>
    private string fileName = "";
    private byte[] fileBinary;

    public SaveLoadFileCtl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// 表示処理・選択時の処理と、読み込めるファイルの最大バイト数（0 以下は無制限）・拡張子（".pdf" 等、空なら全て）を設定する
    /// </summary>
    public void SetSaveLoadFileCtlViewDelegate(SaveLoadFileCtlView view, SaveLoadFileCtlSelect select, long maxSize, List<string> extList)
    {
      onView = view;
      onSelect = select;
      this.maxSize = maxSize;
      this.extList = extList;
    }

    /// <summary>
    /// 保持するファイルを設定する（bin が null ならリンクとして名前のみ）
    /// </summary>
    public void SetFileName(string name, byte[] bin)
    {
      // A null name becomes "" for the same reason.
      fileName = name ?? "";
      fileBinary = bin;
      linkLabel1.Text = fileName;
    }

    /// <summary>
    /// 保持している内容。reload が true ならファイルから読み直す
    /// </summary>
    public byte[] GetFileBinary(bool reload)
    {
      // Rereads only when the held name is an existing file. Otherwise it returns what was stored,
      // which is null after a SAVE selection or a name-only SetFileName.
      if (reload && File.Exists(fileName))
      {
        fileBinary = File.ReadAllBytes(fileName);
      }
      return fileBinary;
    }

    public string GetFileName()
    {
      return fileName;
    }

    public string GetFileNameWithoutPath()
    {
      return Path.GetFileName(fileName);
    }

    /// <summary>
    /// ファイルを選んで保持し、選択時の処理を呼ぶ。LOAD は拡張子と大きさを確かめて内容を読み込む
    /// </summary>
    private void SelectFile(string path)
    {
      byte[] bin = null;
      if (ExecMode == EXEC_MODE.LOAD)
      {
        // Path.GetExtension includes the dot, so list entries need the form ".pdf". Case is
        // ignored, so "A.PDF" passes. A rejected file leaves the held file unchanged and the
        // callback is not called.
        if (extList != null && extList.Count > 0 && !extList.Contains(Path.GetExtension(path), StringComparer.OrdinalIgnoreCase))
        {
          MessageBox.Show(this, "このファイルは指定出来ません（指定出来る拡張子：" + string.Join(" ", extList) + "）", "注意", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          return;
        }
        // The check is strict: with maxSize 1000, a 1001-byte file is refused and a 1000-byte file
        // is accepted.
        if (maxSize > 0 && new FileInfo(path).Length > maxSize)
        {
          MessageBox.Show(this, "ファイルが大き過ぎます（最大 " + maxSize + " バイト）", "注意", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          return;
        }
        bin = File.ReadAllBytes(path);
      }
      // In SAVE mode bin is still null here, so any earlier content is dropped and only the path
      // is held.
      SetFileName(path, bin);
      if (onSelect != null)
      {
        onSelect();
      }
    }

    private void button1_Click(object sender, EventArgs e)
    {
      using (FileDialog dlg = (ExecMode == EXEC_MODE.SAVE) ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
      {
        dlg.DefaultExt = DefaultExt ?? "";
        dlg.Filter = Filter ?? "";
        // Only the name part seeds the dialog; it is empty when nothing is held.
        dlg.FileName = GetFileNameWithoutPath();
        if (dlg.ShowDialog(this) == DialogResult.OK)
        {
          SelectFile(dlg.FileName);
        }
      }
    }

    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (fileName.Length > 0 && onView != null)
      {
        onView(fileName, fileBinary);
      }
    }
  }
}
