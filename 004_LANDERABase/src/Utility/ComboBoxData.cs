namespace LANDERA.Base.Utility
{
  /// <summary>
  /// コンボボックスの選択肢データ
  /// </summary>
  public static class ComboBoxData
  {
    /// <summary>
    /// 選択肢の列名（ValueMember / DisplayMember に指定する）
    /// </summary>
    public enum ColumnName { ItemKey, ItemValue }
  }
}
