namespace LANDERA.Base.Control
{
  /// <summary>
  /// FilteredListCtl の一覧の1項目（工番・入札No・見積No と枝番、表示文字列）
  /// </summary>
  public class FilteredListItem
  {
    /// <summary>
    /// キー（工番等）。「全て表示」の項目は空文字
    /// </summary>
    public string Key { get; set; }

    /// <summary>
    /// 枝番（文字列）
    /// </summary>
    public string KeySub1 { get; set; }

    /// <summary>
    /// 一覧の表示文字列
    /// </summary>
    public string Item { get; set; }

    /// <summary>
    /// キーを持たない「全て表示」の項目なら true
    /// </summary>
    public bool IsNullItem()
    {
      return string.IsNullOrEmpty(Key);
    }
  }
}
